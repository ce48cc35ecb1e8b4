/*
 * Runs the insert form for a wedding register row. The constructor fills the two civil-status
 * lists, and Load hands the form's globalFb to the payment panel. The insert-button handler copies
 * the chosen list texts into dataRow and, only when inserting, links or clears the payment
 * document fields. After an insert, the same panel condition triggers recording the payment
 * through insertRip, unless DATA_DOC falls in a closed year.
 */
using System;

using System.Collections.Generic;


using System.Windows.Forms;

namespace Parohie
{
    public partial class FormRCununiiInsert : WControl.WDbInsertForm
    {

        public FormRCununiiInsert()
            : base()
        {
            InitializeComponent();
            // Selecting item 0 keeps these required lists from starting empty; the stored value is
            // the item text, not the index.
            STARE_CIVILA_MIRE.Items.AddRange(new object[] { "Necasatorit", "Divortat", "Vaduv" });
            STARE_CIVILA_MIRE.SelectedIndex = 0;
            STARE_CIVILA_MIREASA.Items.AddRange(new object[] { "Necasatorita", "Divortata", "Vaduva" });
            STARE_CIVILA_MIREASA.SelectedIndex = 0;

        }

        private void FormRCununiiInsert_Load(object sender, EventArgs e)
        {
            this.panelGenerareRip1.globalFb = this.globalFb;
        }

        private void FormRCununiiInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Columns 5 and 8 are taken by position, so reordering the table's columns would
            // misplace these values.
            dataRow[5] = STARE_CIVILA_MIRE.Text;
            dataRow[8] = STARE_CIVILA_MIREASA.Text;
            // The payment is registered when the wedding is added; editing keeps the saved document.
            if (FormType != WControl.WdbFormType.Insert) return;
            // A document is linked only if the panel is expanded and has a nonzero number;
            // otherwise TIP_DOC becomes empty and NR_DOC becomes 0.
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

        private void FormRCununiiInsert_AfterInsert(object sender, EventArgs e)
        {
            if (FormType == WControl.WdbFormType.Insert && panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                // With UltimulAnIncheiat 2020, any date through 31.12.2020 shows the message and
                // records no payment.
                if (DATA_DOC.Value.Date <= new DateTime((globalFb as WAppControl.GlobalFbAp).UltimulAnIncheiat, 12, 31))
                {
                    WControl.WMessageBox.ShowBox("Data documentului pentru registrul de incasari si plati este invalida. " +
                        "Anul " + DATA_DOC.Value.Year.ToString() + " a fost inchis.");
                }
                else
                {
                    // A false return from insertRip leaves the register row saved and only reports
                    // the failure.
                    if (!(globalFb as WAppControl.GlobalFbAp).insertRip(panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc, panelGenerareRip1.SerieDoc, panelGenerareRip1.NrDoc, DATA_DOC.Value,
                        8, VALOARE.decimalValue, "Cununie " + NUME_MIRE.Text + " cu " + NUME_MIREASA.Text))
                    {
                        WControl.WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati a esuat. " +
                        "Verificati daca ati introdus contul corespunzator in sectiune Conturi speciale");
                    }
                }
            }
            
        }
    }
}
