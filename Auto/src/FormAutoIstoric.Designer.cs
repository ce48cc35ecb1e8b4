using WAppControl;
namespace Auto
{
    partial class FormAutoIstoric
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "TOTAL:",
            "",
            "0.00",
            "0.00",
            "",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            wListView1 = new WControl.WListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            wListView2 = new WControl.WListView();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            columnHeader4 = new System.Windows.Forms.ColumnHeader();
            columnHeader5 = new System.Windows.Forms.ColumnHeader();
            columnHeader6 = new System.Windows.Forms.ColumnHeader();
            columnHeader7 = new System.Windows.Forms.ColumnHeader();
            columnHeader8 = new System.Windows.Forms.ColumnHeader();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            metroToolbar2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(121, 1);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(wListView1, 0, 1);
            tableLayoutPanel1.Controls.Add(labelX1, 0, 0);
            tableLayoutPanel1.Controls.Add(wListView2, 2, 1);
            tableLayoutPanel1.Controls.Add(labelX2, 2, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // wListView1
            // 
            wListView1.addNewItemAfterLastIndexEdited = false;
            wListView1.allowSorting = true;
            wListView1.ButtonCall = null;
            wListView1.ButtonDelete = null;
            wListView1.ButtonEmail = null;
            wListView1.ButtonEmailColumn = 0;
            wListView1.ButtonEmailSender = null;
            wListView1.ButtonGet = null;
            wListView1.ButtonInsert = null;
            wListView1.ButtonInsertRepeat = false;
            wListView1.ButtonMailMerge = null;
            wListView1.ButtonPDF = null;
            wListView1.ButtonPreview = null;
            wListView1.ButtonPrint = null;
            wListView1.ButtonPrintArguments = null;
            wListView1.ButtonSms = null;
            wListView1.ButtonSmsColumn = -1;
            wListView1.ButtonUpdate = null;
            wListView1.ButtonXLS = null;
            wListView1.ButtonXLSArguments = null;
            wListView1.ClientInfo = "";
            wListView1.clientInfoItem = null;
            wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader1,
            columnHeader2});
            wListView1.ContentInfo = "";
            wListView1.contentInfoItem = null;
            wListView1.DbForm = null;
            wListView1.displayTotalItem1 = false;
            wListView1.displayTotalItem2 = false;
            wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            wListView1.DoubleClickActivation = true;
            wListView1.editControls = null;
            wListView1.FixedStringForLastItem = null;
            wListView1.FullRowSelect = true;
            wListView1.globalFb = null;
            wListView1.HasRowNumberColumn = false;
            wListView1.Location = new System.Drawing.Point(3, 33);
            wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            wListView1.Name = "wListView1";
            wListView1.OperationDeleteFailMessage = null;
            wListView1.OperationDeleteSuccessMessage = null;
            wListView1.OperationGetFailMessage = null;
            wListView1.OperationGetSuccessMessage = null;
            wListView1.OperationInsertFailMessage = null;
            wListView1.OperationInsertSuccessMessage = null;
            wListView1.OperationUpdateFailMessage = null;
            wListView1.OperationUpdateSuccessMessage = null;
            wListView1.Order = System.Windows.Forms.SortOrder.None;
            wListView1.parentControl = null;
            wListView1.PrintSimpleReport = false;
            wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            wListView1.PrintSimpleReportCenterTable = false;
            wListView1.PrintSimpleReportColumnNames = null;
            wListView1.PrintSimpleReportColumns = null;
            wListView1.PrintSimpleReportColumnWidths = null;
            wListView1.PrintSimpleReportFontStyleColumn = -1;
            wListView1.PrintSimpleReportParameterNames = null;
            wListView1.PrintSimpleReportParameters = null;
            wListView1.PrintSimpleReportParameterValues = null;
            wListView1.PrintSimpleReportRowTypeColumn = -1;
            wListView1.PrintSimpleReportTableName = null;
            wListView1.PrintSimpleReportUseTopColumns = false;
            wListView1.PrintSimpleReportXmlResourse = null;
            wListView1.progressBar = null;
            wListView1.selectCommand = "";
            wListView1.selectParameters = null;
            wListView1.Size = new System.Drawing.Size(344, 390);
            wListView1.SortColumn = -1;
            wListView1.subItemsCount = 0;
            wListView1.TabIndex = 0;
            wListView1.tableName = null;
            wListView1.TotalItem1_Columns = null;
            wListView1.TotalItem1_Text = null;
            wListView1.TotalItem12_Columns = null;
            wListView1.TotalItem2_Columns = null;
            wListView1.TotalItem2_Text = null;
            wListView1.UseCompatibleStateImageBehavior = false;
            wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Nr. inmatriculare";
            columnHeader1.Width = 90;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "Detalii";
            columnHeader2.Width = 220;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(344, 24);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "Autovehicule";
            // 
            // wListView2
            // 
            wListView2.addNewItemAfterLastIndexEdited = false;
            wListView2.allowSorting = true;
            wListView2.ButtonCall = null;
            wListView2.ButtonDelete = null;
            wListView2.ButtonEmail = null;
            wListView2.ButtonEmailColumn = 0;
            wListView2.ButtonEmailSender = null;
            wListView2.ButtonGet = null;
            wListView2.ButtonInsert = null;
            wListView2.ButtonInsertRepeat = false;
            wListView2.ButtonMailMerge = null;
            wListView2.ButtonPDF = this.buttonPdf;
            wListView2.ButtonPreview = this.buttonPreview;
            wListView2.ButtonPrint = this.buttonPrint;
            wListView2.ButtonPrintArguments = null;
            wListView2.ButtonSms = null;
            wListView2.ButtonSmsColumn = -1;
            wListView2.ButtonUpdate = null;
            wListView2.ButtonXLS = this.buttonXls;
            wListView2.ButtonXLSArguments = null;
            wListView2.ClientInfo = "";
            wListView2.clientInfoItem = null;
            wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader3,
            columnHeader4,
            columnHeader5,
            columnHeader6,
            columnHeader7,
            columnHeader8});
            wListView2.ContentInfo = "";
            wListView2.contentInfoItem = null;
            wListView2.DbForm = null;
            wListView2.displayTotalItem1 = true;
            wListView2.displayTotalItem2 = false;
            wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            wListView2.DoubleClickActivation = false;
            wListView2.editControls = null;
            wListView2.FixedStringForLastItem = null;
            wListView2.FullRowSelect = true;
            wListView2.globalFb = null;
            wListView2.HasRowNumberColumn = false;
            wListView2.Location = new System.Drawing.Point(373, 33);
            wListView2.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            wListView2.Name = "wListView2";
            wListView2.OperationDeleteFailMessage = null;
            wListView2.OperationDeleteSuccessMessage = null;
            wListView2.OperationGetFailMessage = null;
            wListView2.OperationGetSuccessMessage = null;
            wListView2.OperationInsertFailMessage = null;
            wListView2.OperationInsertSuccessMessage = null;
            wListView2.OperationUpdateFailMessage = null;
            wListView2.OperationUpdateSuccessMessage = null;
            wListView2.Order = System.Windows.Forms.SortOrder.None;
            wListView2.parentControl = null;
            wListView2.PrintSimpleReport = true;
            wListView2.PrintSimpleReportAddRowFromTotalItem1 = true;
            wListView2.PrintSimpleReportCenterTable = false;
            wListView2.PrintSimpleReportColumnNames = null;
            wListView2.PrintSimpleReportColumns = null;
            wListView2.PrintSimpleReportColumnWidths = null;
            wListView2.PrintSimpleReportFontStyleColumn = -1;
            wListView2.PrintSimpleReportParameterNames = null;
            wListView2.PrintSimpleReportParameters = null;
            wListView2.PrintSimpleReportParameterValues = null;
            wListView2.PrintSimpleReportRowTypeColumn = -1;
            wListView2.PrintSimpleReportTableName = null;
            wListView2.PrintSimpleReportUseTopColumns = false;
            wListView2.PrintSimpleReportXmlResourse = null;
            wListView2.progressBar = null;
            wListView2.selectCommand = "";
            wListView2.selectParameters = null;
            wListView2.Size = new System.Drawing.Size(558, 390);
            wListView2.SortColumn = -1;
            wListView2.subItemsCount = 0;
            wListView2.TabIndex = 1;
            wListView2.tableName = "autoItp";
            topColumn1.ColumnCount = 2;
            topColumn1.DisplayName = "Operatiune";
            topColumn2.ColumnCount = 2;
            topColumn2.DisplayName = "Valoare";
            topColumn3.DisplayName = null;
            topColumn4.DisplayName = null;
            wListView2.TopColumns.Add(topColumn1);
            wListView2.TopColumns.Add(topColumn2);
            wListView2.TopColumns.Add(topColumn3);
            wListView2.TopColumns.Add(topColumn4);
            wListView2.TotalItem1_Columns = new int[] {
        2,
        3};
            wListView2.TotalItem1_Text = "TOTAL:";
            wListView2.TotalItem12_Columns = null;
            wListView2.TotalItem2_Columns = null;
            wListView2.TotalItem2_Text = null;
            wListView2.TotalItems.Add(listViewItem1);
            wListView2.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "Tip interventie";
            columnHeader3.Width = 150;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "Data";
            columnHeader4.Width = 90;
            // 
            // columnHeader5
            // 
            columnHeader5.Text = "Manopera";
            columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader5.Width = 90;
            // 
            // columnHeader6
            // 
            columnHeader6.Text = "Piese";
            columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            columnHeader6.Width = 90;
            // 
            // columnHeader7
            // 
            columnHeader7.Text = "Societate";
            columnHeader7.Width = 200;
            // 
            // columnHeader8
            // 
            columnHeader8.Text = "Detalii";
            columnHeader8.Width = 200;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(373, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(558, 24);
            this.labelX2.TabIndex = 3;
            // 
            // FormAutoIstoric
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "FormAutoIstoric";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Istoric autovehicule";
            this.Title = "Istoric autovehicule";
            this.Load += new System.EventHandler(this.FormAutoIstoric_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(tableLayoutPanel1, 0);
            metroToolbar2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WControl.WListView wListView1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private WControl.WListView wListView2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
    }
}
