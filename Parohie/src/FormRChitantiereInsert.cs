/*
 * Builds a database insert dialog with seven required, data-bound inputs: an int32 key, a text
 * field, three dates and two int32 numbers. The base WDbInsertForm supplies the panels, error
 * provider and insert button; InitializeComponent only creates, styles and positions the controls
 * inside groupPanelControls and names NR_CRT in AutoUpdateNextIdField.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WControl;

namespace Parohie
{
    /// <summary>
    /// Each control's DataBindColumn equals its field name.
    /// </summary>
    public class FormRChitantiereInsert : WControl.WDbInsertForm
    {
        /// <summary>
        /// Key field; AutoUpdateNextIdField in InitializeComponent names it, so keep the two in
        /// step.
        /// </summary>
        private WControl.WNumericBox NR_CRT;
        private WControl.WTextBox SERIE;
        private WControl.WDateTimePicker DATA_INTRARII;
        private WControl.WDateTimePicker DATAI;
        private WControl.WDateTimePicker DATAF;
        /// <summary>
        /// Keyboard order follows the TabIndex values 0 to 6, not the Controls.Add order in
        /// InitializeComponent.
        /// </summary>
        private WControl.WNumericBox NRF;
        private WControl.WNumericBox NRI;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Initializare

        public FormRChitantiereInsert()
            : base()
        {
            // Runs after base() because it uses groupPanelControls, panel1 and errorProvider1,
            // which this class never creates.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's own resources are released whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.NR_CRT = new WControl.WNumericBox();
            this.DATA_INTRARII = new WControl.WDateTimePicker();
            this.SERIE = new WControl.WTextBox();
            this.NRI = new WControl.WNumericBox();
            this.NRF = new WControl.WNumericBox();
            this.DATAF = new WControl.WDateTimePicker();
            this.DATAI = new WControl.WDateTimePicker();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CRT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_INTRARII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAI)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATAF);
            this.groupPanelControls.Controls.Add(this.DATA_INTRARII);
            this.groupPanelControls.Controls.Add(this.SERIE);
            this.groupPanelControls.Controls.Add(this.NRI);
            this.groupPanelControls.Controls.Add(this.NRF);
            this.groupPanelControls.Controls.Add(this.DATAI);
            this.groupPanelControls.Controls.Add(this.NR_CRT);
            this.groupPanelControls.Size = new System.Drawing.Size(259, 217);
            // 
            // 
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
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(275, 259);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(183, 0);
            // 
            // 
            // 
            this.NR_CRT.AllowEmptyState = false;
            this.NR_CRT.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_CRT.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CRT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_CRT.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CRT.ChangeBgColorOnFocus = true;
            this.NR_CRT.DataBindColumn = "NR_CRT";
            this.NR_CRT.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_CRT.DisplayFormat = "0";
            this.NR_CRT.Increment = 1;
            this.NR_CRT.int32Value = 0;
            this.NR_CRT.int64Value = ((long)(0));
            this.NR_CRT.isPkField = true;
            this.NR_CRT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CRT.LabelLeftDistance = 150;
            this.NR_CRT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CRT.LabelText = "Nr. Crt.:";
            this.NR_CRT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CRT.Location = new System.Drawing.Point(125, 8);
            this.NR_CRT.MaxValue = 2147483647;
            this.NR_CRT.MinValue = -2147483648;
            this.NR_CRT.Name = "NR_CRT";
            this.NR_CRT.RequiredField = true;
            this.NR_CRT.ShowUpDown = true;
            this.NR_CRT.Size = new System.Drawing.Size(100, 22);
            this.NR_CRT.TabIndex = 0;
            this.NR_CRT.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // 
            // 
            this.DATA_INTRARII.AllowEmptyState = false;
            this.DATA_INTRARII.AutoAdvance = true;
            this.DATA_INTRARII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_INTRARII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_INTRARII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_INTRARII.ButtonDropDown.Visible = true;
            this.DATA_INTRARII.ChangeBgColorOnFocus = true;
            this.DATA_INTRARII.CustomFormat = "dd.MM.yyyy";
            this.DATA_INTRARII.DataBindColumn = "DATA_INTRARII";
            this.DATA_INTRARII.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_INTRARII.isPkField = false;
            this.DATA_INTRARII.IsPopupCalendarOpen = false;
            this.DATA_INTRARII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_INTRARII.LabelLeftDistance = 150;
            this.DATA_INTRARII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_INTRARII.LabelText = "Data intrarii:";
            this.DATA_INTRARII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_INTRARII.Location = new System.Drawing.Point(125, 36);
            // 
            // 
            // 
            this.DATA_INTRARII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_INTRARII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_INTRARII.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_INTRARII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_INTRARII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_INTRARII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_INTRARII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_INTRARII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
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
            // SERIE
            // 
            this.SERIE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.SERIE.Border.Class = "TextBoxBorder";
            this.SERIE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SERIE.ChangeBgColorOnFocus = true;
            this.SERIE.DataBindColumn = "SERIE";
            this.SERIE.isPkField = false;
            this.SERIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIE.LabelLeftDistance = 150;
            this.SERIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SERIE.LabelText = "Serie:";
            this.SERIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SERIE.Location = new System.Drawing.Point(125, 64);
            this.SERIE.Name = "SERIE";
            // 
            // 
            // 
            this.SERIE.PreventEnterBeep = true;
            this.SERIE.RequiredField = true;
            this.SERIE.Size = new System.Drawing.Size(100, 22);
            this.SERIE.TabIndex = 2;
            // 
            // 
            // 
            this.NRI.AllowEmptyState = false;
            this.NRI.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NRI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NRI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NRI.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NRI.ChangeBgColorOnFocus = true;
            this.NRI.DataBindColumn = "NRI";
            this.NRI.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NRI.DisplayFormat = "0";
            this.NRI.Increment = 1;
            this.NRI.int32Value = 0;
            this.NRI.int64Value = ((long)(0));
            this.NRI.isPkField = false;
            this.NRI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NRI.LabelLeftDistance = 150;
            this.NRI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NRI.LabelText = "Nr. inceput:";
            this.NRI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NRI.Location = new System.Drawing.Point(125, 92);
            this.NRI.MaxValue = 2147483647;
            this.NRI.MinValue = -2147483648;
            this.NRI.Name = "NRI";
            this.NRI.RequiredField = true;
            this.NRI.ShowUpDown = true;
            this.NRI.Size = new System.Drawing.Size(100, 22);
            this.NRI.TabIndex = 3;
            this.NRI.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // 
            // 
            this.NRF.AllowEmptyState = false;
            this.NRF.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NRF.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NRF.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NRF.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NRF.ChangeBgColorOnFocus = true;
            this.NRF.DataBindColumn = "NRF";
            this.NRF.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NRF.DisplayFormat = "0";
            this.NRF.Increment = 1;
            this.NRF.int32Value = 0;
            this.NRF.int64Value = ((long)(0));
            this.NRF.isPkField = false;
            this.NRF.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NRF.LabelLeftDistance = 150;
            this.NRF.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NRF.LabelText = "Nr. sfarsit:";
            this.NRF.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NRF.Location = new System.Drawing.Point(125, 120);
            this.NRF.MaxValue = 2147483647;
            this.NRF.MinValue = -2147483648;
            this.NRF.Name = "NRF";
            this.NRF.RequiredField = true;
            this.NRF.ShowUpDown = true;
            this.NRF.Size = new System.Drawing.Size(100, 22);
            this.NRF.TabIndex = 4;
            this.NRF.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // 
            // 
            this.DATAF.AllowEmptyState = false;
            this.DATAF.AutoAdvance = true;
            this.DATAF.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATAF.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATAF.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAF.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATAF.ButtonDropDown.Visible = true;
            this.DATAF.ChangeBgColorOnFocus = true;
            this.DATAF.CustomFormat = "dd.MM.yyyy";
            this.DATAF.DataBindColumn = "DATAF";
            this.DATAF.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATAF.isPkField = false;
            this.DATAF.IsPopupCalendarOpen = false;
            this.DATAF.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATAF.LabelLeftDistance = 150;
            this.DATAF.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATAF.LabelText = "Data ultimei chitante:";
            this.DATAF.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATAF.Location = new System.Drawing.Point(125, 176);
            // 
            // 
            // 
            this.DATAF.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATAF.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAF.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATAF.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATAF.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAF.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATAF.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATAF.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATAF.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATAF.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATAF.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATAF.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAF.MonthCalendar.TodayButtonVisible = true;
            this.DATAF.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATAF.Name = "DATAF";
            this.DATAF.RequiredField = true;
            this.DATAF.SelectNextInputCharacters = "\n";
            this.DATAF.Size = new System.Drawing.Size(100, 22);
            this.DATAF.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATAF.TabIndex = 6;
            // 
            // 
            // 
            this.DATAI.AllowEmptyState = false;
            this.DATAI.AutoAdvance = true;
            this.DATAI.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATAI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATAI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATAI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATAI.ButtonDropDown.Visible = true;
            this.DATAI.ChangeBgColorOnFocus = true;
            this.DATAI.CustomFormat = "dd.MM.yyyy";
            this.DATAI.DataBindColumn = "DATAI";
            this.DATAI.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATAI.isPkField = false;
            this.DATAI.IsPopupCalendarOpen = false;
            this.DATAI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATAI.LabelLeftDistance = 150;
            this.DATAI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATAI.LabelText = "Data primei chitante:";
            this.DATAI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATAI.Location = new System.Drawing.Point(125, 148);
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
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATAI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.DATAI.RequiredField = true;
            this.DATAI.SelectNextInputCharacters = "\n";
            this.DATAI.Size = new System.Drawing.Size(100, 22);
            this.DATAI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATAI.TabIndex = 5;
            // 
            // FormRChitantiereInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_CRT";
            this.ClientSize = new System.Drawing.Size(275, 299);
            this.Name = "FormRChitantiereInsert";
            this.Text = "Registrul de chitantiere";
            this.Title = "Adaugare";
            this.TitleText = "Registrul de chitantiere";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CRT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_INTRARII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
