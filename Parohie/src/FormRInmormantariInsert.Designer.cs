namespace Parohie
{
    partial class FormRInmormantariInsert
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
            this.VALOARE = new WControl.WNumericBox();
            this.DATA_DOC = new WControl.WDateTimePicker();
            this.DATA_INMORMANTARII = new WControl.WDateTimePicker();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ELIBERAT_DE_CD = new WControl.WTextBox();
            this.DATA_CD = new WControl.WDateTimePicker();
            this.NR_CD = new WControl.WNumericBox();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.DECEDAT = new WControl.WTextBox();
            this.CAUZA_MORTII = new WControl.WTextBox();
            this.PROFESIA = new WControl.WTextBox();
            this.LOCUL_INMORMANTARII = new WControl.WTextBox();
            this.VARSTA = new WControl.WNumericBox();
            this.SEX = new WControl.WComboBox();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.DATA_MORTII = new WControl.WDateTimePicker();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_INMORMANTARII)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CD)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VARSTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_MORTII)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATA_MORTII);
            this.groupPanelControls.Controls.Add(this.DATA_INMORMANTARII);
            this.groupPanelControls.Controls.Add(this.DATA_DOC);
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Size = new System.Drawing.Size(476, 429);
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
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(492, 471);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(400, 0);
            // 
            // VALOARE
            // 
            this.VALOARE.AllowEmptyState = false;
            // 
            // 
            // 
            this.VALOARE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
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
            this.VALOARE.Increment = 1D;
            this.VALOARE.int32Value = 0;
            this.VALOARE.int64Value = ((long)(0));
            this.VALOARE.isPkField = false;
            this.VALOARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE.LabelLeftDistance = 150;
            this.VALOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE.LabelText = "Valoare platita:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(128, 389);
            this.VALOARE.MaxValue = 7.9228162514264338E+28D;
            this.VALOARE.MinValue = -7.9228162514264338E+28D;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = false;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 5;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // DATA_DOC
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
            this.DATA_DOC.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_DOC.isPkField = false;
            this.DATA_DOC.IsPopupCalendarOpen = false;
            this.DATA_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_DOC.LabelLeftDistance = 150;
            this.DATA_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_DOC.LabelText = "Data platii:";
            this.DATA_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_DOC.Location = new System.Drawing.Point(128, 361);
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
            this.DATA_DOC.SelectNextInputCharacters = "\n";
            this.DATA_DOC.Size = new System.Drawing.Size(100, 22);
            this.DATA_DOC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_DOC.TabIndex = 4;
            // 
            // DATA_INMORMANTARII
            // 
            this.DATA_INMORMANTARII.AllowEmptyState = false;
            this.DATA_INMORMANTARII.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_INMORMANTARII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_INMORMANTARII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_INMORMANTARII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_INMORMANTARII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_INMORMANTARII.ButtonDropDown.Visible = true;
            this.DATA_INMORMANTARII.ChangeBgColorOnFocus = true;
            this.DATA_INMORMANTARII.CustomFormat = "dd.MM.yyyy";
            this.DATA_INMORMANTARII.DataBindColumn = "DATA_INMORMANTARII";
            this.DATA_INMORMANTARII.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_INMORMANTARII.isPkField = false;
            this.DATA_INMORMANTARII.IsPopupCalendarOpen = false;
            this.DATA_INMORMANTARII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_INMORMANTARII.LabelLeftDistance = 150;
            this.DATA_INMORMANTARII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_INMORMANTARII.LabelText = "Data inmormantarii:";
            this.DATA_INMORMANTARII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_INMORMANTARII.Location = new System.Drawing.Point(128, 304);
            // 
            // 
            // 
            this.DATA_INMORMANTARII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_INMORMANTARII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INMORMANTARII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_INMORMANTARII.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_INMORMANTARII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INMORMANTARII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_INMORMANTARII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_INMORMANTARII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_INMORMANTARII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_INMORMANTARII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_INMORMANTARII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_INMORMANTARII.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INMORMANTARII.MonthCalendar.TodayButtonVisible = true;
            this.DATA_INMORMANTARII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_INMORMANTARII.Name = "DATA_INMORMANTARII";
            this.DATA_INMORMANTARII.RequiredField = false;
            this.DATA_INMORMANTARII.SelectNextInputCharacters = "\n";
            this.DATA_INMORMANTARII.Size = new System.Drawing.Size(100, 22);
            this.DATA_INMORMANTARII.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_INMORMANTARII.TabIndex = 2;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.ELIBERAT_DE_CD);
            this.groupPanel1.Controls.Add(this.DATA_CD);
            this.groupPanel1.Controls.Add(this.NR_CD);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(10, 7);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(440, 88);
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
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Certificat de deces";
            // 
            // ELIBERAT_DE_CD
            // 
            this.ELIBERAT_DE_CD.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ELIBERAT_DE_CD.Border.Class = "TextBoxBorder";
            this.ELIBERAT_DE_CD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ELIBERAT_DE_CD.ChangeBgColorOnFocus = true;
            this.ELIBERAT_DE_CD.DataBindColumn = "ELIBERAT_DE_CD";
            this.ELIBERAT_DE_CD.isPkField = false;
            this.ELIBERAT_DE_CD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ELIBERAT_DE_CD.LabelLeftDistance = 150;
            this.ELIBERAT_DE_CD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ELIBERAT_DE_CD.LabelText = "Eliberat de:";
            this.ELIBERAT_DE_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ELIBERAT_DE_CD.Location = new System.Drawing.Point(117, 36);
            this.ELIBERAT_DE_CD.Name = "ELIBERAT_DE_CD";
            this.ELIBERAT_DE_CD.PreventEnterBeep = true;
            this.ELIBERAT_DE_CD.RequiredField = true;
            this.ELIBERAT_DE_CD.Size = new System.Drawing.Size(288, 22);
            this.ELIBERAT_DE_CD.TabIndex = 2;
            // 
            // DATA_CD
            // 
            this.DATA_CD.AllowEmptyState = false;
            this.DATA_CD.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_CD.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_CD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_CD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_CD.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_CD.ButtonDropDown.Visible = true;
            this.DATA_CD.ChangeBgColorOnFocus = true;
            this.DATA_CD.CustomFormat = "dd.MM.yyyy";
            this.DATA_CD.DataBindColumn = "DATA_CD";
            this.DATA_CD.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_CD.isPkField = false;
            this.DATA_CD.IsPopupCalendarOpen = false;
            this.DATA_CD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_CD.LabelLeftDistance = 50;
            this.DATA_CD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_CD.LabelText = "Data:";
            this.DATA_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_CD.Location = new System.Drawing.Point(305, 8);
            // 
            // 
            // 
            this.DATA_CD.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CD.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CD.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CD.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_CD.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CD.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_CD.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_CD.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CD.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_CD.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CD.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_CD.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CD.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CD.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CD.Name = "DATA_CD";
            this.DATA_CD.RequiredField = true;
            this.DATA_CD.SelectNextInputCharacters = "\n";
            this.DATA_CD.Size = new System.Drawing.Size(100, 22);
            this.DATA_CD.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_CD.TabIndex = 1;
            // 
            // NR_CD
            // 
            this.NR_CD.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_CD.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_CD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR_CD.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CD.ChangeBgColorOnFocus = true;
            this.NR_CD.DataBindColumn = "NR_CD";
            this.NR_CD.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_CD.DisplayFormat = "0";
            this.NR_CD.Increment = 1D;
            this.NR_CD.int32Value = 0;
            this.NR_CD.int64Value = ((long)(0));
            this.NR_CD.isPkField = true;
            this.NR_CD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CD.LabelLeftDistance = 150;
            this.NR_CD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CD.LabelText = "Numar:";
            this.NR_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CD.Location = new System.Drawing.Point(117, 8);
            this.NR_CD.MaxValue = 2147483647D;
            this.NR_CD.MinValue = -2147483648D;
            this.NR_CD.Name = "NR_CD";
            this.NR_CD.RequiredField = true;
            this.NR_CD.ShowUpDown = true;
            this.NR_CD.Size = new System.Drawing.Size(100, 22);
            this.NR_CD.TabIndex = 0;
            this.NR_CD.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.DECEDAT);
            this.groupPanel2.Controls.Add(this.CAUZA_MORTII);
            this.groupPanel2.Controls.Add(this.PROFESIA);
            this.groupPanel2.Controls.Add(this.LOCUL_INMORMANTARII);
            this.groupPanel2.Controls.Add(this.VARSTA);
            this.groupPanel2.Controls.Add(this.SEX);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(10, 102);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(440, 196);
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
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "Decedat";
            // 
            // DECEDAT
            // 
            this.DECEDAT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DECEDAT.Border.Class = "TextBoxBorder";
            this.DECEDAT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DECEDAT.ChangeBgColorOnFocus = true;
            this.DECEDAT.DataBindColumn = "DECEDAT";
            this.DECEDAT.isPkField = false;
            this.DECEDAT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DECEDAT.LabelLeftDistance = 150;
            this.DECEDAT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DECEDAT.LabelText = "Nume si prenume:";
            this.DECEDAT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DECEDAT.Location = new System.Drawing.Point(117, 8);
            this.DECEDAT.Name = "DECEDAT";
            this.DECEDAT.PreventEnterBeep = true;
            this.DECEDAT.RequiredField = true;
            this.DECEDAT.Size = new System.Drawing.Size(288, 22);
            this.DECEDAT.TabIndex = 0;
            // 
            // CAUZA_MORTII
            // 
            this.CAUZA_MORTII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.CAUZA_MORTII.Border.Class = "TextBoxBorder";
            this.CAUZA_MORTII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CAUZA_MORTII.ChangeBgColorOnFocus = true;
            this.CAUZA_MORTII.DataBindColumn = "CAUZA_MORTII";
            this.CAUZA_MORTII.isPkField = false;
            this.CAUZA_MORTII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CAUZA_MORTII.LabelLeftDistance = 150;
            this.CAUZA_MORTII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CAUZA_MORTII.LabelText = "Cauza mortii:";
            this.CAUZA_MORTII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CAUZA_MORTII.Location = new System.Drawing.Point(117, 120);
            this.CAUZA_MORTII.Name = "CAUZA_MORTII";
            this.CAUZA_MORTII.PreventEnterBeep = true;
            this.CAUZA_MORTII.RequiredField = false;
            this.CAUZA_MORTII.Size = new System.Drawing.Size(288, 22);
            this.CAUZA_MORTII.TabIndex = 4;
            // 
            // PROFESIA
            // 
            this.PROFESIA.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.PROFESIA.Border.Class = "TextBoxBorder";
            this.PROFESIA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PROFESIA.ChangeBgColorOnFocus = true;
            this.PROFESIA.DataBindColumn = "PROFESIA";
            this.PROFESIA.isPkField = false;
            this.PROFESIA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PROFESIA.LabelLeftDistance = 150;
            this.PROFESIA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PROFESIA.LabelText = "Profesia:";
            this.PROFESIA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PROFESIA.Location = new System.Drawing.Point(117, 92);
            this.PROFESIA.Name = "PROFESIA";
            this.PROFESIA.PreventEnterBeep = true;
            this.PROFESIA.RequiredField = false;
            this.PROFESIA.Size = new System.Drawing.Size(288, 22);
            this.PROFESIA.TabIndex = 3;
            // 
            // LOCUL_INMORMANTARII
            // 
            this.LOCUL_INMORMANTARII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.LOCUL_INMORMANTARII.Border.Class = "TextBoxBorder";
            this.LOCUL_INMORMANTARII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LOCUL_INMORMANTARII.ChangeBgColorOnFocus = true;
            this.LOCUL_INMORMANTARII.DataBindColumn = "LOCUL_INMORMANTARII";
            this.LOCUL_INMORMANTARII.isPkField = false;
            this.LOCUL_INMORMANTARII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LOCUL_INMORMANTARII.LabelLeftDistance = 150;
            this.LOCUL_INMORMANTARII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.LOCUL_INMORMANTARII.LabelText = "Locul inmormantarii:";
            this.LOCUL_INMORMANTARII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LOCUL_INMORMANTARII.Location = new System.Drawing.Point(117, 148);
            this.LOCUL_INMORMANTARII.Name = "LOCUL_INMORMANTARII";
            this.LOCUL_INMORMANTARII.PreventEnterBeep = true;
            this.LOCUL_INMORMANTARII.RequiredField = false;
            this.LOCUL_INMORMANTARII.Size = new System.Drawing.Size(288, 22);
            this.LOCUL_INMORMANTARII.TabIndex = 5;
            // 
            // VARSTA
            // 
            this.VARSTA.AllowEmptyState = false;
            // 
            // 
            // 
            this.VARSTA.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.VARSTA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VARSTA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.VARSTA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VARSTA.ChangeBgColorOnFocus = true;
            this.VARSTA.DataBindColumn = "VARSTA";
            this.VARSTA.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VARSTA.DisplayFormat = "0";
            this.VARSTA.Increment = 1D;
            this.VARSTA.int32Value = 0;
            this.VARSTA.int64Value = ((long)(0));
            this.VARSTA.isPkField = true;
            this.VARSTA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VARSTA.LabelLeftDistance = 150;
            this.VARSTA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VARSTA.LabelText = "Varsta:";
            this.VARSTA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VARSTA.Location = new System.Drawing.Point(117, 64);
            this.VARSTA.MaxValue = 2147483647D;
            this.VARSTA.MinValue = -2147483648D;
            this.VARSTA.Name = "VARSTA";
            this.VARSTA.RequiredField = true;
            this.VARSTA.ShowUpDown = true;
            this.VARSTA.Size = new System.Drawing.Size(100, 22);
            this.VARSTA.TabIndex = 2;
            this.VARSTA.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // SEX
            // 
            this.SEX.AddInsertButton = false;
            this.SEX.AllowNullValue = false;
            this.SEX.ChangeBgColorOnFocus = true;
            this.SEX.DataBindColumn = "SEX";
            this.SEX.DataRowTextColumn = 0;
            this.SEX.DataSourceKeyColumn = 0;
            this.SEX.DbForm = null;
            this.SEX.DisplayMember = "Text";
            this.SEX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SEX.FkFiledCollection = new WControl.fkField[0];
            this.SEX.FocusHighlightEnabled = true;
            this.SEX.FormattingEnabled = true;
            this.SEX.isPkField = false;
            this.SEX.ItemHeight = 16;
            this.SEX.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SEX.LabelLeftDistance = 100;
            this.SEX.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SEX.LabelText = "Sex:";
            this.SEX.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SEX.Location = new System.Drawing.Point(117, 36);
            this.SEX.Name = "SEX";
            this.SEX.RequiredField = true;
            this.SEX.selectedFkField = null;
            this.SEX.Size = new System.Drawing.Size(57, 22);
            this.SEX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SEX.TabIndex = 1;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = true;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(253, 304);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(197, 107);
            this.panelGenerareRip1.TabIndex = 6;
            this.panelGenerareRip1.TipDoc = "CH";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // DATA_MORTII
            // 
            this.DATA_MORTII.AllowEmptyState = false;
            this.DATA_MORTII.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_MORTII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_MORTII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_MORTII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_MORTII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_MORTII.ButtonDropDown.Visible = true;
            this.DATA_MORTII.ChangeBgColorOnFocus = true;
            this.DATA_MORTII.CustomFormat = "dd.MM.yyyy";
            this.DATA_MORTII.DataBindColumn = "DATA_MORTII";
            this.DATA_MORTII.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_MORTII.isPkField = false;
            this.DATA_MORTII.IsPopupCalendarOpen = false;
            this.DATA_MORTII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_MORTII.LabelLeftDistance = 150;
            this.DATA_MORTII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_MORTII.LabelText = "Data mortii:";
            this.DATA_MORTII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_MORTII.Location = new System.Drawing.Point(128, 332);
            // 
            // 
            // 
            this.DATA_MORTII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_MORTII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_MORTII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_MORTII.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_MORTII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_MORTII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_MORTII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_MORTII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_MORTII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_MORTII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_MORTII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_MORTII.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_MORTII.MonthCalendar.TodayButtonVisible = true;
            this.DATA_MORTII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_MORTII.Name = "DATA_MORTII";
            this.DATA_MORTII.RequiredField = false;
            this.DATA_MORTII.SelectNextInputCharacters = "\n";
            this.DATA_MORTII.Size = new System.Drawing.Size(100, 22);
            this.DATA_MORTII.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_MORTII.TabIndex = 3;
            // 
            // FormRInmormantariInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_CD";
            this.ClientSize = new System.Drawing.Size(492, 511);
            this.Name = "FormRInmormantariInsert";
            this.Text = "Registrul de inmormantari";
            this.Title = "Adaugare";
            this.TitleText = "Registrul de inmormantari";
            this.AfterInsert += new System.EventHandler(this.FormRInmormantariInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormRInmormantariInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormRInmormantariInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_INMORMANTARII)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CD)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VARSTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_MORTII)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WDateTimePicker DATA_INMORMANTARII;
        private WControl.WDateTimePicker DATA_DOC;
        private WControl.WNumericBox VALOARE;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private WControl.WTextBox CAUZA_MORTII;
        private WControl.WTextBox PROFESIA;
        private WControl.WNumericBox VARSTA;
        private WControl.WTextBox DECEDAT;
        private WControl.WComboBox SEX;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private WControl.WDateTimePicker DATA_CD;
        private WControl.WNumericBox NR_CD;
        private WAppControl.PanelGenerareRip panelGenerareRip1;
        private WControl.WDateTimePicker DATA_MORTII;
        private WControl.WTextBox LOCUL_INMORMANTARII;
        private WControl.WTextBox ELIBERAT_DE_CD;
    }
}
