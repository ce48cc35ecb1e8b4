namespace Contabilitate
{
    partial class FormProiectBuget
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
            "Total venituri:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total cheltuieli:",
            "",
            "",
            "0.00",
            "0.00",
            "0.00",
            "0.00",
            "0.00"}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold));
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProiectBuget));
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
            this.t = new WControl.WNumericBox();
            this.t1 = new WControl.WNumericBox();
            this.t2 = new WControl.WNumericBox();
            this.t3 = new WControl.WNumericBox();
            this.t4 = new WControl.WNumericBox();
            this.buttonImport = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelSoldFinal = new System.Windows.Forms.Label();
            this.labelSoldFinalLabel = new System.Windows.Forms.Label();
            this.labelRezultat = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelSoldInitial = new System.Windows.Forms.Label();
            this.labelSoldInitialLabel = new System.Windows.Forms.Label();
            this.buttonDuplicare = new System.Windows.Forms.Button();
            this.panelFilters.SuspendLayout();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxAn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFilters.Controls.Add(this.buttonDuplicare);
            this.panelFilters.Controls.Add(this.labelSoldInitial);
            this.panelFilters.Controls.Add(this.labelSoldInitialLabel);
            this.panelFilters.Controls.Add(this.buttonImport);
            this.panelFilters.Size = new System.Drawing.Size(932, 40);
            this.panelFilters.Controls.SetChildIndex(this.buttonImport, 0);
            this.panelFilters.Controls.SetChildIndex(this.labelSoldInitialLabel, 0);
            this.panelFilters.Controls.SetChildIndex(this.labelSoldInitial, 0);
            this.panelFilters.Controls.SetChildIndex(this.buttonDuplicare, 0);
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
            this.panelFiltersTitle.Location = new System.Drawing.Point(121, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(97, 34);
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
            this.wListView1.AllowSearch = false;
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
            this.columnHeader8});
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = true;
            this.wListView1.displayTotalItem2 = true;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = true;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.Location = new System.Drawing.Point(0, 78);
            this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.MultiSelect = false;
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
            this.wListView1.Size = new System.Drawing.Size(934, 338);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 2;
            this.wListView1.tableName = null;
            topColumn1.ColumnCount = 3;
            topColumn1.DisplayName = "Cont contabil";
            topColumn2.DisplayName = null;
            topColumn3.ColumnCount = 5;
            topColumn3.DisplayName = "Previziuni pe trimestre";
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TotalItem1_Columns = new int[] {
        3,
        4,
        5,
        6,
        7};
            this.wListView1.TotalItem1_Text = "Total venituri:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[] {
        3,
        4,
        5,
        6,
        7};
            this.wListView1.TotalItem2_Text = "Total cheltuieli:";
            this.wListView1.TotalItems.Add(listViewItem1);
            this.wListView1.TotalItems.Add(listViewItem2);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            this.wListView1.SubItemClicked += new WControl.SubItemEventHandler(this.wListView1_SubItemClicked);
            this.wListView1.SubItemBeginEditing += new WControl.SubItemEventHandler(this.wListView1_SubItemBeginEditing);
            this.wListView1.SubItemEndEditing += new WControl.SubItemEndEditingEventHandler(this.wListView1_SubItemEndEditing);
            this.wListView1.CalculateTotalItem1Event += new System.EventHandler(this.wListView1_CalculateTotalItem1Event);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Simbol";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Denumire";
            this.columnHeader2.Width = 300;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Tip";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Previziuni anuale";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "1";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "2";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "3";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "4";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 100;
            // 
            // wNumericBoxAn
            // 
            // 
            // 
            // 
            this.wNumericBoxAn.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxAn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBoxAn.AllowEmptyState = false;
            this.wNumericBoxAn.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxAn.ChangeBgColorOnFocus = true;
            this.wNumericBoxAn.DataBindColumn = null;
            this.wNumericBoxAn.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.wNumericBoxAn.Location = new System.Drawing.Point(11, 14);
            this.wNumericBoxAn.MaxValue = ((long)(32767));
            this.wNumericBoxAn.MinValue = ((long)(-32768));
            this.wNumericBoxAn.Name = "wNumericBoxAn";
            this.wNumericBoxAn.RequiredField = false;
            this.wNumericBoxAn.ShowUpDown = true;
            this.wNumericBoxAn.Size = new System.Drawing.Size(71, 20);
            this.wNumericBoxAn.TabIndex = 5;
            this.wNumericBoxAn.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // t
            // 
            // 
            // 
            // 
            this.t.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.t.BackgroundStyle.Class = "DateTimeInputBackground";
            this.t.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t.AllowEmptyState = false;
            this.t.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.t.ChangeBgColorOnFocus = true;
            this.t.DataBindColumn = null;
            this.t.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t.DisplayFormat = "0.00";
            this.t.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t.Increment = 1;
            this.t.int32Value = 0;
            this.t.int64Value = ((long)(0));
            this.t.isPkField = false;
            this.t.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t.LabelLeftDistance = 0;
            this.t.LabelPosition = WControl.ControlLabelPosition.Top;
            this.t.LabelText = "";
            this.t.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.t.Location = new System.Drawing.Point(340, 120);
            this.t.MaxValue = 7.9228162514264338E+28;
            this.t.MinValue = -7.9228162514264338E+28;
            this.t.Name = "t";
            this.t.RequiredField = false;
            this.t.Size = new System.Drawing.Size(100, 20);
            this.t.TabIndex = 3;
            this.t.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.t.Visible = false;
            // 
            // t1
            // 
            // 
            // 
            // 
            this.t1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.t1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.t1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t1.AllowEmptyState = false;
            this.t1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.t1.ChangeBgColorOnFocus = true;
            this.t1.DataBindColumn = null;
            this.t1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t1.DisplayFormat = "0.00";
            this.t1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1.Increment = 1;
            this.t1.int32Value = 0;
            this.t1.int64Value = ((long)(0));
            this.t1.isPkField = false;
            this.t1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t1.LabelLeftDistance = 0;
            this.t1.LabelPosition = WControl.ControlLabelPosition.Top;
            this.t1.LabelText = "";
            this.t1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.t1.Location = new System.Drawing.Point(340, 146);
            this.t1.MaxValue = 7.9228162514264338E+28;
            this.t1.MinValue = -7.9228162514264338E+28;
            this.t1.Name = "t1";
            this.t1.RequiredField = false;
            this.t1.Size = new System.Drawing.Size(100, 20);
            this.t1.TabIndex = 4;
            this.t1.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.t1.Visible = false;
            // 
            // t2
            // 
            // 
            // 
            // 
            this.t2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.t2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.t2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t2.AllowEmptyState = false;
            this.t2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.t2.ChangeBgColorOnFocus = true;
            this.t2.DataBindColumn = null;
            this.t2.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t2.DisplayFormat = "0.00";
            this.t2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t2.Increment = 1;
            this.t2.int32Value = 0;
            this.t2.int64Value = ((long)(0));
            this.t2.isPkField = false;
            this.t2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t2.LabelLeftDistance = 0;
            this.t2.LabelPosition = WControl.ControlLabelPosition.Top;
            this.t2.LabelText = "";
            this.t2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.t2.Location = new System.Drawing.Point(340, 172);
            this.t2.MaxValue = 7.9228162514264338E+28;
            this.t2.MinValue = -7.9228162514264338E+28;
            this.t2.Name = "t2";
            this.t2.RequiredField = false;
            this.t2.Size = new System.Drawing.Size(100, 20);
            this.t2.TabIndex = 5;
            this.t2.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.t2.Visible = false;
            // 
            // t3
            // 
            // 
            // 
            // 
            this.t3.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.t3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.t3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t3.AllowEmptyState = false;
            this.t3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.t3.ChangeBgColorOnFocus = true;
            this.t3.DataBindColumn = null;
            this.t3.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t3.DisplayFormat = "0.00";
            this.t3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t3.Increment = 1;
            this.t3.int32Value = 0;
            this.t3.int64Value = ((long)(0));
            this.t3.isPkField = false;
            this.t3.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t3.LabelLeftDistance = 0;
            this.t3.LabelPosition = WControl.ControlLabelPosition.Top;
            this.t3.LabelText = "";
            this.t3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.t3.Location = new System.Drawing.Point(340, 198);
            this.t3.MaxValue = 7.9228162514264338E+28;
            this.t3.MinValue = -7.9228162514264338E+28;
            this.t3.Name = "t3";
            this.t3.RequiredField = false;
            this.t3.Size = new System.Drawing.Size(100, 20);
            this.t3.TabIndex = 6;
            this.t3.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.t3.Visible = false;
            // 
            // t4
            // 
            // 
            // 
            // 
            this.t4.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.t4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.t4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t4.AllowEmptyState = false;
            this.t4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.t4.ChangeBgColorOnFocus = true;
            this.t4.DataBindColumn = null;
            this.t4.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t4.DisplayFormat = "0.00";
            this.t4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t4.Increment = 1;
            this.t4.int32Value = 0;
            this.t4.int64Value = ((long)(0));
            this.t4.isPkField = false;
            this.t4.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t4.LabelLeftDistance = 0;
            this.t4.LabelPosition = WControl.ControlLabelPosition.Top;
            this.t4.LabelText = "";
            this.t4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.t4.Location = new System.Drawing.Point(340, 224);
            this.t4.MaxValue = 7.9228162514264338E+28;
            this.t4.MinValue = -7.9228162514264338E+28;
            this.t4.Name = "t4";
            this.t4.RequiredField = false;
            this.t4.Size = new System.Drawing.Size(100, 20);
            this.t4.TabIndex = 7;
            this.t4.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.t4.Visible = false;
            // 
            // buttonImport
            // 
            this.buttonImport.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonImport.Image = ((System.Drawing.Image)(resources.GetObject("buttonImport.Image")));
            this.buttonImport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonImport.Location = new System.Drawing.Point(798, 0);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(134, 40);
            this.buttonImport.TabIndex = 1;
            this.buttonImport.Text = "Import date din \r\nanul precedent";
            this.buttonImport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelSoldFinal);
            this.panel1.Controls.Add(this.labelSoldFinalLabel);
            this.panel1.Controls.Add(this.labelRezultat);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 416);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(934, 46);
            this.panel1.TabIndex = 8;
            // 
            // labelSoldFinal
            // 
            this.labelSoldFinal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSoldFinal.Location = new System.Drawing.Point(278, 23);
            this.labelSoldFinal.Name = "labelSoldFinal";
            this.labelSoldFinal.Size = new System.Drawing.Size(109, 23);
            this.labelSoldFinal.TabIndex = 2;
            this.labelSoldFinal.Text = "0.00";
            this.labelSoldFinal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSoldFinalLabel
            // 
            this.labelSoldFinalLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSoldFinalLabel.Location = new System.Drawing.Point(0, 23);
            this.labelSoldFinalLabel.Name = "labelSoldFinalLabel";
            this.labelSoldFinalLabel.Size = new System.Drawing.Size(279, 23);
            this.labelSoldFinalLabel.TabIndex = 3;
            this.labelSoldFinalLabel.Text = "Sold final (Sold initial + Rezultat exercitiu):";
            this.labelSoldFinalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRezultat
            // 
            this.labelRezultat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRezultat.Location = new System.Drawing.Point(278, 0);
            this.labelRezultat.Name = "labelRezultat";
            this.labelRezultat.Size = new System.Drawing.Size(109, 23);
            this.labelRezultat.TabIndex = 1;
            this.labelRezultat.Text = "0.00";
            this.labelRezultat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(279, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rezultat exercitiu (Total incasari - Total plati):";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSoldInitial
            // 
            this.labelSoldInitial.BackColor = System.Drawing.Color.Gainsboro;
            this.labelSoldInitial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSoldInitial.Location = new System.Drawing.Point(276, 18);
            this.labelSoldInitial.Name = "labelSoldInitial";
            this.labelSoldInitial.Size = new System.Drawing.Size(109, 23);
            this.labelSoldInitial.TabIndex = 3;
            this.labelSoldInitial.Text = "0.00";
            this.labelSoldInitial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSoldInitialLabel
            // 
            this.labelSoldInitialLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.labelSoldInitialLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSoldInitialLabel.Location = new System.Drawing.Point(-2, 18);
            this.labelSoldInitialLabel.Name = "labelSoldInitialLabel";
            this.labelSoldInitialLabel.Size = new System.Drawing.Size(279, 23);
            this.labelSoldInitialLabel.TabIndex = 2;
            this.labelSoldInitialLabel.Text = "Sold initial:";
            this.labelSoldInitialLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonDuplicare
            // 
            this.buttonDuplicare.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonDuplicare.Image = ((System.Drawing.Image)(resources.GetObject("buttonDuplicare.Image")));
            this.buttonDuplicare.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDuplicare.Location = new System.Drawing.Point(664, 0);
            this.buttonDuplicare.Name = "buttonDuplicare";
            this.buttonDuplicare.Size = new System.Drawing.Size(134, 40);
            this.buttonDuplicare.TabIndex = 4;
            this.buttonDuplicare.Text = "Duplicare buget \r\ndin anul precedent";
            this.buttonDuplicare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDuplicare.UseVisualStyleBackColor = true;
            this.buttonDuplicare.Click += new System.EventHandler(this.buttonDuplicare_Click);
            // 
            // FormProiectBuget
            // 
            this.ClientSize = new System.Drawing.Size(934, 462);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.t4);
            this.Controls.Add(this.t3);
            this.Controls.Add(this.t2);
            this.Controls.Add(this.t1);
            this.Controls.Add(this.t);
            this.Name = "FormProiectBuget";
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersTitlePanel = false;
            this.showGetButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Tag = "";
            this.Text = "Previziuni bugetare";
            this.Title = "Previziuni bugetare";
            this.DeleteButtonClick += new System.EventHandler(this.FormProiectBuget_DeleteButtonClick);
            this.InsertButtonClick += new System.EventHandler(this.FormProiectBuget_InsertButtonClick);
            this.GetButtonClick += new System.EventHandler(this.FormProiectBuget_GetButtonClick);
            this.Load += new System.EventHandler(this.FormProiectBuget_Load);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.t, 0);
            this.Controls.SetChildIndex(this.t1, 0);
            this.Controls.SetChildIndex(this.t2, 0);
            this.Controls.SetChildIndex(this.t3, 0);
            this.Controls.SetChildIndex(this.t4, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.panelFilters.ResumeLayout(false);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxAn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WNumericBox wNumericBoxAn;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private WControl.WNumericBox t1;
        private WControl.WNumericBox t;
        private WControl.WNumericBox t2;
        private WControl.WNumericBox t3;
        private WControl.WNumericBox t4;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Label labelSoldInitial;
        private System.Windows.Forms.Label labelSoldInitialLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelSoldFinal;
        private System.Windows.Forms.Label labelSoldFinalLabel;
        private System.Windows.Forms.Label labelRezultat;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonDuplicare;
    }
}
