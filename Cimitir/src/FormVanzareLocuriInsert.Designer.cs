namespace Cimitir
{
    partial class FormVanzareLocuriInsert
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
            this.NR_CONTRACT = new WControl.WNumericBox();
            this.DATA_CONTRACT = new WControl.WDateTimePicker();
            this.DATA_PLATA = new WControl.WDateTimePicker();
            this.VALOARE = new WControl.WNumericBox();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.COD_PARTENER = new WControl.WMultiColumnComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CONTRACT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CONTRACT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PLATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.COD_PARTENER);
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.DATA_PLATA);
            this.groupPanelControls.Controls.Add(this.DATA_CONTRACT);
            this.groupPanelControls.Controls.Add(this.NR_CONTRACT);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Size = new System.Drawing.Size(497, 155);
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
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(513, 197);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(421, 0);
            // 
            // NR_CONTRACT
            // 
            this.NR_CONTRACT.AllowEmptyState = false;
            this.NR_CONTRACT.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_CONTRACT.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CONTRACT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_CONTRACT.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CONTRACT.ChangeBgColorOnFocus = true;
            this.NR_CONTRACT.DataBindColumn = "NR_CONTRACT";
            this.NR_CONTRACT.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_CONTRACT.DisplayFormat = "0";
            this.NR_CONTRACT.Increment = 1;
            this.NR_CONTRACT.int32Value = 0;
            this.NR_CONTRACT.int64Value = ((long)(0));
            this.NR_CONTRACT.isPkField = false;
            this.NR_CONTRACT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CONTRACT.LabelLeftDistance = 100;
            this.NR_CONTRACT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CONTRACT.LabelText = "Nr. contract:";
            this.NR_CONTRACT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CONTRACT.Location = new System.Drawing.Point(99, 36);
            this.NR_CONTRACT.MaxValue = 32767;
            this.NR_CONTRACT.MinValue = -32768;
            this.NR_CONTRACT.Name = "NR_CONTRACT";
            this.NR_CONTRACT.RequiredField = true;
            this.NR_CONTRACT.ShowUpDown = true;
            this.NR_CONTRACT.Size = new System.Drawing.Size(100, 22);
            this.NR_CONTRACT.TabIndex = 1;
            this.NR_CONTRACT.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // DATA_CONTRACT
            // 
            this.DATA_CONTRACT.AllowEmptyState = false;
            this.DATA_CONTRACT.AutoAdvance = true;
            this.DATA_CONTRACT.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_CONTRACT.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_CONTRACT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CONTRACT.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_CONTRACT.ButtonDropDown.Visible = true;
            this.DATA_CONTRACT.ChangeBgColorOnFocus = true;
            this.DATA_CONTRACT.CustomFormat = "dd.MM.yyyy";
            this.DATA_CONTRACT.DataBindColumn = "DATA_CONTRACT";
            this.DATA_CONTRACT.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_CONTRACT.isPkField = false;
            this.DATA_CONTRACT.IsPopupCalendarOpen = false;
            this.DATA_CONTRACT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_CONTRACT.LabelLeftDistance = 100;
            this.DATA_CONTRACT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_CONTRACT.LabelText = "Date contract:";
            this.DATA_CONTRACT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_CONTRACT.Location = new System.Drawing.Point(99, 64);
            this.DATA_CONTRACT.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_CONTRACT.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CONTRACT.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CONTRACT.MonthCalendar.ClearButtonVisible = true;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_CONTRACT.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CONTRACT.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_CONTRACT.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_CONTRACT.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CONTRACT.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CONTRACT.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CONTRACT.Name = "DATA_CONTRACT";
            this.DATA_CONTRACT.RequiredField = true;
            this.DATA_CONTRACT.SelectNextInputCharacters = "\n";
            this.DATA_CONTRACT.Size = new System.Drawing.Size(100, 22);
            this.DATA_CONTRACT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.DATA_CONTRACT.TabIndex = 2;
            // 
            // DATA_PLATA
            // 
            this.DATA_PLATA.AllowEmptyState = false;
            this.DATA_PLATA.AutoAdvance = true;
            this.DATA_PLATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_PLATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_PLATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PLATA.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_PLATA.ButtonDropDown.Visible = true;
            this.DATA_PLATA.ChangeBgColorOnFocus = true;
            this.DATA_PLATA.CustomFormat = "dd.MM.yyyy";
            this.DATA_PLATA.DataBindColumn = "DATA_PLATA";
            this.DATA_PLATA.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_PLATA.isPkField = false;
            this.DATA_PLATA.IsPopupCalendarOpen = false;
            this.DATA_PLATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_PLATA.LabelLeftDistance = 100;
            this.DATA_PLATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_PLATA.LabelText = "Data platii:";
            this.DATA_PLATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_PLATA.Location = new System.Drawing.Point(99, 92);
            this.DATA_PLATA.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_PLATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PLATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_PLATA.MonthCalendar.ClearButtonVisible = true;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PLATA.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_PLATA.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_PLATA.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PLATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA_PLATA.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_PLATA.Name = "DATA_PLATA";
            this.DATA_PLATA.RequiredField = true;
            this.DATA_PLATA.SelectNextInputCharacters = "\n";
            this.DATA_PLATA.Size = new System.Drawing.Size(100, 22);
            this.DATA_PLATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.DATA_PLATA.TabIndex = 3;
            // 
            // VALOARE
            // 
            this.VALOARE.AllowEmptyState = false;
            this.VALOARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.VALOARE.LabelLeftDistance = 100;
            this.VALOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE.LabelText = "Valoare:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(99, 120);
            this.VALOARE.MaxValue = 7.9228162514264338E+28D;
            this.VALOARE.MinValue = -7.9228162514264338E+28D;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = false;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 4;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = true;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(205, 37);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(263, 109);
            this.panelGenerareRip1.TabIndex = 11;
            this.panelGenerareRip1.TipDoc = "CH";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // COD_PARTENER
            // 
            this.COD_PARTENER.AllowNullValue = false;
            this.COD_PARTENER.BackColor = System.Drawing.SystemColors.Control;
            this.COD_PARTENER.ChangeBgColorOnFocus = true;
            this.COD_PARTENER.ColumnWidth = null;
            this.COD_PARTENER.DataBindColumn = "COD_PARTENER";
            this.COD_PARTENER.DataRowTextIndex = -1;
            this.COD_PARTENER.DataSource = null;
            this.COD_PARTENER.DbForm = null;
            this.COD_PARTENER.DisplayColumnNo = 1;
            this.COD_PARTENER.DropDownHeight = 200;
            this.COD_PARTENER.GridLines = WControl.GridLines.None;
            this.COD_PARTENER.InsertButtonVisible = true;
            this.COD_PARTENER.isPkField = false;
            this.COD_PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD_PARTENER.LabelLeftDistance = 100;
            this.COD_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD_PARTENER.LabelText = "Familie:";
            this.COD_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD_PARTENER.Location = new System.Drawing.Point(99, 8);
            this.COD_PARTENER.Margin = new System.Windows.Forms.Padding(0);
            this.COD_PARTENER.Name = "COD_PARTENER";
            this.COD_PARTENER.RequiredField = true;
            this.COD_PARTENER.SelectedIndex = 0;
            this.COD_PARTENER.SelectedItem = null;
            this.COD_PARTENER.ShowHeader = false;
            this.COD_PARTENER.Size = new System.Drawing.Size(369, 22);
            this.COD_PARTENER.SourceDataHeader = null;
            this.COD_PARTENER.SourceDataString = null;
            this.COD_PARTENER.TabIndex = 0;
            this.COD_PARTENER.ValueColumnNo = 0;
            this.COD_PARTENER.WListViewValueColumn = 0;
            // 
            // FormVanzareLocuriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(513, 237);
            this.Name = "FormVanzareLocuriInsert";
            this.Text = "Vanzare locuri de veci";
            this.Title = "Adaugare";
            this.TitleText = "Vanzare locuri de veci";
            this.AfterInsert += new System.EventHandler(this.FormVanzareLocuriInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormVanzareLocuriInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormVanzareLocuriInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CONTRACT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CONTRACT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PLATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WNumericBox NR_CONTRACT;
        private WControl.WDateTimePicker DATA_CONTRACT;
        private WControl.WDateTimePicker DATA_PLATA;
        private WControl.WNumericBox VALOARE;
        private WAppControl.PanelGenerareRip panelGenerareRip1;
        private WControl.WMultiColumnComboBox COD_PARTENER;
    }
}
