/*
 * Lets the user add one row to the rinout table, proposing its registration number from the rows
 * already stored. In InitializeComponent, each control is bound to a column of the same name
 * through DataBindColumn. When the form is shown in Insert mode, the next number is computed for
 * the current tip and the year in DATA. The button on the number box repeats that computation on
 * demand. On insert, tip is copied into the row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;

namespace Parohie
{
    /// <summary>
    /// Insert form for a register entry. Set tip before the form is shown, because it filters the
    /// numbering and is written on save.
    /// </summary>
    public class FormRInOutInsert : WDbInsertForm
    {
        private WNumericBox NR_INREGISTRARE;
        private WDateTimePicker DATA;
        private WTextBox PARTENER;
        private WNumericBox NR_INREGISTRARE_PARTENER;
        private WTextBox CONTINUT;
        private WTextBox OBSERVATII;
        /// <summary>
        /// Used both as the filter in the numbering query and as the TIP value saved with the row.
        /// </summary>
        public int tip { get; set; }
        private IContainer components = null;

        public FormRInOutInsert()
        {
            InitializeComponent();
        }

        private void FormRInOutInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // TIP has no bound control, so it is copied into the row here.
            dataRow["TIP"] = tip;
        }

        private void FormRInOutInsert_Load(object sender, EventArgs e)
        {

        }

        private void FormRInOutInsert_AfterShown(object sender, EventArgs e)
        {
            //incrementam nr de inregistrare
            if (FormType == WdbFormType.Insert)
            {
                long nr = 0;
                // Numbering restarts for each type and for each year of DATA: a maximum of 41
                // proposes 42.
                object obj =
                    globalFb.executeScalarCommand(
                        "select max(nr_inregistrare) from rinout where tip = ? and anul = ?", new object[] {
                            tip, DATA.Value.Year
                        });
                // No matching rows yields DBNull, so the first entry gets 1. A result that cannot
                // be converted also gives 1.
                if (obj is DBNull)
                    nr = 0;
                else
                    try
                    {
                        nr = Convert.ToInt64(obj);
                    }
                    catch
                    {
                        nr = 0;
                    }
                // This is only a proposal; the user can still edit the number, and the field is
                // required.
                NR_INREGISTRARE.int64Value = nr + 1;
            }
        }

        /// <summary>
        /// Recomputes from DATA's current year, for example after the date has been changed.
        /// </summary>
        private void NR_INREGISTRARE_ButtonCustomClick(object sender, EventArgs e)
        {
            //incrementam nr de inregistrare
            long nr = 0;
            // Unlike AfterShown, this does not check FormType. It uses whatever year DATA holds at
            // the moment of the click.
            object obj =
                globalFb.executeScalarCommand(
                    "select max(nr_inregistrare) from rinout where tip = ? and anul = ?", new object[] {
                            tip, DATA.Value.Year
                        });
            if (obj is DBNull)
                nr = 0;
            else
                try
                {
                    nr = Convert.ToInt64(obj);
                }
                catch
                {
                    nr = 0;
                }
            // For example, if the year already has 1 to 5 for this tip, the box shows 6.
            NR_INREGISTRARE.int64Value = nr + 1;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the AfterShown, InsertButtonClick and Load handlers and the number box's custom
        /// button. It also sets DATA's display format to dd.MM.yyyy.
        /// </summary>
        private void InitializeComponent()
        {
            this.NR_INREGISTRARE = new WControl.WNumericBox();
            this.DATA = new WControl.WDateTimePicker();
            this.PARTENER = new WControl.WTextBox();
            this.NR_INREGISTRARE_PARTENER = new WControl.WNumericBox();
            this.CONTINUT = new WControl.WTextBox();
            this.OBSERVATII = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INREGISTRARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INREGISTRARE_PARTENER)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.NR_INREGISTRARE_PARTENER);
            this.groupPanelControls.Controls.Add(this.NR_INREGISTRARE);
            this.groupPanelControls.Controls.Add(this.DATA);
            this.groupPanelControls.Controls.Add(this.PARTENER);
            this.groupPanelControls.Controls.Add(this.CONTINUT);
            this.groupPanelControls.Controls.Add(this.OBSERVATII);
            this.groupPanelControls.Size = new System.Drawing.Size(495, 192);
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
            this.panel1.Size = new System.Drawing.Size(511, 234);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 234);
            this.panel2.Size = new System.Drawing.Size(511, 40);
            // 
            // NR_INREGISTRARE
            // 
            this.NR_INREGISTRARE.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_INREGISTRARE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_INREGISTRARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_INREGISTRARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR_INREGISTRARE.ButtonCustom.Symbol = "\uF021";
            this.NR_INREGISTRARE.ButtonCustom.Tooltip = "Genereaza urmatorul numar";
            this.NR_INREGISTRARE.ButtonCustom.Visible = true;
            this.NR_INREGISTRARE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_INREGISTRARE.ChangeBgColorOnFocus = true;
            this.NR_INREGISTRARE.DataBindColumn = "NR_INREGISTRARE";
            this.NR_INREGISTRARE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_INREGISTRARE.DisplayFormat = "0";
            this.NR_INREGISTRARE.Increment = 1;
            this.NR_INREGISTRARE.int32Value = 0;
            this.NR_INREGISTRARE.int64Value = ((long)(0));
            this.NR_INREGISTRARE.isPkField = false;
            this.NR_INREGISTRARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INREGISTRARE.LabelLeftDistance = 150;
            this.NR_INREGISTRARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INREGISTRARE.LabelText = "Nr. de inregistrare:";
            this.NR_INREGISTRARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INREGISTRARE.Location = new System.Drawing.Point(166, 8);
            this.NR_INREGISTRARE.MaxValue = 9.2233720368547758E+18D;
            this.NR_INREGISTRARE.MinValue = -9.2233720368547758E+18D;
            this.NR_INREGISTRARE.Name = "NR_INREGISTRARE";
            this.NR_INREGISTRARE.RequiredField = true;
            this.NR_INREGISTRARE.ShowUpDown = true;
            this.NR_INREGISTRARE.Size = new System.Drawing.Size(100, 22);
            this.NR_INREGISTRARE.TabIndex = 0;
            this.NR_INREGISTRARE.ValueType = WControl.WNumericBoxValueTypes.int64;
            this.NR_INREGISTRARE.ButtonCustomClick += new System.EventHandler(this.NR_INREGISTRARE_ButtonCustomClick);
            // 
            // DATA
            // 
            this.DATA.AllowEmptyState = false;
            this.DATA.AutoAdvance = true;
            // 
            // 
            // 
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
            this.DATA.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.DATA.isPkField = false;
            this.DATA.IsPopupCalendarOpen = false;
            this.DATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA.LabelLeftDistance = 150;
            this.DATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA.LabelText = "Data:";
            this.DATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA.Location = new System.Drawing.Point(166, 38);
            // 
            // 
            // 
            this.DATA.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.DATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA.MonthCalendar.MarkedDates = new DateTime[0];
            this.DATA.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.DATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.DATA.Name = "DATA";
            this.DATA.RequiredField = false;
            this.DATA.SelectNextInputCharacters = "\n";
            this.DATA.Size = new System.Drawing.Size(100, 22);
            this.DATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.DATA.TabIndex = 1;
            // 
            // PARTENER
            // 
            this.PARTENER.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.PARTENER.Border.Class = "TextBoxBorder";
            this.PARTENER.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PARTENER.ChangeBgColorOnFocus = true;
            this.PARTENER.DataBindColumn = "PARTENER";
            this.PARTENER.isPkField = false;
            this.PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PARTENER.LabelLeftDistance = 150;
            this.PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PARTENER.LabelText = "Partener:";
            this.PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PARTENER.Location = new System.Drawing.Point(166, 68);
            this.PARTENER.Name = "PARTENER";
            this.PARTENER.PreventEnterBeep = true;
            this.PARTENER.RequiredField = false;
            this.PARTENER.Size = new System.Drawing.Size(303, 22);
            this.PARTENER.TabIndex = 2;
            // 
            // NR_INREGISTRARE_PARTENER
            // 
            this.NR_INREGISTRARE_PARTENER.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_INREGISTRARE_PARTENER.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_INREGISTRARE_PARTENER.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_INREGISTRARE_PARTENER.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INREGISTRARE_PARTENER.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_INREGISTRARE_PARTENER.ChangeBgColorOnFocus = true;
            this.NR_INREGISTRARE_PARTENER.DataBindColumn = "NR_INREGISTRARE_PARTENER";
            this.NR_INREGISTRARE_PARTENER.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_INREGISTRARE_PARTENER.DisplayFormat = "0";
            this.NR_INREGISTRARE_PARTENER.Increment = 1;
            this.NR_INREGISTRARE_PARTENER.int32Value = 0;
            this.NR_INREGISTRARE_PARTENER.int64Value = ((long)(0));
            this.NR_INREGISTRARE_PARTENER.isPkField = false;
            this.NR_INREGISTRARE_PARTENER.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INREGISTRARE_PARTENER.LabelLeftDistance = 200;
            this.NR_INREGISTRARE_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INREGISTRARE_PARTENER.LabelText = "Nr. de inregistrare la partener:";
            this.NR_INREGISTRARE_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INREGISTRARE_PARTENER.Location = new System.Drawing.Point(166, 98);
            this.NR_INREGISTRARE_PARTENER.MaxValue = 9.2233720368547758E+18D;
            this.NR_INREGISTRARE_PARTENER.MinValue = -9.2233720368547758E+18D;
            this.NR_INREGISTRARE_PARTENER.Name = "NR_INREGISTRARE_PARTENER";
            this.NR_INREGISTRARE_PARTENER.RequiredField = false;
            this.NR_INREGISTRARE_PARTENER.ShowUpDown = true;
            this.NR_INREGISTRARE_PARTENER.Size = new System.Drawing.Size(100, 22);
            this.NR_INREGISTRARE_PARTENER.TabIndex = 3;
            this.NR_INREGISTRARE_PARTENER.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // CONTINUT
            // 
            this.CONTINUT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.CONTINUT.Border.Class = "TextBoxBorder";
            this.CONTINUT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CONTINUT.ChangeBgColorOnFocus = true;
            this.CONTINUT.DataBindColumn = "CONTINUT";
            this.CONTINUT.isPkField = false;
            this.CONTINUT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONTINUT.LabelLeftDistance = 150;
            this.CONTINUT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONTINUT.LabelText = "Continut:";
            this.CONTINUT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONTINUT.Location = new System.Drawing.Point(166, 128);
            this.CONTINUT.Name = "CONTINUT";
            this.CONTINUT.PreventEnterBeep = true;
            this.CONTINUT.RequiredField = false;
            this.CONTINUT.Size = new System.Drawing.Size(303, 22);
            this.CONTINUT.TabIndex = 4;
            // 
            // OBSERVATII
            // 
            this.OBSERVATII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.OBSERVATII.Border.Class = "TextBoxBorder";
            this.OBSERVATII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OBSERVATII.ChangeBgColorOnFocus = true;
            this.OBSERVATII.DataBindColumn = "OBSERVATII";
            this.OBSERVATII.isPkField = false;
            this.OBSERVATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OBSERVATII.LabelLeftDistance = 150;
            this.OBSERVATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OBSERVATII.LabelText = "Observatii:";
            this.OBSERVATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OBSERVATII.Location = new System.Drawing.Point(166, 158);
            this.OBSERVATII.Name = "OBSERVATII";
            this.OBSERVATII.PreventEnterBeep = true;
            this.OBSERVATII.RequiredField = false;
            this.OBSERVATII.Size = new System.Drawing.Size(303, 22);
            this.OBSERVATII.TabIndex = 5;
            // 
            // FormRInOutInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_INREGISTRARE";
            this.ClientSize = new System.Drawing.Size(511, 274);
            this.Name = "FormRInOutInsert";
            this.Text = "Registrul de intrari-iesiri";
            this.Title = "Adaugare";
            this.TitleText = "Registrul de intrari-iesiri";
            this.AfterShown += new System.EventHandler(this.FormRInOutInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormRInOutInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormRInOutInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INREGISTRARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INREGISTRARE_PARTENER)).EndInit();
            this.ResumeLayout(false);

        }

   }
}
