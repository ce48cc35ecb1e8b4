namespace Contabilitate
{
    partial class FormFisaPartenerului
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WControl.WListView.TopColumn topColumn1 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn2 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn3 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            "",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelXFacturi = new DevComponents.DotNetBar.LabelX();
            this.labelXChitante = new DevComponents.DotNetBar.LabelX();
            this.wListView1 = new WControl.WListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.wListView2 = new WControl.WListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.wListView3 = new WControl.WListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wTextBox1 = new WControl.WTextBox();
            this.labelXParteneri = new DevComponents.DotNetBar.LabelX();
            this.metroToolbar2.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(217, 40);
            // 
            // metroToolbar2
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(1137, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Location = new System.Drawing.Point(106, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(307, 34);
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(1137, 36);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 340F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 340F));
            this.tableLayoutPanel1.Controls.Add(this.labelXFacturi, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelXChitante, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.wListView1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wListView3, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 78);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1137, 384);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // labelXFacturi
            // 
            this.labelXFacturi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXFacturi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXFacturi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXFacturi.ForeColor = System.Drawing.Color.Black;
            this.labelXFacturi.Location = new System.Drawing.Point(353, 3);
            this.labelXFacturi.Name = "labelXFacturi";
            this.labelXFacturi.Size = new System.Drawing.Size(433, 24);
            this.labelXFacturi.TabIndex = 7;
            this.labelXFacturi.Text = "Facturi:";
            // 
            // labelXChitante
            // 
            this.labelXChitante.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXChitante.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelXChitante.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXChitante.ForeColor = System.Drawing.Color.Black;
            this.labelXChitante.Location = new System.Drawing.Point(800, 3);
            this.labelXChitante.Name = "labelXChitante";
            this.labelXChitante.Size = new System.Drawing.Size(334, 24);
            this.labelXChitante.TabIndex = 8;
            this.labelXChitante.Text = "Chitante:";
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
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
            this.columnHeader2,
            this.columnHeader3});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(3, 33);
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
            this.wListView1.selectCommand = "select cod, denumire, cif from parteneri where tip = 2 order by denumire";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(334, 348);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 9;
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
            this.columnHeader1.Text = "Cod";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 200;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "CIF";
            this.columnHeader3.Width = 80;
            // 
            // wListView2
            // 
            this.wListView2.addNewItemAfterLastIndexEdited = false;
            this.wListView2.allowSorting = true;
            this.wListView2.BackedUpItems = null;
            this.wListView2.BackUpItems = false;
            this.wListView2.ButtonCall = null;
            this.wListView2.ButtonDelete = null;
            this.wListView2.ButtonEmail = null;
            this.wListView2.ButtonEmailColumn = -1;
            this.wListView2.ButtonEmailSender = null;
            this.wListView2.ButtonGet = null;
            this.wListView2.ButtonInsert = null;
            this.wListView2.ButtonInsertRepeat = false;
            this.wListView2.ButtonMailMerge = null;
            this.wListView2.ButtonPDF = this.buttonPdf;
            this.wListView2.ButtonPreview = this.buttonPreview;
            this.wListView2.ButtonPrint = this.buttonPrint;
            this.wListView2.ButtonPrintArguments = null;
            this.wListView2.ButtonSms = null;
            this.wListView2.ButtonSmsColumn = -1;
            this.wListView2.ButtonUpdate = null;
            this.wListView2.ButtonXLS = this.buttonXls;
            this.wListView2.ButtonXLSArguments = null;
            this.wListView2.ClientInfo = "";
            this.wListView2.clientInfoItem = null;
            this.wListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader15,
            this.columnHeader16});
            this.wListView2.ContentInfo = "";
            this.wListView2.contentInfoItem = null;
            this.wListView2.DbForm = null;
            this.wListView2.displayTotalItem1 = true;
            this.wListView2.displayTotalItem2 = false;
            this.wListView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView2.DoubleClickActivation = false;
            this.wListView2.editControls = null;
            this.wListView2.FixedStringForLastItem = null;
            this.wListView2.formPhone = null;
            this.wListView2.FullRowSelect = true;
            this.wListView2.globalFb = null;
            this.wListView2.HasRowNumberColumn = false;
            this.wListView2.Location = new System.Drawing.Point(353, 33);
            this.wListView2.MailMergeType = default(WControl.FormWListViewMailMerge.ListViewMailMergeType);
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
            this.wListView2.Size = new System.Drawing.Size(433, 348);
            this.wListView2.SortColumn = -1;
            this.wListView2.subItemsCount = 0;
            this.wListView2.TabIndex = 10;
            this.wListView2.tableName = null;
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "Document";
            topColumn2.ColumnCount = 3;
            topColumn2.DisplayName = "Valoare";
            topColumn3.DisplayName = null;
            topColumn4.DisplayName = null;
            this.wListView2.TopColumns.Add(topColumn1);
            this.wListView2.TopColumns.Add(topColumn2);
            this.wListView2.TopColumns.Add(topColumn3);
            this.wListView2.TopColumns.Add(topColumn4);
            this.wListView2.TotalItem1_Columns = new int[] {
        3,
        4,
        5};
            this.wListView2.TotalItem1_Text = "Total:";
            this.wListView2.TotalItem12_Columns = null;
            this.wListView2.TotalItem2_Columns = null;
            this.wListView2.TotalItem2_Text = null;
            this.wListView2.TotalItems.Add(listViewItem1);
            this.wListView2.UseCompatibleStateImageBehavior = false;
            this.wListView2.SubItemClicked += new WControl.SubItemEventHandler(this.wListView2_SubItemClicked);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Tip";
            this.columnHeader4.Width = 40;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Numar";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Data";
            this.columnHeader6.Width = 70;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Totala";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Platita";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 70;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Neplatita";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 70;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Domeniu";
            this.columnHeader15.Width = 80;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Continut";
            this.columnHeader16.Width = 150;
            // 
            // wListView3
            // 
            this.wListView3.addNewItemAfterLastIndexEdited = false;
            this.wListView3.allowSorting = true;
            this.wListView3.BackedUpItems = null;
            this.wListView3.BackUpItems = false;
            this.wListView3.ButtonCall = null;
            this.wListView3.ButtonDelete = null;
            this.wListView3.ButtonEmail = null;
            this.wListView3.ButtonEmailColumn = -1;
            this.wListView3.ButtonEmailSender = null;
            this.wListView3.ButtonGet = null;
            this.wListView3.ButtonInsert = null;
            this.wListView3.ButtonInsertRepeat = false;
            this.wListView3.ButtonMailMerge = null;
            this.wListView3.ButtonPDF = null;
            this.wListView3.ButtonPreview = null;
            this.wListView3.ButtonPrint = null;
            this.wListView3.ButtonPrintArguments = null;
            this.wListView3.ButtonSms = null;
            this.wListView3.ButtonSmsColumn = -1;
            this.wListView3.ButtonUpdate = null;
            this.wListView3.ButtonXLS = null;
            this.wListView3.ButtonXLSArguments = null;
            this.wListView3.ClientInfo = "";
            this.wListView3.clientInfoItem = null;
            this.wListView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14});
            this.wListView3.ContentInfo = "";
            this.wListView3.contentInfoItem = null;
            this.wListView3.DbForm = null;
            this.wListView3.displayTotalItem1 = true;
            this.wListView3.displayTotalItem2 = false;
            this.wListView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView3.DoubleClickActivation = false;
            this.wListView3.editControls = null;
            this.wListView3.FixedStringForLastItem = null;
            this.wListView3.formPhone = null;
            this.wListView3.FullRowSelect = true;
            this.wListView3.globalFb = null;
            this.wListView3.HasRowNumberColumn = false;
            this.wListView3.Location = new System.Drawing.Point(800, 33);
            this.wListView3.MailMergeType = default(WControl.FormWListViewMailMerge.ListViewMailMergeType);
            this.wListView3.Name = "wListView3";
            this.wListView3.OperationDeleteFailMessage = null;
            this.wListView3.OperationDeleteSuccessMessage = null;
            this.wListView3.OperationGetFailMessage = null;
            this.wListView3.OperationGetSuccessMessage = null;
            this.wListView3.OperationInsertFailMessage = null;
            this.wListView3.OperationInsertSuccessMessage = null;
            this.wListView3.OperationUpdateFailMessage = null;
            this.wListView3.OperationUpdateSuccessMessage = null;
            this.wListView3.Order = System.Windows.Forms.SortOrder.None;
            this.wListView3.parentControl = null;
            this.wListView3.PrintSimpleReport = false;
            this.wListView3.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView3.PrintSimpleReportCenterTable = false;
            this.wListView3.PrintSimpleReportColumnLabels = null;
            this.wListView3.PrintSimpleReportColumnNames = null;
            this.wListView3.PrintSimpleReportColumns = null;
            this.wListView3.PrintSimpleReportColumnWidths = null;
            this.wListView3.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView3.PrintSimpleReportFontStyleColumn = -1;
            this.wListView3.PrintSimpleReportParameterNames = null;
            this.wListView3.PrintSimpleReportParameters = null;
            this.wListView3.PrintSimpleReportParameterValues = null;
            this.wListView3.PrintSimpleReportRowTypeColumn = -1;
            this.wListView3.PrintSimpleReportTableName = null;
            this.wListView3.PrintSimpleReportUseTopColumns = false;
            this.wListView3.PrintSimpleReportXmlResourse = null;
            this.wListView3.progressBar = null;
            this.wListView3.selectCommand = "";
            this.wListView3.selectParameters = null;
            this.wListView3.Size = new System.Drawing.Size(334, 348);
            this.wListView3.SortColumn = -1;
            this.wListView3.subItemsCount = 0;
            this.wListView3.TabIndex = 11;
            this.wListView3.tableName = null;
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 3;
            topColumn6.DisplayName = "Document";
            topColumn7.DisplayName = null;
            this.wListView3.TopColumns.Add(topColumn5);
            this.wListView3.TopColumns.Add(topColumn6);
            this.wListView3.TopColumns.Add(topColumn7);
            this.wListView3.TotalItem1_Columns = new int[] {
        4};
            this.wListView3.TotalItem1_Text = "Total:";
            this.wListView3.TotalItem12_Columns = null;
            this.wListView3.TotalItem2_Columns = null;
            this.wListView3.TotalItem2_Text = null;
            this.wListView3.TotalItems.Add(listViewItem2);
            this.wListView3.UseCompatibleStateImageBehavior = false;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Domeniu";
            this.columnHeader10.Width = 70;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Tip";
            this.columnHeader11.Width = 40;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Numar";
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Data";
            this.columnHeader13.Width = 70;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Valoare";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 70;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wTextBox1);
            this.panel1.Controls.Add(this.labelXParteneri);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(340, 30);
            this.panel1.TabIndex = 12;
            // 
            // wTextBox1
            // 
            this.wTextBox1.BackColor = System.Drawing.Color.White;
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = null;
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 0;
            this.wTextBox1.LabelPosition = default(WControl.ControlLabelPosition);
            this.wTextBox1.LabelText = "";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(106, 5);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = false;
            this.wTextBox1.Size = new System.Drawing.Size(221, 20);
            this.wTextBox1.TabIndex = 0;
            this.wTextBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.wTextBox1_KeyUp);
            // 
            // labelXParteneri
            // 
            this.labelXParteneri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXParteneri.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelXParteneri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXParteneri.ForeColor = System.Drawing.Color.Black;
            this.labelXParteneri.Location = new System.Drawing.Point(0, 0);
            this.labelXParteneri.Name = "labelXParteneri";
            this.labelXParteneri.Size = new System.Drawing.Size(83, 30);
            this.labelXParteneri.TabIndex = 6;
            this.labelXParteneri.Text = "Parteneri:";
            // 
            // FormFisaPartenerului
            // 
            this.ClientSize = new System.Drawing.Size(1137, 462);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormFisaPartenerului";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showGetButtonAfterTitle = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Fisa partenerului";
            this.Title = "Fisa partenerului";
            this.Load += new System.EventHandler(this.FormFisaPartenerului_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.LabelX labelXParteneri;
        private DevComponents.DotNetBar.LabelX labelXFacturi;
        private DevComponents.DotNetBar.LabelX labelXChitante;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private WControl.WListView wListView2;
        private WControl.WListView wListView3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private WControl.WTextBox wTextBox1;
        private System.Windows.Forms.Panel panel1;
    }
}
