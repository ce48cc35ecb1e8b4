/*
 * A baptism-record entry form built on a database insert form. Designer-bound controls fill the
 * row by column name. The insert handler writes the legitimacy combo into fixed row positions and,
 * for new records only, copies the receipt document type and number from the receipts panel. After
 * the insert, the payment is posted to the receipts-and-payments register, but only when the panel
 * holds a document number and the payment date is past the last closed year.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using WAppControl;
using WData;

namespace Parohie
{
    public class FormRBotezuriInsert : WControl.WDbInsertForm
    {
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private WControl.WNumericBox NR_CN;
        private WControl.WDateTimePicker DATA_CN;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private WControl.WNumericBox NR_CB;
        private WControl.WDateTimePicker DATA_CB;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private WControl.WDateTimePicker DATA_NASTERII;
        private WControl.WTextBox NUME_BOTEZAT;
        private WControl.WComboBox LEGITIM1;
        private WControl.WDateTimePicker DATA_BOTEZULUI;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private WControl.WTextBox NASI;
        private WControl.WTextBox PROFESIA_PARINTI;
        private WControl.WTextBox PARINTI;
        private WControl.WDateTimePicker DATA_DOC;
        private WControl.WNumericBox VALOARE;
        private PanelGenerareRip panelGenerareRip1;
        private WControl.WTextBox ADRESA_NASI;
        private WControl.WTextBox ADRESA_PARINTI;
        private WControl.WTextBox CNP;
        private WControl.WTextBox ELIBERAT_DE_CN;
        private System.ComponentModel.IContainer components = null;

        public FormRBotezuriInsert()
        {
            InitializeComponent();
            // LEGITIM1 has an empty DataBindColumn, so its items are added here and its value is
            // written by hand in the insert handler. Index 0 makes "DA" the default.
            LEGITIM1.Items.AddRange(new string[] { "DA", "NU"});
            LEGITIM1.SelectedIndex = 0;
        }

        private void FormRBotezuriInsert_Load(object sender, EventArgs e)
        {
            // The designer leaves the panel's globalFb null. Copying it on Load gives the panel
            // the form's global object before any insert runs.
            panelGenerareRip1.globalFb = this.globalFb;
        }

        private void FormRBotezuriInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Both indexes are positional, so reordering the row's columns breaks them. Column 19
            // gets 1 for "DA" and 0 for anything else.
            dataRow[9] = LEGITIM1.Text;
            dataRow[19] = (LEGITIM1.Text == "DA" ? 1 : 0);
            // The payment is registered when the baptism is added; editing keeps the saved document.
            if (FormType != WdbFormType.Insert) return;

            // A collapsed panel or a document number of 0 means there is no receipt. In that case
            // TIP_DOC is cleared to "" and NR_DOC is set to 0.
            if (panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                dataRow["TIP_DOC"] = panelGenerareRip1.TipDoc;
                dataRow["NR_DOC"] = panelGenerareRip1.NrDoc;
            }
            else
            {
                dataRow["TIP_DOC"] = "";
                dataRow["NR_DOC"] = 0;
            }
        }

        private void FormRBotezuriInsert_AfterInsert(object sender, EventArgs e)
        {
            // This repeats the insert handler's check, so a register entry is posted only for a
            // new row that was saved with a document number.
            if (FormType == WdbFormType.Insert && panelGenerareRip1.Expanded && panelGenerareRip1.NrDoc != 0)
            {
                // Dates up to and including 31 December of the last closed year are refused. For
                // example, with UltimulAnIncheiat 2023, 31.12.2023 is rejected and 01.01.2024
                // passes. Only a message is shown, and the inserted row stays.
                if (DATA_DOC.Value.Date <= new DateTime(((GlobalFbAp)globalFb).UltimulAnIncheiat, 12, 31))
                {
                    WMessageBox.ShowBox("Data documentului pentru registrul de incasari si plati este invalida. Anul " + DATA_DOC.Value.Year.ToString() + " a fost inchis.");
                    return;
                }
                // The description joins the baptized person's name and the godparents' names. A
                // false result only shows a message.
                if (!((GlobalFbAp)globalFb).insertRip(panelGenerareRip1.CodDomeniu, panelGenerareRip1.TipDoc, panelGenerareRip1.SerieDoc,
                    panelGenerareRip1.NrDoc, DATA_DOC.Value, 7, VALOARE.decimalValue, "Botez " + NUME_BOTEZAT.Text + ", Nasi " + NASI.Text))
                {
                    WMessageBox.ShowBox("Inregistrarea platii in registrul de incasari si plati a esuat. Verificati daca ati introdus contul corespunzator in sectiune Conturi speciale");
                }
            }            
        }
        // Overridden Control.Dispose(bool) method
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                {
                    components.Dispose();
                }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ELIBERAT_DE_CN = new WControl.WTextBox();
            this.NR_CN = new WControl.WNumericBox();
            this.DATA_CN = new WControl.WDateTimePicker();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.DATA_CB = new WControl.WDateTimePicker();
            this.NR_CB = new WControl.WNumericBox();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.NUME_BOTEZAT = new WControl.WTextBox();
            this.CNP = new WControl.WTextBox();
            this.DATA_BOTEZULUI = new WControl.WDateTimePicker();
            this.DATA_NASTERII = new WControl.WDateTimePicker();
            this.LEGITIM1 = new WControl.WComboBox();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.NASI = new WControl.WTextBox();
            this.PROFESIA_PARINTI = new WControl.WTextBox();
            this.PARINTI = new WControl.WTextBox();
            this.ADRESA_PARINTI = new WControl.WTextBox();
            this.ADRESA_NASI = new WControl.WTextBox();
            this.VALOARE = new WControl.WNumericBox();
            this.DATA_DOC = new WControl.WDateTimePicker();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CN)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CB)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_BOTEZULUI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_NASTERII)).BeginInit();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.DATA_DOC);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Controls.Add(this.groupPanel4);
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Size = new System.Drawing.Size(698, 404);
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
            this.panel1.Size = new System.Drawing.Size(714, 446);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 446);
            this.panel2.Size = new System.Drawing.Size(714, 40);
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.ELIBERAT_DE_CN);
            this.groupPanel2.Controls.Add(this.NR_CN);
            this.groupPanel2.Controls.Add(this.DATA_CN);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(330, 9);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(351, 88);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "Certificat de nastere";
            // 
            // ELIBERAT_DE_CN
            // 
            this.ELIBERAT_DE_CN.BackColor = System.Drawing.Color.White;
            this.ELIBERAT_DE_CN.Border.Class = "TextBoxBorder";
            this.ELIBERAT_DE_CN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ELIBERAT_DE_CN.ChangeBgColorOnFocus = true;
            this.ELIBERAT_DE_CN.DataBindColumn = "ELIBERAT_DE_CN";
            this.ELIBERAT_DE_CN.isPkField = false;
            this.ELIBERAT_DE_CN.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ELIBERAT_DE_CN.LabelLeftDistance = 150;
            this.ELIBERAT_DE_CN.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ELIBERAT_DE_CN.LabelText = "Eliberat de:";
            this.ELIBERAT_DE_CN.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ELIBERAT_DE_CN.Location = new System.Drawing.Point(76, 35);
            this.ELIBERAT_DE_CN.Name = "ELIBERAT_DE_CN";
            this.ELIBERAT_DE_CN.PreventEnterBeep = true;
            this.ELIBERAT_DE_CN.RequiredField = true;
            this.ELIBERAT_DE_CN.Size = new System.Drawing.Size(249, 22);
            this.ELIBERAT_DE_CN.TabIndex = 2;
            // 
            // NR_CN
            // 
            this.NR_CN.AllowEmptyState = false;
            this.NR_CN.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_CN.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_CN.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CN.ChangeBgColorOnFocus = true;
            this.NR_CN.DataBindColumn = "NR_CN";
            this.NR_CN.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_CN.DisplayFormat = "0";
            this.NR_CN.Increment = 1;
            this.NR_CN.int32Value = 0;
            this.NR_CN.int64Value = ((long)(0));
            this.NR_CN.isPkField = false;
            this.NR_CN.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CN.LabelLeftDistance = 150;
            this.NR_CN.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CN.LabelText = "Numar:";
            this.NR_CN.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CN.Location = new System.Drawing.Point(76, 7);
            this.NR_CN.MaxValue = 2147483647D;
            this.NR_CN.MinValue = -2147483648D;
            this.NR_CN.Name = "NR_CN";
            this.NR_CN.RequiredField = true;
            this.NR_CN.ShowUpDown = true;
            this.NR_CN.Size = new System.Drawing.Size(100, 22);
            this.NR_CN.TabIndex = 0;
            this.NR_CN.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DATA_CN
            // 
            this.DATA_CN.AllowEmptyState = false;
            this.DATA_CN.AutoAdvance = true;
            this.DATA_CN.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_CN.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_CN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CN.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_CN.ButtonDropDown.Visible = true;
            this.DATA_CN.ChangeBgColorOnFocus = true;
            this.DATA_CN.CustomFormat = "dd.MM.yyyy";
            this.DATA_CN.DataBindColumn = "DATA_CN";
            this.DATA_CN.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_CN.isPkField = false;
            this.DATA_CN.IsPopupCalendarOpen = false;
            this.DATA_CN.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_CN.LabelLeftDistance = 150;
            this.DATA_CN.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_CN.LabelText = "Data:";
            this.DATA_CN.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_CN.Location = new System.Drawing.Point(225, 7);
            this.DATA_CN.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_CN.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CN.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CN.MonthCalendar.ClearButtonVisible = true;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_CN.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CN.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_CN.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_CN.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_CN.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_CN.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CN.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_CN.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CN.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CN.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CN.Name = "DATA_CN";
            this.DATA_CN.RequiredField = true;
            this.DATA_CN.SelectNextInputCharacters = "\n";
            this.DATA_CN.Size = new System.Drawing.Size(100, 22);
            this.DATA_CN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_CN.TabIndex = 1;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.DATA_CB);
            this.groupPanel1.Controls.Add(this.NR_CB);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(12, 9);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(300, 88);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Certificat de botez";
            // 
            // DATA_CB
            // 
            this.DATA_CB.AllowEmptyState = false;
            this.DATA_CB.AutoAdvance = true;
            this.DATA_CB.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_CB.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_CB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CB.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_CB.ButtonDropDown.Visible = true;
            this.DATA_CB.ChangeBgColorOnFocus = true;
            this.DATA_CB.CustomFormat = "dd.MM.yyyy";
            this.DATA_CB.DataBindColumn = "DATA_CB";
            this.DATA_CB.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_CB.isPkField = true;
            this.DATA_CB.IsPopupCalendarOpen = false;
            this.DATA_CB.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_CB.LabelLeftDistance = 150;
            this.DATA_CB.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_CB.LabelText = "Data:";
            this.DATA_CB.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_CB.Location = new System.Drawing.Point(103, 35);
            this.DATA_CB.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_CB.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CB.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_CB.MonthCalendar.ClearButtonVisible = true;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_CB.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CB.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_CB.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_CB.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_CB.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_CB.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_CB.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_CB.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_CB.MonthCalendar.TodayButtonVisible = true;
            this.DATA_CB.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_CB.Name = "DATA_CB";
            this.DATA_CB.RequiredField = true;
            this.DATA_CB.SelectNextInputCharacters = "\n";
            this.DATA_CB.Size = new System.Drawing.Size(100, 22);
            this.DATA_CB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_CB.TabIndex = 1;
            // 
            // NR_CB
            // 
            this.NR_CB.AllowEmptyState = false;
            this.NR_CB.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_CB.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_CB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_CB.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_CB.ChangeBgColorOnFocus = true;
            this.NR_CB.DataBindColumn = "NR_CB";
            this.NR_CB.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_CB.DisplayFormat = "0";
            this.NR_CB.Increment = 1;
            this.NR_CB.int32Value = 0;
            this.NR_CB.int64Value = ((long)(0));
            this.NR_CB.isPkField = true;
            this.NR_CB.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_CB.LabelLeftDistance = 150;
            this.NR_CB.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_CB.LabelText = "Numar:";
            this.NR_CB.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_CB.Location = new System.Drawing.Point(103, 7);
            this.NR_CB.MaxValue = 2147483647D;
            this.NR_CB.MinValue = -2147483648D;
            this.NR_CB.Name = "NR_CB";
            this.NR_CB.RequiredField = true;
            this.NR_CB.ShowUpDown = true;
            this.NR_CB.Size = new System.Drawing.Size(100, 22);
            this.NR_CB.TabIndex = 0;
            this.NR_CB.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.NUME_BOTEZAT);
            this.groupPanel3.Controls.Add(this.CNP);
            this.groupPanel3.Controls.Add(this.DATA_BOTEZULUI);
            this.groupPanel3.Controls.Add(this.DATA_NASTERII);
            this.groupPanel3.Controls.Add(this.LEGITIM1);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(12, 103);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(300, 171);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "Botezat";
            // 
            // NUME_BOTEZAT
            // 
            this.NUME_BOTEZAT.BackColor = System.Drawing.Color.White;
            this.NUME_BOTEZAT.Border.Class = "TextBoxBorder";
            this.NUME_BOTEZAT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NUME_BOTEZAT.ChangeBgColorOnFocus = true;
            this.NUME_BOTEZAT.DataBindColumn = "NUME_BOTEZAT";
            this.NUME_BOTEZAT.isPkField = false;
            this.NUME_BOTEZAT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUME_BOTEZAT.LabelLeftDistance = 150;
            this.NUME_BOTEZAT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NUME_BOTEZAT.LabelText = "Nume si prenume:";
            this.NUME_BOTEZAT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NUME_BOTEZAT.Location = new System.Drawing.Point(103, 63);
            this.NUME_BOTEZAT.Name = "NUME_BOTEZAT";
            this.NUME_BOTEZAT.PreventEnterBeep = true;
            this.NUME_BOTEZAT.RequiredField = true;
            this.NUME_BOTEZAT.Size = new System.Drawing.Size(168, 22);
            this.NUME_BOTEZAT.TabIndex = 2;
            // 
            // CNP
            // 
            this.CNP.BackColor = System.Drawing.Color.White;
            this.CNP.Border.Class = "TextBoxBorder";
            this.CNP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CNP.ChangeBgColorOnFocus = true;
            this.CNP.DataBindColumn = "CNP";
            this.CNP.isPkField = false;
            this.CNP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CNP.LabelLeftDistance = 150;
            this.CNP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CNP.LabelText = "CNP:";
            this.CNP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CNP.Location = new System.Drawing.Point(103, 90);
            this.CNP.Name = "CNP";
            this.CNP.PreventEnterBeep = true;
            this.CNP.RequiredField = false;
            this.CNP.Size = new System.Drawing.Size(168, 22);
            this.CNP.TabIndex = 3;
            // 
            // DATA_BOTEZULUI
            // 
            this.DATA_BOTEZULUI.AllowEmptyState = false;
            this.DATA_BOTEZULUI.AutoAdvance = true;
            this.DATA_BOTEZULUI.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_BOTEZULUI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_BOTEZULUI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_BOTEZULUI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_BOTEZULUI.ButtonDropDown.Visible = true;
            this.DATA_BOTEZULUI.ChangeBgColorOnFocus = true;
            this.DATA_BOTEZULUI.CustomFormat = "dd.MM.yyyy";
            this.DATA_BOTEZULUI.DataBindColumn = "DATA_BOTEZULUI";
            this.DATA_BOTEZULUI.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_BOTEZULUI.isPkField = false;
            this.DATA_BOTEZULUI.IsPopupCalendarOpen = false;
            this.DATA_BOTEZULUI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_BOTEZULUI.LabelLeftDistance = 150;
            this.DATA_BOTEZULUI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_BOTEZULUI.LabelText = "Data botezului:";
            this.DATA_BOTEZULUI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_BOTEZULUI.Location = new System.Drawing.Point(103, 35);
            this.DATA_BOTEZULUI.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_BOTEZULUI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_BOTEZULUI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_BOTEZULUI.MonthCalendar.ClearButtonVisible = true;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_BOTEZULUI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_BOTEZULUI.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_BOTEZULUI.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_BOTEZULUI.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_BOTEZULUI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_BOTEZULUI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_BOTEZULUI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_BOTEZULUI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_BOTEZULUI.MonthCalendar.TodayButtonVisible = true;
            this.DATA_BOTEZULUI.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_BOTEZULUI.Name = "DATA_BOTEZULUI";
            this.DATA_BOTEZULUI.RequiredField = true;
            this.DATA_BOTEZULUI.SelectNextInputCharacters = "\n";
            this.DATA_BOTEZULUI.Size = new System.Drawing.Size(100, 22);
            this.DATA_BOTEZULUI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_BOTEZULUI.TabIndex = 1;
            // 
            // DATA_NASTERII
            // 
            this.DATA_NASTERII.AllowEmptyState = false;
            this.DATA_NASTERII.AutoAdvance = true;
            this.DATA_NASTERII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_NASTERII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_NASTERII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_NASTERII.ButtonDropDown.Visible = true;
            this.DATA_NASTERII.ChangeBgColorOnFocus = true;
            this.DATA_NASTERII.CustomFormat = "dd.MM.yyyy";
            this.DATA_NASTERII.DataBindColumn = "DATA_NASTERII";
            this.DATA_NASTERII.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_NASTERII.isPkField = false;
            this.DATA_NASTERII.IsPopupCalendarOpen = false;
            this.DATA_NASTERII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_NASTERII.LabelLeftDistance = 150;
            this.DATA_NASTERII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_NASTERII.LabelText = "Data nasterii:";
            this.DATA_NASTERII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_NASTERII.Location = new System.Drawing.Point(103, 7);
            this.DATA_NASTERII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_NASTERII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_NASTERII.MonthCalendar.ClearButtonVisible = true;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_NASTERII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_NASTERII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_NASTERII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_NASTERII.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_NASTERII.MonthCalendar.TodayButtonVisible = true;
            this.DATA_NASTERII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_NASTERII.Name = "DATA_NASTERII";
            this.DATA_NASTERII.RequiredField = true;
            this.DATA_NASTERII.SelectNextInputCharacters = "\n";
            this.DATA_NASTERII.Size = new System.Drawing.Size(100, 22);
            this.DATA_NASTERII.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_NASTERII.TabIndex = 0;
            // 
            // LEGITIM1
            // 
            this.LEGITIM1.AddInsertButton = false;
            this.LEGITIM1.AllowNullValue = false;
            this.LEGITIM1.ChangeBgColorOnFocus = true;
            this.LEGITIM1.DataBindColumn = "";
            this.LEGITIM1.DataRowTextColumn = 0;
            this.LEGITIM1.DataSourceKeyColumn = 0;
            this.LEGITIM1.DbForm = null;
            this.LEGITIM1.DisplayMember = "Text";
            this.LEGITIM1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LEGITIM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LEGITIM1.FkFiledCollection = new fkField[0];
            this.LEGITIM1.FocusHighlightEnabled = true;
            this.LEGITIM1.FormattingEnabled = true;
            this.LEGITIM1.isPkField = false;
            this.LEGITIM1.ItemHeight = 16;
            this.LEGITIM1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LEGITIM1.LabelLeftDistance = 100;
            this.LEGITIM1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.LEGITIM1.LabelText = "Legitim:";
            this.LEGITIM1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LEGITIM1.Location = new System.Drawing.Point(103, 118);
            this.LEGITIM1.Name = "LEGITIM1";
            this.LEGITIM1.RequiredField = true;
            this.LEGITIM1.selectedFkField = null;
            this.LEGITIM1.Size = new System.Drawing.Size(70, 22);
            this.LEGITIM1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LEGITIM1.TabIndex = 4;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.NASI);
            this.groupPanel4.Controls.Add(this.PROFESIA_PARINTI);
            this.groupPanel4.Controls.Add(this.PARINTI);
            this.groupPanel4.Controls.Add(this.ADRESA_PARINTI);
            this.groupPanel4.Controls.Add(this.ADRESA_NASI);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(330, 103);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(351, 174);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 3;
            this.groupPanel4.Text = "Parinti / Nasi";
            // 
            // NASI
            // 
            this.NASI.BackColor = System.Drawing.Color.White;
            this.NASI.Border.Class = "TextBoxBorder";
            this.NASI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NASI.ChangeBgColorOnFocus = true;
            this.NASI.DataBindColumn = "NASI";
            this.NASI.isPkField = false;
            this.NASI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NASI.LabelLeftDistance = 150;
            this.NASI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NASI.LabelText = "Nume nasi:";
            this.NASI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NASI.Location = new System.Drawing.Point(99, 91);
            this.NASI.Name = "NASI";
            this.NASI.PreventEnterBeep = true;
            this.NASI.RequiredField = true;
            this.NASI.Size = new System.Drawing.Size(226, 22);
            this.NASI.TabIndex = 3;
            // 
            // PROFESIA_PARINTI
            // 
            this.PROFESIA_PARINTI.BackColor = System.Drawing.Color.White;
            this.PROFESIA_PARINTI.Border.Class = "TextBoxBorder";
            this.PROFESIA_PARINTI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PROFESIA_PARINTI.ChangeBgColorOnFocus = true;
            this.PROFESIA_PARINTI.DataBindColumn = "PROFESIA_PARINTI";
            this.PROFESIA_PARINTI.isPkField = false;
            this.PROFESIA_PARINTI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PROFESIA_PARINTI.LabelLeftDistance = 150;
            this.PROFESIA_PARINTI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PROFESIA_PARINTI.LabelText = "Profesie parinti:";
            this.PROFESIA_PARINTI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PROFESIA_PARINTI.Location = new System.Drawing.Point(99, 35);
            this.PROFESIA_PARINTI.Name = "PROFESIA_PARINTI";
            this.PROFESIA_PARINTI.PreventEnterBeep = true;
            this.PROFESIA_PARINTI.RequiredField = false;
            this.PROFESIA_PARINTI.Size = new System.Drawing.Size(226, 22);
            this.PROFESIA_PARINTI.TabIndex = 1;
            // 
            // PARINTI
            // 
            this.PARINTI.BackColor = System.Drawing.Color.White;
            this.PARINTI.Border.Class = "TextBoxBorder";
            this.PARINTI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PARINTI.ChangeBgColorOnFocus = true;
            this.PARINTI.DataBindColumn = "PARINTI";
            this.PARINTI.isPkField = false;
            this.PARINTI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PARINTI.LabelLeftDistance = 150;
            this.PARINTI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PARINTI.LabelText = "Nume parinti:";
            this.PARINTI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PARINTI.Location = new System.Drawing.Point(99, 7);
            this.PARINTI.Name = "PARINTI";
            this.PARINTI.PreventEnterBeep = true;
            this.PARINTI.RequiredField = true;
            this.PARINTI.Size = new System.Drawing.Size(226, 22);
            this.PARINTI.TabIndex = 0;
            // 
            // ADRESA_PARINTI
            // 
            this.ADRESA_PARINTI.BackColor = System.Drawing.Color.White;
            this.ADRESA_PARINTI.Border.Class = "TextBoxBorder";
            this.ADRESA_PARINTI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ADRESA_PARINTI.ChangeBgColorOnFocus = true;
            this.ADRESA_PARINTI.DataBindColumn = "ADRESA_PARINTI";
            this.ADRESA_PARINTI.isPkField = false;
            this.ADRESA_PARINTI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ADRESA_PARINTI.LabelLeftDistance = 150;
            this.ADRESA_PARINTI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ADRESA_PARINTI.LabelText = "Domiciliu parinti:";
            this.ADRESA_PARINTI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADRESA_PARINTI.Location = new System.Drawing.Point(99, 63);
            this.ADRESA_PARINTI.Name = "ADRESA_PARINTI";
            this.ADRESA_PARINTI.PreventEnterBeep = true;
            this.ADRESA_PARINTI.RequiredField = false;
            this.ADRESA_PARINTI.Size = new System.Drawing.Size(226, 22);
            this.ADRESA_PARINTI.TabIndex = 2;
            // 
            // ADRESA_NASI
            // 
            this.ADRESA_NASI.BackColor = System.Drawing.Color.White;
            this.ADRESA_NASI.Border.Class = "TextBoxBorder";
            this.ADRESA_NASI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ADRESA_NASI.ChangeBgColorOnFocus = true;
            this.ADRESA_NASI.DataBindColumn = "ADRESA_NASI";
            this.ADRESA_NASI.isPkField = false;
            this.ADRESA_NASI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ADRESA_NASI.LabelLeftDistance = 150;
            this.ADRESA_NASI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ADRESA_NASI.LabelText = "Domiciliu nasi:";
            this.ADRESA_NASI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADRESA_NASI.Location = new System.Drawing.Point(99, 119);
            this.ADRESA_NASI.Name = "ADRESA_NASI";
            this.ADRESA_NASI.PreventEnterBeep = true;
            this.ADRESA_NASI.RequiredField = false;
            this.ADRESA_NASI.Size = new System.Drawing.Size(226, 22);
            this.ADRESA_NASI.TabIndex = 4;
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
            this.VALOARE.LabelLeftDistance = 150;
            this.VALOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE.LabelText = "Valoare platita:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(118, 340);
            this.VALOARE.MaxValue = 7.922816251426434E+28D;
            this.VALOARE.MinValue = -7.922816251426434E+28D;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = false;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 5;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // DATA_DOC
            // 
            this.DATA_DOC.AllowEmptyState = false;
            this.DATA_DOC.AutoAdvance = true;
            this.DATA_DOC.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_DOC.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_DOC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_DOC.ButtonDropDown.Visible = true;
            this.DATA_DOC.ChangeBgColorOnFocus = true;
            this.DATA_DOC.CustomFormat = "dd.MM.yyyy";
            this.DATA_DOC.DataBindColumn = "DATA_DOC";
            this.DATA_DOC.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_DOC.isPkField = false;
            this.DATA_DOC.IsPopupCalendarOpen = false;
            this.DATA_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_DOC.LabelLeftDistance = 150;
            this.DATA_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_DOC.LabelText = "Data platii:";
            this.DATA_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_DOC.Location = new System.Drawing.Point(118, 312);
            this.DATA_DOC.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.DATA_DOC.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_DOC.MonthCalendar.ClearButtonVisible = true;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_DOC.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DATA_DOC.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_DOC.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DATA_DOC.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_DOC.MonthCalendar.TodayButtonVisible = true;
            this.DATA_DOC.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_DOC.Name = "DATA_DOC";
            this.DATA_DOC.RequiredField = false;
            this.DATA_DOC.SelectNextInputCharacters = "\n";
            this.DATA_DOC.Size = new System.Drawing.Size(100, 22);
            this.DATA_DOC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DATA_DOC.TabIndex = 4;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = true;
            this.panelGenerareRip1.globalFb = null;
            this.panelGenerareRip1.Location = new System.Drawing.Point(330, 283);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(261, 107);
            this.panelGenerareRip1.TabIndex = 6;
            this.panelGenerareRip1.TipDoc = "CH";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // FormRBotezuriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_CB";
            this.ClientSize = new System.Drawing.Size(714, 486);
            this.Name = "FormRBotezuriInsert";
            this.Text = "Botez";
            this.Title = "Adaugare";
            this.TitleText = "Botez";
            this.AfterInsert += new System.EventHandler(this.FormRBotezuriInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormRBotezuriInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormRBotezuriInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NR_CN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CN)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATA_CB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_CB)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DATA_BOTEZULUI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_NASTERII)).EndInit();
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_DOC)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
