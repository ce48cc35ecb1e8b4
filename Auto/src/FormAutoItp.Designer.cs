namespace Auto
{
    partial class FormAutoItp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroToolbar2
            // 
            // 
            // 
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(934, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Location = new System.Drawing.Point(161, 1);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelX2, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 2;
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
            this.wListView1.ButtonPreview = null;
            this.wListView1.ButtonPrint = null;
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
            this.columnHeader2});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(3, 33);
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
            this.wListView1.Size = new System.Drawing.Size(344, 390);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 0;
            this.wListView1.tableName = null;
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nr. inmatriculare";
            this.columnHeader1.Width = 90;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Detalii";
            this.columnHeader2.Width = 220;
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
            this.wListView2.addNewItemAfterLastIndexEdited = false;
            this.wListView2.allowSorting = true;
            this.wListView2.ButtonCall = null;
            this.wListView2.ButtonDelete = this.buttonDelete;
            this.wListView2.ButtonEmail = null;
            this.wListView2.ButtonEmailColumn = 0;
            this.wListView2.ButtonEmailSender = null;
            this.wListView2.ButtonGet = null;
            this.wListView2.ButtonInsert = this.buttonInsert;
            this.wListView2.ButtonInsertRepeat = false;
            this.wListView2.ButtonMailMerge = null;
            this.wListView2.ButtonPDF = null;
            this.wListView2.ButtonPreview = this.buttonPreview;
            this.wListView2.ButtonPrint = this.buttonPrint;
            this.wListView2.ButtonPrintArguments = null;
            this.wListView2.ButtonSms = null;
            this.wListView2.ButtonSmsColumn = -1;
            this.wListView2.ButtonUpdate = this.buttonUpdate;
            this.wListView2.ButtonXLS = this.buttonXls;
            this.wListView2.ButtonXLSArguments = null;
            this.wListView2.ClientInfo = "";
            this.wListView2.clientInfoItem = null;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.wListView2.ContentInfo = "";
            this.wListView2.contentInfoItem = null;
            this.wListView2.DbForm = null;
            this.wListView2.displayTotalItem1 = true;
            this.wListView2.displayTotalItem2 = false;
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = false;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(373, 33);
            this.wListView2.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView2.Name = "wListView2";
            this.wListView2.OperationDeleteFailMessage = null;
            this.wListView2.OperationDeleteSuccessMessage = null;
            this.wListView2.OperationGetFailMessage = null;
            this.wListView2.OperationGetSuccessMessage = null;
            this.wListView2.OperationInsertFailMessage = null;
            this.wListView2.OperationInsertSuccessMessage = null;
            this.wListView2.OperationUpdateFailMessage = null;
            this.wListView2.OperationUpdateSuccessMessage = null;
            this.wListView2.Order = System.Windows.Forms.SortOrder.None;
            this.wListView2.parentControl = null;
            this.wListView2.PrintSimpleReport = true;
            this.wListView2.PrintSimpleReportAddRowFromTotalItem1 = true;
            this.wListView2.PrintSimpleReportCenterTable = false;
            this.wListView2.PrintSimpleReportColumnNames = null;
            this.wListView2.PrintSimpleReportColumns = null;
            this.wListView2.PrintSimpleReportColumnWidths = null;
            this.wListView2.PrintSimpleReportFontStyleColumn = -1;
            this.wListView2.PrintSimpleReportParameterNames = null;
            this.wListView2.PrintSimpleReportParameters = null;
            this.wListView2.PrintSimpleReportParameterValues = null;
            this.wListView2.PrintSimpleReportRowTypeColumn = -1;
            this.wListView2.PrintSimpleReportTableName = null;
            this.wListView2.PrintSimpleReportUseTopColumns = false;
            this.wListView2.PrintSimpleReportXmlResourse = null;
            this.wListView2.progressBar = null;
            this.wListView2.selectCommand = "";
            this.wListView2.selectParameters = null;
            this.wListView2.Size = new System.Drawing.Size(558, 390);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.TabIndex = 1;
            this.wListView2.tableName = "autoItp";
            topColumn1.ColumnCount = 2;
            topColumn1.DisplayName = "Perioada de valabilitate";
            topColumn2.DisplayName = null;
            topColumn3.DisplayName = null;
            this.wListView2.TopColumns.Add(topColumn1);
            this.wListView2.TopColumns.Add(topColumn2);
            this.wListView2.TopColumns.Add(topColumn3);
            this.wListView2.TotalItem1_Columns = new int[] {
        2};
            this.wListView2.TotalItem1_Text = "Total:";
            this.wListView2.TotalItem12_Columns = null;
            this.wListView2.TotalItem2_Columns = null;
            this.wListView2.TotalItem2_Text = null;
            this.wListView2.TotalItems.Add(listViewItem1);
            this.wListView2.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "De la";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Pana la";
            this.columnHeader4.Width = 90;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Valoare platita";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 90;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Societate";
            this.columnHeader6.Width = 200;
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
            // FormAutoItp
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormAutoItp";
            this.showEmailButton = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showSmsButton = false;
            this.Text = "ITP";
            this.Title = "Inspectii tehnice periodice";
            this.Load += new System.EventHandler(this.FormAutoItp_Load);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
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
    }
}
