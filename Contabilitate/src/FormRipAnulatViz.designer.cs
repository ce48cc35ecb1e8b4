namespace Contabilitate
{
    partial class FormRipAnulatViz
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
            WControl.WListView.TopColumn topColumn4 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn5 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn6 = new WControl.WListView.TopColumn();
            WControl.WListView.TopColumn topColumn7 = new WControl.WListView.TopColumn();
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "Total:",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "0.00",
            "0.00",
            ""}, -1, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.wDateTimePicker1 = new WControl.WDateTimePicker();
            this.wDateTimePicker2 = new WControl.WDateTimePicker();
            this.wComboBoxSerieCh = new WControl.WComboBox();
            this.wComboBoxSerieBonPlata = new WControl.WComboBox();
            this.wListView1 = new WControl.WListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.metroToolbar2.SuspendLayout();
            this.panelFiltersTitle.SuspendLayout();
            this.metroToolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFilters
            // 
            this.panelFilters.Size = new System.Drawing.Size(929, 40);
            // 
            // metroToolbar2
            // 
            // 
            // 
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.Location = new System.Drawing.Point(0, 36);
            this.metroToolbar2.Size = new System.Drawing.Size(984, 42);
            // 
            // panelFiltersTitle
            // 
            this.panelFiltersTitle.Controls.Add(this.wComboBoxSerieBonPlata);
            this.panelFiltersTitle.Controls.Add(this.wComboBoxSerieCh);
            this.panelFiltersTitle.Controls.Add(this.wDateTimePicker1);
            this.panelFiltersTitle.Controls.Add(this.wDateTimePicker2);
            this.panelFiltersTitle.ForeColor = System.Drawing.Color.White;
            this.panelFiltersTitle.Location = new System.Drawing.Point(121, 1);
            this.panelFiltersTitle.Size = new System.Drawing.Size(367, 34);
            // 
            // metroToolbar1
            // 
            // 
            // 
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.Size = new System.Drawing.Size(984, 36);
            // 
            // wDateTimePicker1
            // 
            this.wDateTimePicker1.AllowEmptyState = false;
            this.wDateTimePicker1.AutoAdvance = true;
            // 
            // 
            // 
            this.wDateTimePicker1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wDateTimePicker1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wDateTimePicker1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker1.ButtonDropDown.Visible = true;
            this.wDateTimePicker1.ChangeBgColorOnFocus = true;
            this.wDateTimePicker1.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker1.DataBindColumn = null;
            this.wDateTimePicker1.ForeColor = System.Drawing.Color.Black;
            this.wDateTimePicker1.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.wDateTimePicker1.isPkField = false;
            this.wDateTimePicker1.IsPopupCalendarOpen = false;
            this.wDateTimePicker1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker1.LabelLeftDistance = 0;
            this.wDateTimePicker1.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wDateTimePicker1.LabelText = "De la:";
            this.wDateTimePicker1.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wDateTimePicker1.Location = new System.Drawing.Point(3, 15);
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.wDateTimePicker1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            this.wDateTimePicker1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.wDateTimePicker1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.TodayButtonVisible = true;
            this.wDateTimePicker1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.wDateTimePicker1.Name = "wDateTimePicker1";
            this.wDateTimePicker1.RequiredField = false;
            this.wDateTimePicker1.SelectNextInputCharacters = "\n";
            this.wDateTimePicker1.Size = new System.Drawing.Size(100, 20);
            this.wDateTimePicker1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker1.TabIndex = 6;
            // 
            // wDateTimePicker2
            // 
            this.wDateTimePicker2.AllowEmptyState = false;
            this.wDateTimePicker2.AutoAdvance = true;
            // 
            // 
            // 
            this.wDateTimePicker2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wDateTimePicker2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wDateTimePicker2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker2.ButtonDropDown.Visible = true;
            this.wDateTimePicker2.ChangeBgColorOnFocus = true;
            this.wDateTimePicker2.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker2.DataBindColumn = null;
            this.wDateTimePicker2.ForeColor = System.Drawing.Color.Black;
            this.wDateTimePicker2.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.wDateTimePicker2.isPkField = false;
            this.wDateTimePicker2.IsPopupCalendarOpen = false;
            this.wDateTimePicker2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker2.LabelLeftDistance = 0;
            this.wDateTimePicker2.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wDateTimePicker2.LabelText = "Pana la:";
            this.wDateTimePicker2.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wDateTimePicker2.Location = new System.Drawing.Point(109, 15);
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.wDateTimePicker2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            this.wDateTimePicker2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.wDateTimePicker2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.TodayButtonVisible = true;
            this.wDateTimePicker2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.wDateTimePicker2.Name = "wDateTimePicker2";
            this.wDateTimePicker2.RequiredField = false;
            this.wDateTimePicker2.SelectNextInputCharacters = "\n";
            this.wDateTimePicker2.Size = new System.Drawing.Size(100, 20);
            this.wDateTimePicker2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker2.TabIndex = 9;
            // 
            // wComboBoxSerieCh
            // 
            this.wComboBoxSerieCh.AddInsertButton = false;
            this.wComboBoxSerieCh.AllowNullValue = false;
            this.wComboBoxSerieCh.ChangeBgColorOnFocus = true;
            this.wComboBoxSerieCh.DataBindColumn = null;
            this.wComboBoxSerieCh.DataRowTextColumn = 0;
            this.wComboBoxSerieCh.DataSourceKeyColumn = 0;
            this.wComboBoxSerieCh.DbForm = null;
            this.wComboBoxSerieCh.DisplayMember = "Text";
            this.wComboBoxSerieCh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxSerieCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxSerieCh.FkFieldCollection = ((object)(new WData.FkField[0]));
            this.wComboBoxSerieCh.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxSerieCh.FocusHighlightEnabled = true;
            this.wComboBoxSerieCh.FormattingEnabled = true;
            this.wComboBoxSerieCh.isPkField = false;
            this.wComboBoxSerieCh.ItemHeight = 14;
            this.wComboBoxSerieCh.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxSerieCh.LabelLeftDistance = 0;
            this.wComboBoxSerieCh.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wComboBoxSerieCh.LabelText = "Serie CH:";
            this.wComboBoxSerieCh.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxSerieCh.Location = new System.Drawing.Point(215, 15);
            this.wComboBoxSerieCh.Name = "wComboBoxSerieCh";
            this.wComboBoxSerieCh.RequiredField = false;
            this.wComboBoxSerieCh.selectedFkField = null;
            this.wComboBoxSerieCh.Size = new System.Drawing.Size(56, 20);
            this.wComboBoxSerieCh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxSerieCh.TabIndex = 4;
            // 
            // wComboBoxSerieBonPlata
            // 
            this.wComboBoxSerieBonPlata.AddInsertButton = false;
            this.wComboBoxSerieBonPlata.AllowNullValue = false;
            this.wComboBoxSerieBonPlata.ChangeBgColorOnFocus = true;
            this.wComboBoxSerieBonPlata.DataBindColumn = null;
            this.wComboBoxSerieBonPlata.DataRowTextColumn = 0;
            this.wComboBoxSerieBonPlata.DataSourceKeyColumn = 0;
            this.wComboBoxSerieBonPlata.DbForm = null;
            this.wComboBoxSerieBonPlata.DisplayMember = "Text";
            this.wComboBoxSerieBonPlata.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxSerieBonPlata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxSerieBonPlata.FkFieldCollection = ((object)(new WData.FkField[0]));
            this.wComboBoxSerieBonPlata.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxSerieBonPlata.FocusHighlightEnabled = true;
            this.wComboBoxSerieBonPlata.FormattingEnabled = true;
            this.wComboBoxSerieBonPlata.isPkField = false;
            this.wComboBoxSerieBonPlata.ItemHeight = 14;
            this.wComboBoxSerieBonPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxSerieBonPlata.LabelLeftDistance = 0;
            this.wComboBoxSerieBonPlata.LabelPosition = WControl.ControlLabelPosition.Top;
            this.wComboBoxSerieBonPlata.LabelText = "Serie Bon plata:";
            this.wComboBoxSerieBonPlata.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.wComboBoxSerieBonPlata.Location = new System.Drawing.Point(277, 14);
            this.wComboBoxSerieBonPlata.Name = "wComboBoxSerieBonPlata";
            this.wComboBoxSerieBonPlata.RequiredField = false;
            this.wComboBoxSerieBonPlata.selectedFkField = null;
            this.wComboBoxSerieBonPlata.Size = new System.Drawing.Size(82, 20);
            this.wComboBoxSerieBonPlata.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxSerieBonPlata.TabIndex = 6;
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = true;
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
            this.wListView1.ButtonPDF = buttonPdf;
            this.wListView1.ButtonPreview = buttonPreview;
            this.wListView1.ButtonPrint = buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader8,
            this.columnHeader3,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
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
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 36);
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
            this.wListView1.Size = new System.Drawing.Size(984, 426);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 3;
            this.wListView1.tableName = "";
            topColumn1.DisplayName = null;
            topColumn2.DisplayName = null;
            topColumn3.ColumnCount = 3;
            topColumn3.DisplayName = "Document";
            topColumn4.ColumnCount = 2;
            topColumn4.DisplayName = "Bon de plata";
            topColumn5.DisplayName = null;
            topColumn6.ColumnCount = 2;
            topColumn6.DisplayName = "Valoare";
            topColumn7.DisplayName = null;
            this.wListView1.TopColumns.Add(topColumn1);
            this.wListView1.TopColumns.Add(topColumn2);
            this.wListView1.TopColumns.Add(topColumn3);
            this.wListView1.TopColumns.Add(topColumn4);
            this.wListView1.TopColumns.Add(topColumn5);
            this.wListView1.TopColumns.Add(topColumn6);
            this.wListView1.TopColumns.Add(topColumn7);
            this.wListView1.TotalItem1_Columns = new int[] {
        8,
        9};
            this.wListView1.TotalItem1_Text = "Total:";
            this.wListView1.TotalItem12_Columns = new int[0];
            this.wListView1.TotalItem2_Columns = new int[0];
            this.wListView1.TotalItem2_Text = "";
            this.wListView1.TotalItems.Add(listViewItem4);
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Data";
            this.columnHeader9.Width = 70;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Domeniu";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tip";
            this.columnHeader2.Width = 40;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Serie";
            this.columnHeader8.Width = 45;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numar";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Serie";
            this.columnHeader10.Width = 45;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Numar";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Explicatii";
            this.columnHeader4.Width = 311;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Incasare";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Plata";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Cont";
            // 
            // FormRipAnulatViz
            // 
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.wListView1);
            this.Name = "FormRipAnulatViz";
            this.showDeleteButton = false;
            this.showEmailButton = false;
            this.showFilterPanelDeLaPanaLa = false;
            this.showFilterPanelLaDataDe = false;
            this.showFilterPanelLunaAnul = false;
            this.showFiltersPanel = false;
            this.showInsertButton = false;
            this.showMailMergeButton = false;
            this.showSmsButton = false;
            this.showUpdateButton = false;
            this.Text = "Documente anulate";
            this.Title = "Documente anulate";
            this.GetButtonClick += new System.EventHandler(this.FormRipAnulatViz_GetButtonClick);
            this.Load += new System.EventHandler(this.FormRipAnulatViz_Load);
            this.Shown += new System.EventHandler(this.FormRipAnulatViz_Shown);
            this.Controls.SetChildIndex(this.metroToolbar1, 0);
            this.Controls.SetChildIndex(this.metroToolbar2, 0);
            this.Controls.SetChildIndex(this.wListView1, 0);
            this.metroToolbar2.ResumeLayout(false);
            this.panelFiltersTitle.ResumeLayout(false);
            this.metroToolbar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WComboBox wComboBoxSerieBonPlata;
        private WControl.WComboBox wComboBoxSerieCh;
        private WControl.WDateTimePicker wDateTimePicker1;
        private WControl.WDateTimePicker wDateTimePicker2;
        private WControl.WListView wListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
    }
}
