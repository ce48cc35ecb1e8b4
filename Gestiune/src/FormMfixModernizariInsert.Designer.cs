namespace Gestiune
{
    partial class FormMfixModernizariInsert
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
            this.DATA = new WControl.WDateTimePicker();
            this.VALOARE = new WControl.WNumericBox();
            this.DESCRIERE = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            this.SuspendLayout();
            // groupPanelControls
            this.groupPanelControls.Controls.Add(this.DESCRIERE);
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.DATA);
            this.groupPanelControls.Size = new System.Drawing.Size(478, 97);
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
            // panel1
            this.panel1.Size = new System.Drawing.Size(494, 139);
            // buttonInsert
            this.buttonInsert.Location = new System.Drawing.Point(402, 0);
            // DATA
            this.DATA.AllowEmptyState = false;
            this.DATA.AutoAdvance = true;
            this.DATA.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA.ButtonDropDown.Visible = true;
            this.DATA.ChangeBgColorOnFocus = true;
            this.DATA.CustomFormat = "dd.MM.yyyy";
            this.DATA.DataBindColumn = "DATA";
            this.DATA.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA.isPkField = false;
            this.DATA.IsPopupCalendarOpen = false;
            this.DATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA.LabelLeftDistance = 150;
            this.DATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA.LabelText = "Data:";
            this.DATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA.Location = new System.Drawing.Point(72, 6);
            this.DATA.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA.MonthCalendar.ClearButtonVisible = true;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.DisplayMonth = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.DATA.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA.Name = "DATA";
            this.DATA.RequiredField = false;
            this.DATA.SelectNextInputCharacters = "\n";
            this.DATA.Size = new System.Drawing.Size(100, 22);
            this.DATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.DATA.TabIndex = 0;
            // VALOARE
            this.VALOARE.AllowEmptyState = false;
            this.VALOARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VALOARE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VALOARE.ChangeBgColorOnFocus = true;
            this.VALOARE.DataBindColumn = "VALOARE";
            this.VALOARE.decimalValue = 0;
            this.VALOARE.DisplayFormat = "0.00";
            this.VALOARE.Increment = 1;
            this.VALOARE.int32Value = 0;
            this.VALOARE.int64Value = ((long)(0));
            this.VALOARE.isPkField = false;
            this.VALOARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE.LabelLeftDistance = 150;
            this.VALOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE.LabelText = "Valoare:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(72, 34);
            this.VALOARE.MaxValue = 7.9228162514264338E+28;
            this.VALOARE.MinValue = -7.9228162514264338E+28;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = false;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 1;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // DESCRIERE
            this.DESCRIERE.BackColor = System.Drawing.Color.White;
            this.DESCRIERE.Border.Class = "TextBoxBorder";
            this.DESCRIERE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DESCRIERE.ChangeBgColorOnFocus = true;
            this.DESCRIERE.DataBindColumn = "DESCRIERE";
            this.DESCRIERE.isPkField = false;
            this.DESCRIERE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DESCRIERE.LabelLeftDistance = 150;
            this.DESCRIERE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DESCRIERE.LabelText = "Descriere:";
            this.DESCRIERE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DESCRIERE.Location = new System.Drawing.Point(72, 62);
            this.DESCRIERE.Name = "DESCRIERE";
            this.DESCRIERE.PreventEnterBeep = true;
            this.DESCRIERE.RequiredField = false;
            this.DESCRIERE.Size = new System.Drawing.Size(378, 22);
            this.DESCRIERE.TabIndex = 2;
            // FormMfixModernizariInsert
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 179);
            this.Name = "FormMfixModernizariInsert";
            this.Text = "Modernizari mijloace fixe";
            this.Title = "Adaugare";
            this.TitleText = "Modernizari mijloace fixe";
            this.InsertButtonClick += new System.EventHandler(this.FormMfixModernizariInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WDateTimePicker DATA;
        private WControl.WNumericBox VALOARE;
        private WControl.WTextBox DESCRIERE;

    }
}
