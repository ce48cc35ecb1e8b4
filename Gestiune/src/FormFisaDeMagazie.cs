/*
 * Shows a stock card: the receipts, issues and running stock for one product, within the domain
 * chosen by the integer passed to the constructor. The constructor sets the title from that domain
 * code. On load, the list is bound to a four-parameter stored-procedure query, and the product
 * picker is filled from the global table built for that domain. Pressing Get, with a product
 * selected, runs the query with domain, product, start date and end date. It then fills the
 * report's subtitle parameters. A code other than 3, 5, 7 or 8 leaves the title, the picker source
 * and the query domain without a matching branch.
 */
namespace Gestiune {
    using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using WControl;
using WData;
    using WAppControl;
    
    public class FormFisaDeMagazie : WDock.ContentV4 {
        
        /// <summary>
        /// Domain code. It picks the title, the product table and the first query parameter. It is
        /// fixed once the constructor runs.
        /// </summary>
        private int codDomeniu;
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private WControl.WMultiColumnComboBox wMultiColumnComboBox1;
        
        public FormFisaDeMagazie(int codDomeniu) {
            //
            // Required for Windows Form Designer support
            //
            
            this.components = null;
            this.InitializeComponent();
            this.codDomeniu = codDomeniu;
            // Each recognised code writes the same string to both Text and Title. Title is later
            // passed to the print setup, so the printed heading follows the domain.
            if ((this.codDomeniu == 3)) {
                string title;
                this.Text = (title = "Fisa de magazie Pangar");
                this.Title = title;
            }
            if ((this.codDomeniu == 5)) {
                string title;
                this.Text = (title = "Fisa de magazie materiale");
                this.Title = title;
            }
            if ((this.codDomeniu == 7)) {
                string title;
                this.Text = (title = "Fisa de magazie magazin");
                this.Title = title;
            }
            if ((this.codDomeniu == 8)) {
                string title;
                this.Text = (title = "Fisa de magazie materiale cantina");
                this.Title = title;
            }
        }
        
        private void FormFisaDeMagazie_Load(object sender, System.EventArgs e) {
            this.setListViewValues(this.wListView1);
            // The four placeholders are filled by position from selectParameters in the Get
            // handler, in the order domain, product, start date, end date.
            this.wListView1.selectCommand = "select * from get_fisa_magazie(?,?,?,?)";
            // The table must be created on the global object before it is looked up by name in
            // Tables. The picker shows code, name and unit.
            if ((this.codDomeniu == 3)) {
                ((WAppControl.GlobalFbAp)(this.globalFb)).createMarfuriPangarFbda();
                this.wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.Tables["marfuriPangar"], new string[] {
                            "cod_produs",
                            "denumire",
                            "um"}, new string[] {
                            "Cod",
                            "Denumire",
                            "UM"}, new int[] {
                            40,
                            200,
                            40}, 1, 0);
            }
            if ((this.codDomeniu == 5)) {
                ((WAppControl.GlobalFbAp)(this.globalFb)).createMaterialeFbda();
                this.wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.Tables["materiale"], new string[] {
                            "cod_produs",
                            "denumire",
                            "um"}, new string[] {
                            "Cod",
                            "Denumire",
                            "UM"}, new int[] {
                            40,
                            200,
                            40}, 1, 0);
            }
            if ((this.codDomeniu == 7)) {
                ((WAppControl.GlobalFbAp)(this.globalFb)).createMarfuriMagazinFbda();
                this.wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.Tables["marfuriMagazin"], new string[] {
                            "cod_produs",
                            "denumire",
                            "um"}, new string[] {
                            "Cod",
                            "Denumire",
                            "UM"}, new int[] {
                            40,
                            200,
                            40}, 1, 0);
            }
            if ((this.codDomeniu == 8)) {
                ((WAppControl.GlobalFbAp)(this.globalFb)).createCantinaFbda();
                this.wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.Tables["cantina"], new string[] {
                            "cod_produs",
                            "denumire",
                            "um"}, new string[] {
                            "Cod",
                            "Denumire",
                            "UM"}, new int[] {
                            40,
                            200,
                            40}, 1, 0);
            }
            // Nine widths, one per list column, in the same order as the nine column headers.
            WAppControl.AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] {
                        80,
                        60,
                        80,
                        80,
                        80,
                        80,
                        80,
                        80,
                        80}, true, true, WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, this.globalFb.clientData, this.Title, " ");
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; the base class handles the rest.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The four header groups span 3+2+2+2 = 9 columns, matching the nine headers: document
        /// date, type and number, then quantity and value for receipts, issues and current stock.
        /// The bold total row sums columns 3 to 6, which are receipts and issues, and leaves the
        /// stock columns blank.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
                        "TOTAL:",
                        "",
                        "",
                        "0.00",
                        "0.00",
                        "0.00",
                        "0.00",
                        "",
                        ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wMultiColumnComboBox1);
            this.panelFilters.Size = new System.Drawing.Size(555, 40);
            this.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBox1, 0);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = this.buttonXls;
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
                        this.columnHeader8,
                        this.columnHeader9});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(0, 78);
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
            this.wListView1.Size = new System.Drawing.Size(934, 384);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "Document";
            topColumn2.ColumnCount = 2;
            topColumn2.DisplayName = "Intrari";
            topColumn3.ColumnCount = 2;
            topColumn3.DisplayName = "Iesiri";
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Stoc curent";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TotalItem1_Columns = new int[] {
        3,
        4,
        5,
        6};
            this.wListView1.TotalItem1_Text = "TOTAL:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tip";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numar";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Cantitate";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Valoare";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Cantitate";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Valoare";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 80;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Cantitate";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Valoare";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 80;
            // 
            // wMultiColumnComboBox1
            // 
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = null;
            this.wMultiColumnComboBox1.DataRowTextIndex = -1;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.None;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 0;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Produs:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(223, 17);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = false;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(314, 20);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 1;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            // 
            // FormFisaDeMagazie
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormFisaDeMagazie";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.GetButtonClick += new System.EventHandler(this.FormFisaDeMagazie_GetButtonClick);
            this.Load += new System.EventHandler(this.FormFisaDeMagazie_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        private void FormFisaDeMagazie_GetButtonClick(object sender, System.EventArgs e) {
            // With no product selected the click does nothing, and the list keeps the rows from
            // the previous fetch.
            if ((this.wMultiColumnComboBox1.SelectedItem != null)) {
                this.wListView1.selectParameters = new object[] {
                        this.codDomeniu,
                        this.wMultiColumnComboBox1.SelectedItem.Value,
                        this.DataI,
                        this.DataF};
                this.wListView1.getItems(true);
                // Both dates are formatted dd.MM.yyyy, so the subtitle reads "de la <start> pana
                // la <end>".
                string parameterValue = ("de la " + this.DataI.ToString("dd.MM.yyyy") + (" pana la " + this.DataF.ToString("dd.MM.yyyy")));
                // The report parameters are set only here, after the fetch. A print made before
                // the first Get therefore carries no range or product subtitle.
                this.wListView1.PrintSimpleReportParameters["subtitle"] = parameterValue;
                parameterValue = this.wMultiColumnComboBox1.SelectedItem.Text;
                this.wListView1.PrintSimpleReportParameters["subsubtitle"] = parameterValue;
            }
        }
    }
}
