/*
 * Records a cemetery concession fee payment for one plot, row and place. The insert-button handler
 * fills the row's location keys, partner and document fields. The after-insert handler then, under
 * the same panel condition, writes the payment to the receipts and payments register.
 */
#region

using System;
using System.Windows.Forms;
using WControl;

#endregion

namespace Cimitir
{
    public partial class FormIncasareConcesiuneInsert : WDbInsertForm
    {
        /// <summary>
        /// Not set in this class; these values fill CODP, CODR and CODL and the register
        /// description.
        /// </summary>
        public int codp { get; set; }
        public int codr { get; set; }
        public int codl { get; set; }
        public int codPartener { get; set; }
        public string denPartener { get; set; }
        

        public FormIncasareConcesiuneInsert()
        {
            InitializeComponent();
        }               
        

        private void FormIncasareConcesiuneInsert_Load(object sender, EventArgs e)
        {
            // The panel shares the form's globalFb, which must be a GlobalFbAp for the cast and
            // call here and in AfterInsert.
            panelGenerareRip1.globalFb = globalFb;
            (globalFb as WAppControl.GlobalFbAp).createPlanctDefinitiiFbda();
        }
        
        private void FormIncasareConcesiuneInsert_InsertButtonClick(object sender, EventArgs e)
        {
            dataRow["CODP"] = codp;
            dataRow["CODR"] = codr;
            dataRow["CODL"] = codl;
            dataRow["TIP_PARTENER"] = 1;
            dataRow["COD_PARTENER"] = codPartener;

            // This matches the test in AfterInsert, so a document is stored only when a register
            // entry is also attempted; otherwise the document fields get an empty type and zero.
            if (panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                dataRow["TIP_DOC"] = panelGenerareRip1.TipDoc;
                dataRow["NR_DOC"] = panelGenerareRip1.NrDoc;
            }
            else
            {
                dataRow["TIP_DOC"] = "";
                dataRow["NR_DOC"] = 0;
            }
        }
        
        private void FormIncasareConcesiuneInsert_AfterInsert(object sender, EventArgs e)
        {
            if (panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                // On failure the handler only shows a message and leaves the inserted row as it
                // is.
                if (!(globalFb as WAppControl.GlobalFbAp).insertRip(
                    panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc,
                    panelGenerareRip1.SerieDoc,
                    panelGenerareRip1.NrDoc, DATA_PLATA.Value, 4, VALOARE.decimalValue,
                    "Incasare taxa de concesiune loc in cimitir - Parcela " +
                    codp.ToString() + ", Randul " + codr.ToString() + ", Locul " +
                    codl.ToString()))
                {
                    WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati " +
                       "a esuat. Verificati daca ati introdus contul corespunzator in " +
                       "sectiune Conturi speciale");
                }
            }
        }
    }
}
