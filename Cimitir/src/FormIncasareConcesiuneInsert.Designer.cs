namespace Cimitir
{
    partial class FormIncasareConcesiuneInsert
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
            this.DATA_PLATA = new WControl.WDateTimePicker();
            this.DATA_EXPIRARE = new WControl.WDateTimePicker();
            this.VALOARE = new WControl.WNumericBox();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PLATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_EXPIRARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.DATA_PLATA);
            this.groupPanelControls.Controls.Add(this.DATA_EXPIRARE);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Size = new System.Drawing.Size(482, 131);
            // 
            // groupPanelControls.Style
            // 
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // groupPanelControls.StyleMouseDown
            // 
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // groupPanelControls.StyleMouseOver
            // 
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(498, 173);
            // 
            // DATA_PLATA
            // 
            // 
            // 
            // 
            this.DATA_PLATA.AllowEmptyState = false;
            this.DATA_PLATA.AutoAdvance = true;
            this.DATA_PLATA.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_PLATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_PLATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_PLATA.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_PLATA.ButtonDropDown.Visible = true;
            this.DATA_PLATA.ChangeBgColorOnFocus = true;
            this.DATA_PLATA.CustomFormat = "dd.MM.yyyy";
            this.DATA_PLATA.DataBindColumn = "DATA_PLATA";
            this.DATA_PLATA.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_PLATA.isPkField = false;
            this.DATA_PLATA.IsPopupCalendarOpen = false;
            this.DATA_PLATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_PLATA.LabelLeftDistance = 100;
            this.DATA_PLATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_PLATA.LabelText = "Data platii:";
            this.DATA_PLATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_PLATA.Location = new System.Drawing.Point(87, 25);
            this.DATA_PLATA.Name = "DATA_PLATA";
            this.DATA_PLATA.RequiredField = true;
            this.DATA_PLATA.SelectNextInputCharacters = "\n";
            this.DATA_PLATA.Size = new System.Drawing.Size(100, 22);
            this.DATA_PLATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.DATA_PLATA.TabIndex = 2;
            // 
            // 
            // 
            this.DATA_PLATA.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_PLATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PLATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_PLATA.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_PLATA.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_PLATA.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_PLATA.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_PLATA.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_PLATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PLATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA_PLATA.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            // 
            // DATA_EXPIRARE
            // 
            // 
            // 
            // 
            this.DATA_EXPIRARE.AllowEmptyState = false;
            this.DATA_EXPIRARE.AutoAdvance = true;
            this.DATA_EXPIRARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_EXPIRARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_EXPIRARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_EXPIRARE.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_EXPIRARE.ButtonDropDown.Visible = true;
            this.DATA_EXPIRARE.ChangeBgColorOnFocus = true;
            this.DATA_EXPIRARE.CustomFormat = "dd.MM.yyyy";
            this.DATA_EXPIRARE.DataBindColumn = "DATA_EXPIRARE";
            this.DATA_EXPIRARE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_EXPIRARE.isPkField = false;
            this.DATA_EXPIRARE.IsPopupCalendarOpen = false;
            this.DATA_EXPIRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_EXPIRARE.LabelLeftDistance = 100;
            this.DATA_EXPIRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_EXPIRARE.LabelText = "Data expirarii:";
            this.DATA_EXPIRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_EXPIRARE.Location = new System.Drawing.Point(87, 53);
            this.DATA_EXPIRARE.Name = "DATA_EXPIRARE";
            this.DATA_EXPIRARE.RequiredField = true;
            this.DATA_EXPIRARE.SelectNextInputCharacters = "\n";
            this.DATA_EXPIRARE.Size = new System.Drawing.Size(100, 22);
            this.DATA_EXPIRARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.DATA_EXPIRARE.TabIndex = 3;
            // 
            // 
            // 
            this.DATA_EXPIRARE.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_EXPIRARE.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_EXPIRARE.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_EXPIRARE.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_EXPIRARE.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_EXPIRARE.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_EXPIRARE.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_EXPIRARE.MonthCalendar.TodayButtonVisible = true;
            this.DATA_EXPIRARE.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            // 
            // VALOARE
            // 
            // 
            // 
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
            this.VALOARE.Location = new System.Drawing.Point(87, 81);
            this.VALOARE.MaxValue = 7.9228162514264338E+28;
            this.VALOARE.MinValue = -7.9228162514264338E+28;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = true;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 4;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = false;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(204, 8);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(263, 109);
            this.panelGenerareRip1.TabIndex = 6;
            this.panelGenerareRip1.TipDoc = "CH";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // FormIncasareConcesiuneInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(498, 213);
            this.Name = "FormIncasareConcesiuneInsert";
            this.Text = "Incasare taxa de concesiune";
            this.Title = "Adaugare";
            this.TitleText = "Incasare taxa de concesiune";
            this.AfterInsert += new System.EventHandler(this.FormIncasareConcesiuneInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormIncasareConcesiuneInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormIncasareConcesiuneInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PLATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_EXPIRARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WDateTimePicker DATA_PLATA;
        private WControl.WDateTimePicker DATA_EXPIRARE;
        private WControl.WNumericBox VALOARE;
        private WAppControl.PanelGenerareRip panelGenerareRip1;            

    }
}
