/*
 * Saves a subscription payment for the family handed over by the list form and, when a payment
 * document was filled in, also records it in the receipts register. The insert handler fills the
 * hidden keys and the document fields of the row, and the after-insert handler then writes the
 * register entry under the same condition.
 */
#region

using System;
using System.Windows.Forms;
using WControl;

#endregion

namespace Biblioteca
{
    public partial class FormIncasareAbonamenteInsert : WDbInsertForm
    {
        /// <summary>
        /// Set by the list form on each family click; stays 0 if no family was ever chosen.
        /// </summary>
        public long codPartener { get; set; }
        /// <summary>
        /// Used only in the register entry's description text.
        /// </summary>
        public string denPartener { get; set; }


        public FormIncasareAbonamenteInsert()
        {
            InitializeComponent();
        }


        private void FormIncasareAbonamenteInsert_Load(object sender, EventArgs e)
        {
            // The document panel gets the shared data context before the user can open it.
            panelGenerareRip1.globalFb = globalFb;
        }

        private void FormIncasareAbonamenteInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // The family comes from the caller, set when a family is clicked in the list.
            dataRow["TIP_PARTENER"] = 1;
            dataRow["COD_PARTENER"] = codPartener;

            // A document counts only when the panel is open and has a nonzero number; for example,
            // a collapsed panel with number 12 still stores an empty type and number 0.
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

        private void FormIncasareAbonamenteInsert_AfterInsert(object sender, EventArgs e)
        {
            // Same test as on insert, so a register entry is written only for rows that carry a
            // document.
            if (panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                // The payment row is already saved; a failed register entry only warns and leaves
                // it in place. Special account 9 is the library subscription income.
                if (!(globalFb as WAppControl.GlobalFbAp).insertRip(
                    panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc,
                    panelGenerareRip1.SerieDoc,
                    panelGenerareRip1.NrDoc, DATA.Value, 9, VALOARE.decimalValue,
                    "Incasare abonament biblioteca - " + denPartener))
                {
                    WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati " +
                       "a esuat. Verificati daca ati introdus contul corespunzator in " +
                       "sectiune Conturi speciale");
                }
            }
        }
    }
}
