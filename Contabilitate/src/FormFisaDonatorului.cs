/*
 * Shows a donor's receipt history for a chosen period. On load, the donor combo is filled from the
 * partners table, the list query and print layout are set, and the account code is read from
 * definition 15. The Get click binds the period, donor type, donor code and account to the query
 * and loads the rows. After each load, AfterFbOperationGET fills the running-total column. Load
 * must run before Get because it sets selectCommand and cont.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using WAppControl;
using WData;
using WDock;

namespace Contabilitate
{
    public class FormFisaDonatorului : ContentV4
    {
        /// <summary>
        /// Read once in Load and passed as the last query parameter; it stays empty if definition
        /// 15 is not found.
        /// </summary>
        private string cont;
        private WListView wListView1;
        private WMultiColumnComboBox wMultiColumnComboBox1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private IContainer components = null;
        public FormFisaDonatorului()
        {
            InitializeComponent();
        }
        private void FormFisaDonatorului_Load(object sender, EventArgs e)
        {
            // IIF labels tip 1 as 'Familie' and any other value as 'Partener'; cod > 0 keeps codes
            // of zero and below out of the list.
            DataTable table = (globalFb as GlobalFbAp).createTableFromSqlCommand("select cod, denumire, IIF(tip = 1, 'Familie', 'Partener') as dentip, tip from parteneri where cod > 0 order by denumire", new object[0]);
            (globalFb as GlobalFbAp).createPlanctDefinitiiFbda();
            // Shows DENUMIRE (display column 1) and takes COD as the value (column 0); TIP has
            // width 0, so it is hidden but still in ItemData.
            this.wMultiColumnComboBox1.setMulticolumnValues(table, new string[] { "COD", "DENUMIRE", "DENTIP", "TIP" }, new string[] { "Cod", "Denumire", "Tip donator", ""}, new int[] { 50, 250, 100, 0}, 1, 0);

            setListViewValues(wListView1);
            // The trailing constant 0 fills the Cumulat column. The five ? placeholders bind in
            // the order of selectParameters: start date, end date, donor type, donor code,
            // account.
            wListView1.selectCommand = "select DATA, TIP_DOC, SERIE_DOC, NR_DOC, EXPLICATII, VAL_INCASARE, 0 FROM RIP WHERE (DATA BETWEEN ? and ?) and (tip_partener = ?) and (cod_partener = ?) and (cont = ?)";

            cont = getContFromDefinitii(15);
            // One width per list column, eight in all.
            AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 50, 65, 50, 50, 60, 310, 70, 70}, true, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");
        }

        private void FormFisaDonatorului_Shown(object sender, EventArgs e)
        {
            // Column 5 is Explicatii, counting the row-number column as 0.
            wListView1.AutoFitColumn(5);
        }

        /// <summary>
        /// The first row whose column 0 equals id wins, and its column 2 is returned. If no row
        /// matches, the result is an empty string.
        /// </summary>
        private string getContFromDefinitii(int id)
        {
            string result = "";
            foreach (DataRow row in globalFb.Tables["planctDefinitii"].Rows)
            {
                // The first column is converted to int before comparing, so a non-numeric value
                // there throws.
                if (Convert.ToInt32(row[0]) == id)
                {
                    return row[2].ToString();
                }                    
            }
            return result;
        }

        private void FormFisaDonatorului_GetButtonClick(object sender, EventArgs e)
        {
            // With no donor selected, Get does nothing and the list keeps its previous rows.
            if (wMultiColumnComboBox1.SelectedItem != null)
            {
                // DataI and DataF are the same values bound to BETWEEN, so the report header
                // matches the queried range.
                wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy");
                wListView1.PrintSimpleReportParameters["subsubtitle"] = wMultiColumnComboBox1.SelectedItem.Text;
                // ItemData[3] is the hidden TIP column (width 0), and Value is COD, because the
                // combo's value column is 0.
                wListView1.selectParameters = new object[] { DataI, DataF, wMultiColumnComboBox1.SelectedItem.ItemData[3], wMultiColumnComboBox1.SelectedItem.Value, cont};
                wListView1.getItems(true);
            }
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // Reset on every load, so the running sum restarts with each query and follows the
            // list's row order.
            decimal cumulat;
            cumulat = 0;
            foreach (ListViewItem item in wListView1.Items)
            {
                // Column 6 holds VAL_INCASARE and column 7 the running sum, since column 0 is the
                // row number. Rows 100.00 and 50.00 give cumulat 100.00, then 150.00.
                cumulat += Convert.ToDecimal(item.SubItems[6].Text);
                item.SubItems[7].Text = cumulat.ToString("0.00");
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the print, preview and PDF buttons to the list and hooks up the Load, Shown and
        /// Get handlers. The total row sums column 6 (Valoare), and the "Document" top header spans
        /// four columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Controls.Add(this.wMultiColumnComboBox1);
            this.panelFilters.Size = new System.Drawing.Size(594, 40);
            this.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBox1, 0);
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(101, 1);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = false;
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
            this.wListView1.ButtonXLS = null;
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
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = true;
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
            topColumn1.DisplayName = null;
            topColumn2.ColumnCount = 4;
            topColumn2.DisplayName = "Document";
            topColumn3.DisplayName = null;
            topColumn4.DisplayName = null;
            topColumn5.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TotalItem1_Columns = new int[] {
        6};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.AfterFbOperationGET += new System.EventHandler(this.wListView1_AfterFbOperationGET);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nr. crt.";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Tip";
            this.columnHeader3.Width = 50;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Serie";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Numar";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Explicatii";
            this.columnHeader6.Width = 200;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Valoare";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 80;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Cumulat";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 80;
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
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.Both;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 0;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Donator:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(213, 17);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = false;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(373, 20);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 5;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            // 
            // FormFisaDonatorului
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormFisaDonatorului";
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
            this.Text = "Fisa donatorului";
            this.Title = "Fisa donatorului";
            this.GetButtonClick += new System.EventHandler(this.FormFisaDonatorului_GetButtonClick);
            this.Load += new System.EventHandler(this.FormFisaDonatorului_Load);
            this.Shown += new System.EventHandler(this.FormFisaDonatorului_Shown);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
