/*
 * Form for adding a burial register entry that can also post its payment to the
 * receipts-and-payments register. The constructor fills the sex list, Load passes globalFb to the
 * payment panel, the insert-click handler writes sex and payment-document fields into dataRow, and
 * AfterInsert posts the payment through insertRip for new entries only.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Parohie
{
    public partial class FormRInmormantariInsert : WControl.WDbInsertForm
    {
        public FormRInmormantariInsert()
        {
            InitializeComponent();
            // Index 0 makes "M" the default, so the required sex field starts filled.
            SEX.Items.AddRange(new string[] { "M", "F" });
            SEX.SelectedIndex = 0;
        }

        private void FormRInmormantariInsert_Load(object sender, EventArgs e)
        {
            panelGenerareRip1.globalFb = globalFb;            
        }

        private void FormRInmormantariInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Column 3 is written by position, not by name, with the combo's text.
            dataRow[3] = SEX.Text;            
            // The payment is registered when the burial is added; editing keeps the saved document.
            if (FormType != WControl.WdbFormType.Insert) return;

            // A zero NrDoc or a collapsed panel stores an empty document type and number 0.
            if (panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc!=0)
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

        private void FormRInmormantariInsert_AfterInsert(object sender, EventArgs e)
        {
            if (FormType == WControl.WdbFormType.Insert && panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                // With UltimulAnIncheiat 2014 the cutoff is 31.12.2014, so 01.01.2015 passes. The
                // burial row is already saved, so a rejected date skips only the payment.
                if (DATA_DOC.Value.Date <= new DateTime(((WAppControl.GlobalFbAp)globalFb).UltimulAnIncheiat, 12, 31))
                    WControl.WMessageBox.ShowBox("Data documentului pentru registrul de incasari si plati este invalida. Anul " + DATA_DOC.Value.Year.ToString() + " a fost inchis.");
                else
                    if (
                           !((WAppControl.GlobalFbAp)globalFb).insertRip(panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc, panelGenerareRip1.SerieDoc,
                           panelGenerareRip1.NrDoc, DATA_DOC.Value, 6, VALOARE.decimalValue, "Inmormantare " + DECEDAT.Text)
                       )
                        WControl.WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati a esuat. Verificati daca ati introdus contul corespunzator in sectiune Conturi speciale");
            }
        }
    }
}
