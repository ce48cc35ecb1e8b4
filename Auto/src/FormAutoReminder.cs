/*
 * Lists reminders for a chosen date range, sorted by date, with a bold total row for the value
 * column, and lets them be previewed, printed or exported to a spreadsheet. Load sets the query
 * and print layout once. Each Get click binds the current start and end dates, updates the print
 * subtitle and reloads the rows, so Load must run before any Get.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WAppControl;
using WData;
using WDock;
using WControl;
using DevComponents.DotNetBar;

namespace Auto
{
    /// <summary>
    /// Read-only expiry list with a value total; no insert, update or delete buttons are shown.
    /// </summary>
    public class FormAutoReminder : ContentV4
    {
        /// <summary>
        /// Only the preview, print and spreadsheet buttons are wired to this list, so its rows
        /// cannot be edited from the form.
        /// </summary>
        private WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.ComponentModel.IContainer components = null;

        public FormAutoReminder()
        {
            InitializeComponent();
        }


		private void FormAutoReminder_Load(object sender, EventArgs e)
		{
			setListViewValues(wListView1);
			// The two placeholders stay unbound until the first Get click fills them.
			wListView1.selectCommand = "select * from get_auto_reminder(?, ?) order by data";

			// Five widths, one per list column in display order.
			AppGlobalFunctions.setPrintProperties(wListView1, true,
				new int[] { 100, 100, 80, 80, 315 },
				false, true, WAppControl.Properties.Resources.portrait_empty_report, globalFb.clientData, Title, " ");
		}

		private void FormAutoReminder_GetButtonClick(object sender, EventArgs e)
		{
			// Reset on every Get so the two placeholders use the current range, start date first,
			// end date second.
			wListView1.selectParameters = new object[] { DataI, DataF };
			// Set on each fetch so the printed subtitle matches the period of the loaded rows.
			wListView1.PrintSimpleReportParameters["subtitle"] = "in perioada " + DataI.ToString("dd.MM.yyyy") + " - " + DataF.ToString("dd.MM.yyyy");
			wListView1.getItems(true);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The total row starts as "Total:" with 0.00 under column index 3, the right-aligned value
        /// column named in TotalItem1_Columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
			this.wListView1 = new WControl.WListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.metroToolbar2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelFilters
			// 
			this.panelFilters.Size = new System.Drawing.Size(215, 40);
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
			this.panelFiltersTitle.Location = new System.Drawing.Point(123, 1);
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
			this.wListView1.ButtonPDF = null;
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
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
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
			this.wListView1.PrintSimpleReport = true;
			this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = true;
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
			this.wListView1.TotalItem1_Columns = new int[] {
        3};
			this.wListView1.TotalItem1_Text = "Total:";
			this.wListView1.TotalItem12_Columns = null;
			this.wListView1.TotalItem2_Columns = null;
			this.wListView1.TotalItem2_Text = null;
			this.wListView1.TotalItems.Add(listViewItem1);
			this.wListView1.UseCompatibleStateImageBehavior = false;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Nr. inmatriculare";
			this.columnHeader1.Width = 100;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Tip operatiune";
			this.columnHeader3.Width = 200;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Data expirarii";
			this.columnHeader4.Width = 100;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Valoare";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader5.Width = 80;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Societate";
			this.columnHeader6.Width = 200;
			// 
			// FormAutoReminder
			// 
			this.ClientSize = new System.Drawing.Size(934, 462);
			this.Controls.Add(this.wListView1);
			this.Name = "FormAutoReminder";
			this.showDeleteButton = false;
			this.showEmailButton = false;
			this.showFilterPanelLaDataDe = false;
			this.showFilterPanelLunaAnul = false;
			this.showFiltersTitlePanel = false;
			this.showGetButtonAfterTitle = false;
			this.showInsertButton = false;
			this.showMailMergeButton = false;
			this.showPdfButton = false;
			this.showSmsButton = false;
			this.showUpdateButton = false;
			this.Text = "Reminder parc auto";
			this.Title = "Reminder parc auto";
			this.GetButtonClick += new System.EventHandler(this.FormAutoReminder_GetButtonClick);
			this.Load += new System.EventHandler(this.FormAutoReminder_Load);
			this.Controls.SetChildIndex(this.metroToolbar2, 0);
			this.Controls.SetChildIndex(this.wListView1, 0);
			this.metroToolbar2.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
    }
}
