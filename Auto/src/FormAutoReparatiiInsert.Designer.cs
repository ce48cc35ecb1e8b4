namespace Auto
{
    partial class FormAutoReparatiiInsert
    {
        private WControl.WDateTimePicker DATAI;
        private WControl.WTextBox SOCIETATE;
        private WControl.WNumericBox VALOARE_MANOPERA;
        private WControl.WNumericBox VALOARE_PIESE;
        private WControl.WTextBox DESCRIERE;
        private WControl.WNumericBox CALIFICATIV;
        private WControl.WNumericBox DURATA;
        private WControl.WNumericBox KILOMETRAJ;
        private WControl.WMultiColumnComboBox TIP_REPARATIE;
        private WAppControl.PanelGenerareRip panelGenerareRip1;
        private WControl.WDateTimePicker DATA_DOC_PLATA;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DATAI = new WControl.WDateTimePicker();
            this.VALOARE_MANOPERA = new WControl.WNumericBox();
            this.SOCIETATE = new WControl.WTextBox();
            this.KILOMETRAJ = new WControl.WNumericBox();
            this.DURATA = new WControl.WNumericBox();
            this.DESCRIERE = new WControl.WTextBox();
            this.VALOARE_PIESE = new WControl.WNumericBox();
            this.CALIFICATIV = new WControl.WNumericBox();
            this.TIP_REPARATIE = new WControl.WMultiColumnComboBox();
            this.DATA_DOC_PLATA = new WControl.WDateTimePicker();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_MANOPERA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KILOMETRAJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DURATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_PIESE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CALIFICATIV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC_PLATA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATA_DOC_PLATA);
            this.groupPanelControls.Controls.Add(this.VALOARE_MANOPERA);
            this.groupPanelControls.Controls.Add(this.VALOARE_PIESE);
            this.groupPanelControls.Controls.Add(this.DESCRIERE);
            this.groupPanelControls.Controls.Add(this.DURATA);
            this.groupPanelControls.Controls.Add(this.KILOMETRAJ);
            this.groupPanelControls.Controls.Add(this.SOCIETATE);
            this.groupPanelControls.Controls.Add(this.DATAI);
            this.groupPanelControls.Controls.Add(this.CALIFICATIV);
            this.groupPanelControls.Controls.Add(this.TIP_REPARATIE);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Size = new System.Drawing.Size(513, 299);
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
            this.panel1.Size = new System.Drawing.Size(529, 341);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(437, 0);
            // 
            // DATAI
            // 
            this.DATAI.AllowEmptyState = false;
            this.DATAI.AutoAdvance = true;
            // 
            // 
            // 
            this.DATAI.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATAI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATAI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATAI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATAI.ButtonDropDown.Visible = true;
            this.DATAI.ChangeBgColorOnFocus = true;
            this.DATAI.CustomFormat = "dd.MM.yyyy";
            this.DATAI.DataBindColumn = "DATAI";
            this.DATAI.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATAI.isPkField = true;
            this.DATAI.IsPopupCalendarOpen = false;
            this.DATAI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATAI.LabelLeftDistance = 100;
            this.DATAI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATAI.LabelText = "Data efectuarii:";
            this.DATAI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATAI.Location = new System.Drawing.Point(109, 35);
            // 
            // 
            // 
            this.DATAI.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATAI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATAI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAI.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATAI.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATAI.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATAI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATAI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATAI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATAI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAI.MonthCalendar.TodayButtonVisible = true;
            this.DATAI.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATAI.Name = "DATAI";
            this.DATAI.RequiredField = false;
            this.DATAI.SelectNextInputCharacters = "\n";
            this.DATAI.Size = new System.Drawing.Size(100, 22);
            this.DATAI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATAI.TabIndex = 1;
            // 
            // VALOARE_MANOPERA
            // 
            this.VALOARE_MANOPERA.AllowEmptyState = false;
            this.VALOARE_MANOPERA.ChangeBgColorOnFocus = true;
            this.VALOARE_MANOPERA.DataBindColumn = "VALOARE_MANOPERA";
            this.VALOARE_MANOPERA.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.VALOARE_MANOPERA.DisplayFormat = "0.00";
            this.VALOARE_MANOPERA.Increment = 1D;
            this.VALOARE_MANOPERA.int32Value = 0;
            this.VALOARE_MANOPERA.int64Value = ((long)(0));
            this.VALOARE_MANOPERA.isPkField = false;
            this.VALOARE_MANOPERA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE_MANOPERA.LabelLeftDistance = 150;
            this.VALOARE_MANOPERA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE_MANOPERA.LabelText = "Valoare manopera:";
            this.VALOARE_MANOPERA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE_MANOPERA.Location = new System.Drawing.Point(109, 199);
            this.VALOARE_MANOPERA.MaxValue = 79228162514264337593543950335D;
            this.VALOARE_MANOPERA.MinValue = -79228162514264337593543950335D;
            this.VALOARE_MANOPERA.Name = "VALOARE_MANOPERA";
            this.VALOARE_MANOPERA.RequiredField = false;
            // 
            // 
            // 
            this.VALOARE_MANOPERA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // 
            // 
            this.VALOARE_MANOPERA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE_MANOPERA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE_MANOPERA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VALOARE_MANOPERA.ShowUpDown = true;
            this.VALOARE_MANOPERA.Size = new System.Drawing.Size(100, 22);
            this.VALOARE_MANOPERA.TabIndex = 7;
            this.VALOARE_MANOPERA.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // SOCIETATE
            // 
            // 
            // 
            // 
            this.SOCIETATE.Border.Class = "TextBoxBorder";
            this.SOCIETATE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SOCIETATE.ChangeBgColorOnFocus = true;
            this.SOCIETATE.DataBindColumn = "SOCIETATE";
            this.SOCIETATE.isPkField = false;
            this.SOCIETATE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SOCIETATE.LabelLeftDistance = 100;
            this.SOCIETATE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SOCIETATE.LabelText = "Societate:";
            this.SOCIETATE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SOCIETATE.Location = new System.Drawing.Point(109, 144);
            this.SOCIETATE.Name = "SOCIETATE";
            this.SOCIETATE.PreventEnterBeep = true;
            this.SOCIETATE.RequiredField = false;
            this.SOCIETATE.Size = new System.Drawing.Size(371, 22);
            this.SOCIETATE.TabIndex = 5;
            this.SOCIETATE.BackColor = System.Drawing.Color.White;
            // 
            // KILOMETRAJ
            // 
            this.KILOMETRAJ.AllowEmptyState = false;
            this.KILOMETRAJ.ChangeBgColorOnFocus = true;
            this.KILOMETRAJ.DataBindColumn = "KILOMETRAJ";
            this.KILOMETRAJ.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.KILOMETRAJ.DisplayFormat = "0";
            this.KILOMETRAJ.Increment = 1D;
            this.KILOMETRAJ.int32Value = 0;
            this.KILOMETRAJ.int64Value = ((long)(0));
            this.KILOMETRAJ.isPkField = false;
            this.KILOMETRAJ.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.KILOMETRAJ.LabelLeftDistance = 100;
            this.KILOMETRAJ.LabelPosition = WControl.ControlLabelPosition.Left;
            this.KILOMETRAJ.LabelText = "Kilometraj:";
            this.KILOMETRAJ.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.KILOMETRAJ.Location = new System.Drawing.Point(109, 62);
            this.KILOMETRAJ.MaxValue = 2147483647D;
            this.KILOMETRAJ.MinValue = -2147483648D;
            this.KILOMETRAJ.Name = "KILOMETRAJ";
            this.KILOMETRAJ.RequiredField = false;
            // 
            // 
            // 
            this.KILOMETRAJ.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // 
            // 
            this.KILOMETRAJ.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.KILOMETRAJ.BackgroundStyle.Class = "DateTimeInputBackground";
            this.KILOMETRAJ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KILOMETRAJ.ShowUpDown = true;
            this.KILOMETRAJ.Size = new System.Drawing.Size(100, 22);
            this.KILOMETRAJ.TabIndex = 2;
            this.KILOMETRAJ.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DURATA
            // 
            this.DURATA.AllowEmptyState = false;
            this.DURATA.ChangeBgColorOnFocus = true;
            this.DURATA.DataBindColumn = "DURATA";
            this.DURATA.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.DURATA.DisplayFormat = "0";
            this.DURATA.Increment = 1D;
            this.DURATA.int32Value = 0;
            this.DURATA.int64Value = ((long)(0));
            this.DURATA.isPkField = false;
            this.DURATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DURATA.LabelLeftDistance = 100;
            this.DURATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DURATA.LabelText = "Durata:";
            this.DURATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DURATA.Location = new System.Drawing.Point(109, 89);
            this.DURATA.MaxValue = 2147483647D;
            this.DURATA.MinValue = -2147483648D;
            this.DURATA.Name = "DURATA";
            this.DURATA.RequiredField = false;
            // 
            // 
            // 
            this.DURATA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // 
            // 
            this.DURATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DURATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DURATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DURATA.ShowUpDown = true;
            this.DURATA.Size = new System.Drawing.Size(100, 22);
            this.DURATA.TabIndex = 3;
            this.DURATA.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DESCRIERE
            // 
            // 
            // 
            // 
            this.DESCRIERE.Border.Class = "TextBoxBorder";
            this.DESCRIERE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DESCRIERE.ChangeBgColorOnFocus = true;
            this.DESCRIERE.DataBindColumn = "DESCRIERE";
            this.DESCRIERE.isPkField = false;
            this.DESCRIERE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DESCRIERE.LabelLeftDistance = 100;
            this.DESCRIERE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DESCRIERE.LabelText = "Descriere:";
            this.DESCRIERE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DESCRIERE.Location = new System.Drawing.Point(109, 116);
            this.DESCRIERE.Name = "DESCRIERE";
            this.DESCRIERE.PreventEnterBeep = true;
            this.DESCRIERE.RequiredField = false;
            this.DESCRIERE.Size = new System.Drawing.Size(371, 22);
            this.DESCRIERE.TabIndex = 4;
            this.DESCRIERE.BackColor = System.Drawing.Color.White;
            // 
            // VALOARE_PIESE
            // 
            this.VALOARE_PIESE.AllowEmptyState = false;
            this.VALOARE_PIESE.ChangeBgColorOnFocus = true;
            this.VALOARE_PIESE.DataBindColumn = "VALOARE_PIESE";
            this.VALOARE_PIESE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.VALOARE_PIESE.DisplayFormat = "0.00";
            this.VALOARE_PIESE.Increment = 1D;
            this.VALOARE_PIESE.int32Value = 0;
            this.VALOARE_PIESE.int64Value = ((long)(0));
            this.VALOARE_PIESE.isPkField = false;
            this.VALOARE_PIESE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE_PIESE.LabelLeftDistance = 150;
            this.VALOARE_PIESE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE_PIESE.LabelText = "Valoare piese:";
            this.VALOARE_PIESE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE_PIESE.Location = new System.Drawing.Point(109, 226);
            this.VALOARE_PIESE.MaxValue = 79228162514264337593543950335D;
            this.VALOARE_PIESE.MinValue = -79228162514264337593543950335D;
            this.VALOARE_PIESE.Name = "VALOARE_PIESE";
            this.VALOARE_PIESE.RequiredField = false;
            // 
            // 
            // 
            this.VALOARE_PIESE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // 
            // 
            this.VALOARE_PIESE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE_PIESE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE_PIESE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VALOARE_PIESE.ShowUpDown = true;
            this.VALOARE_PIESE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE_PIESE.TabIndex = 8;
            this.VALOARE_PIESE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // CALIFICATIV
            // 
            this.CALIFICATIV.AllowEmptyState = false;
            this.CALIFICATIV.ChangeBgColorOnFocus = true;
            this.CALIFICATIV.DataBindColumn = "CALIFICATIV";
            this.CALIFICATIV.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // 
            // 
            this.CALIFICATIV.DisplayFormat = "0";
            this.CALIFICATIV.Increment = 1D;
            this.CALIFICATIV.int32Value = 0;
            this.CALIFICATIV.int64Value = ((long)(0));
            this.CALIFICATIV.isPkField = false;
            this.CALIFICATIV.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CALIFICATIV.LabelLeftDistance = 100;
            this.CALIFICATIV.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CALIFICATIV.LabelText = "Calificativ:";
            this.CALIFICATIV.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CALIFICATIV.Location = new System.Drawing.Point(109, 171);
            this.CALIFICATIV.MaxValue = 2147483647D;
            this.CALIFICATIV.MinValue = -2147483648D;
            this.CALIFICATIV.Name = "CALIFICATIV";
            this.CALIFICATIV.RequiredField = false;
            // 
            // 
            // 
            this.CALIFICATIV.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            // 
            // 
            // 
            this.CALIFICATIV.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CALIFICATIV.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CALIFICATIV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CALIFICATIV.ShowUpDown = true;
            this.CALIFICATIV.Size = new System.Drawing.Size(100, 22);
            this.CALIFICATIV.TabIndex = 6;
            this.CALIFICATIV.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // TIP_REPARATIE
            // 
            this.TIP_REPARATIE.AllowNullValue = false;
            this.TIP_REPARATIE.BackColor = System.Drawing.SystemColors.Control;
            this.TIP_REPARATIE.ChangeBgColorOnFocus = true;
            this.TIP_REPARATIE.ColumnWidth = null;
            this.TIP_REPARATIE.DataBindColumn = "TIP_REPARATIE";
            this.TIP_REPARATIE.DataRowTextIndex = -1;
            this.TIP_REPARATIE.DataSource = null;
            this.TIP_REPARATIE.DbForm = null;
            this.TIP_REPARATIE.DisplayColumnNo = 1;
            this.TIP_REPARATIE.DropDownHeight = 200;
            this.TIP_REPARATIE.GridLines = WControl.GridLines.Both;
            this.TIP_REPARATIE.InsertButtonVisible = false;
            this.TIP_REPARATIE.isPkField = true;
            this.TIP_REPARATIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP_REPARATIE.LabelLeftDistance = 100;
            this.TIP_REPARATIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP_REPARATIE.LabelText = "Tip reparatie:";
            this.TIP_REPARATIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TIP_REPARATIE.Location = new System.Drawing.Point(109, 8);
            this.TIP_REPARATIE.Margin = new System.Windows.Forms.Padding(0);
            this.TIP_REPARATIE.Name = "TIP_REPARATIE";
            this.TIP_REPARATIE.RequiredField = true;
            this.TIP_REPARATIE.SelectedIndex = 0;
            this.TIP_REPARATIE.SelectedItem = null;
            this.TIP_REPARATIE.ShowHeader = false;
            this.TIP_REPARATIE.Size = new System.Drawing.Size(371, 22);
            this.TIP_REPARATIE.SourceDataHeader = null;
            this.TIP_REPARATIE.SourceDataString = null;
            this.TIP_REPARATIE.TabIndex = 0;
            this.TIP_REPARATIE.ValueColumnNo = 0;
            this.TIP_REPARATIE.WListViewValueColumn = 0;
            // 
            // DATA_DOC_PLATA
            // 
            this.DATA_DOC_PLATA.AllowEmptyState = false;
            this.DATA_DOC_PLATA.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_DOC_PLATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_DOC_PLATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_DOC_PLATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_DOC_PLATA.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_DOC_PLATA.ButtonDropDown.Visible = true;
            this.DATA_DOC_PLATA.ChangeBgColorOnFocus = true;
            this.DATA_DOC_PLATA.CustomFormat = "dd.MM.yyyy";
            this.DATA_DOC_PLATA.DataBindColumn = "DATA_DOC_PLATA";
            this.DATA_DOC_PLATA.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_DOC_PLATA.isPkField = false;
            this.DATA_DOC_PLATA.IsPopupCalendarOpen = false;
            this.DATA_DOC_PLATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_DOC_PLATA.LabelLeftDistance = 100;
            this.DATA_DOC_PLATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_DOC_PLATA.LabelText = "Data platii:";
            this.DATA_DOC_PLATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_DOC_PLATA.Location = new System.Drawing.Point(109, 254);
            // 
            // 
            // 
            this.DATA_DOC_PLATA.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_DOC_PLATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC_PLATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_DOC_PLATA.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_DOC_PLATA.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC_PLATA.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_DOC_PLATA.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_DOC_PLATA.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC_PLATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA_DOC_PLATA.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_DOC_PLATA.Name = "DATA_DOC_PLATA";
            this.DATA_DOC_PLATA.RequiredField = false;
            this.DATA_DOC_PLATA.SelectNextInputCharacters = "\n";
            this.DATA_DOC_PLATA.Size = new System.Drawing.Size(100, 22);
            this.DATA_DOC_PLATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_DOC_PLATA.TabIndex = 9;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = false;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(283, 172);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(197, 107);
            this.panelGenerareRip1.TabIndex = 10;
            this.panelGenerareRip1.TipDoc = "";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // FormAutoReparatiiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(529, 381);
            this.Name = "FormAutoReparatiiInsert";
            this.Text = "Reparatii";
            this.Title = "Adaugare";
            this.TitleText = "Reparatii";
            this.AfterInsert += new System.EventHandler(this.FormAutoReparatiiInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormAutoReparatiiInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormAutoReparatiiInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_MANOPERA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KILOMETRAJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DURATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_PIESE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CALIFICATIV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC_PLATA)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion
    }
}
