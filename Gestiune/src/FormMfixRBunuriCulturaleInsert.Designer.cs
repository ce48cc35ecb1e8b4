namespace Gestiune
{
    public class FormMfixRBunuriCulturaleInsert : WControl.WDbInsertForm
    {
        private WControl.WNumericBox NR_INVENTAR;
        private WControl.WDateTimePicker DATA_INTRARII;
        private WControl.WTextBox DENUMIRE;
        private WControl.WTextBox AUTOR_LOCALIZARE;
        private WControl.WTextBox DESCRIERE;
        private WControl.WTextBox NR_FISA_FOTOTECA;
        private WControl.WTextBox NR_BUCATI;
        private WControl.WTextBox LOC_DATA_AUTOR_DESCOPERIRE;
        private WControl.WTextBox COLECTIA;
        private WControl.WTextBox MATERIALUL_TITLUL;
        private WControl.WTextBox DIMENSIUNI;
        private WControl.WTextBox GREUTATE;
        private WControl.WTextBox STARE_CONSERVARE;
        private WControl.WTextBox PROVENIENTA;
        private WControl.WTextBox DOCUMENT_INTRARE;
        private WControl.WTextBox VALOARE_INTRARE;
        private WControl.WTextBox IESIRE;
        private WControl.WTextBox VERIFICARE;
        private WControl.WTextBox OBSERVATII;
        private WControl.WTextBox REGISTRU;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMfixRBunuriCulturaleInsert()
        {
            InitializeComponent();
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.NR_INVENTAR = new WControl.WNumericBox();
            this.DATA_INTRARII = new WControl.WDateTimePicker();
            this.DENUMIRE = new WControl.WTextBox();
            this.AUTOR_LOCALIZARE = new WControl.WTextBox();
            this.DESCRIERE = new WControl.WTextBox();
            this.NR_FISA_FOTOTECA = new WControl.WTextBox();
            this.NR_BUCATI = new WControl.WTextBox();
            this.LOC_DATA_AUTOR_DESCOPERIRE = new WControl.WTextBox();
            this.COLECTIA = new WControl.WTextBox();
            this.MATERIALUL_TITLUL = new WControl.WTextBox();
            this.DIMENSIUNI = new WControl.WTextBox();
            this.GREUTATE = new WControl.WTextBox();
            this.STARE_CONSERVARE = new WControl.WTextBox();
            this.PROVENIENTA = new WControl.WTextBox();
            this.DOCUMENT_INTRARE = new WControl.WTextBox();
            this.VALOARE_INTRARE = new WControl.WTextBox();
            this.IESIRE = new WControl.WTextBox();
            this.VERIFICARE = new WControl.WTextBox();
            this.OBSERVATII = new WControl.WTextBox();
            this.REGISTRU = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_INTRARII)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.AutoScroll = true;
            this.groupPanelControls.AutoScrollMinSize = new System.Drawing.Size(0, 300);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.AUTOR_LOCALIZARE);
            this.groupPanelControls.Controls.Add(this.DESCRIERE);
            this.groupPanelControls.Controls.Add(this.NR_FISA_FOTOTECA);
            this.groupPanelControls.Controls.Add(this.NR_BUCATI);
            this.groupPanelControls.Controls.Add(this.LOC_DATA_AUTOR_DESCOPERIRE);
            this.groupPanelControls.Controls.Add(this.COLECTIA);
            this.groupPanelControls.Controls.Add(this.VERIFICARE);
            this.groupPanelControls.Controls.Add(this.IESIRE);
            this.groupPanelControls.Controls.Add(this.VALOARE_INTRARE);
            this.groupPanelControls.Controls.Add(this.DOCUMENT_INTRARE);
            this.groupPanelControls.Controls.Add(this.PROVENIENTA);
            this.groupPanelControls.Controls.Add(this.STARE_CONSERVARE);
            this.groupPanelControls.Controls.Add(this.GREUTATE);
            this.groupPanelControls.Controls.Add(this.DIMENSIUNI);
            this.groupPanelControls.Controls.Add(this.OBSERVATII);
            this.groupPanelControls.Controls.Add(this.MATERIALUL_TITLUL);
            this.groupPanelControls.Controls.Add(this.NR_INVENTAR);
            this.groupPanelControls.Controls.Add(this.DATA_INTRARII);
            this.groupPanelControls.Controls.Add(this.REGISTRU);
            this.groupPanelControls.Size = new System.Drawing.Size(534, 310);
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
            this.panel1.Size = new System.Drawing.Size(550, 352);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 352);
            this.panel2.Size = new System.Drawing.Size(550, 40);
            // 
            // NR_INVENTAR
            // 
            this.NR_INVENTAR.AllowEmptyState = false;
            this.NR_INVENTAR.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_INVENTAR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_INVENTAR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INVENTAR.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_INVENTAR.ChangeBgColorOnFocus = true;
            this.NR_INVENTAR.DataBindColumn = "NR_INVENTAR";
            this.NR_INVENTAR.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_INVENTAR.DisplayFormat = "0";
            this.NR_INVENTAR.Increment = 1D;
            this.NR_INVENTAR.int32Value = 0;
            this.NR_INVENTAR.int64Value = ((long)(0));
            this.NR_INVENTAR.isPkField = true;
            this.NR_INVENTAR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INVENTAR.LabelLeftDistance = 250;
            this.NR_INVENTAR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INVENTAR.LabelText = "Nr. Inventar:";
            this.NR_INVENTAR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INVENTAR.Location = new System.Drawing.Point(179, 8);
            this.NR_INVENTAR.MaxValue = 9.2233720368547758E+18D;
            this.NR_INVENTAR.MinValue = -9.2233720368547758E+18D;
            this.NR_INVENTAR.Name = "NR_INVENTAR";
            this.NR_INVENTAR.RequiredField = true;
            this.NR_INVENTAR.ShowUpDown = true;
            this.NR_INVENTAR.Size = new System.Drawing.Size(100, 22);
            this.NR_INVENTAR.TabIndex = 0;
            this.NR_INVENTAR.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DATA_INTRARII
            // 
            this.DATA_INTRARII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_INTRARII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_INTRARII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.AllowEmptyState = false;
            this.DATA_INTRARII.AutoAdvance = true;
            this.DATA_INTRARII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.CtrlDown;
            this.DATA_INTRARII.ButtonDropDown.Visible = true;
            this.DATA_INTRARII.ChangeBgColorOnFocus = true;
            this.DATA_INTRARII.CustomFormat = "dd.MM.yyyy";
            this.DATA_INTRARII.DataBindColumn = "DATA_INTRARII";
            this.DATA_INTRARII.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_INTRARII.isPkField = false;
            this.DATA_INTRARII.IsPopupCalendarOpen = false;
            this.DATA_INTRARII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_INTRARII.LabelLeftDistance = 250;
            this.DATA_INTRARII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_INTRARII.LabelText = "Data intrarii:";
            this.DATA_INTRARII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_INTRARII.Location = new System.Drawing.Point(179, 38);
            this.DATA_INTRARII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_INTRARII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_INTRARII.MonthCalendar.ClearButtonVisible = true;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_INTRARII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_INTRARII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.MonthCalendar.TodayButtonVisible = true;
            this.DATA_INTRARII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_INTRARII.Name = "DATA_INTRARII";
            this.DATA_INTRARII.RequiredField = true;
            this.DATA_INTRARII.SelectNextInputCharacters = "\n";
            this.DATA_INTRARII.Size = new System.Drawing.Size(100, 22);
            this.DATA_INTRARII.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_INTRARII.TabIndex = 1;
            // 
            // DENUMIRE
            // 
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 250;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(179, 68);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(300, 22);
            this.DENUMIRE.TabIndex = 2;
            // 
            // AUTOR_LOCALIZARE
            // 
            this.AUTOR_LOCALIZARE.BackColor = System.Drawing.Color.White;
            this.AUTOR_LOCALIZARE.Border.Class = "TextBoxBorder";
            this.AUTOR_LOCALIZARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AUTOR_LOCALIZARE.ChangeBgColorOnFocus = true;
            this.AUTOR_LOCALIZARE.DataBindColumn = "AUTOR_LOCALIZARE";
            this.AUTOR_LOCALIZARE.isPkField = false;
            this.AUTOR_LOCALIZARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AUTOR_LOCALIZARE.LabelLeftDistance = 250;
            this.AUTOR_LOCALIZARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AUTOR_LOCALIZARE.LabelText = "Autor, localizare:";
            this.AUTOR_LOCALIZARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AUTOR_LOCALIZARE.Location = new System.Drawing.Point(179, 98);
            this.AUTOR_LOCALIZARE.Name = "AUTOR_LOCALIZARE";
            this.AUTOR_LOCALIZARE.PreventEnterBeep = true;
            this.AUTOR_LOCALIZARE.RequiredField = false;
            this.AUTOR_LOCALIZARE.Size = new System.Drawing.Size(300, 22);
            this.AUTOR_LOCALIZARE.TabIndex = 3;
            // 
            // DESCRIERE
            // 
            this.DESCRIERE.BackColor = System.Drawing.Color.White;
            this.DESCRIERE.Border.Class = "TextBoxBorder";
            this.DESCRIERE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DESCRIERE.ChangeBgColorOnFocus = true;
            this.DESCRIERE.DataBindColumn = "DESCRIERE";
            this.DESCRIERE.isPkField = false;
            this.DESCRIERE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DESCRIERE.LabelLeftDistance = 250;
            this.DESCRIERE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DESCRIERE.LabelText = "Descriere:";
            this.DESCRIERE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DESCRIERE.Location = new System.Drawing.Point(179, 128);
            this.DESCRIERE.Name = "DESCRIERE";
            this.DESCRIERE.PreventEnterBeep = true;
            this.DESCRIERE.RequiredField = false;
            this.DESCRIERE.Size = new System.Drawing.Size(300, 22);
            this.DESCRIERE.TabIndex = 4;
            // 
            // NR_FISA_FOTOTECA
            // 
            this.NR_FISA_FOTOTECA.BackColor = System.Drawing.Color.White;
            this.NR_FISA_FOTOTECA.Border.Class = "TextBoxBorder";
            this.NR_FISA_FOTOTECA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_FISA_FOTOTECA.ChangeBgColorOnFocus = true;
            this.NR_FISA_FOTOTECA.DataBindColumn = "NR_FISA_FOTOTECA";
            this.NR_FISA_FOTOTECA.isPkField = false;
            this.NR_FISA_FOTOTECA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_FISA_FOTOTECA.LabelLeftDistance = 250;
            this.NR_FISA_FOTOTECA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_FISA_FOTOTECA.LabelText = "Nr. Fisa Fototeca:";
            this.NR_FISA_FOTOTECA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_FISA_FOTOTECA.Location = new System.Drawing.Point(179, 158);
            this.NR_FISA_FOTOTECA.Name = "NR_FISA_FOTOTECA";
            this.NR_FISA_FOTOTECA.PreventEnterBeep = true;
            this.NR_FISA_FOTOTECA.RequiredField = false;
            this.NR_FISA_FOTOTECA.Size = new System.Drawing.Size(300, 22);
            this.NR_FISA_FOTOTECA.TabIndex = 5;
            // 
            // NR_BUCATI
            // 
            this.NR_BUCATI.BackColor = System.Drawing.Color.White;
            this.NR_BUCATI.Border.Class = "TextBoxBorder";
            this.NR_BUCATI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_BUCATI.ChangeBgColorOnFocus = true;
            this.NR_BUCATI.DataBindColumn = "NR_BUCATI";
            this.NR_BUCATI.isPkField = false;
            this.NR_BUCATI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_BUCATI.LabelLeftDistance = 250;
            this.NR_BUCATI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_BUCATI.LabelText = "Nr. Bucati:";
            this.NR_BUCATI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_BUCATI.Location = new System.Drawing.Point(179, 188);
            this.NR_BUCATI.Name = "NR_BUCATI";
            this.NR_BUCATI.PreventEnterBeep = true;
            this.NR_BUCATI.RequiredField = false;
            this.NR_BUCATI.Size = new System.Drawing.Size(300, 22);
            this.NR_BUCATI.TabIndex = 6;
            // 
            // LOC_DATA_AUTOR_DESCOPERIRE
            // 
            this.LOC_DATA_AUTOR_DESCOPERIRE.BackColor = System.Drawing.Color.White;
            this.LOC_DATA_AUTOR_DESCOPERIRE.Border.Class = "TextBoxBorder";
            this.LOC_DATA_AUTOR_DESCOPERIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LOC_DATA_AUTOR_DESCOPERIRE.ChangeBgColorOnFocus = true;
            this.LOC_DATA_AUTOR_DESCOPERIRE.DataBindColumn = "LOC_DATA_AUTOR_DESCOPERIRE";
            this.LOC_DATA_AUTOR_DESCOPERIRE.isPkField = false;
            this.LOC_DATA_AUTOR_DESCOPERIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LOC_DATA_AUTOR_DESCOPERIRE.LabelLeftDistance = 250;
            this.LOC_DATA_AUTOR_DESCOPERIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.LOC_DATA_AUTOR_DESCOPERIRE.LabelText = "Locul, data si autorul decoperirii:";
            this.LOC_DATA_AUTOR_DESCOPERIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LOC_DATA_AUTOR_DESCOPERIRE.Location = new System.Drawing.Point(179, 218);
            this.LOC_DATA_AUTOR_DESCOPERIRE.Name = "LOC_DATA_AUTOR_DESCOPERIRE";
            this.LOC_DATA_AUTOR_DESCOPERIRE.PreventEnterBeep = true;
            this.LOC_DATA_AUTOR_DESCOPERIRE.RequiredField = false;
            this.LOC_DATA_AUTOR_DESCOPERIRE.Size = new System.Drawing.Size(300, 22);
            this.LOC_DATA_AUTOR_DESCOPERIRE.TabIndex = 7;
            // 
            // COLECTIA
            // 
            this.COLECTIA.BackColor = System.Drawing.Color.White;
            this.COLECTIA.Border.Class = "TextBoxBorder";
            this.COLECTIA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.COLECTIA.ChangeBgColorOnFocus = true;
            this.COLECTIA.DataBindColumn = "COLECTIA";
            this.COLECTIA.isPkField = false;
            this.COLECTIA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COLECTIA.LabelLeftDistance = 250;
            this.COLECTIA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COLECTIA.LabelText = "Colectia:";
            this.COLECTIA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COLECTIA.Location = new System.Drawing.Point(179, 248);
            this.COLECTIA.Name = "COLECTIA";
            this.COLECTIA.PreventEnterBeep = true;
            this.COLECTIA.RequiredField = false;
            this.COLECTIA.Size = new System.Drawing.Size(300, 22);
            this.COLECTIA.TabIndex = 8;
            // 
            // MATERIALUL_TITLUL
            // 
            this.MATERIALUL_TITLUL.BackColor = System.Drawing.Color.White;
            this.MATERIALUL_TITLUL.Border.Class = "TextBoxBorder";
            this.MATERIALUL_TITLUL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MATERIALUL_TITLUL.ChangeBgColorOnFocus = true;
            this.MATERIALUL_TITLUL.DataBindColumn = "MATERIALUL_TITLUL";
            this.MATERIALUL_TITLUL.isPkField = false;
            this.MATERIALUL_TITLUL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MATERIALUL_TITLUL.LabelLeftDistance = 250;
            this.MATERIALUL_TITLUL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MATERIALUL_TITLUL.LabelText = "Materialul / Titlul:";
            this.MATERIALUL_TITLUL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MATERIALUL_TITLUL.Location = new System.Drawing.Point(179, 278);
            this.MATERIALUL_TITLUL.Name = "MATERIALUL_TITLUL";
            this.MATERIALUL_TITLUL.PreventEnterBeep = true;
            this.MATERIALUL_TITLUL.RequiredField = false;
            this.MATERIALUL_TITLUL.Size = new System.Drawing.Size(300, 22);
            this.MATERIALUL_TITLUL.TabIndex = 9;
            // 
            // DIMENSIUNI
            // 
            this.DIMENSIUNI.BackColor = System.Drawing.Color.White;
            this.DIMENSIUNI.Border.Class = "TextBoxBorder";
            this.DIMENSIUNI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DIMENSIUNI.ChangeBgColorOnFocus = true;
            this.DIMENSIUNI.DataBindColumn = "DIMENSIUNI";
            this.DIMENSIUNI.isPkField = false;
            this.DIMENSIUNI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DIMENSIUNI.LabelLeftDistance = 250;
            this.DIMENSIUNI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DIMENSIUNI.LabelText = "Dimensiuni:";
            this.DIMENSIUNI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DIMENSIUNI.Location = new System.Drawing.Point(179, 308);
            this.DIMENSIUNI.Name = "DIMENSIUNI";
            this.DIMENSIUNI.PreventEnterBeep = true;
            this.DIMENSIUNI.RequiredField = false;
            this.DIMENSIUNI.Size = new System.Drawing.Size(300, 22);
            this.DIMENSIUNI.TabIndex = 10;
            // 
            // GREUTATE
            // 
            this.GREUTATE.BackColor = System.Drawing.Color.White;
            this.GREUTATE.Border.Class = "TextBoxBorder";
            this.GREUTATE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GREUTATE.ChangeBgColorOnFocus = true;
            this.GREUTATE.DataBindColumn = "GREUTATE";
            this.GREUTATE.isPkField = false;
            this.GREUTATE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GREUTATE.LabelLeftDistance = 250;
            this.GREUTATE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.GREUTATE.LabelText = "Greutate:";
            this.GREUTATE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GREUTATE.Location = new System.Drawing.Point(179, 338);
            this.GREUTATE.Name = "GREUTATE";
            this.GREUTATE.PreventEnterBeep = true;
            this.GREUTATE.RequiredField = false;
            this.GREUTATE.Size = new System.Drawing.Size(300, 22);
            this.GREUTATE.TabIndex = 11;
            // 
            // STARE_CONSERVARE
            // 
            this.STARE_CONSERVARE.BackColor = System.Drawing.Color.White;
            this.STARE_CONSERVARE.Border.Class = "TextBoxBorder";
            this.STARE_CONSERVARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.STARE_CONSERVARE.ChangeBgColorOnFocus = true;
            this.STARE_CONSERVARE.DataBindColumn = "STARE_CONSERVARE";
            this.STARE_CONSERVARE.isPkField = false;
            this.STARE_CONSERVARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.STARE_CONSERVARE.LabelLeftDistance = 250;
            this.STARE_CONSERVARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE_CONSERVARE.LabelText = "Stare de conservare:";
            this.STARE_CONSERVARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE_CONSERVARE.Location = new System.Drawing.Point(179, 368);
            this.STARE_CONSERVARE.Name = "STARE_CONSERVARE";
            this.STARE_CONSERVARE.PreventEnterBeep = true;
            this.STARE_CONSERVARE.RequiredField = false;
            this.STARE_CONSERVARE.Size = new System.Drawing.Size(300, 22);
            this.STARE_CONSERVARE.TabIndex = 12;
            // 
            // PROVENIENTA
            // 
            this.PROVENIENTA.BackColor = System.Drawing.Color.White;
            this.PROVENIENTA.Border.Class = "TextBoxBorder";
            this.PROVENIENTA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PROVENIENTA.ChangeBgColorOnFocus = true;
            this.PROVENIENTA.DataBindColumn = "PROVENIENTA";
            this.PROVENIENTA.isPkField = false;
            this.PROVENIENTA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PROVENIENTA.LabelLeftDistance = 250;
            this.PROVENIENTA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PROVENIENTA.LabelText = "Provenienta:";
            this.PROVENIENTA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PROVENIENTA.Location = new System.Drawing.Point(179, 398);
            this.PROVENIENTA.Name = "PROVENIENTA";
            this.PROVENIENTA.PreventEnterBeep = true;
            this.PROVENIENTA.RequiredField = false;
            this.PROVENIENTA.Size = new System.Drawing.Size(300, 22);
            this.PROVENIENTA.TabIndex = 13;
            // 
            // DOCUMENT_INTRARE
            // 
            this.DOCUMENT_INTRARE.BackColor = System.Drawing.Color.White;
            this.DOCUMENT_INTRARE.Border.Class = "TextBoxBorder";
            this.DOCUMENT_INTRARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DOCUMENT_INTRARE.ChangeBgColorOnFocus = true;
            this.DOCUMENT_INTRARE.DataBindColumn = "DOCUMENT_INTRARE";
            this.DOCUMENT_INTRARE.isPkField = false;
            this.DOCUMENT_INTRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DOCUMENT_INTRARE.LabelLeftDistance = 250;
            this.DOCUMENT_INTRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DOCUMENT_INTRARE.LabelText = "Document intrare:";
            this.DOCUMENT_INTRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DOCUMENT_INTRARE.Location = new System.Drawing.Point(179, 428);
            this.DOCUMENT_INTRARE.Name = "DOCUMENT_INTRARE";
            this.DOCUMENT_INTRARE.PreventEnterBeep = true;
            this.DOCUMENT_INTRARE.RequiredField = false;
            this.DOCUMENT_INTRARE.Size = new System.Drawing.Size(300, 22);
            this.DOCUMENT_INTRARE.TabIndex = 14;
            // 
            // VALOARE_INTRARE
            // 
            this.VALOARE_INTRARE.BackColor = System.Drawing.Color.White;
            this.VALOARE_INTRARE.Border.Class = "TextBoxBorder";
            this.VALOARE_INTRARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VALOARE_INTRARE.ChangeBgColorOnFocus = true;
            this.VALOARE_INTRARE.DataBindColumn = "VALOARE_INTRARE";
            this.VALOARE_INTRARE.isPkField = false;
            this.VALOARE_INTRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE_INTRARE.LabelLeftDistance = 250;
            this.VALOARE_INTRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE_INTRARE.LabelText = "Valoare Intrare:";
            this.VALOARE_INTRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE_INTRARE.Location = new System.Drawing.Point(179, 458);
            this.VALOARE_INTRARE.Name = "VALOARE_INTRARE";
            this.VALOARE_INTRARE.PreventEnterBeep = true;
            this.VALOARE_INTRARE.RequiredField = false;
            this.VALOARE_INTRARE.Size = new System.Drawing.Size(300, 22);
            this.VALOARE_INTRARE.TabIndex = 15;
            // 
            // IESIRE
            // 
            this.IESIRE.BackColor = System.Drawing.Color.White;
            this.IESIRE.Border.Class = "TextBoxBorder";
            this.IESIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IESIRE.ChangeBgColorOnFocus = true;
            this.IESIRE.DataBindColumn = "IESIRE";
            this.IESIRE.isPkField = false;
            this.IESIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.IESIRE.LabelLeftDistance = 250;
            this.IESIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.IESIRE.LabelText = "Iesire:";
            this.IESIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IESIRE.Location = new System.Drawing.Point(179, 488);
            this.IESIRE.Name = "IESIRE";
            this.IESIRE.PreventEnterBeep = true;
            this.IESIRE.RequiredField = false;
            this.IESIRE.Size = new System.Drawing.Size(300, 22);
            this.IESIRE.TabIndex = 16;
            // 
            // VERIFICARE
            // 
            this.VERIFICARE.BackColor = System.Drawing.Color.White;
            this.VERIFICARE.Border.Class = "TextBoxBorder";
            this.VERIFICARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VERIFICARE.ChangeBgColorOnFocus = true;
            this.VERIFICARE.DataBindColumn = "VERIFICARE";
            this.VERIFICARE.isPkField = false;
            this.VERIFICARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VERIFICARE.LabelLeftDistance = 250;
            this.VERIFICARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VERIFICARE.LabelText = "Verificare:";
            this.VERIFICARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VERIFICARE.Location = new System.Drawing.Point(179, 518);
            this.VERIFICARE.Name = "VERIFICARE";
            this.VERIFICARE.PreventEnterBeep = true;
            this.VERIFICARE.RequiredField = false;
            this.VERIFICARE.Size = new System.Drawing.Size(300, 22);
            this.VERIFICARE.TabIndex = 17;
            // 
            // OBSERVATII
            // 
            this.OBSERVATII.BackColor = System.Drawing.Color.White;
            this.OBSERVATII.Border.Class = "TextBoxBorder";
            this.OBSERVATII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OBSERVATII.ChangeBgColorOnFocus = true;
            this.OBSERVATII.DataBindColumn = "OBSERVATII";
            this.OBSERVATII.isPkField = false;
            this.OBSERVATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OBSERVATII.LabelLeftDistance = 250;
            this.OBSERVATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OBSERVATII.LabelText = "Observatii:";
            this.OBSERVATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OBSERVATII.Location = new System.Drawing.Point(179, 548);
            this.OBSERVATII.Name = "OBSERVATII";
            this.OBSERVATII.PreventEnterBeep = true;
            this.OBSERVATII.RequiredField = false;
            this.OBSERVATII.Size = new System.Drawing.Size(300, 22);
            this.OBSERVATII.TabIndex = 18;
            // 
            // REGISTRU
            // 
            this.REGISTRU.BackColor = System.Drawing.Color.White;
            this.REGISTRU.Border.Class = "TextBoxBorder";
            this.REGISTRU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.REGISTRU.ChangeBgColorOnFocus = true;
            this.REGISTRU.DataBindColumn = "REGISTRU";
            this.REGISTRU.isPkField = true;
            this.REGISTRU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.REGISTRU.LabelLeftDistance = 0;
            this.REGISTRU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.REGISTRU.LabelText = "";
            this.REGISTRU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.REGISTRU.Location = new System.Drawing.Point(406, 8);
            this.REGISTRU.Name = "REGISTRU";
            this.REGISTRU.PreventEnterBeep = true;
            this.REGISTRU.RequiredField = false;
            this.REGISTRU.Size = new System.Drawing.Size(73, 22);
            this.REGISTRU.TabIndex = 30; this.REGISTRU.Visible = false;
            // 
            // FormMfixRBunuriCulturaleInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_INVENTAR";
            this.ClientSize = new System.Drawing.Size(550, 392);
            this.Name = "FormMfixRBunuriCulturaleInsert";
            this.Text = "Bunuri Culturale";
            this.Title = "Adaugare";
            this.TitleText = "Bunuri Culturale";
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_INTRARII)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
