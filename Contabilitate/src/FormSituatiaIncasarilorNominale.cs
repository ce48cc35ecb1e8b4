/*
 * Lists one partner's receipts from RIP for a date range and an account, with a running total, and
 * prints them. Load fills the partner and account pickers and sets the list's query and print
 * layout. The Get button then binds DataI, DataF, the partner code and the account id as
 * parameters and loads the rows. After each load, AfterFbOperationGET writes the running sum into
 * the Cumulat column. Get depends on the query set in Load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace Contabilitate
{
    public class FormSituatiaIncasarilorNominale : WDock.ContentV4
    {
        private WControl.WListView wListView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private WControl.WMultiColumnComboBox wMultiColumnComboBox1;
        private WControl.WComboBox wComboBox1;
        /// <summary>
        /// Holds designer components; Dispose releases it when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormSituatiaIncasarilorNominale()
        {
            InitializeComponent();
        }

        private void FormSituatiaIncasarilorNominale_Load(object sender, EventArgs e)
        {
            ((WAppControl.GlobalFbAp)this.globalFb).createFamiliiAllFbda();
            // Shows DENUMIRE but returns COD, which becomes the cod_partener parameter.
            wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.Tables["familiiAll"], new string[] { "COD", "DENUMIRE", "ADRESA" }, new string[] { "Cod", "Denumire", "Adresa" }, new int[] { 50, 200, 150 }, 1, 0);

            // Offers only planct symbols whose definition code lies between 16 and 18 inclusive
            // and whose symbol is not empty; the selected entry's id becomes the last query
            // parameter.
            wComboBox1.FkFiledCollection = ((WAppControl.GlobalFbAp)this.globalFb).createFkFieldArrayFromSelectCommand("select simbol, denumire from planct where simbol in (select simbol from planct_definitii where (cod between 16 and 18) and simbol <> '')");

            setListViewValues(wListView1);

            // The trailing constant 0 only reserves the Cumulat column; the running total
            // overwrites it after each load. The four ? markers bind in the order of
            // selectParameters: start date, end date, taxpayer code, account.
            wListView1.selectCommand = "select DATA, TIP_DOC, SERIE_DOC, NR_DOC, EXPLICATII, VAL_INCASARE, 0 FROM RIP WHERE (DATA BETWEEN ? and ?) and (tip_partener = 1) and (cod_partener = ?) and (cont = ?)";

            // One print width per list column, eight in all.
            WAppControl.AppGlobalFunctions.setPrintProperties(wListView1, true, new int[] { 50, 65, 50, 50, 60, 310, 70, 70 }, true, true, WAppControl.Properties.Resources.portrait_empty_report_subsubtitle, this.globalFb.clientData, Title, " ");

            // The query needs an account, so with no accounts listed the Get button stays off.
            if (wComboBox1.Items.Count > 0) wComboBox1.SelectedIndex = 0;
            else buttonGet.Enabled = false;
        }

        private void FormSituatiaIncasarilorNominale_Shown(object sender, EventArgs e)
        {
            // Column 5 is Explicatii.
            wListView1.AutoFitColumn(5);
        }

        private void FormSituatiaIncasarilorNominale_GetButtonClick(object sender, EventArgs e)
        {
            // With no partner selected the click does nothing, so the list and print titles keep
            // their previous contents.
            if (wMultiColumnComboBox1.SelectedItem != null)
            {
                wListView1.PrintSimpleReportParameters["subtitle"] = wComboBox1.Text;
                // Dates print day first with dots, and the chosen partner's displayed text follows
                // a semicolon.
                wListView1.PrintSimpleReportParameters["subsubtitle"] = "de la " + DataI.ToString("dd.MM.yyyy") + " pana la " + DataF.ToString("dd.MM.yyyy")  + "; " + wMultiColumnComboBox1.SelectedItem.Text;
                wListView1.selectParameters = new object[] { DataI, DataF, wMultiColumnComboBox1.SelectedItem.Value, wComboBox1.selectedFkField.id };
                wListView1.getItems(true);
            }
        }

        private void wListView1_AfterFbOperationGET(object sender, EventArgs e)
        {
            // The sum restarts at zero on every load, so Cumulat covers only the rows now listed;
            // a Valoare cell that is not a number in the current culture makes Convert.ToDecimal
            // throw.
            decimal val = 0;
            foreach (ListViewItem li in wListView1.Items)
            {
                // Index 6 is Valoare and 7 is Cumulat, because the row-number column sits at 0.
                // Values 100.00 then 50.50 show 100.00 and 150.50.
                val += Convert.ToDecimal(li.SubItems[6].Text);
                li.SubItems[7].Text = val.ToString("0.00");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the total row sums column 6 under the label Total:, a Document heading
        /// spans four columns, and Load, Shown, Get and AfterFbOperationGET are wired to this
        /// form's handlers.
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
            this.wComboBox1 = new WControl.WComboBox();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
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
            this.panelFiltersTitle.Controls.Add(this.wComboBox1);
            this.panelFiltersTitle.Location = new System.Drawing.Point(174, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(471, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = false;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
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
            this.wListView1.formPhone = null;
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
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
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
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.None;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 0;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Contribuabil:";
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
            // wComboBox1
            // 
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = null;
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 14;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 0;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Cont:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBox1.Location = new System.Drawing.Point(41, 15);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = false;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(373, 20);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.wComboBox1.TabIndex = 0;
            // 
            // FormSituatiaIncasarilorNominale
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormSituatiaIncasarilorNominale";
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
            this.Text = "Situatia incasarilor nominale";
            this.Title = "Situatia incasarilor nominale";
            this.GetButtonClick += new System.EventHandler(this.FormSituatiaIncasarilorNominale_GetButtonClick);
            this.Load += new System.EventHandler(this.FormSituatiaIncasarilorNominale_Load);
            this.Shown += new System.EventHandler(this.FormSituatiaIncasarilorNominale_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
