namespace Cimitir
{
    partial class FormContracteConcesiuneInsert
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
            this.DATA_EXPIRARE = new WControl.WDateTimePicker();
            this.VALOARE_ANUALA = new WControl.WNumericBox();
            this.COD_PARTENER = new WControl.WMultiColumnComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CONTRACT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CONTRACT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_EXPIRARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_ANUALA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.NR_CONTRACT);
            this.groupPanelControls.Controls.Add(this.DATA_CONTRACT);
            this.groupPanelControls.Controls.Add(this.DATA_EXPIRARE);
            this.groupPanelControls.Controls.Add(this.VALOARE_ANUALA);
            this.groupPanelControls.Controls.Add(this.COD_PARTENER);
            this.groupPanelControls.Size = new System.Drawing.Size(499, 156);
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
            this.panel1.Size = new System.Drawing.Size(515, 198);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 198);
            this.panel2.Size = new System.Drawing.Size(515, 40);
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
            this.NR_CONTRACT.Increment = 1D;
            this.NR_CONTRACT.int32Value = 0;
            this.NR_CONTRACT.int64Value = ((long)(0));
            this.NR_CONTRACT.isPkField = false;
            this.NR_CONTRACT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CONTRACT.LabelLeftDistance = 100;
            this.NR_CONTRACT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CONTRACT.LabelText = "Nr. contract:";
            this.NR_CONTRACT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CONTRACT.Location = new System.Drawing.Point(99, 36);
            this.NR_CONTRACT.MaxValue = 32767D;
            this.NR_CONTRACT.MinValue = -32768D;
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
            // 
            // 
            // 
            this.DATA_CONTRACT.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_CONTRACT.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CONTRACT.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CONTRACT.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_CONTRACT.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CONTRACT.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CONTRACT.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CONTRACT.Name = "DATA_CONTRACT";
            this.DATA_CONTRACT.RequiredField = true;
            this.DATA_CONTRACT.SelectNextInputCharacters = "\n";
            this.DATA_CONTRACT.Size = new System.Drawing.Size(100, 22);
            this.DATA_CONTRACT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_CONTRACT.TabIndex = 2;
            // 
            // DATA_EXPIRARE
            // 
            this.DATA_EXPIRARE.AllowEmptyState = false;
            this.DATA_EXPIRARE.AutoAdvance = true;
            this.DATA_EXPIRARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_EXPIRARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_EXPIRARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_EXPIRARE.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_EXPIRARE.ButtonDropDown.Visible = true;
            this.DATA_EXPIRARE.ChangeBgColorOnFocus = true;
            this.DATA_EXPIRARE.CustomFormat = "dd.MM.yyyy";
            this.DATA_EXPIRARE.DataBindColumn = "DATA_EXPIRARE";
            this.DATA_EXPIRARE.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_EXPIRARE.isPkField = false;
            this.DATA_EXPIRARE.IsPopupCalendarOpen = false;
            this.DATA_EXPIRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_EXPIRARE.LabelLeftDistance = 100;
            this.DATA_EXPIRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_EXPIRARE.LabelText = "Data expirarii:";
            this.DATA_EXPIRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_EXPIRARE.Location = new System.Drawing.Point(99, 92);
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
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_EXPIRARE.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_EXPIRARE.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_EXPIRARE.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_EXPIRARE.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_EXPIRARE.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_EXPIRARE.MonthCalendar.TodayButtonVisible = true;
            this.DATA_EXPIRARE.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_EXPIRARE.Name = "DATA_EXPIRARE";
            this.DATA_EXPIRARE.RequiredField = true;
            this.DATA_EXPIRARE.SelectNextInputCharacters = "\n";
            this.DATA_EXPIRARE.Size = new System.Drawing.Size(100, 22);
            this.DATA_EXPIRARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_EXPIRARE.TabIndex = 3;
            // 
            // VALOARE_ANUALA
            // 
            this.VALOARE_ANUALA.AllowEmptyState = false;
            this.VALOARE_ANUALA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE_ANUALA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VALOARE_ANUALA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VALOARE_ANUALA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VALOARE_ANUALA.ChangeBgColorOnFocus = true;
            this.VALOARE_ANUALA.DataBindColumn = "VALOARE_ANUALA";
            this.VALOARE_ANUALA.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VALOARE_ANUALA.DisplayFormat = "0.00";
            this.VALOARE_ANUALA.Increment = 1D;
            this.VALOARE_ANUALA.int32Value = 0;
            this.VALOARE_ANUALA.int64Value = ((long)(0));
            this.VALOARE_ANUALA.isPkField = false;
            this.VALOARE_ANUALA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALOARE_ANUALA.LabelLeftDistance = 100;
            this.VALOARE_ANUALA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE_ANUALA.LabelText = "Valoare anuala:";
            this.VALOARE_ANUALA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE_ANUALA.Location = new System.Drawing.Point(99, 120);
            this.VALOARE_ANUALA.MaxValue = 7.922816251426434E+28D;
            this.VALOARE_ANUALA.MinValue = -7.922816251426434E+28D;
            this.VALOARE_ANUALA.Name = "VALOARE_ANUALA";
            this.VALOARE_ANUALA.RequiredField = false;
            this.VALOARE_ANUALA.ShowUpDown = true;
            this.VALOARE_ANUALA.Size = new System.Drawing.Size(100, 22);
            this.VALOARE_ANUALA.TabIndex = 4;
            this.VALOARE_ANUALA.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // COD_PARTENER
            // 
            this.COD_PARTENER.AllowNullValue = false;
            this.COD_PARTENER.BackColor = System.Drawing.SystemColors.Control;
            this.COD_PARTENER.ChangeBgColorOnFocus = true;
            this.COD_PARTENER.ColumnWidth = null;
            this.COD_PARTENER.DataBindColumn = "COD_PARTENER";
            this.COD_PARTENER.DataRowTextIndex = 2;
            this.COD_PARTENER.DataSource = null;
            this.COD_PARTENER.DbForm = null;
            this.COD_PARTENER.DisplayColumnNo = 1;
            this.COD_PARTENER.DropDownHeight = 200;
            this.COD_PARTENER.GridLines = WControl.GridLines.None;
            this.COD_PARTENER.InsertButtonVisible = true;
            this.COD_PARTENER.isPkField = true;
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
            this.COD_PARTENER.Size = new System.Drawing.Size(366, 22);
            this.COD_PARTENER.SourceDataHeader = null;
            this.COD_PARTENER.SourceDataString = null;
            this.COD_PARTENER.TabIndex = 0;
            this.COD_PARTENER.ValueColumnNo = 0;
            this.COD_PARTENER.WListViewValueColumn = 0;
            // 
            // FormContracteConcesiuneInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(515, 238);
            this.Name = "FormContracteConcesiuneInsert";
            this.Text = "Contracte de concesiune";
            this.Title = "Adaugare";
            this.TitleText = "Contracte de concesiune";
            this.AfterShown += new System.EventHandler(this.FormContracteConcesiuneInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormContracteConcesiuneInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormContracteConcesiuneInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CONTRACT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CONTRACT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_EXPIRARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_ANUALA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WNumericBox NR_CONTRACT;
        private WControl.WDateTimePicker DATA_CONTRACT;
        private WControl.WDateTimePicker DATA_EXPIRARE;
        private WControl.WNumericBox VALOARE_ANUALA;
        private WControl.WMultiColumnComboBox COD_PARTENER;
    }
}
