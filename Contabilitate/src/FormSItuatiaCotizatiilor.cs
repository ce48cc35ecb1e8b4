/*
 * Lists members of partner type 1 whose fee record is valid to 31 December of the year in
 * wNumericBoxAn. Load first sets the box to the current year, then builds the query and print
 * layout. It ends by calling the Get handler directly, which turns the year into the query's date
 * parameter, sets the report subtitle and fetches the rows. The designer hides the filters panel
 * and the Get button, and places the year box in panelFiltersTitle.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using WControl;
using WData;
using WDock;
using WAppControl;

namespace Contabilitate
{
    /// <summary>
    /// Lists members with a fee record valid to the last day of the chosen year.
    /// </summary>
    public class FormSItuatiaCotizatiilor : ContentV4
    {
        /// <summary>
        /// The designer ties this list to the inherited email, SMS, print, preview, PDF and XLS
        /// buttons. ButtonGet is null, so rows are fetched by the form's handler calling getItems.
        /// </summary>
        private WListView wListView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        /// <summary>
        /// This is the year filter shown in panelFiltersTitle. The designer starts it at 0, and
        /// Load overwrites that before the first fetch.
        /// </summary>
        private WNumericBox wNumericBoxAn;
        /// <summary>
        /// This is the Observatii heading, the eighth list column, filled from the query's last
        /// field.
        /// </summary>
        private ColumnHeader columnHeader8;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        public FormSItuatiaCotizatiilor()
        {
            InitializeComponent();
        }

        private void FormSItuatiaCotizatiilor_Load(object sender, EventArgs e)
        {
            // This must run before the closing call to the Get handler. Left at the designer's 0,
            // the handler would build a DateTime for year 0 and throw.
            wNumericBoxAn.int32Value = DateTime.Now.Year;            
            setListViewValues(wListView1);
            // A member counts as paid when a rip row on the account of planct_definitii code 14 is
            // valid to exactly the given date. Inner joins drop members without a matching county
            // or locality. Email is field 6 and phone is field 5.
            wListView1.selectCommand = "select parteneri.cod, parteneri.nume || ' ' || parteneri.prenume, const_judete.denumire as judet, const_localitati.denumire as localitate, parteneri.adresa, parteneri.telefon, parteneri.email, parteneri.observatii " +
                "from parteneri, const_judete, const_localitati " +
                "where (parteneri.tip = 1) and(parteneri.idj = const_judete.idj) and (parteneri.idj = const_localitati.idj and parteneri.idl = const_localitati.idl) and (parteneri.cod in (select rip.cod_partener from rip where (rip.data_valabilitatii = ?) and (rip.cont = (select planct_definitii.simbol from planct_definitii where planct_definitii.cod = 14))))";
            // Observatii (index 7) is not printed, and the seven widths follow these columns.
            wListView1.PrintSimpleReportColumns = new int[] { 0, 1, 2, 3, 4, 5, 6 };
            AppGlobalFunctions.setPrintProperties(wListView1, false, new int[] { 60, 100, 100, 100, 100, 185, 80 }, false, true, global::WAppControl.Properties.Resources.portrait_empty_report,
                                                  globalFb.clientData, this.Title, " ");
            // The list is fetched once here on load, after the print setup; the Get button refreshes it.
            FormSItuatiaCotizatiilor_GetButtonClick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Load calls this directly, and it is also wired to GetButtonClick. Each call rebuilds
        /// both the parameter and the subtitle from the box's current value, so they always name
        /// the same year.
        /// </summary>
        private void FormSItuatiaCotizatiilor_GetButtonClick(object sender, EventArgs e)
        {
            
            // Year N becomes 31 December of N. DateTime throws for years outside 1 to 9999, which
            // the box's range allows.
            wListView1.selectParameters = new object[]{new DateTime(wNumericBoxAn.int32Value, 12, 31)};
            // For year N the subtitle reads "Pentru anul N", matching the 31 December of N sent to
            // the query.
            wListView1.PrintSimpleReportParameters["subtitle"] = "Pentru anul " + wNumericBoxAn.int32Value.ToString();
            wListView1.getItems(true);
        }

         #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.wNumericBoxAn = new WControl.WNumericBox();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxAn)).BeginInit();
            this.SuspendLayout();
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Controls.Add(this.wNumericBoxAn);
            this.panelFiltersTitle.Location = new System.Drawing.Point(181, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(87, 34);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = buttonEmail;
            this.wListView1.ButtonEmailColumn = 6;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = buttonPdf;
            this.wListView1.ButtonPreview = buttonPreview;
            this.wListView1.ButtonPrint = buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = buttonSms;
            this.wListView1.ButtonSmsColumn = 5;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
            this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = System.Windows.Forms.SortOrder.None;
            this.wListView1.parentControl = null;
            this.wListView1.PrintSimpleReport = false;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = null;
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(934, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Nume si prenume";
            this.columnHeader2.Width = 200;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Judet";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Localitate";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Adresa";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Telefon";
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "E-mail";
            this.columnHeader7.Width = 120;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Observatii";
            this.columnHeader8.Width = 120;
            // 
            // wNumericBoxAn
            // 
            this.wNumericBoxAn.AllowEmptyState = false;
            this.wNumericBoxAn.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxAn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxAn.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxAn.ChangeBgColorOnFocus = true;
            this.wNumericBoxAn.DataBindColumn = null;
            this.wNumericBoxAn.decimalValue = decimal.Zero;
            this.wNumericBoxAn.DisplayFormat = "0";
            this.wNumericBoxAn.Increment = 1;
            this.wNumericBoxAn.int32Value = 0;
            this.wNumericBoxAn.int64Value = ((long)(0));
            this.wNumericBoxAn.isPkField = false;
            this.wNumericBoxAn.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxAn.LabelLeftDistance = 0;
            this.wNumericBoxAn.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxAn.LabelText = "Pentru anul:";
            this.wNumericBoxAn.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wNumericBoxAn.Location = new System.Drawing.Point(6, 15);
            this.wNumericBoxAn.MaxValue = 32767;
            this.wNumericBoxAn.MinValue = -32768;
            this.wNumericBoxAn.Name = "wNumericBoxAn";
            this.wNumericBoxAn.RequiredField = false;
            this.wNumericBoxAn.ShowUpDown = true;
            this.wNumericBoxAn.Size = new System.Drawing.Size(71, 20);
            this.wNumericBoxAn.TabIndex = 7;
            this.wNumericBoxAn.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // FormSItuatiaCotizatiilor
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormSItuatiaCotizatiilor";
            this.showDeleteButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showGetButton = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showUpdateButton = false;
            this.Text = "Situatia incasarii contributiilor";
            this.Title = "Situatia incasarii contributiilor";
            this.GetButtonClick += new System.EventHandler(this.FormSItuatiaCotizatiilor_GetButtonClick);
            this.Load += new System.EventHandler(this.FormSItuatiaCotizatiilor_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxAn)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
