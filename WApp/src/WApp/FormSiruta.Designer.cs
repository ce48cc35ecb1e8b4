namespace WApp
{
    partial class FormSiruta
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.wCheckBoxUat = new WControl.WCheckBox();
            this.labelUat = new System.Windows.Forms.Label();
            this.wListView2 = new WControl.WListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.wListView4 = new WControl.WListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.labelLocalitatiComponente = new System.Windows.Forms.Label();
            this.wListViewSearchBox1 = new WControl.WListViewSearchBox();
            this.wListViewSearchBox2 = new WControl.WListViewSearchBox();
            this.wListViewSearchBox3 = new WControl.WListViewSearchBox();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(110, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(290, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(934, 36);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 36);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 426);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wListView1);
            this.panel1.Controls.Add(this.wListViewSearchBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.panel1.Size = new System.Drawing.Size(214, 420);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Judete:";
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = true;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = true;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = -1;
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
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(0, 30);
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
            this.wListView1.Size = new System.Drawing.Size(214, 370);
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
            this.wListView1.wListViewSearchBox = this.wListViewSearchBox1;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 145;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.wListView2);
            this.panel2.Controls.Add(this.wListViewSearchBox2);
            this.panel2.Controls.Add(this.wCheckBoxUat);
            this.panel2.Controls.Add(this.labelUat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(243, 3);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.panel2.Size = new System.Drawing.Size(218, 420);
            this.panel2.TabIndex = 1;
            // 
            // wCheckBoxUat
            // 
            this.wCheckBoxUat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wCheckBoxUat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxUat.ChangeBgColorOnFocus = false;
            this.wCheckBoxUat.DataBindColumn = null;
            this.wCheckBoxUat.isPkField = false;
            this.wCheckBoxUat.Location = new System.Drawing.Point(142, 3);
            this.wCheckBoxUat.Name = "wCheckBoxUat";
            this.wCheckBoxUat.Size = new System.Drawing.Size(73, 23);
            this.wCheckBoxUat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.wCheckBoxUat.TabIndex = 4;
            this.wCheckBoxUat.Text = "Doar UAT";
            this.wCheckBoxUat.Visible = false;
            this.wCheckBoxUat.CheckedChanged += new System.EventHandler(this.wCheckBoxUat_CheckedChanged);
            // 
            // labelUat
            // 
            this.labelUat.AutoSize = true;
            this.labelUat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUat.Location = new System.Drawing.Point(7, 8);
            this.labelUat.Name = "labelUat";
            this.labelUat.Size = new System.Drawing.Size(0, 16);
            this.labelUat.TabIndex = 3;
            // 
            // wListView2
            // 
            this.wListView2.addNewItemAfterLastIndexEdited = false;
            this.wListView2.AllowSearch = true;
            this.wListView2.allowSorting = true;
            this.wListView2.BackedUpItems = null;
            this.wListView2.BackUpItems = true;
            this.wListView2.ButtonCall = null;
            this.wListView2.ButtonDelete = null;
            this.wListView2.ButtonEmail = null;
            this.wListView2.ButtonEmailColumn = -1;
            this.wListView2.ButtonEmailSender = null;
            this.wListView2.ButtonGet = null;
            this.wListView2.ButtonInsert = null;
            this.wListView2.ButtonInsertRepeat = false;
            this.wListView2.ButtonMailMerge = null;
            this.wListView2.ButtonPDF = null;
            this.wListView2.ButtonPreview = null;
            this.wListView2.ButtonPrint = null;
            this.wListView2.ButtonPrintArguments = null;
            this.wListView2.ButtonSms = null;
            this.wListView2.ButtonSmsColumn = -1;
            this.wListView2.ButtonUpdate = null;
            this.wListView2.ButtonXLS = null;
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
            this.wListView2.displayTotalItem1 = false;
            this.wListView2.displayTotalItem2 = false;
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = true;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.formPhone = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(0, 30);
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
            this.wListView2.PrintSimpleReport = false;
            this.wListView2.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView2.PrintSimpleReportCenterTable = false;
            this.wListView2.PrintSimpleReportColumnLabels = null;
            this.wListView2.PrintSimpleReportColumnNames = null;
            this.wListView2.PrintSimpleReportColumns = null;
            this.wListView2.PrintSimpleReportColumnWidths = null;
            this.wListView2.PrintSimpleReportCustomItemsAtTheEnd = null;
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
            this.wListView2.Size = new System.Drawing.Size(218, 370);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.TabIndex = 1;
            this.wListView2.tableName = null;
            this.wListView2.TotalItem1_Columns = null;
            this.wListView2.TotalItem1_Text = null;
            this.wListView2.TotalItem12_Columns = null;
            this.wListView2.TotalItem2_Columns = null;
            this.wListView2.TotalItem2_Text = null;
            this.wListView2.UseCompatibleStateImageBehavior = false;
            this.wListView2.wListViewSearchBox = this.wListViewSearchBox2;
            this.wListView2.SubItemClicked += new WControl.SubItemEventHandler(this.wListView2_SubItemClicked);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Cod";
            this.columnHeader3.Width = 50;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Denumire";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Tip";
            this.columnHeader5.Width = 300;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Apartenenta";
            this.columnHeader6.Width = 275;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.wListView4);
            this.panel3.Controls.Add(this.wListViewSearchBox3);
            this.panel3.Controls.Add(this.labelLocalitatiComponente);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(487, 3);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.panel3.Size = new System.Drawing.Size(444, 420);
            this.panel3.TabIndex = 2;
            // 
            // wListView4
            // 
            this.wListView4.addNewItemAfterLastIndexEdited = false;
            this.wListView4.AllowSearch = true;
            this.wListView4.allowSorting = true;
            this.wListView4.BackedUpItems = null;
            this.wListView4.BackUpItems = true;
            this.wListView4.ButtonCall = null;
            this.wListView4.ButtonDelete = null;
            this.wListView4.ButtonEmail = null;
            this.wListView4.ButtonEmailColumn = -1;
            this.wListView4.ButtonEmailSender = null;
            this.wListView4.ButtonGet = null;
            this.wListView4.ButtonInsert = null;
            this.wListView4.ButtonInsertRepeat = false;
            this.wListView4.ButtonMailMerge = null;
            this.wListView4.ButtonPDF = null;
            this.wListView4.ButtonPreview = null;
            this.wListView4.ButtonPrint = null;
            this.wListView4.ButtonPrintArguments = null;
            this.wListView4.ButtonSms = null;
            this.wListView4.ButtonSmsColumn = -1;
            this.wListView4.ButtonUpdate = null;
            this.wListView4.ButtonXLS = null;
            this.wListView4.ButtonXLSArguments = null;
            this.wListView4.ClientInfo = "";
            this.wListView4.clientInfoItem = null;
            this.wListView4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.wListView4.ContentInfo = "";
            this.wListView4.contentInfoItem = null;
            this.wListView4.DbForm = null;
            this.wListView4.displayTotalItem1 = false;
            this.wListView4.displayTotalItem2 = false;
            this.wListView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView4.DoubleClickActivation = true;
            this.wListView4.editControls = null;
            this.wListView4.FixedStringForLastItem = null;
            this.wListView4.formPhone = null;
            this.wListView4.FullRowSelect = true;
            this.wListView4.globalFb = null;
            this.wListView4.HasRowNumberColumn = false;
            this.wListView4.Location = new System.Drawing.Point(0, 30);
            this.wListView4.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView4.Name = "wListView4";
            this.wListView4.OperationDeleteFailMessage = null;
            this.wListView4.OperationDeleteSuccessMessage = null;
            this.wListView4.OperationGetFailMessage = null;
            this.wListView4.OperationGetSuccessMessage = null;
            this.wListView4.OperationInsertFailMessage = null;
            this.wListView4.OperationInsertSuccessMessage = null;
            this.wListView4.OperationUpdateFailMessage = null;
            this.wListView4.OperationUpdateSuccessMessage = null;
            this.wListView4.Order = System.Windows.Forms.SortOrder.None;
            this.wListView4.parentControl = null;
            this.wListView4.PrintSimpleReport = false;
            this.wListView4.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView4.PrintSimpleReportCenterTable = false;
            this.wListView4.PrintSimpleReportColumnLabels = null;
            this.wListView4.PrintSimpleReportColumnNames = null;
            this.wListView4.PrintSimpleReportColumns = null;
            this.wListView4.PrintSimpleReportColumnWidths = null;
            this.wListView4.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView4.PrintSimpleReportFontStyleColumn = -1;
            this.wListView4.PrintSimpleReportParameterNames = null;
            this.wListView4.PrintSimpleReportParameters = null;
            this.wListView4.PrintSimpleReportParameterValues = null;
            this.wListView4.PrintSimpleReportRowTypeColumn = -1;
            this.wListView4.PrintSimpleReportTableName = null;
            this.wListView4.PrintSimpleReportUseTopColumns = false;
            this.wListView4.PrintSimpleReportXmlResourse = null;
            this.wListView4.progressBar = null;
            this.wListView4.selectCommand = "";
            this.wListView4.selectParameters = null;
            this.wListView4.Size = new System.Drawing.Size(444, 370);
            this.wListView4.SortColumn = -1;
            this.wListView4.subItemsCount = 0;
            this.wListView4.TabIndex = 5;
            this.wListView4.tableName = null;
            this.wListView4.TotalItem1_Columns = null;
            this.wListView4.TotalItem1_Text = null;
            this.wListView4.TotalItem12_Columns = null;
            this.wListView4.TotalItem2_Columns = null;
            this.wListView4.TotalItem2_Text = null;
            this.wListView4.UseCompatibleStateImageBehavior = false;
            this.wListView4.wListViewSearchBox = this.wListViewSearchBox3;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Cod";
            this.columnHeader10.Width = 50;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Denumire";
            this.columnHeader11.Width = 120;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Tip";
            this.columnHeader12.Width = 250;
            // 
            // labelLocalitatiComponente
            // 
            this.labelLocalitatiComponente.AutoSize = true;
            this.labelLocalitatiComponente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLocalitatiComponente.Location = new System.Drawing.Point(8, 8);
            this.labelLocalitatiComponente.Name = "labelLocalitatiComponente";
            this.labelLocalitatiComponente.Size = new System.Drawing.Size(0, 16);
            this.labelLocalitatiComponente.TabIndex = 4;
            // 
            // wListViewSearchBox1
            // 
            this.wListViewSearchBox1.ActivateOnKeyUp = false;
            this.wListViewSearchBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wListViewSearchBox1.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wListViewSearchBox1.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox1.ButtonCustom.Visible = true;
            // 
            // 
            // 
            this.wListViewSearchBox1.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox1.ButtonCustom2.Visible = true;
            this.wListViewSearchBox1.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox1.DataBindColumn = null;
            this.wListViewSearchBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox1.isPkField = false;
            this.wListViewSearchBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox1.LabelLeftDistance = 0;
            this.wListViewSearchBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wListViewSearchBox1.LabelText = "";
            this.wListViewSearchBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox1.Location = new System.Drawing.Point(0, 400);
            this.wListViewSearchBox1.Name = "wListViewSearchBox1";
            this.wListViewSearchBox1.PreventEnterBeep = true;
            this.wListViewSearchBox1.RequiredField = false;
            this.wListViewSearchBox1.Size = new System.Drawing.Size(214, 20);
            this.wListViewSearchBox1.TabIndex = 3;
            this.wListViewSearchBox1.Visible = false;
            this.wListViewSearchBox1.wListView = this.wListView1;
            // 
            // wListViewSearchBox2
            // 
            this.wListViewSearchBox2.ActivateOnKeyUp = false;
            this.wListViewSearchBox2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wListViewSearchBox2.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wListViewSearchBox2.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox2.ButtonCustom.Visible = true;
            // 
            // 
            // 
            this.wListViewSearchBox2.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox2.ButtonCustom2.Visible = true;
            this.wListViewSearchBox2.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox2.DataBindColumn = null;
            this.wListViewSearchBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox2.isPkField = false;
            this.wListViewSearchBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox2.LabelLeftDistance = 0;
            this.wListViewSearchBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wListViewSearchBox2.LabelText = "";
            this.wListViewSearchBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox2.Location = new System.Drawing.Point(0, 400);
            this.wListViewSearchBox2.Name = "wListViewSearchBox2";
            this.wListViewSearchBox2.PreventEnterBeep = true;
            this.wListViewSearchBox2.RequiredField = false;
            this.wListViewSearchBox2.Size = new System.Drawing.Size(218, 20);
            this.wListViewSearchBox2.TabIndex = 6;
            this.wListViewSearchBox2.Visible = false;
            this.wListViewSearchBox2.wListView = this.wListView2;
            // 
            // wListViewSearchBox3
            // 
            this.wListViewSearchBox3.ActivateOnKeyUp = false;
            this.wListViewSearchBox3.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wListViewSearchBox3.Border.Class = "TextBoxBorder";
            this.wListViewSearchBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wListViewSearchBox3.ButtonCustom.Symbol = "\uF002";
            this.wListViewSearchBox3.ButtonCustom.Visible = true;
            // 
            // 
            // 
            this.wListViewSearchBox3.ButtonCustom2.Symbol = "\uF00D";
            this.wListViewSearchBox3.ButtonCustom2.Visible = true;
            this.wListViewSearchBox3.ChangeBgColorOnFocus = true;
            this.wListViewSearchBox3.DataBindColumn = null;
            this.wListViewSearchBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wListViewSearchBox3.isPkField = false;
            this.wListViewSearchBox3.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wListViewSearchBox3.LabelLeftDistance = 0;
            this.wListViewSearchBox3.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wListViewSearchBox3.LabelText = "";
            this.wListViewSearchBox3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wListViewSearchBox3.Location = new System.Drawing.Point(0, 400);
            this.wListViewSearchBox3.Name = "wListViewSearchBox3";
            this.wListViewSearchBox3.PreventEnterBeep = true;
            this.wListViewSearchBox3.RequiredField = false;
            this.wListViewSearchBox3.Size = new System.Drawing.Size(444, 20);
            this.wListViewSearchBox3.TabIndex = 6;
            this.wListViewSearchBox3.Visible = false;
            this.wListViewSearchBox3.wListView = this.wListView4;
            // 
            // FormSiruta
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormSiruta";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showMailMergeButton = false;
            this.showPdfButton = false;
            this.showPreviewButton = false;
            this.showPrintButton = false;
            this.showSmsButton = false;
            this.showXlsButton = false;
            this.Text = "Judete / Localitati";
            this.Title = "Judete / Localitati";
            this.DeleteButtonClick += new System.EventHandler(this.FormSiruta_DeleteButtonClick);
            this.UpdateButtonClick += new System.EventHandler(this.FormSiruta_UpdateButtonClick);
            this.InsertButtonClick += new System.EventHandler(this.FormSiruta_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormSiruta_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private WControl.WListView wListView1;
        private System.Windows.Forms.Panel panel2;
        private WControl.WCheckBox wCheckBoxUat;
        private System.Windows.Forms.Label labelUat;
        private WControl.WListView wListView2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private WControl.WTextBox wTextBox2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Label labelLocalitatiComponente;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private WControl.WListView wListView4;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private WControl.WListViewSearchBox wListViewSearchBox1;
        private WControl.WListViewSearchBox wListViewSearchBox2;
        private WControl.WListViewSearchBox wListViewSearchBox3;

    }
}
