/*
 * Builds a dialog for adding a contract. Each input control names its target column through
 * DataBindColumn. On load, the partner picker is filled from the shared "parteneri" table and
 * given a form for adding partners. On insert, the selected partner's text is copied into the row.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar;
using Nomenclatoare;
using WControl;

namespace Parohie
{
    public class FormContracteInsert : WDbInsertForm
    {
        /// <summary>
        /// Only NR and DATA are flagged isPkField, and NR is also the form's AutoUpdateNextIdField.
        /// </summary>
        private WNumericBox NR;
        private WDateTimePicker DATA;
        private WNumericBox NR_PARTENER;
        private WDateTimePicker DATA_PARTENER;
        private WNumericBox VALOARE;
        private WTextBox OBIECT;
        private WMultiColumnComboBox COD_PARTENER;
        private System.ComponentModel.IContainer components = null;

        public FormContracteInsert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on Load, so globalFb must be assigned before the form is shown, because both the
        /// picker and its partner form read from it.
        /// </summary>
        private void FormContracteInsert_Load(object sender, EventArgs e)
        {
            // The column names, headers and widths pair up by index, so the three arrays must keep
            // the same length and order.
            COD_PARTENER.setMulticolumnValues(
                globalFb.Tables["parteneri"],
                new[] { "COD", "DENUMIRE", "CIF" }, new[] { "Cod", "Denumire", "CIF" },
                new[] { 50, 250, 70 }, 1, 0);
            // The add-partner form saves through the "parteneri" adapter, whose table also fills
            // this list.
            COD_PARTENER.DbForm = new FormParteneriInsert();
            COD_PARTENER.DbForm.globalFb = globalFb;
            COD_PARTENER.DbForm.dataAdapter = globalFb.fbDataAdapters["parteneri"];
        }

        private void FormContracteInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Writes by column position, so changing the column order of the bound row changes
            // where the selected partner text lands.
            dataRow[5] = COD_PARTENER.SelectedItem.Text;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null here and only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Cod desemnat de Windows Form Designer
        private void InitializeComponent()
        {
            this.NR = new WControl.WNumericBox();
            this.DATA = new WControl.WDateTimePicker();
            this.NR_PARTENER = new WControl.WNumericBox();
            this.DATA_PARTENER = new WControl.WDateTimePicker();
            this.VALOARE = new WControl.WNumericBox();
            this.OBIECT = new WControl.WTextBox();
            this.COD_PARTENER = new WControl.WMultiColumnComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_PARTENER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PARTENER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATA_PARTENER);
            this.groupPanelControls.Controls.Add(this.NR_PARTENER);
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.DATA);
            this.groupPanelControls.Controls.Add(this.NR);
            this.groupPanelControls.Controls.Add(this.OBIECT);
            this.groupPanelControls.Controls.Add(this.COD_PARTENER);
            this.groupPanelControls.Size = new System.Drawing.Size(570, 230);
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
            this.panel1.Size = new System.Drawing.Size(586, 272);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 272);
            this.panel2.Size = new System.Drawing.Size(586, 40);
            // 
            // NR
            // 
            this.NR.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR.ChangeBgColorOnFocus = true;
            this.NR.DataBindColumn = "NR";
            this.NR.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR.DisplayFormat = "0";
            this.NR.Increment = 1;
            this.NR.int32Value = 0;
            this.NR.int64Value = ((long)(0));
            this.NR.isPkField = true;
            this.NR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR.LabelLeftDistance = 150;
            this.NR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR.LabelText = "Numar:";
            this.NR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR.Location = new System.Drawing.Point(127, 8);
            this.NR.MaxValue = 9.2233720368547758E+18;
            this.NR.MinValue = -9.2233720368547758E+18;
            this.NR.Name = "NR";
            this.NR.RequiredField = true;
            this.NR.ShowUpDown = true;
            this.NR.Size = new System.Drawing.Size(100, 22);
            this.NR.TabIndex = 0;
            this.NR.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DATA
            // 
            // 
            // 
            // 
            this.DATA.AllowEmptyState = false;
            this.DATA.AutoAdvance = true;
            this.DATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA.ButtonDropDown.Visible = true;
            this.DATA.ChangeBgColorOnFocus = true;
            this.DATA.CustomFormat = "dd.MM.yyyy";
            this.DATA.DataBindColumn = "DATA";
            this.DATA.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA.isPkField = true;
            this.DATA.IsPopupCalendarOpen = false;
            this.DATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA.LabelLeftDistance = 150;
            this.DATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA.LabelText = "Data:";
            this.DATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA.Location = new System.Drawing.Point(127, 38);
            // 
            // 
            // 
            // 
            // 
            // 
            this.DATA.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA.Name = "DATA";
            this.DATA.RequiredField = false;
            this.DATA.SelectNextInputCharacters = "\n";
            this.DATA.Size = new System.Drawing.Size(100, 22);
            this.DATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.DATA.TabIndex = 1;
            // 
            // NR_PARTENER
            // 
            this.NR_PARTENER.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_PARTENER.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_PARTENER.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_PARTENER.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR_PARTENER.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_PARTENER.ChangeBgColorOnFocus = true;
            this.NR_PARTENER.DataBindColumn = "NR_PARTENER";
            this.NR_PARTENER.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_PARTENER.DisplayFormat = "0";
            this.NR_PARTENER.Increment = 1;
            this.NR_PARTENER.int32Value = 0;
            this.NR_PARTENER.int64Value = ((long)(0));
            this.NR_PARTENER.isPkField = false;
            this.NR_PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_PARTENER.LabelLeftDistance = 150;
            this.NR_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_PARTENER.LabelText = "Numar partener:";
            this.NR_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_PARTENER.Location = new System.Drawing.Point(127, 68);
            this.NR_PARTENER.MaxValue = 9.2233720368547758E+18;
            this.NR_PARTENER.MinValue = -9.2233720368547758E+18;
            this.NR_PARTENER.Name = "NR_PARTENER";
            this.NR_PARTENER.RequiredField = true;
            this.NR_PARTENER.ShowUpDown = true;
            this.NR_PARTENER.Size = new System.Drawing.Size(100, 22);
            this.NR_PARTENER.TabIndex = 2;
            this.NR_PARTENER.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DATA_PARTENER
            // 
            // 
            // 
            // 
            this.DATA_PARTENER.AllowEmptyState = false;
            this.DATA_PARTENER.AutoAdvance = true;
            this.DATA_PARTENER.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_PARTENER.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_PARTENER.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_PARTENER.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_PARTENER.ButtonDropDown.Visible = true;
            this.DATA_PARTENER.ChangeBgColorOnFocus = true;
            this.DATA_PARTENER.CustomFormat = "dd.MM.yyyy";
            this.DATA_PARTENER.DataBindColumn = "DATA_PARTENER";
            this.DATA_PARTENER.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_PARTENER.isPkField = false;
            this.DATA_PARTENER.IsPopupCalendarOpen = false;
            this.DATA_PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_PARTENER.LabelLeftDistance = 150;
            this.DATA_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_PARTENER.LabelText = "Data partener:";
            this.DATA_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_PARTENER.Location = new System.Drawing.Point(127, 98);
            // 
            // 
            // 
            // 
            // 
            // 
            this.DATA_PARTENER.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_PARTENER.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PARTENER.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_PARTENER.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_PARTENER.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PARTENER.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_PARTENER.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_PARTENER.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_PARTENER.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_PARTENER.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_PARTENER.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_PARTENER.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_PARTENER.MonthCalendar.TodayButtonVisible = true;
            this.DATA_PARTENER.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_PARTENER.Name = "DATA_PARTENER";
            this.DATA_PARTENER.RequiredField = false;
            this.DATA_PARTENER.SelectNextInputCharacters = "\n";
            this.DATA_PARTENER.Size = new System.Drawing.Size(100, 22);
            this.DATA_PARTENER.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.DATA_PARTENER.TabIndex = 3;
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
            this.VALOARE.LabelText = "Valoare:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(127, 158);
            this.VALOARE.MaxValue = 7.9228162514264338E+28D;
            this.VALOARE.MinValue = -7.9228162514264338E+28D;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = true;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 5;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // OBIECT
            // 
            this.OBIECT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.OBIECT.Border.Class = "TextBoxBorder";
            this.OBIECT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OBIECT.ChangeBgColorOnFocus = true;
            this.OBIECT.DataBindColumn = "OBIECT";
            this.OBIECT.isPkField = false;
            this.OBIECT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OBIECT.LabelLeftDistance = 150;
            this.OBIECT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OBIECT.LabelText = "Obiectul contractului:";
            this.OBIECT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OBIECT.Location = new System.Drawing.Point(127, 188);
            this.OBIECT.Name = "OBIECT";
            this.OBIECT.PreventEnterBeep = true;
            this.OBIECT.RequiredField = true;
            this.OBIECT.Size = new System.Drawing.Size(416, 22);
            this.OBIECT.TabIndex = 6;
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
            this.COD_PARTENER.GridLines = WControl.GridLines.Both;
            this.COD_PARTENER.InsertButtonVisible = false;
            this.COD_PARTENER.isPkField = false;
            this.COD_PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD_PARTENER.LabelLeftDistance = 100;
            this.COD_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD_PARTENER.LabelText = "Partener:";
            this.COD_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD_PARTENER.Location = new System.Drawing.Point(127, 128);
            this.COD_PARTENER.Margin = new System.Windows.Forms.Padding(0);
            this.COD_PARTENER.Name = "COD_PARTENER";
            this.COD_PARTENER.RequiredField = true;
            this.COD_PARTENER.SelectedIndex = 0;
            this.COD_PARTENER.SelectedItem = null;
            this.COD_PARTENER.ShowHeader = false;
            this.COD_PARTENER.Size = new System.Drawing.Size(416, 22);
            this.COD_PARTENER.SourceDataHeader = null;
            this.COD_PARTENER.SourceDataString = null;
            this.COD_PARTENER.TabIndex = 4;
            this.COD_PARTENER.ValueColumnNo = 0;
            this.COD_PARTENER.WListViewValueColumn = 0;
            // 
            // FormContracteInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR";
            this.ClientSize = new System.Drawing.Size(586, 312);
            this.Name = "FormContracteInsert";
            this.Text = "Contracte";
            this.Title = "Adaugare";
            this.TitleText = "Contracte";
            this.InsertButtonClick += new System.EventHandler(this.FormContracteInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormContracteInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_PARTENER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_PARTENER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
