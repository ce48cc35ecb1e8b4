/*
 * Adds or edits a vehicle repair row held in dataRow. On load, the global data holder is handed to
 * the payment panel, the special-account definitions are built, and the repair types are loaded
 * into TIP_REPARATIE. Before saving, the registration number and repair type text are copied into
 * the row. For new records, the payment document fields are copied too. After the insert, the
 * payment is registered through insertRip, and a message is shown if that fails.
 */
using System;
using System.Windows.Forms;
using WControl;
using WData;

namespace Auto
{
    public partial class FormAutoReparatiiInsert : WDbInsertForm
    {
        public FormAutoReparatiiInsert()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set by the caller; it is written to NR_INMATRICULARE and also used in the payment
        /// description.
        /// </summary>
        public string nrInmatriculare { get; set; }

        private void FormAutoReparatiiInsert_Load(object sender, EventArgs e)
        {
            this.panelGenerareRip1.globalFb = base.globalFb;
            // insertRip takes the special account from "planctDefinitii".
            (globalFb as WAppControl.GlobalFbAp).createPlanctDefinitiiFbda();
            this.TIP_REPARATIE.setMulticolumnValues(globalFb.Tables["autoTipReparatii"],
                new string[] { "COD", "DENUMIRE" },
                new string[] { "Cod", "Denumire" },
                new int[] { 40, 300 },
                1, 0);
        }

        private void FormAutoReparatiiInsert_InsertButtonClick(object sender, EventArgs e)
        {
            this.dataRow["NR_INMATRICULARE"] = this.nrInmatriculare;
            this.dataRow["DENUMIRE"] = this.TIP_REPARATIE.Text;
            // The payment is registered when the repair is added; editing keeps the saved document.
            if (this.FormType != WdbFormType.Insert) return;
            // Payment fields are copied only when the panel is expanded and has a nonzero document
            // number. Otherwise they are set to "" and 0, so the row links no document.
            if (this.panelGenerareRip1.Expanded && this.panelGenerareRip1.NrDoc != 0)
            {
                this.dataRow["TIP_DOC_PLATA"] = this.panelGenerareRip1.TipDoc;
                this.dataRow["NR_DOC_PLATA"] = this.panelGenerareRip1.NrDoc;
            }
            else
            {
                this.dataRow["TIP_DOC_PLATA"] = "";
                this.dataRow["NR_DOC_PLATA"] = 0;
            }
        }

        private void FormAutoReparatiiInsert_AfterInsert(object sender, EventArgs e)
        {
            // This is the same condition as the save-time branch, so a payment is registered only
            // when the row got its document fields. The amount is labor plus parts, e.g. 150.00 +
            // 320.50 = 470.50, dated from DATA_DOC_PLATA.
            if (this.FormType == WdbFormType.Insert && this.panelGenerareRip1.Expanded && this.panelGenerareRip1.NrDoc != 0)
            {
                if (!((globalFb as WAppControl.GlobalFbAp).insertRip(this.panelGenerareRip1.CodDomeniu,
                    this.panelGenerareRip1.TipDoc, this.panelGenerareRip1.SerieDoc, this.panelGenerareRip1.NrDoc,
                    this.DATA_DOC_PLATA.Value, 1, this.VALOARE_MANOPERA.decimalValue+this.VALOARE_PIESE.decimalValue,
                    "Reparatii auto - " + this.TIP_REPARATIE.Text + " pentru " + this.nrInmatriculare)))
                {
                    // A false result only shows this message; the repair row that was already
                    // inserted stays.
                    WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati a esuat. " +
                        "Verificati daca ati introdus contul corespunzator in sectiune Conturi speciale");
                }
            }
        }

        #region Cod generat de designer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
