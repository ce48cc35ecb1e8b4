/*
 * Shows one chosen taxpayer's receipt rows from table RIP for the base form's date range and a
 * single account, with a running total beside each value. On Load, the taxpayer picker is filled
 * from "familiiAll", the query text is set and the account is read from definition id 14 of
 * "planctDefinitii". The Get button then fills in the query parameters and fetches the rows. After
 * each fetch, a handler fills the "Cumulat" column in row order.
 */
namespace Contabilitate
{
    using DevComponents.DotNetBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using WAppControl;
    using WControl;
    using WData;

    public class FormFisaContribuabilului : WDock.ContentV4
    {
        /// <summary>
        /// Account code used as the query's last parameter: null until Load runs, and "" when no
        /// definition row matches.
        /// </summary>
        private string cont;
        private IContainer components;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private WListView wListView1;
        private WMultiColumnComboBox wMultiColumnComboBox1;

        public FormFisaContribuabilului()
        {
            this.InitializeComponent();
        }

        private void FormFisaContribuabilului_GetButtonClick(object sender, EventArgs e)
        {
            // With no taxpayer chosen, nothing is fetched and the list keeps its previous rows.
            if (this.wMultiColumnComboBox1.SelectedItem != null)
            {
                this.wListView1.PrintSimpleReportParameters["subtitle"] = "de la " + base.DataI.ToString("dd.MM.yyyy") + " pana la " + base.DataF.ToString("dd.MM.yyyy");
                this.wListView1.PrintSimpleReportParameters["subsubtitle"] = this.wMultiColumnComboBox1.SelectedItem.Text;
                // The order must match the four ? placeholders in selectCommand: start date, end
                // date, taxpayer code, account.
                this.wListView1.selectParameters = new object[] { base.DataI, base.DataF, this.wMultiColumnComboBox1.SelectedItem.Value, this.cont };
                this.wListView1.getItems(true);
            }
        }

        private void FormFisaContribuabilului_Load(object sender, EventArgs e)
        {
            ((GlobalFbAp) base.globalFb).createFamiliiAllFbda();
            ((GlobalFbAp) base.globalFb).createPlanctDefinitiiFbda();
            // The taxpayer list shows code, name and address at widths 50, 200 and 150; the
            // selected item's Value is later bound to cod_partener.
            this.wMultiColumnComboBox1.setMulticolumnValues(base.globalFb.ds.Tables["familiiAll"], new string[] { "COD", "DENUMIRE", "ADRESA" }, new string[] { "Cod", "Denumire", "Adresa" }, new int[] { 0x32, 200, 150 }, 1, 0);
            base.setListViewValues(this.wListView1);
            // The trailing literal 0 reserves the "Cumulat" column so each row has a sub-item for
            // the after-fetch handler to fill.
            this.wListView1.selectCommand = "select DATA, TIP_DOC, SERIE_DOC, NR_DOC, EXPLICATII, VAL_INCASARE, 0 FROM RIP WHERE (DATA BETWEEN ? and ?) and (tip_partener = 1) and (cod_partener = ?) and (cont = ?)";
            // This must run after createPlanctDefinitiiFbda has loaded "planctDefinitii".
            this.cont = this.getContFromDefinitii(14);
            // There are eight widths, one per column, including the row-number column.
            AppGlobalFunctions.setPrintProperties(this.wListView1, true, new int[] { 50, 0x41, 50, 50, 60, 0x136, 70, 70 }, true, true, WAppControl.Properties.Resources.portrait_empty_report, base.globalFb.clientData, base.Title, " ");
        }

        private void FormFisaContribuabilului_Shown(object sender, EventArgs e)
        {
            // Column 5 is "Explicatii", counting the row-number column.
            this.wListView1.AutoFitColumn(5);
        }

