namespace Parohie {
    partial class FormRCununiiInsert {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.DATA_DOC = new WControl.WDateTimePicker();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.NR_CCUNUNIE = new WControl.WNumericBox();
            this.DATA_CCUNUNIE = new WControl.WDateTimePicker();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ELIBERAT_DE_CCASATORIE = new WControl.WTextBox();
            this.DATA_CCASATORIE = new WControl.WDateTimePicker();
            this.NR_CCASATORIE = new WControl.WNumericBox();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.NUME_MIRE = new WControl.WTextBox();
            this.VARSTA_MIRE = new WControl.WNumericBox();
            this.STARE_CIVILA_MIRE = new WControl.WComboBox();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.NUME_MIREASA = new WControl.WTextBox();
            this.VARSTA_MIREASA = new WControl.WNumericBox();
            this.STARE_CIVILA_MIREASA = new WControl.WComboBox();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wDateTimePicker2 = new WControl.WDateTimePicker();
            this.NASI = new WControl.WTextBox();
            this.OBSERVATII = new WControl.WTextBox();
            this.VALOARE = new WControl.WNumericBox();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.ADRESA_NASI = new WControl.WTextBox();
            this.ADRESA_MIRI = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CCUNUNIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CCUNUNIE)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CCASATORIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CCASATORIE)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VARSTA_MIRE)).BeginInit();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VARSTA_MIREASA)).BeginInit();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.ADRESA_MIRI);
            this.groupPanelControls.Controls.Add(this.ADRESA_NASI);
            this.groupPanelControls.Controls.Add(this.OBSERVATII);
            this.groupPanelControls.Controls.Add(this.NASI);
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.DATA_DOC);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Controls.Add(this.groupPanel4);
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Size = new System.Drawing.Size(655, 398);
            // 
            // 
            // 
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(671, 440);
            // 
            // INSERT
            // 
            this.buttonInsert.Location = new System.Drawing.Point(579, 0);
            // 
            // 
            // 
            this.DATA_DOC.AllowEmptyState = false;
            this.DATA_DOC.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_DOC.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_DOC.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_DOC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_DOC.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_DOC.ButtonDropDown.Visible = true;
            this.DATA_DOC.ChangeBgColorOnFocus = true;
            this.DATA_DOC.CustomFormat = "dd.MM.yyyy";
            this.DATA_DOC.DataBindColumn = "DATA_DOC";
            this.DATA_DOC.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_DOC.isPkField = false;
            this.DATA_DOC.IsPopupCalendarOpen = false;
            this.DATA_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_DOC.LabelLeftDistance = 150;
            this.DATA_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_DOC.LabelText = "Data platii:";
            this.DATA_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_DOC.Location = new System.Drawing.Point(105, 335);
            // 
            // 
            // 
            this.DATA_DOC.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_DOC.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_DOC.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_DOC.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_DOC.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.MonthCalendar.TodayButtonVisible = true;
            this.DATA_DOC.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_DOC.Name = "DATA_DOC";
            this.DATA_DOC.RequiredField = false;
            // 
            // 
            // 
            this.DATA_DOC.SelectNextInputCharacters = "\n";
            this.DATA_DOC.Size = new System.Drawing.Size(100, 22);
            this.DATA_DOC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_DOC.TabIndex = 8;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.groupPanel1.Controls.Add(this.NR_CCUNUNIE);
            this.groupPanel1.Controls.Add(this.DATA_CCUNUNIE);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(13, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(300, 88);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Certificat de cununie";
            // 
            // NR_CCUNUNIE
            // 
            this.NR_CCUNUNIE.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_CCUNUNIE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_CCUNUNIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CCUNUNIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR_CCUNUNIE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CCUNUNIE.ChangeBgColorOnFocus = true;
            this.NR_CCUNUNIE.DataBindColumn = "NR_CCUNUNIE";
            this.NR_CCUNUNIE.decimalValue = new decimal(new int[] {
                                   0,
                                   0,
                                   0,
                                   0});
            this.NR_CCUNUNIE.DisplayFormat = "0";
            this.NR_CCUNUNIE.Increment = 1;
            this.NR_CCUNUNIE.int32Value = 0;
            this.NR_CCUNUNIE.int64Value = ((long)(0));
            this.NR_CCUNUNIE.isPkField = true;
            this.NR_CCUNUNIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CCUNUNIE.LabelLeftDistance = 150;
            this.NR_CCUNUNIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CCUNUNIE.LabelText = "Numar:";
            this.NR_CCUNUNIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CCUNUNIE.Location = new System.Drawing.Point(103, 7);
            this.NR_CCUNUNIE.MaxValue = 2147483647D;
            this.NR_CCUNUNIE.MinValue = -2147483648D;
            this.NR_CCUNUNIE.Name = "NR_CCUNUNIE";
            this.NR_CCUNUNIE.RequiredField = true;
            // 
            // 
            // 
            this.NR_CCUNUNIE.ShowUpDown = true;
            this.NR_CCUNUNIE.Size = new System.Drawing.Size(100, 22);
            this.NR_CCUNUNIE.TabIndex = 0;
            this.NR_CCUNUNIE.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DATA_CCUNUNIE
            // 
            this.DATA_CCUNUNIE.AllowEmptyState = false;
            this.DATA_CCUNUNIE.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_CCUNUNIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_CCUNUNIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_CCUNUNIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_CCUNUNIE.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_CCUNUNIE.ButtonDropDown.Visible = true;
            this.DATA_CCUNUNIE.ChangeBgColorOnFocus = true;
            this.DATA_CCUNUNIE.CustomFormat = "dd.MM.yyyy";
            this.DATA_CCUNUNIE.DataBindColumn = "DATA_CCUNUNIE";
            this.DATA_CCUNUNIE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_CCUNUNIE.isPkField = true;
            this.DATA_CCUNUNIE.IsPopupCalendarOpen = false;
            this.DATA_CCUNUNIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_CCUNUNIE.LabelLeftDistance = 150;
            this.DATA_CCUNUNIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_CCUNUNIE.LabelText = "Data:";
            this.DATA_CCUNUNIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_CCUNUNIE.Location = new System.Drawing.Point(103, 35);
            // 
            // 
            // 
            this.DATA_CCUNUNIE.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CCUNUNIE.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CCUNUNIE.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CCUNUNIE.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_CCUNUNIE.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CCUNUNIE.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_CCUNUNIE.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_CCUNUNIE.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CCUNUNIE.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_CCUNUNIE.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CCUNUNIE.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_CCUNUNIE.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CCUNUNIE.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CCUNUNIE.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CCUNUNIE.Name = "DATA_CCUNUNIE";
            this.DATA_CCUNUNIE.RequiredField = true;
            // 
            // 
            // 
            this.DATA_CCUNUNIE.SelectNextInputCharacters = "\n";
            this.DATA_CCUNUNIE.Size = new System.Drawing.Size(100, 22);
            this.DATA_CCUNUNIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_CCUNUNIE.TabIndex = 1;
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.groupPanel2.Controls.Add(this.ELIBERAT_DE_CCASATORIE);
            this.groupPanel2.Controls.Add(this.DATA_CCASATORIE);
            this.groupPanel2.Controls.Add(this.NR_CCASATORIE);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(338, 3);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(301, 88);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "Certificat de casatorie";
            // 
            // ELIBERAT_DE_CCASATORIE
            // 
            // 
            // 
            // 
            this.ELIBERAT_DE_CCASATORIE.Border.Class = "TextBoxBorder";
            this.ELIBERAT_DE_CCASATORIE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ELIBERAT_DE_CCASATORIE.ChangeBgColorOnFocus = true;
            this.ELIBERAT_DE_CCASATORIE.DataBindColumn = "ELIBERAT_DE_CCASATORIE";
            this.ELIBERAT_DE_CCASATORIE.BackColor = System.Drawing.Color.White;
            this.ELIBERAT_DE_CCASATORIE.isPkField = false;
            this.ELIBERAT_DE_CCASATORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ELIBERAT_DE_CCASATORIE.LabelLeftDistance = 150;
            this.ELIBERAT_DE_CCASATORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ELIBERAT_DE_CCASATORIE.LabelText = "Eliberat de:";
            this.ELIBERAT_DE_CCASATORIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ELIBERAT_DE_CCASATORIE.Location = new System.Drawing.Point(68, 35);
            this.ELIBERAT_DE_CCASATORIE.Name = "ELIBERAT_DE_CCASATORIE";
            this.ELIBERAT_DE_CCASATORIE.PreventEnterBeep = true;
            this.ELIBERAT_DE_CCASATORIE.RequiredField = true;
            // 
            // 
            // 
            this.ELIBERAT_DE_CCASATORIE.Size = new System.Drawing.Size(206, 22);
            this.ELIBERAT_DE_CCASATORIE.TabIndex = 2;
            // 
            // DATA_CCASATORIE
            // 
            this.DATA_CCASATORIE.AllowEmptyState = false;
            this.DATA_CCASATORIE.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_CCASATORIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_CCASATORIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_CCASATORIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_CCASATORIE.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_CCASATORIE.ButtonDropDown.Visible = true;
            this.DATA_CCASATORIE.ChangeBgColorOnFocus = true;
            this.DATA_CCASATORIE.CustomFormat = "dd.MM.yyyy";
            this.DATA_CCASATORIE.DataBindColumn = "DATA_CCASATORIE";
            this.DATA_CCASATORIE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_CCASATORIE.isPkField = false;
            this.DATA_CCASATORIE.IsPopupCalendarOpen = false;
            this.DATA_CCASATORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_CCASATORIE.LabelLeftDistance = 50;
            this.DATA_CCASATORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_CCASATORIE.LabelText = "Data:";
            this.DATA_CCASATORIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_CCASATORIE.Location = new System.Drawing.Point(174, 7);
            // 
            // 
            // 
            this.DATA_CCASATORIE.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CCASATORIE.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CCASATORIE.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CCASATORIE.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_CCASATORIE.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CCASATORIE.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_CCASATORIE.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_CCASATORIE.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CCASATORIE.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_CCASATORIE.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CCASATORIE.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_CCASATORIE.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CCASATORIE.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CCASATORIE.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CCASATORIE.Name = "DATA_CCASATORIE";
            this.DATA_CCASATORIE.RequiredField = true;
            // 
            // 
            // 
            this.DATA_CCASATORIE.SelectNextInputCharacters = "\n";
            this.DATA_CCASATORIE.Size = new System.Drawing.Size(100, 22);
            this.DATA_CCASATORIE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_CCASATORIE.TabIndex = 1;
            // 
            // NR_CCASATORIE
            // 
            this.NR_CCASATORIE.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_CCASATORIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_CCASATORIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CCASATORIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR_CCASATORIE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CCASATORIE.ChangeBgColorOnFocus = true;
            this.NR_CCASATORIE.DataBindColumn = "NR_CCASATORIE";
            this.NR_CCASATORIE.decimalValue = new decimal(new int[] {
                                   0,
                                   0,
                                   0,
                                   0});
            this.NR_CCASATORIE.DisplayFormat = "0";
            this.NR_CCASATORIE.Increment = 1;
            this.NR_CCASATORIE.int32Value = 0;
            this.NR_CCASATORIE.int64Value = ((long)(0));
            this.NR_CCASATORIE.isPkField = false;
            this.NR_CCASATORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CCASATORIE.LabelLeftDistance = 150;
            this.NR_CCASATORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CCASATORIE.LabelText = "Numar:";
            this.NR_CCASATORIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CCASATORIE.Location = new System.Drawing.Point(68, 7);
            this.NR_CCASATORIE.MaxValue = 2147483647D;
            this.NR_CCASATORIE.MinValue = -2147483648D;
            this.NR_CCASATORIE.Name = "NR_CCASATORIE";
            this.NR_CCASATORIE.RequiredField = true;
            // 
            // 
            // 
            this.NR_CCASATORIE.ShowUpDown = true;
            this.NR_CCASATORIE.Size = new System.Drawing.Size(69, 22);
            this.NR_CCASATORIE.TabIndex = 0;
            this.NR_CCASATORIE.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.groupPanel3.Controls.Add(this.NUME_MIRE);
            this.groupPanel3.Controls.Add(this.VARSTA_MIRE);
            this.groupPanel3.Controls.Add(this.STARE_CIVILA_MIRE);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(13, 97);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(300, 116);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "Mire";
            // 
            // NUME_MIRE
            // 
            // 
            // 
            // 
            this.NUME_MIRE.Border.Class = "TextBoxBorder";
            this.NUME_MIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NUME_MIRE.ChangeBgColorOnFocus = true;
            this.NUME_MIRE.DataBindColumn = "NUME_MIRE";
            this.NUME_MIRE.BackColor = System.Drawing.Color.White;
            this.NUME_MIRE.isPkField = false;
            this.NUME_MIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUME_MIRE.LabelLeftDistance = 150;
            this.NUME_MIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NUME_MIRE.LabelText = "Nume si prenume:";
            this.NUME_MIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NUME_MIRE.Location = new System.Drawing.Point(103, 7);
            this.NUME_MIRE.Name = "NUME_MIRE";
            this.NUME_MIRE.PreventEnterBeep = true;
            this.NUME_MIRE.RequiredField = true;
            // 
            // 
            // 
            this.NUME_MIRE.Size = new System.Drawing.Size(168, 22);
            this.NUME_MIRE.TabIndex = 0;
            // 
            // VARSTA_MIRE
            // 
            this.VARSTA_MIRE.AllowEmptyState = false;
            // 
            // 
            // 
            this.VARSTA_MIRE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VARSTA_MIRE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VARSTA_MIRE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.VARSTA_MIRE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VARSTA_MIRE.ChangeBgColorOnFocus = true;
            this.VARSTA_MIRE.DataBindColumn = "VARSTA_MIRE";
            this.VARSTA_MIRE.decimalValue = new decimal(new int[] {
                                   0,
                                   0,
                                   0,
                                   0});
            this.VARSTA_MIRE.DisplayFormat = "0";
            this.VARSTA_MIRE.Increment = 1;
            this.VARSTA_MIRE.int32Value = 0;
            this.VARSTA_MIRE.int64Value = ((long)(0));
            this.VARSTA_MIRE.isPkField = false;
            this.VARSTA_MIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VARSTA_MIRE.LabelLeftDistance = 150;
            this.VARSTA_MIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VARSTA_MIRE.LabelText = "Varsta:";
            this.VARSTA_MIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VARSTA_MIRE.Location = new System.Drawing.Point(103, 63);
            this.VARSTA_MIRE.MaxValue = 32767D;
            this.VARSTA_MIRE.MinValue = -32768D;
            this.VARSTA_MIRE.Name = "VARSTA_MIRE";
            this.VARSTA_MIRE.RequiredField = true;
            // 
            // 
            // 
            this.VARSTA_MIRE.ShowUpDown = true;
            this.VARSTA_MIRE.Size = new System.Drawing.Size(100, 22);
            this.VARSTA_MIRE.TabIndex = 2;
            this.VARSTA_MIRE.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // STARE_CIVILA_MIRE
            // 
            this.STARE_CIVILA_MIRE.AddInsertButton = false;
            this.STARE_CIVILA_MIRE.AllowNullValue = false;
            this.STARE_CIVILA_MIRE.ChangeBgColorOnFocus = true;
            this.STARE_CIVILA_MIRE.DataBindColumn = "STARE_CIVILA_MIRE";
            this.STARE_CIVILA_MIRE.DataRowTextColumn = 0;
            this.STARE_CIVILA_MIRE.DataSourceKeyColumn = 0;
            this.STARE_CIVILA_MIRE.DbForm = null;
            this.STARE_CIVILA_MIRE.DisplayMember = "Text";
            this.STARE_CIVILA_MIRE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.STARE_CIVILA_MIRE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STARE_CIVILA_MIRE.FkFiledCollection = new WControl.fkField[0];
            this.STARE_CIVILA_MIRE.FocusHighlightEnabled = true;
            this.STARE_CIVILA_MIRE.FormattingEnabled = true;
            this.STARE_CIVILA_MIRE.isPkField = false;
            this.STARE_CIVILA_MIRE.ItemHeight = 16;
            this.STARE_CIVILA_MIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.STARE_CIVILA_MIRE.LabelLeftDistance = 100;
            this.STARE_CIVILA_MIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE_CIVILA_MIRE.LabelText = "Stare civila:";
            this.STARE_CIVILA_MIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE_CIVILA_MIRE.Location = new System.Drawing.Point(103, 35);
            this.STARE_CIVILA_MIRE.Name = "STARE_CIVILA_MIRE";
            this.STARE_CIVILA_MIRE.RequiredField = true;
            this.STARE_CIVILA_MIRE.selectedFkField = null;
            this.STARE_CIVILA_MIRE.Size = new System.Drawing.Size(168, 22);
            this.STARE_CIVILA_MIRE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.STARE_CIVILA_MIRE.TabIndex = 1;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.groupPanel4.Controls.Add(this.NUME_MIREASA);
            this.groupPanel4.Controls.Add(this.VARSTA_MIREASA);
            this.groupPanel4.Controls.Add(this.STARE_CIVILA_MIREASA);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(338, 97);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(301, 116);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 3;
            this.groupPanel4.Text = "Mireasa";
            // 
            // NUME_MIREASA
            // 
            // 
            // 
            // 
            this.NUME_MIREASA.Border.Class = "TextBoxBorder";
            this.NUME_MIREASA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NUME_MIREASA.ChangeBgColorOnFocus = true;
            this.NUME_MIREASA.DataBindColumn = "NUME_MIREASA";
            this.NUME_MIREASA.BackColor = System.Drawing.Color.White;
            this.NUME_MIREASA.isPkField = false;
            this.NUME_MIREASA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUME_MIREASA.LabelLeftDistance = 150;
            this.NUME_MIREASA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NUME_MIREASA.LabelText = "Nume si prenume:";
            this.NUME_MIREASA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NUME_MIREASA.Location = new System.Drawing.Point(103, 7);
            this.NUME_MIREASA.Name = "NUME_MIREASA";
            this.NUME_MIREASA.PreventEnterBeep = true;
            this.NUME_MIREASA.RequiredField = true;
            // 
            // 
            // 
            this.NUME_MIREASA.Size = new System.Drawing.Size(168, 22);
            this.NUME_MIREASA.TabIndex = 0;
            // 
            // VARSTA_MIREASA
            // 
            this.VARSTA_MIREASA.AllowEmptyState = false;
            // 
            // 
            // 
            this.VARSTA_MIREASA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VARSTA_MIREASA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VARSTA_MIREASA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.VARSTA_MIREASA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VARSTA_MIREASA.ChangeBgColorOnFocus = true;
            this.VARSTA_MIREASA.DataBindColumn = "VARSTA_MIREASA";
            this.VARSTA_MIREASA.decimalValue = new decimal(new int[] {
                                   0,
                                   0,
                                   0,
                                   0});
            this.VARSTA_MIREASA.DisplayFormat = "0";
            this.VARSTA_MIREASA.Increment = 1;
            this.VARSTA_MIREASA.int32Value = 0;
            this.VARSTA_MIREASA.int64Value = ((long)(0));
            this.VARSTA_MIREASA.isPkField = false;
            this.VARSTA_MIREASA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VARSTA_MIREASA.LabelLeftDistance = 150;
            this.VARSTA_MIREASA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VARSTA_MIREASA.LabelText = "Varsta:";
            this.VARSTA_MIREASA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VARSTA_MIREASA.Location = new System.Drawing.Point(103, 63);
            this.VARSTA_MIREASA.MaxValue = 32767D;
            this.VARSTA_MIREASA.MinValue = -32768D;
            this.VARSTA_MIREASA.Name = "VARSTA_MIREASA";
            this.VARSTA_MIREASA.RequiredField = true;
            // 
            // 
            // 
            this.VARSTA_MIREASA.ShowUpDown = true;
            this.VARSTA_MIREASA.Size = new System.Drawing.Size(100, 22);
            this.VARSTA_MIREASA.TabIndex = 2;
            this.VARSTA_MIREASA.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // STARE_CIVILA_MIREASA
            // 
            this.STARE_CIVILA_MIREASA.AddInsertButton = false;
            this.STARE_CIVILA_MIREASA.AllowNullValue = false;
            this.STARE_CIVILA_MIREASA.ChangeBgColorOnFocus = true;
            this.STARE_CIVILA_MIREASA.DataBindColumn = "STARE_CIVILA_MIREASA";
            this.STARE_CIVILA_MIREASA.DataRowTextColumn = 0;
            this.STARE_CIVILA_MIREASA.DataSourceKeyColumn = 0;
            this.STARE_CIVILA_MIREASA.DbForm = null;
            this.STARE_CIVILA_MIREASA.DisplayMember = "Text";
            this.STARE_CIVILA_MIREASA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.STARE_CIVILA_MIREASA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STARE_CIVILA_MIREASA.FkFiledCollection = new WControl.fkField[0];
            this.STARE_CIVILA_MIREASA.FocusHighlightEnabled = true;
            this.STARE_CIVILA_MIREASA.FormattingEnabled = true;
            this.STARE_CIVILA_MIREASA.isPkField = false;
            this.STARE_CIVILA_MIREASA.ItemHeight = 16;
            this.STARE_CIVILA_MIREASA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.STARE_CIVILA_MIREASA.LabelLeftDistance = 100;
            this.STARE_CIVILA_MIREASA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE_CIVILA_MIREASA.LabelText = "Stare civila:";
            this.STARE_CIVILA_MIREASA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE_CIVILA_MIREASA.Location = new System.Drawing.Point(103, 35);
            this.STARE_CIVILA_MIREASA.Name = "STARE_CIVILA_MIREASA";
            this.STARE_CIVILA_MIREASA.RequiredField = true;
            this.STARE_CIVILA_MIREASA.selectedFkField = null;
            this.STARE_CIVILA_MIREASA.Size = new System.Drawing.Size(168, 22);
            this.STARE_CIVILA_MIREASA.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.STARE_CIVILA_MIREASA.TabIndex = 1;
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.groupPanel5.Controls.Add(this.wDateTimePicker2);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(0, 0);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(200, 100);
            // 
            // 
            // 
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 0;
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
            // 
            // 
            // 
            this.wDateTimePicker2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker2.ButtonDropDown.Visible = true;
            this.wDateTimePicker2.ChangeBgColorOnFocus = true;
            this.wDateTimePicker2.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker2.DataBindColumn = "DATA_INTRARII";
            this.wDateTimePicker2.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.wDateTimePicker2.isPkField = false;
            this.wDateTimePicker2.IsPopupCalendarOpen = false;
            this.wDateTimePicker2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker2.LabelLeftDistance = 150;
            this.wDateTimePicker2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wDateTimePicker2.LabelText = "Data intrarii:";
            this.wDateTimePicker2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wDateTimePicker2.Location = new System.Drawing.Point(71, 47);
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
            this.wDateTimePicker2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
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
            // 
            // 
            // 
            this.wDateTimePicker2.SelectNextInputCharacters = "\n";
            this.wDateTimePicker2.Size = new System.Drawing.Size(100, 20);
            this.wDateTimePicker2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker2.TabIndex = 7;
            // 
            // NASI
            // 
            // 
            // 
            // 
            this.NASI.Border.Class = "TextBoxBorder";
            this.NASI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NASI.ChangeBgColorOnFocus = true;
            this.NASI.DataBindColumn = "NASI";
            this.NASI.BackColor = System.Drawing.Color.White;
            this.NASI.isPkField = false;
            this.NASI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NASI.LabelLeftDistance = 150;
            this.NASI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NASI.LabelText = "Numele nasilor:";
            this.NASI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NASI.Location = new System.Drawing.Point(105, 223);
            this.NASI.Name = "NASI";
            this.NASI.PreventEnterBeep = true;
            this.NASI.RequiredField = true;
            // 
            // 
            // 
            this.NASI.Size = new System.Drawing.Size(208, 22);
            this.NASI.TabIndex = 4;
            // 
            // OBSERVATII
            // 
            // 
            // 
            // 
            this.OBSERVATII.Border.Class = "TextBoxBorder";
            this.OBSERVATII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OBSERVATII.ChangeBgColorOnFocus = true;
            this.OBSERVATII.DataBindColumn = "OBSERVATII";
            this.OBSERVATII.BackColor = System.Drawing.Color.White;
            this.OBSERVATII.isPkField = false;
            this.OBSERVATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OBSERVATII.LabelLeftDistance = 150;
            this.OBSERVATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OBSERVATII.LabelText = "Observatii:";
            this.OBSERVATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OBSERVATII.Location = new System.Drawing.Point(105, 307);
            this.OBSERVATII.Name = "OBSERVATII";
            this.OBSERVATII.PreventEnterBeep = true;
            this.OBSERVATII.RequiredField = false;
            // 
            // 
            // 
            this.OBSERVATII.Size = new System.Drawing.Size(208, 22);
            this.OBSERVATII.TabIndex = 7;
            // 
            // VALOARE
            // 
            this.VALOARE.AllowEmptyState = false;
            // 
            // 
            // 
            this.VALOARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.VALOARE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VALOARE.ChangeBgColorOnFocus = true;
            this.VALOARE.DataBindColumn = "VALOARE";
            this.VALOARE.decimalValue = new decimal(new int[] {
                                   0,
                                   0,
                                   0,
                                   0});
            this.VALOARE.DisplayFormat = "0.00";
            this.VALOARE.Increment = 1;
            this.VALOARE.int32Value = 0;
            this.VALOARE.int64Value = ((long)(0));
            this.VALOARE.isPkField = false;
            this.VALOARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE.LabelLeftDistance = 150;
            this.VALOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE.LabelText = "Valoare platita:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(105, 363);
            this.VALOARE.MaxValue = 7.9228162514264338E+28D;
            this.VALOARE.MinValue = -7.9228162514264338E+28D;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = false;
            // 
            // 
            // 
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 9;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = true;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(338, 278);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(261, 107);
            this.panelGenerareRip1.TabIndex = 10;
            this.panelGenerareRip1.TipDoc = "CH";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // ADRESA_NASI
            // 
            // 
            // 
            // 
            this.ADRESA_NASI.Border.Class = "TextBoxBorder";
            this.ADRESA_NASI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ADRESA_NASI.ChangeBgColorOnFocus = true;
            this.ADRESA_NASI.DataBindColumn = "ADRESA_NASI";
            this.ADRESA_NASI.BackColor = System.Drawing.Color.White;
            this.ADRESA_NASI.isPkField = false;
            this.ADRESA_NASI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ADRESA_NASI.LabelLeftDistance = 150;
            this.ADRESA_NASI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ADRESA_NASI.LabelText = "Domiciliu nasi:";
            this.ADRESA_NASI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADRESA_NASI.Location = new System.Drawing.Point(105, 251);
            this.ADRESA_NASI.Name = "ADRESA_NASI";
            this.ADRESA_NASI.PreventEnterBeep = true;
            this.ADRESA_NASI.RequiredField = false;
            // 
            // 
            // 
            this.ADRESA_NASI.Size = new System.Drawing.Size(208, 22);
            this.ADRESA_NASI.TabIndex = 5;
            // 
            // ADRESA_MIRI
            // 
            // 
            // 
            // 
            this.ADRESA_MIRI.Border.Class = "TextBoxBorder";
            this.ADRESA_MIRI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ADRESA_MIRI.ChangeBgColorOnFocus = true;
            this.ADRESA_MIRI.DataBindColumn = "ADRESA_MIRI";
            this.ADRESA_MIRI.BackColor = System.Drawing.Color.White;
            this.ADRESA_MIRI.isPkField = false;
            this.ADRESA_MIRI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ADRESA_MIRI.LabelLeftDistance = 150;
            this.ADRESA_MIRI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ADRESA_MIRI.LabelText = "Domiciliu miri";
            this.ADRESA_MIRI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADRESA_MIRI.Location = new System.Drawing.Point(105, 279);
            this.ADRESA_MIRI.Name = "ADRESA_MIRI";
            this.ADRESA_MIRI.PreventEnterBeep = true;
            this.ADRESA_MIRI.RequiredField = false;
            // 
            // 
            // 
            this.ADRESA_MIRI.Size = new System.Drawing.Size(208, 22);
            this.ADRESA_MIRI.TabIndex = 6;
            // 
            // FormRCununiiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_CCUNUNIE";
            this.ClientSize = new System.Drawing.Size(671, 480);
            this.Name = "FormRCununiiInsert";
            this.Text = "Registrul de cununii";
            this.Title = "Adaugare";
            this.TitleText = "Registrul de cununii";
            this.AfterInsert += new System.EventHandler(this.FormRCununiiInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormRCununiiInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormRCununiiInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NR_CCUNUNIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CCUNUNIE)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CCASATORIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CCASATORIE)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VARSTA_MIRE)).EndInit();
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VARSTA_MIREASA)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private WControl.WNumericBox NR_CCUNUNIE;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private WControl.WTextBox ELIBERAT_DE_CCASATORIE;
        private WControl.WDateTimePicker DATA_CCASATORIE;
        private WControl.WNumericBox NR_CCASATORIE;
        private WControl.WDateTimePicker DATA_CCUNUNIE;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private WControl.WNumericBox VARSTA_MIREASA;
        private WControl.WComboBox STARE_CIVILA_MIREASA;
        private WControl.WTextBox NUME_MIRE;
        private WControl.WNumericBox VARSTA_MIRE;
        private WControl.WComboBox STARE_CIVILA_MIRE;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private WControl.WDateTimePicker wDateTimePicker2;
        private WControl.WTextBox NASI;
        private WControl.WNumericBox VALOARE;
        private WControl.WDateTimePicker DATA_DOC;
        private WAppControl.PanelGenerareRip panelGenerareRip1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private WControl.WTextBox NUME_MIREASA;
        private WControl.WTextBox OBSERVATII;
        private WControl.WTextBox ADRESA_NASI;
        private WControl.WTextBox ADRESA_MIRI;



    }
}
