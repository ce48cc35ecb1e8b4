/*
 * Records the sale of a burial plot. Loading wires the shared data object into the payment panel
 * and fills the family combo. The insert click copies the plot coordinates and the panel's
 * document into the new row. After a successful insert, a payment entry is written when a document
 * number is present.
 */
using System;
using System.Windows.Forms;
using WAppControl;
using WControl;
using WData;
using Nomenclatoare;

namespace Cimitir
{
    public partial class FormVanzareLocuriInsert : WDbInsertForm
    {
        /// <summary>
        /// The caller sets these three values before the insert; they go into CODP, CODR and CODL
        /// and also into the payment description.
        /// </summary>
        public int codp { get; set; }
        public int codr { get; set; }
        public int codl { get; set; }

        public FormVanzareLocuriInsert()
        {
            InitializeComponent();
        }

        private void FormVanzareLocuriInsert_Load(object sender, EventArgs e)
        {
            panelGenerareRip1.globalFb = globalFb;
            (globalFb as GlobalFbAp).createPlanctDefinitiiFbda();

            COD_PARTENER.setMulticolumnValues(globalFb.Tables["familiiActiv"],
                new string[] { "COD", "DENUMIRE", "ADRESA" },
                new string[] { "Cod", "Nume si Prenume", "Adresa" },
                new int[] { 40, 120, 120 }, 1, 0);

            // The combo's insert button opens a family form that writes through the same
            // "familiiActiv" adapter the combo lists from.
            COD_PARTENER.DbForm = new FormFamiliiInsert1();
            (COD_PARTENER.DbForm as FormFamiliiInsert1).globalFb = globalFb;
            (COD_PARTENER.DbForm as FormFamiliiInsert1).dataAdapter = globalFb.fbDataAdapters["familiiActiv"];
        }

        private void FormVanzareLocuriInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["CODP"] = codp;
            dataRow["CODR"] = codr;
            dataRow["CODL"] = codl;
            dataRow["TIP_PARTENER"] = 1;
            dataRow["TIP_DOC"] = panelGenerareRip1.TipDoc;
            dataRow["NR_DOC"] = panelGenerareRip1.NrDoc;
        }

        private void FormVanzareLocuriInsert_AfterInsert(object sender, EventArgs e)
        {
            // A payment entry is skipped when the panel is collapsed or the document number is
            // still 0.
            if(panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                if (!(globalFb as GlobalFbAp).insertRip(panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc, panelGenerareRip1.SerieDoc,
                        panelGenerareRip1.NrDoc, DATA_PLATA.Value, 5, VALOARE.decimalValue, "Vanzare loc de veci - Parcela " + codp + ", Randul " + codr + ", Locul " + codl))
                {
                    WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati a esuat. Verificati daca ati introdus contul corespunzator in sectiune Conturi speciale");
                }
            }
        }
    }
}
