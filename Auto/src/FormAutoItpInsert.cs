/*
 * Handles adding or editing an ITP record for one vehicle, whose registration number the caller
 * sets in nrInmatriculare. Bound controls fill the row's dates, company and paid value. Load gives
 * the payment panel its globalFb and prepares "planctDefinitii". The insert click writes the
 * registration number and payment document into dataRow. After a new row is saved, insertRip
 * records the payment in the register.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using System.Data.SqlClient;
using WData;
using WAppControl;

namespace Auto
{
    public class FormAutoItpInsert : WDbInsertForm
    {
        /// <summary>
        /// Bound to DATAI and flagged as a key field.
        /// </summary>
        private WDateTimePicker wDateTimePicker1;
        private WTextBox wTextBox1;
        private WDateTimePicker wDateTimePicker2;
        /// <summary>
        /// Its decimalValue is saved as VALOARE and is also the amount passed to insertRip.
        /// </summary>
        private WNumericBox wNumericBox1;
        /// <summary>
        /// Its Value is also the payment date given to insertRip.
        /// </summary>
        private WDateTimePicker DATA_DOC_PLATA;
        private PanelGenerareRip panelGenerareRip1;

        /// <summary>
        /// Goes into NR_INMATRICULARE and the register text, e.g. "Contravaloare ITP pentru " plus
        /// the number.
        /// </summary>
        public string nrInmatriculare { get; set; }

        private IContainer components = null;

        public FormAutoItpInsert()
        {
            InitializeComponent();
        }

        private void FormAutoItpInsert_Load(object sender, EventArgs e)
        {
            // The designer leaves the panel's globalFb null, so it is handed over here before the
            // panel is used.
            panelGenerareRip1.globalFb = globalFb;
            // insertRip takes the special account from "planctDefinitii".
            ((GlobalFbAp)globalFb).createPlanctDefinitiiFbda();
        }

        private void FormAutoItpInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Set before the early return, so edits also write it.
            dataRow["NR_INMATRICULARE"] = nrInmatriculare;
            // The payment is registered when the inspection is added; editing keeps the saved document.
            if (FormType != WdbFormType.Insert) return;
            // Payment fields are filled only for an expanded panel with a nonzero number.
            // Otherwise they are stored as empty and zero.
            if (panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                dataRow["TIP_DOC_PLATA"] = panelGenerareRip1.TipDoc;
                dataRow["NR_DOC_PLATA"] = panelGenerareRip1.NrDoc;
            }
            else
            { 
                dataRow["TIP_DOC_PLATA"] = "";
                dataRow["NR_DOC_PLATA"] = 0;
            }
        }

        private void FormAutoItpInsert_AfterInsert(object sender, EventArgs e)
        {
            // This must match the test in the insert handler, so a register entry is made only for
            // rows that carry its document.
            if (FormType == WdbFormType.Insert && panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                // This runs after the inspection row is saved. A failure only shows a message and
                // does not undo that row.
                if (!((GlobalFbAp)globalFb).insertRip(panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc, panelGenerareRip1.SerieDoc, panelGenerareRip1.NrDoc,
                   DATA_DOC_PLATA.Value, 3,
                   wNumericBox1.decimalValue, "Contravaloare ITP pentru " + nrInmatriculare))
                {
                    WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati a esuat. Verificati daca ati introdus contul corespunzator in sectiune Conturi speciale");
                }
            }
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
        /// The payment panel starts collapsed with NrDoc 0, so no payment is recorded unless the
        /// user expands it and enters a number.
        /// </summary>
        private void InitializeComponent()
        {
            this.wDateTimePicker1 = new WControl.WDateTimePicker();
            this.wDateTimePicker2 = new WControl.WDateTimePicker();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.DATA_DOC_PLATA = new WControl.WDateTimePicker();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC_PLATA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Controls.Add(this.DATA_DOC_PLATA);
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Controls.Add(this.wDateTimePicker2);
            this.groupPanelControls.Controls.Add(this.wDateTimePicker1);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Size = new System.Drawing.Size(455, 213);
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
            this.panel1.Size = new System.Drawing.Size(471, 255);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(379, 0);
            // 
            // wDateTimePicker1
            // 
            this.wDateTimePicker1.AllowEmptyState = false;
            this.wDateTimePicker1.AutoAdvance = true;
            this.wDateTimePicker1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.wDateTimePicker1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wDateTimePicker1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker1.ButtonDropDown.Visible = true;
            this.wDateTimePicker1.ChangeBgColorOnFocus = true;
            this.wDateTimePicker1.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker1.DataBindColumn = "DATAI";
            this.wDateTimePicker1.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.wDateTimePicker1.isPkField = true;
            this.wDateTimePicker1.IsPopupCalendarOpen = false;
            this.wDateTimePicker1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker1.LabelLeftDistance = 100;
            this.wDateTimePicker1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wDateTimePicker1.LabelText = "Data efectuarii:";
            this.wDateTimePicker1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wDateTimePicker1.Location = new System.Drawing.Point(94, 8);
            this.wDateTimePicker1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.wDateTimePicker1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.wDateTimePicker1.MonthCalendar.ClearButtonVisible = true;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.wDateTimePicker1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.wDateTimePicker1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.wDateTimePicker1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.wDateTimePicker1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker1.MonthCalendar.TodayButtonVisible = true;
            this.wDateTimePicker1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.wDateTimePicker1.Name = "wDateTimePicker1";
            this.wDateTimePicker1.RequiredField = false;
            this.wDateTimePicker1.SelectNextInputCharacters = "\n";
            this.wDateTimePicker1.Size = new System.Drawing.Size(100, 22);
            this.wDateTimePicker1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker1.TabIndex = 0;
            // 
            // wDateTimePicker2
            // 
            this.wDateTimePicker2.AllowEmptyState = false;
            this.wDateTimePicker2.AutoAdvance = true;
            this.wDateTimePicker2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wDateTimePicker2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wDateTimePicker2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.wDateTimePicker2.ButtonDropDown.Visible = true;
            this.wDateTimePicker2.ChangeBgColorOnFocus = true;
            this.wDateTimePicker2.CustomFormat = "dd.MM.yyyy";
            this.wDateTimePicker2.DataBindColumn = "DATAF";
            this.wDateTimePicker2.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.wDateTimePicker2.isPkField = false;
            this.wDateTimePicker2.IsPopupCalendarOpen = false;
            this.wDateTimePicker2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wDateTimePicker2.LabelLeftDistance = 100;
            this.wDateTimePicker2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wDateTimePicker2.LabelText = "Data expirarii:";
            this.wDateTimePicker2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wDateTimePicker2.Location = new System.Drawing.Point(94, 36);
            this.wDateTimePicker2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.wDateTimePicker2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.wDateTimePicker2.MonthCalendar.ClearButtonVisible = true;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.wDateTimePicker2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.wDateTimePicker2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.wDateTimePicker2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.wDateTimePicker2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wDateTimePicker2.MonthCalendar.TodayButtonVisible = true;
            this.wDateTimePicker2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.wDateTimePicker2.Name = "wDateTimePicker2";
            this.wDateTimePicker2.RequiredField = false;
            this.wDateTimePicker2.SelectNextInputCharacters = "\n";
            this.wDateTimePicker2.Size = new System.Drawing.Size(100, 22);
            this.wDateTimePicker2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wDateTimePicker2.TabIndex = 1;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = "VALOARE";
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0.00";
            this.wNumericBox1.Increment = 1D;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = ((long)(0));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 100;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Valoare platita:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(94, 120);
            this.wNumericBox1.MaxValue = 7.9228162514264338E+28D;
            this.wNumericBox1.MinValue = -7.9228162514264338E+28D;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = true;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox1.TabIndex = 3;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // wTextBox1
            // 
            this.wTextBox1.BackColor = System.Drawing.Color.White;
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = "SOCIETATE";
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 100;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Societate:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(94, 64);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(321, 22);
            this.wTextBox1.TabIndex = 2;
            // 
            // DATA_DOC_PLATA
            // 
            this.DATA_DOC_PLATA.AllowEmptyState = false;
            this.DATA_DOC_PLATA.AutoAdvance = true;
            this.DATA_DOC_PLATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_DOC_PLATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_DOC_PLATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.DATA_DOC_PLATA.Location = new System.Drawing.Point(94, 148);
            this.DATA_DOC_PLATA.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_DOC_PLATA.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC_PLATA.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_DOC_PLATA.MonthCalendar.ClearButtonVisible = true;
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
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_DOC_PLATA.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC_PLATA.MonthCalendar.TodayButtonVisible = true;
            this.DATA_DOC_PLATA.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_DOC_PLATA.Name = "DATA_DOC_PLATA";
            this.DATA_DOC_PLATA.RequiredField = false;
            this.DATA_DOC_PLATA.SelectNextInputCharacters = "\n";
            this.DATA_DOC_PLATA.Size = new System.Drawing.Size(100, 22);
            this.DATA_DOC_PLATA.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_DOC_PLATA.TabIndex = 4;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = false;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(218, 92);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(197, 107);
            this.panelGenerareRip1.TabIndex = 5;
            this.panelGenerareRip1.TipDoc = "";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Plata;
            // 
            // FormAutoItpInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(471, 295);
            this.Name = "FormAutoItpInsert";
            this.Text = "ITP";
            this.Title = "Adaugare";
            this.TitleText = "ITP";
            this.AfterInsert += new System.EventHandler(this.FormAutoItpInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormAutoItpInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormAutoItpInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wDateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC_PLATA)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