        /// <summary>
        /// Returns column 2 of the first row whose column 0 equals id, or "" if none matches.
        /// </summary>
        private string getContFromDefinitii(int id)
        {
            string str = "";
            foreach (DataRow row in ((GlobalFbAp)base.globalFb).ds.Tables["planctDefinitii"].Rows)
            {
                // Convert.ToInt32 throws if column 0 holds DBNull or non-numeric data, and that
                // aborts the lookup.
                if (Convert.ToInt32(row[0]) == id)
                {
                    return row[2].ToString();
                }
            }
            return str;
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // Decimal keeps money sums free of binary rounding; Convert.ToDecimal parses the cell
            // text with the current culture and throws on text it cannot parse.
            decimal num = 0;
            foreach (ListViewItem item in this.wListView1.Items)
            {
                // Index 0 is the row-number column, so the selected fields sit one column to the
                // right: VAL_INCASARE is at 6 and the literal 0 at 7 is a placeholder this loop
                // overwrites. The running total follows display order, e.g. 10.00 then 5.50 gives
                // 10.00 and 15.50.
                num += Convert.ToDecimal(item.SubItems[6].Text);
                // The "0.00" format always gives two decimals, so 15.5 shows as 15.50.
                item.SubItems[7].Text = num.ToString("0.00");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The total row sums column 6 ("Valoare"), and the "Document" top header spans four
        /// columns. The list's own Get button is null because fetching goes through the base form's
        /// GetButtonClick event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            WListView.TopColumn topColumn1 = new WListView.TopColumn();
            WListView.TopColumn topColumn2 = new WListView.TopColumn();
            WListView.TopColumn topColumn3 = new WListView.TopColumn();
            WListView.TopColumn topColumn4 = new WListView.TopColumn();
            WListView.TopColumn topColumn5 = new WListView.TopColumn();
            ListViewItem listViewItem1 = new ListViewItem(new string[] { "Total:", "", "", "", "", "", "0.00", "" }, -1, Color.Empty, Color.Empty, new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold));
            this.wListView1 = new WListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.wMultiColumnComboBox1 = new WMultiColumnComboBox();
            base.panelFilters.SuspendLayout();
            base.metroToolbar2.SuspendLayout();
            base.SuspendLayout();
            base.panelFilters.Controls.Add(this.wMultiColumnComboBox1);
            base.panelFilters.Size = new Size(594, 40);
            base.panelFilters.Controls.SetChildIndex(this.wMultiColumnComboBox1, 0);
            base.metroToolbar2.BackgroundStyle.BackColor = Color.Gray;
            base.metroToolbar2.BackgroundStyle.CornerType = eCornerType.Square;
            base.metroToolbar2.Location = new Point(0, 36);
            base.metroToolbar2.Size = new Size(934, 42);
            base.panelFiltersTitle.Location = new Point(125, 1);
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
            this.wListView1.ButtonPDF = base.buttonPdf;
            this.wListView1.ButtonPreview = base.buttonPreview;
            this.wListView1.ButtonPrint = base.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = null;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8 });
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = true;
            this.wListView1.Location = new Point(0, 78);
            this.wListView1.MailMergeType = default(WControl.FormWListViewMailMerge.ListViewMailMergeType);
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = SortOrder.None;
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
            this.wListView1.Size = new Size(934, 384);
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
            this.wListView1.TotalItem1_Columns = new int[] { 6 };
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.AfterFbOperationGET += new EventHandler(this.wListView1_AfterFbOperationGET);
            this.columnHeader1.Text = "Nr. crt.";
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 80;
            this.columnHeader3.Text = "Tip";
            this.columnHeader3.Width = 50;
            this.columnHeader4.Text = "Serie";
            this.columnHeader5.Text = "Numar";
            this.columnHeader5.Width = 80;
            this.columnHeader6.Text = "Explicatii";
            this.columnHeader6.Width = 200;
            this.columnHeader7.Text = "Valoare";
            this.columnHeader7.TextAlign = HorizontalAlignment.Right;
            this.columnHeader7.Width = 80;
            this.columnHeader8.Text = "Cumulat";
            this.columnHeader8.TextAlign = HorizontalAlignment.Right;
            this.columnHeader8.Width = 80;
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = null;
            this.wMultiColumnComboBox1.DataRowTextIndex = -1;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = default(WControl.GridLines);
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 0;
            this.wMultiColumnComboBox1.LabelPosition = ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Contribuabil:";
            this.wMultiColumnComboBox1.LabelTextAlign = ContentAlignment.TopLeft;
            this.wMultiColumnComboBox1.Location = new Point(213, 17);
            this.wMultiColumnComboBox1.Margin = new Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = false;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new Size(373, 20);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 5;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            base.ClientSize = new Size(934, 462);
            base.Controls.Add(this.wListView1);
            base.Name = "FormFisaContribuabilului";
            base.showDeleteButton = false;
            base.showEmailButton = false;
            base.showFilterPanelLaDataDe = false;
            base.showFilterPanelLunaAnul = false;
            base.showFiltersTitlePanel = false;
            base.showGetButtonAfterTitle = false;
            base.showInsertButton = false;
            base.showMailMergeButton = false;
            base.showSmsButton = false;
            base.showUpdateButton = false;
            this.Text = "Fisa contribuabilului";
            base.Title = "Fisa contribuabilului";
            base.GetButtonClick += new EventHandler(this.FormFisaContribuabilului_GetButtonClick);
            base.Load += new EventHandler(this.FormFisaContribuabilului_Load);
            base.Shown += new EventHandler(this.FormFisaContribuabilului_Shown);
            base.Controls.SetChildIndex(base.metroToolbar2, 0);
            base.Controls.SetChildIndex(this.wListView1, 0);
            base.panelFilters.ResumeLayout(false);
            base.metroToolbar2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
