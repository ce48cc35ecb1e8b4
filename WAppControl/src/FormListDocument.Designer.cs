using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WControl;

namespace WAppControl
{
    partial class FormListDocument : Form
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormListDocument));
            this.metroToolbar2 = new DevComponents.DotNetBar.Metro.MetroToolbar();
            this.labelItemTitle = new DevComponents.DotNetBar.LabelItem();
            this.buttonInsertRow = new DevComponents.DotNetBar.ButtonItem();
            this.buttonDeleteRow = new DevComponents.DotNetBar.ButtonItem();
            this.buttonPrint = new DevComponents.DotNetBar.ButtonItem();
            this.buttonPreview = new DevComponents.DotNetBar.ButtonItem();
            this.buttonXls = new DevComponents.DotNetBar.ButtonItem();
            this.buttonPdf = new DevComponents.DotNetBar.ButtonItem();
            this.buttonHelp = new DevComponents.DotNetBar.ButtonItem();
            this.buttonClose = new DevComponents.DotNetBar.ButtonItem();
            this.labelItemNrNir = new DevComponents.DotNetBar.LabelItem();
            this.textBoxItemNrNIR = new DevComponents.DotNetBar.TextBoxItem();
            this.metroToolbar1 = new DevComponents.DotNetBar.Metro.MetroToolbar();
            this.buttonAdaug = new DevComponents.DotNetBar.ButtonItem();
            this.buttonAnulez = new DevComponents.DotNetBar.ButtonItem();
            this.panelDoc = new System.Windows.Forms.Panel();
            this.TipDoc = new WControl.WComboBox();
            this.NrDoc = new WControl.WNumericBox();
            this.DataDoc = new WControl.WDateTimePicker();
            this.Partener = new WControl.WMultiColumnComboBox();
            this.Destinatie = new WControl.WComboBox();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.SerieDocRip = new WControl.WComboBox();
            this.TipDocRip = new WControl.WComboBox();
            this.NrDocRip = new WControl.WNumericBox();
            this.DataDocRip = new WControl.WDateTimePicker();
            this.ValoareDocRip = new WControl.WNumericBox();
            this.SerieBonPlata = new WControl.WComboBox();
            this.NrBonPlata = new WControl.WNumericBox();
            this.radioButtonBanca = new System.Windows.Forms.RadioButton();
            this.radioButtonCasa = new System.Windows.Forms.RadioButton();
            this.wListView1 = new WControl.WListView();
            this.editProdus = new WControl.WMultiColumnComboBox();
            this.editCantitate = new WControl.WNumericBox();
            this.editPretIntrare = new WControl.WNumericBox();
            this.editValoareIntrare = new WControl.WNumericBox();
            this.editPretIesire = new WControl.WNumericBox();
            this.editValoareIesire = new WControl.WNumericBox();
            this.editTva = new WControl.WNumericBox();
            this.checkBoxItemValidareStoc = new DevComponents.DotNetBar.CheckBoxItem();
            this.panelDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NrDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataDoc)).BeginInit();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NrDocRip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataDocRip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValoareDocRip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).BeginInit();
            this.SuspendLayout();
            // 
            // metroToolbar2
            // 
            // 
            // 
            // 
            this.metroToolbar2.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar2.BackgroundStyle.BackColor2 = System.Drawing.Color.Gainsboro;
            this.metroToolbar2.BackgroundStyle.BackColorGradientAngle = 90;
            this.metroToolbar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar2.ContainerControlProcessDialogKey = true;
            this.metroToolbar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroToolbar2.DragDropSupport = true;
            this.metroToolbar2.ExpandButtonVisible = false;
            this.metroToolbar2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroToolbar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItemTitle,
            this.buttonInsertRow,
            this.buttonDeleteRow,
            this.buttonPrint,
            this.buttonPreview,
            this.buttonXls,
            this.buttonPdf,
            this.buttonHelp,
            this.buttonClose,
            this.labelItemNrNir,
            this.textBoxItemNrNIR,
            this.checkBoxItemValidareStoc});
            this.metroToolbar2.Location = new System.Drawing.Point(0, 0);
            this.metroToolbar2.Name = "metroToolbar2";
            this.metroToolbar2.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.metroToolbar2.Size = new System.Drawing.Size(685, 30);
            this.metroToolbar2.TabIndex = 2;
            this.metroToolbar2.Text = "metroToolbar2";
            // 
            // labelItemTitle
            // 
            this.labelItemTitle.Name = "labelItemTitle";
            this.labelItemTitle.Text = "Title";
            // 
            // buttonInsertRow
            // 
            this.buttonInsertRow.Image = ((System.Drawing.Image)(resources.GetObject("buttonInsertRow.Image")));
            this.buttonInsertRow.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonInsertRow.Name = "buttonInsertRow";
            this.buttonInsertRow.Text = "buttonItem3";
            this.buttonInsertRow.Click += new System.EventHandler(this.buttonInsertRow_Click);
            // 
            // buttonDeleteRow
            // 
            this.buttonDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("buttonDeleteRow.Image")));
            this.buttonDeleteRow.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonDeleteRow.Name = "buttonDeleteRow";
            this.buttonDeleteRow.Text = "buttonItem4";
            this.buttonDeleteRow.Click += new System.EventHandler(this.buttonDeleteRow_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.BeginGroup = true;
            this.buttonPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonPrint.Image = ((System.Drawing.Image)(resources.GetObject("buttonPrint.Image")));
            this.buttonPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonPrint.Name = "buttonPrint";
            // 
            // buttonPreview
            // 
            this.buttonPreview.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonPreview.Image = ((System.Drawing.Image)(resources.GetObject("buttonPreview.Image")));
            this.buttonPreview.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonPreview.Name = "buttonPreview";
            // 
            // buttonXls
            // 
            this.buttonXls.BeginGroup = true;
            this.buttonXls.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonXls.Image = ((System.Drawing.Image)(resources.GetObject("buttonXls.Image")));
            this.buttonXls.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonXls.Name = "buttonXls";
            // 
            // buttonPdf
            // 
            this.buttonPdf.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonPdf.Image = ((System.Drawing.Image)(resources.GetObject("buttonPdf.Image")));
            this.buttonPdf.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonPdf.Name = "buttonPdf";
            // 
            // buttonHelp
            // 
            this.buttonHelp.BeginGroup = true;
            this.buttonHelp.Image = ((System.Drawing.Image)(resources.GetObject("buttonHelp.Image")));
            this.buttonHelp.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Text = "buttonItem5";
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
            this.buttonClose.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Text = "buttonItem6";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelItemNrNir
            // 
            this.labelItemNrNir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItemNrNir.ForeColor = System.Drawing.Color.Black;
            this.labelItemNrNir.Name = "labelItemNrNir";
            this.labelItemNrNir.Text = "      Nr.NIR:";
            this.labelItemNrNir.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelItemNrNir.Visible = false;
            // 
            // textBoxItemNrNIR
            // 
            this.textBoxItemNrNIR.Name = "textBoxItemNrNIR";
            this.textBoxItemNrNIR.Text = "0";
            this.textBoxItemNrNIR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxItemNrNIR.Visible = false;
            this.textBoxItemNrNIR.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.textBoxItemNrNIR.LostFocus += new System.EventHandler(this.textBoxItemNrNIR_LostFocus);
            // 
            // metroToolbar1
            // 
            // 
            // 
            // 
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.Gray;
            this.metroToolbar1.BackgroundStyle.BackColor2 = System.Drawing.Color.Gainsboro;
            this.metroToolbar1.BackgroundStyle.BackColorGradientAngle = 90;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.ContainerControlProcessDialogKey = true;
            this.metroToolbar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.metroToolbar1.DragDropSupport = true;
            this.metroToolbar1.ExpandButtonVisible = false;
            this.metroToolbar1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroToolbar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonAdaug,
            this.buttonAnulez});
            this.metroToolbar1.Location = new System.Drawing.Point(0, 326);
            this.metroToolbar1.Name = "metroToolbar1";
            this.metroToolbar1.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.metroToolbar1.Size = new System.Drawing.Size(685, 28);
            this.metroToolbar1.TabIndex = 3;
            this.metroToolbar1.Text = "metroToolbar1";
            // 
            // buttonAdaug
            // 
            this.buttonAdaug.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonAdaug.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.buttonAdaug.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonAdaug.Name = "buttonAdaug";
            this.buttonAdaug.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonAdaug.Symbol = "\uF00C";
            this.buttonAdaug.Text = "Adaug";
            // 
            // buttonAnulez
            // 
            this.buttonAnulez.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonAnulez.ForeColor = System.Drawing.Color.Maroon;
            this.buttonAnulez.Name = "buttonAnulez";
            this.buttonAnulez.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonAnulez.Symbol = "\uF00D";
            this.buttonAnulez.Text = "Anulez";
            this.buttonAnulez.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panelDoc
            // 
            this.panelDoc.BackColor = System.Drawing.Color.Gainsboro;
            this.panelDoc.Controls.Add(this.Destinatie);
            this.panelDoc.Controls.Add(this.Partener);
            this.panelDoc.Controls.Add(this.DataDoc);
            this.panelDoc.Controls.Add(this.NrDoc);
            this.panelDoc.Controls.Add(this.TipDoc);
            this.panelDoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDoc.Location = new System.Drawing.Point(0, 30);
            this.panelDoc.Margin = new System.Windows.Forms.Padding(0);
            this.panelDoc.Name = "panelDoc";
            this.panelDoc.Size = new System.Drawing.Size(685, 40);
            this.panelDoc.TabIndex = 4;
            // 
            // TipDoc
            // 
            this.TipDoc.AddInsertButton = false;
            this.TipDoc.AllowNullValue = false;
            this.TipDoc.ChangeBgColorOnFocus = true;
            this.TipDoc.DataBindColumn = null;
            this.TipDoc.DataRowTextColumn = 0;
            this.TipDoc.DataSourceKeyColumn = 0;
            this.TipDoc.DbForm = null;
            this.TipDoc.DisplayMember = "Text";
            this.TipDoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TipDoc.FkFieldCollection = new WData.FkField[0];
            this.TipDoc.FkFiledCollection = new WControl.fkField[0];
            this.TipDoc.FocusHighlightEnabled = true;
            this.TipDoc.FormattingEnabled = true;
            this.TipDoc.isPkField = false;
            this.TipDoc.ItemHeight = 14;
            this.TipDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TipDoc.LabelLeftDistance = 0;
            this.TipDoc.LabelPosition = WControl.ControlLabelPosition.Top;
            this.TipDoc.LabelText = "Tip doument:";
            this.TipDoc.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TipDoc.Location = new System.Drawing.Point(12, 18);
            this.TipDoc.Name = "TipDoc";
            this.TipDoc.RequiredField = false;
            this.TipDoc.selectedFkField = null;
            this.TipDoc.Size = new System.Drawing.Size(72, 20);
            this.TipDoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TipDoc.TabIndex = 0;
            this.TipDoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // NrDoc
            // 
            this.NrDoc.AllowEmptyState = false;
            // 
            // 
            // 
            this.NrDoc.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrDoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrDoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NrDoc.ChangeBgColorOnFocus = true;
            this.NrDoc.DataBindColumn = null;
            this.NrDoc.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NrDoc.DisplayFormat = "0";
            this.NrDoc.Increment = 1D;
            this.NrDoc.int32Value = 0;
            this.NrDoc.int64Value = ((long)(0));
            this.NrDoc.isPkField = false;
            this.NrDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NrDoc.LabelLeftDistance = 0;
            this.NrDoc.LabelPosition = WControl.ControlLabelPosition.Top;
            this.NrDoc.LabelText = "Nr. Document:";
            this.NrDoc.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.NrDoc.Location = new System.Drawing.Point(92, 18);
            this.NrDoc.MaxValue = 9.2233720368547758E+18D;
            this.NrDoc.MinValue = -9.2233720368547758E+18D;
            this.NrDoc.Name = "NrDoc";
            this.NrDoc.RequiredField = false;
            this.NrDoc.ShowUpDown = true;
            this.NrDoc.Size = new System.Drawing.Size(100, 20);
            this.NrDoc.TabIndex = 1;
            this.NrDoc.ValueType = WControl.WNumericBoxValueTypes.int64;
            this.NrDoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // DataDoc
            // 
            this.DataDoc.AllowEmptyState = false;
            this.DataDoc.AutoAdvance = true;
            // 
            // 
            // 
            // 
            // 
            // 
            this.DataDoc.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DataDoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DataDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDoc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DataDoc.ButtonDropDown.Visible = true;
            this.DataDoc.ChangeBgColorOnFocus = true;
            this.DataDoc.CustomFormat = "dd.MM.yyyy";
            this.DataDoc.DataBindColumn = null;
            this.DataDoc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DataDoc.isPkField = false;
            this.DataDoc.IsPopupCalendarOpen = false;
            this.DataDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataDoc.LabelLeftDistance = 0;
            this.DataDoc.LabelPosition = WControl.ControlLabelPosition.Top;
            this.DataDoc.LabelText = "Data Document:";
            this.DataDoc.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.DataDoc.Location = new System.Drawing.Point(200, 18);
            // 
            // 
            // 
            this.DataDoc.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DataDoc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDoc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DataDoc.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            // 
            // 
            // 
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DataDoc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDoc.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DataDoc.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DataDoc.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DataDoc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DataDoc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DataDoc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DataDoc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDoc.MonthCalendar.TodayButtonVisible = true;
            this.DataDoc.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DataDoc.Name = "DataDoc";
            this.DataDoc.RequiredField = false;
            this.DataDoc.SelectNextInputCharacters = "\n";
            this.DataDoc.Size = new System.Drawing.Size(100, 20);
            this.DataDoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DataDoc.TabIndex = 2;
            // 
            // Partener
            // 
            this.Partener.AllowNullValue = false;
            this.Partener.BackColor = System.Drawing.SystemColors.Control;
            this.Partener.ChangeBgColorOnFocus = true;
            this.Partener.ColumnWidth = null;
            this.Partener.DataBindColumn = null;
            this.Partener.DataRowTextIndex = -1;
            this.Partener.DataSource = null;
            this.Partener.DbForm = null;
            this.Partener.DisplayColumnNo = 1;
            this.Partener.DropDownHeight = 200;
            this.Partener.GridLines = WControl.GridLines.None;
            this.Partener.InsertButtonVisible = true;
            this.Partener.isPkField = false;
            this.Partener.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Partener.LabelLeftDistance = 0;
            this.Partener.LabelPosition = WControl.ControlLabelPosition.Top;
            this.Partener.LabelText = "Partener:";
            this.Partener.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Partener.Location = new System.Drawing.Point(308, 18);
            this.Partener.Margin = new System.Windows.Forms.Padding(0);
            this.Partener.Name = "Partener";
            this.Partener.RequiredField = false;
            this.Partener.SelectedIndex = 0;
            this.Partener.SelectedItem = null;
            this.Partener.ShowHeader = false;
            this.Partener.Size = new System.Drawing.Size(294, 20);
            this.Partener.SourceDataHeader = null;
            this.Partener.SourceDataString = null;
            this.Partener.TabIndex = 3;
            this.Partener.ValueColumnNo = 0;
            this.Partener.WListViewValueColumn = 0;
            this.Partener.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // Destinatie
            // 
            this.Destinatie.AddInsertButton = false;
            this.Destinatie.AllowNullValue = false;
            this.Destinatie.ChangeBgColorOnFocus = true;
            this.Destinatie.DataBindColumn = null;
            this.Destinatie.DataRowTextColumn = 0;
            this.Destinatie.DataSourceKeyColumn = 0;
            this.Destinatie.DbForm = null;
            this.Destinatie.DisplayMember = "Text";
            this.Destinatie.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Destinatie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Destinatie.FkFieldCollection = new WData.FkField[0];
            this.Destinatie.FkFiledCollection = new WControl.fkField[0];
            this.Destinatie.FocusHighlightEnabled = true;
            this.Destinatie.FormattingEnabled = true;
            this.Destinatie.isPkField = false;
            this.Destinatie.ItemHeight = 14;
            this.Destinatie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Destinatie.LabelLeftDistance = 0;
            this.Destinatie.LabelPosition = WControl.ControlLabelPosition.Top;
            this.Destinatie.LabelText = "Destinatie:";
            this.Destinatie.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Destinatie.Location = new System.Drawing.Point(610, 18);
            this.Destinatie.Name = "Destinatie";
            this.Destinatie.RequiredField = false;
            this.Destinatie.selectedFkField = null;
            this.Destinatie.Size = new System.Drawing.Size(83, 20);
            this.Destinatie.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Destinatie.TabIndex = 4;
            this.Destinatie.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.AnimationTime = 125;
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel1.Controls.Add(this.NrBonPlata);
            this.expandablePanel1.Controls.Add(this.SerieBonPlata);
            this.expandablePanel1.Controls.Add(this.ValoareDocRip);
            this.expandablePanel1.Controls.Add(this.DataDocRip);
            this.expandablePanel1.Controls.Add(this.NrDocRip);
            this.expandablePanel1.Controls.Add(this.TipDocRip);
            this.expandablePanel1.Controls.Add(this.SerieDocRip);
            this.expandablePanel1.Controls.Add(this.radioButtonBanca);
            this.expandablePanel1.Controls.Add(this.radioButtonCasa);
            this.expandablePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandablePanel1.ExpandButtonVisible = false;
            this.expandablePanel1.Expanded = false;
            this.expandablePanel1.ExpandedBounds = new System.Drawing.Rectangle(0, 283, 650, 67);
            this.expandablePanel1.ExpandOnTitleClick = true;
            this.expandablePanel1.HideControlsWhenCollapsed = true;
            this.expandablePanel1.Location = new System.Drawing.Point(0, 297);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(685, 29);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.Color = System.Drawing.Color.Gray;
            this.expandablePanel1.Style.BackColor2.Color = System.Drawing.Color.Gray;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 5;
            this.expandablePanel1.TitleHeight = 25;
            // 
            // 
            // 
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.Color = System.Drawing.Color.Gray;
            this.expandablePanel1.TitleStyle.BackColor2.Color = System.Drawing.Color.Gray;
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.Color = System.Drawing.Color.Gainsboro;
            this.expandablePanel1.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "Generare document in registrul de incasari si plati";
            this.expandablePanel1.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandablePanel1_ExpandedChanged);
            // 
            // SerieDocRip
            // 
            this.SerieDocRip.AddInsertButton = false;
            this.SerieDocRip.AllowNullValue = false;
            this.SerieDocRip.ChangeBgColorOnFocus = true;
            this.SerieDocRip.DataBindColumn = null;
            this.SerieDocRip.DataRowTextColumn = 0;
            this.SerieDocRip.DataSourceKeyColumn = 0;
            this.SerieDocRip.DbForm = null;
            this.SerieDocRip.DisplayMember = "Text";
            this.SerieDocRip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SerieDocRip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SerieDocRip.FkFieldCollection = new WData.FkField[0];
            this.SerieDocRip.FkFiledCollection = new WControl.fkField[0];
            this.SerieDocRip.FocusHighlightEnabled = true;
            this.SerieDocRip.FormattingEnabled = true;
            this.SerieDocRip.isPkField = false;
            this.SerieDocRip.ItemHeight = 14;
            this.SerieDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SerieDocRip.LabelLeftDistance = 0;
            this.SerieDocRip.LabelPosition = WControl.ControlLabelPosition.Top;
            this.SerieDocRip.LabelText = "Serie:";
            this.SerieDocRip.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.SerieDocRip.Location = new System.Drawing.Point(160, 43);
            this.SerieDocRip.Name = "SerieDocRip";
            this.SerieDocRip.RequiredField = false;
            this.SerieDocRip.selectedFkField = null;
            this.SerieDocRip.Size = new System.Drawing.Size(64, 20);
            this.SerieDocRip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SerieDocRip.TabIndex = 3;
            this.SerieDocRip.SelectedIndexChanged += new System.EventHandler(this.SerieDocRip_SelectedIndexChanged);
            this.SerieDocRip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // TipDocRip
            // 
            this.TipDocRip.AddInsertButton = false;
            this.TipDocRip.AllowNullValue = false;
            this.TipDocRip.ChangeBgColorOnFocus = true;
            this.TipDocRip.DataBindColumn = null;
            this.TipDocRip.DataRowTextColumn = 0;
            this.TipDocRip.DataSourceKeyColumn = 0;
            this.TipDocRip.DbForm = null;
            this.TipDocRip.DisplayMember = "Text";
            this.TipDocRip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TipDocRip.FkFieldCollection = new WData.FkField[0];
            this.TipDocRip.FkFiledCollection = new WControl.fkField[0];
            this.TipDocRip.FocusHighlightEnabled = true;
            this.TipDocRip.FormattingEnabled = true;
            this.TipDocRip.isPkField = false;
            this.TipDocRip.ItemHeight = 14;
            this.TipDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TipDocRip.LabelLeftDistance = 0;
            this.TipDocRip.LabelPosition = WControl.ControlLabelPosition.Top;
            this.TipDocRip.LabelText = "Tip document:";
            this.TipDocRip.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TipDocRip.Location = new System.Drawing.Point(74, 43);
            this.TipDocRip.Name = "TipDocRip";
            this.TipDocRip.RequiredField = false;
            this.TipDocRip.selectedFkField = null;
            this.TipDocRip.Size = new System.Drawing.Size(80, 20);
            this.TipDocRip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TipDocRip.TabIndex = 2;
            this.TipDocRip.SelectedIndexChanged += new System.EventHandler(this.TipDocRip_SelectedIndexChanged);
            this.TipDocRip.TextUpdate += new System.EventHandler(this.TipDocRip_SelectedIndexChanged);
            this.TipDocRip.TextChanged += new System.EventHandler(this.TipDocRip_SelectedIndexChanged);
            this.TipDocRip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // NrDocRip
            // 
            this.NrDocRip.AllowEmptyState = false;
            // 
            // 
            // 
            this.NrDocRip.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrDocRip.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrDocRip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrDocRip.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NrDocRip.ChangeBgColorOnFocus = true;
            this.NrDocRip.DataBindColumn = null;
            this.NrDocRip.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NrDocRip.DisplayFormat = "0";
            this.NrDocRip.Increment = 1D;
            this.NrDocRip.int32Value = 0;
            this.NrDocRip.int64Value = ((long)(0));
            this.NrDocRip.isPkField = false;
            this.NrDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NrDocRip.LabelLeftDistance = 0;
            this.NrDocRip.LabelPosition = WControl.ControlLabelPosition.Top;
            this.NrDocRip.LabelText = "Nr. Document:";
            this.NrDocRip.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.NrDocRip.Location = new System.Drawing.Point(230, 43);
            this.NrDocRip.MaxValue = 9.2233720368547758E+18D;
            this.NrDocRip.MinValue = -9.2233720368547758E+18D;
            this.NrDocRip.Name = "NrDocRip";
            this.NrDocRip.RequiredField = false;
            this.NrDocRip.ShowUpDown = true;
            this.NrDocRip.Size = new System.Drawing.Size(79, 20);
            this.NrDocRip.TabIndex = 4;
            this.NrDocRip.ValueType = WControl.WNumericBoxValueTypes.int64;
            this.NrDocRip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // DataDocRip
            // 
            this.DataDocRip.AllowEmptyState = false;
            this.DataDocRip.AutoAdvance = true;
            // 
            // 
            // 
            // 
            // 
            // 
            this.DataDocRip.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DataDocRip.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DataDocRip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDocRip.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DataDocRip.ButtonDropDown.Visible = true;
            this.DataDocRip.ChangeBgColorOnFocus = true;
            this.DataDocRip.CustomFormat = "dd.MM.yyyy";
            this.DataDocRip.DataBindColumn = null;
            this.DataDocRip.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DataDocRip.isPkField = false;
            this.DataDocRip.IsPopupCalendarOpen = false;
            this.DataDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataDocRip.LabelLeftDistance = 0;
            this.DataDocRip.LabelPosition = WControl.ControlLabelPosition.Top;
            this.DataDocRip.LabelText = "Data Document:";
            this.DataDocRip.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.DataDocRip.Location = new System.Drawing.Point(319, 43);
            // 
            // 
            // 
            this.DataDocRip.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DataDocRip.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDocRip.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DataDocRip.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            // 
            // 
            // 
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DataDocRip.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDocRip.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.DataDocRip.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DataDocRip.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DataDocRip.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DataDocRip.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DataDocRip.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DataDocRip.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataDocRip.MonthCalendar.TodayButtonVisible = true;
            this.DataDocRip.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DataDocRip.Name = "DataDocRip";
            this.DataDocRip.RequiredField = false;
            this.DataDocRip.SelectNextInputCharacters = "\n";
            this.DataDocRip.Size = new System.Drawing.Size(92, 20);
            this.DataDocRip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DataDocRip.TabIndex = 5;
            // 
            // ValoareDocRip
            // 
            this.ValoareDocRip.AllowEmptyState = false;
            // 
            // 
            // 
            this.ValoareDocRip.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.ValoareDocRip.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ValoareDocRip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ValoareDocRip.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ValoareDocRip.ChangeBgColorOnFocus = true;
            this.ValoareDocRip.DataBindColumn = null;
            this.ValoareDocRip.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ValoareDocRip.DisplayFormat = "0.00";
            this.ValoareDocRip.Increment = 1D;
            this.ValoareDocRip.int32Value = 0;
            this.ValoareDocRip.int64Value = ((long)(0));
            this.ValoareDocRip.isPkField = false;
            this.ValoareDocRip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValoareDocRip.LabelLeftDistance = 0;
            this.ValoareDocRip.LabelPosition = WControl.ControlLabelPosition.Top;
            this.ValoareDocRip.LabelText = "Valoare platita:";
            this.ValoareDocRip.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ValoareDocRip.Location = new System.Drawing.Point(418, 43);
            this.ValoareDocRip.MaxValue = 7.9228162514264338E+28D;
            this.ValoareDocRip.MinValue = -7.9228162514264338E+28D;
            this.ValoareDocRip.Name = "ValoareDocRip";
            this.ValoareDocRip.RequiredField = false;
            this.ValoareDocRip.ShowUpDown = true;
            this.ValoareDocRip.Size = new System.Drawing.Size(84, 20);
            this.ValoareDocRip.TabIndex = 6;
            this.ValoareDocRip.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            this.ValoareDocRip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // SerieBonPlata
            // 
            this.SerieBonPlata.AddInsertButton = false;
            this.SerieBonPlata.AllowNullValue = false;
            this.SerieBonPlata.ChangeBgColorOnFocus = true;
            this.SerieBonPlata.DataBindColumn = null;
            this.SerieBonPlata.DataRowTextColumn = 0;
            this.SerieBonPlata.DataSourceKeyColumn = 0;
            this.SerieBonPlata.DbForm = null;
            this.SerieBonPlata.DisplayMember = "Text";
            this.SerieBonPlata.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SerieBonPlata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SerieBonPlata.FkFieldCollection = new WData.FkField[0];
            this.SerieBonPlata.FkFiledCollection = new WControl.fkField[0];
            this.SerieBonPlata.FocusHighlightEnabled = true;
            this.SerieBonPlata.FormattingEnabled = true;
            this.SerieBonPlata.isPkField = false;
            this.SerieBonPlata.ItemHeight = 14;
            this.SerieBonPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SerieBonPlata.LabelLeftDistance = 0;
            this.SerieBonPlata.LabelPosition = WControl.ControlLabelPosition.Top;
            this.SerieBonPlata.LabelText = "Serie Bon Plata:";
            this.SerieBonPlata.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.SerieBonPlata.Location = new System.Drawing.Point(508, 43);
            this.SerieBonPlata.Name = "SerieBonPlata";
            this.SerieBonPlata.RequiredField = false;
            this.SerieBonPlata.selectedFkField = null;
            this.SerieBonPlata.Size = new System.Drawing.Size(86, 20);
            this.SerieBonPlata.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SerieBonPlata.TabIndex = 7;
            this.SerieBonPlata.SelectedIndexChanged += new System.EventHandler(this.serieBonPlata_SelectedIndexChanged);
            this.SerieBonPlata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // NrBonPlata
            // 
            this.NrBonPlata.AllowEmptyState = false;
            // 
            // 
            // 
            this.NrBonPlata.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NrBonPlata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NrBonPlata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NrBonPlata.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NrBonPlata.ChangeBgColorOnFocus = true;
            this.NrBonPlata.DataBindColumn = null;
            this.NrBonPlata.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NrBonPlata.DisplayFormat = "0";
            this.NrBonPlata.Increment = 1D;
            this.NrBonPlata.int32Value = 0;
            this.NrBonPlata.int64Value = ((long)(0));
            this.NrBonPlata.isPkField = false;
            this.NrBonPlata.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NrBonPlata.LabelLeftDistance = 0;
            this.NrBonPlata.LabelPosition = WControl.ControlLabelPosition.Top;
            this.NrBonPlata.LabelText = "Nr. Bon Plata:";
            this.NrBonPlata.LabelTextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.NrBonPlata.Location = new System.Drawing.Point(600, 43);
            this.NrBonPlata.MaxValue = 9.2233720368547758E+18D;
            this.NrBonPlata.MinValue = -9.2233720368547758E+18D;
            this.NrBonPlata.Name = "NrBonPlata";
            this.NrBonPlata.RequiredField = false;
            this.NrBonPlata.ShowUpDown = true;
            this.NrBonPlata.Size = new System.Drawing.Size(79, 20);
            this.NrBonPlata.TabIndex = 8;
            this.NrBonPlata.ValueType = WControl.WNumericBoxValueTypes.int64;
            this.NrBonPlata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Header_KeyDown);
            // 
            // radioButtonBanca
            // 
            this.radioButtonBanca.AutoSize = true;
            this.radioButtonBanca.BackColor = System.Drawing.Color.Gray;
            this.radioButtonBanca.Location = new System.Drawing.Point(8, 46);
            this.radioButtonBanca.Name = "radioButtonBanca";
            this.radioButtonBanca.Size = new System.Drawing.Size(56, 17);
            this.radioButtonBanca.TabIndex = 1;
            this.radioButtonBanca.Text = "Banca";
            this.radioButtonBanca.UseVisualStyleBackColor = false;
            this.radioButtonBanca.CheckedChanged += new System.EventHandler(this.radioButtonRip_CheckedChanged);
            // 
            // radioButtonCasa
            // 
            this.radioButtonCasa.AutoSize = true;
            this.radioButtonCasa.BackColor = System.Drawing.Color.Gray;
            this.radioButtonCasa.Location = new System.Drawing.Point(8, 27);
            this.radioButtonCasa.Name = "radioButtonCasa";
            this.radioButtonCasa.Size = new System.Drawing.Size(52, 17);
            this.radioButtonCasa.TabIndex = 0;
            this.radioButtonCasa.Text = "Casa:";
            this.radioButtonCasa.UseVisualStyleBackColor = false;
            this.radioButtonCasa.CheckedChanged += new System.EventHandler(this.radioButtonRip_CheckedChanged);
            // 
            // wListView1
            // 
            this.wListView1.addNewItemAfterLastIndexEdited = false;
            this.wListView1.AllowSearch = false;
            this.wListView1.allowSorting = true;
            this.wListView1.BackedUpItems = null;
            this.wListView1.BackUpItems = false;
            this.wListView1.ButtonCall = null;
            this.wListView1.ButtonDelete = null;
            this.wListView1.ButtonEmail = null;
            this.wListView1.ButtonEmailColumn = 0;
            this.wListView1.ButtonEmailSender = null;
            this.wListView1.ButtonGet = null;
            this.wListView1.ButtonInsert = null;
            this.wListView1.ButtonInsertRepeat = false;
            this.wListView1.ButtonMailMerge = null;
            this.wListView1.ButtonPDF = this.buttonPdf;
            this.wListView1.ButtonPreview = this.buttonPreview;
            this.wListView1.ButtonPrint = this.buttonPrint;
            this.wListView1.ButtonPrintArguments = null;
            this.wListView1.ButtonSms = null;
            this.wListView1.ButtonSmsColumn = -1;
            this.wListView1.ButtonUpdate = null;
            this.wListView1.ButtonXLS = this.buttonXls;
            this.wListView1.ButtonXLSArguments = null;
            this.wListView1.ClientInfo = "";
            this.wListView1.clientInfoItem = null;
            this.wListView1.ContentInfo = "";
            this.wListView1.contentInfoItem = null;
            this.wListView1.DbForm = null;
            this.wListView1.displayTotalItem1 = false;
            this.wListView1.displayTotalItem2 = false;
            this.wListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wListView1.DoubleClickActivation = false;
            this.wListView1.editControls = null;
            this.wListView1.FixedStringForLastItem = null;
            this.wListView1.formPhone = null;
            this.wListView1.FullRowSelect = true;
            this.wListView1.globalFb = null;
            this.wListView1.HasRowNumberColumn = false;
            this.wListView1.HideSelection = false;
            this.wListView1.Location = new System.Drawing.Point(0, 70);
            this.wListView1.MailMergeType = WControl.FormWListViewMailMerge.ListViewMailMergeType.None;
            this.wListView1.MultiSelect = false;
            this.wListView1.Name = "wListView1";
            this.wListView1.OperationDeleteFailMessage = null;
            this.wListView1.OperationDeleteSuccessMessage = null;
            this.wListView1.OperationGetFailMessage = null;
            this.wListView1.OperationGetSuccessMessage = null;
            this.wListView1.OperationInsertFailMessage = null;
            this.wListView1.OperationInsertSuccessMessage = null;
            this.wListView1.OperationUpdateFailMessage = null;
            this.wListView1.OperationUpdateSuccessMessage = null;
            this.wListView1.Order = System.Windows.Forms.SortOrder.None;
            this.wListView1.parentControl = null;
            this.wListView1.PrintSimpleReport = false;
            this.wListView1.PrintSimpleReportAddRowFromTotalItem1 = false;
            this.wListView1.PrintSimpleReportCenterTable = false;
            this.wListView1.PrintSimpleReportColumnLabels = null;
            this.wListView1.PrintSimpleReportColumnNames = null;
            this.wListView1.PrintSimpleReportColumns = null;
            this.wListView1.PrintSimpleReportColumnWidths = null;
            this.wListView1.PrintSimpleReportCustomItemsAtTheEnd = null;
            this.wListView1.PrintSimpleReportFontStyleColumn = -1;
            this.wListView1.PrintSimpleReportParameterNames = null;
            this.wListView1.PrintSimpleReportParameters = null;
            this.wListView1.PrintSimpleReportParameterValues = null;
            this.wListView1.PrintSimpleReportRowTypeColumn = -1;
            this.wListView1.PrintSimpleReportTableName = null;
            this.wListView1.PrintSimpleReportUseTopColumns = false;
            this.wListView1.PrintSimpleReportXmlResourse = null;
            this.wListView1.progressBar = null;
            this.wListView1.selectCommand = "";
            this.wListView1.selectParameters = null;
            this.wListView1.Size = new System.Drawing.Size(685, 227);
            this.wListView1.SortColumn = -1;
            this.wListView1.subItemsCount = 0;
            this.wListView1.TabIndex = 6;
            this.wListView1.tableName = null;
            this.wListView1.TotalItem1_Columns = null;
            this.wListView1.TotalItem1_Text = null;
            this.wListView1.TotalItem12_Columns = null;
            this.wListView1.TotalItem2_Columns = null;
            this.wListView1.TotalItem2_Text = null;
            this.wListView1.UseCompatibleStateImageBehavior = false;
            this.wListView1.wListViewSearchBox = null;
            this.wListView1.CalculateTotalItem1Event += new System.EventHandler(this.wListView1_CalculateTotalItem1Event);
            // 
            // editProdus
            // 
            this.editProdus.AllowNullValue = true;
            this.editProdus.BackColor = System.Drawing.SystemColors.Control;
            this.editProdus.ChangeBgColorOnFocus = true;
            this.editProdus.ColumnWidth = null;
            this.editProdus.DataBindColumn = null;
            this.editProdus.DataRowTextIndex = -1;
            this.editProdus.DataSource = null;
            this.editProdus.DbForm = null;
            this.editProdus.DisplayColumnNo = 1;
            this.editProdus.DropDownHeight = 200;
            this.editProdus.GridLines = WControl.GridLines.None;
            this.editProdus.InsertButtonVisible = true;
            this.editProdus.isPkField = false;
            this.editProdus.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editProdus.LabelLeftDistance = 0;
            this.editProdus.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editProdus.LabelText = "";
            this.editProdus.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editProdus.Location = new System.Drawing.Point(101, 82);
            this.editProdus.Margin = new System.Windows.Forms.Padding(0);
            this.editProdus.Name = "editProdus";
            this.editProdus.RequiredField = false;
            this.editProdus.SelectedIndex = 0;
            this.editProdus.SelectedItem = null;
            this.editProdus.ShowHeader = false;
            this.editProdus.Size = new System.Drawing.Size(207, 20);
            this.editProdus.SourceDataHeader = null;
            this.editProdus.SourceDataString = null;
            this.editProdus.TabIndex = 7;
            this.editProdus.ValueColumnNo = 0;
            this.editProdus.WListViewValueColumn = 0;
            // 
            // editCantitate
            // 
            this.editCantitate.AllowEmptyState = false;
            this.editCantitate.AutoOverwrite = true;
            this.editCantitate.AutoResolveFreeTextEntries = false;
            // 
            // 
            // 
            this.editCantitate.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editCantitate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editCantitate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editCantitate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editCantitate.ChangeBgColorOnFocus = true;
            this.editCantitate.DataBindColumn = null;
            this.editCantitate.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.editCantitate.DisplayFormat = "0.00";
            this.editCantitate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.None;
            this.editCantitate.Increment = 1D;
            this.editCantitate.int32Value = 0;
            this.editCantitate.int64Value = ((long)(0));
            this.editCantitate.isPkField = false;
            this.editCantitate.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editCantitate.LabelLeftDistance = 0;
            this.editCantitate.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editCantitate.LabelText = "";
            this.editCantitate.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editCantitate.Location = new System.Drawing.Point(101, 108);
            this.editCantitate.MaxValue = 7.9228162514264338E+28D;
            this.editCantitate.MinValue = -7.9228162514264338E+28D;
            this.editCantitate.MouseWheelValueChangeEnabled = false;
            this.editCantitate.Name = "editCantitate";
            this.editCantitate.RequiredField = false;
            this.editCantitate.Size = new System.Drawing.Size(100, 20);
            this.editCantitate.TabIndex = 8;
            this.editCantitate.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // editPretIntrare
            // 
            this.editPretIntrare.AllowEmptyState = false;
            this.editPretIntrare.AutoOverwrite = true;
            this.editPretIntrare.AutoResolveFreeTextEntries = false;
            // 
            // 
            // 
            this.editPretIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editPretIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editPretIntrare.ChangeBgColorOnFocus = true;
            this.editPretIntrare.DataBindColumn = null;
            this.editPretIntrare.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.editPretIntrare.DisplayFormat = "0.00";
            this.editPretIntrare.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.None;
            this.editPretIntrare.Increment = 1D;
            this.editPretIntrare.int32Value = 0;
            this.editPretIntrare.int64Value = ((long)(0));
            this.editPretIntrare.isPkField = false;
            this.editPretIntrare.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editPretIntrare.LabelLeftDistance = 0;
            this.editPretIntrare.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editPretIntrare.LabelText = "";
            this.editPretIntrare.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editPretIntrare.Location = new System.Drawing.Point(101, 134);
            this.editPretIntrare.MaxValue = 7.9228162514264338E+28D;
            this.editPretIntrare.MinValue = -7.9228162514264338E+28D;
            this.editPretIntrare.MouseWheelValueChangeEnabled = false;
            this.editPretIntrare.Name = "editPretIntrare";
            this.editPretIntrare.RequiredField = false;
            this.editPretIntrare.Size = new System.Drawing.Size(100, 20);
            this.editPretIntrare.TabIndex = 9;
            this.editPretIntrare.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // editValoareIntrare
            // 
            this.editValoareIntrare.AllowEmptyState = false;
            this.editValoareIntrare.AutoOverwrite = true;
            this.editValoareIntrare.AutoResolveFreeTextEntries = false;
            // 
            // 
            // 
            this.editValoareIntrare.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editValoareIntrare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIntrare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIntrare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editValoareIntrare.ChangeBgColorOnFocus = true;
            this.editValoareIntrare.DataBindColumn = null;
            this.editValoareIntrare.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.editValoareIntrare.DisplayFormat = "0.00";
            this.editValoareIntrare.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.None;
            this.editValoareIntrare.Increment = 1D;
            this.editValoareIntrare.int32Value = 0;
            this.editValoareIntrare.int64Value = ((long)(0));
            this.editValoareIntrare.isPkField = false;
            this.editValoareIntrare.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editValoareIntrare.LabelLeftDistance = 0;
            this.editValoareIntrare.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editValoareIntrare.LabelText = "";
            this.editValoareIntrare.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editValoareIntrare.Location = new System.Drawing.Point(101, 160);
            this.editValoareIntrare.MaxValue = 7.9228162514264338E+28D;
            this.editValoareIntrare.MinValue = -7.9228162514264338E+28D;
            this.editValoareIntrare.MouseWheelValueChangeEnabled = false;
            this.editValoareIntrare.Name = "editValoareIntrare";
            this.editValoareIntrare.RequiredField = false;
            this.editValoareIntrare.Size = new System.Drawing.Size(100, 20);
            this.editValoareIntrare.TabIndex = 10;
            this.editValoareIntrare.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // editPretIesire
            // 
            this.editPretIesire.AllowEmptyState = false;
            this.editPretIesire.AutoOverwrite = true;
            this.editPretIesire.AutoResolveFreeTextEntries = false;
            // 
            // 
            // 
            this.editPretIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editPretIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editPretIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editPretIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editPretIesire.ChangeBgColorOnFocus = true;
            this.editPretIesire.DataBindColumn = null;
            this.editPretIesire.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.editPretIesire.DisplayFormat = "0.00";
            this.editPretIesire.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.None;
            this.editPretIesire.Increment = 1D;
            this.editPretIesire.int32Value = 0;
            this.editPretIesire.int64Value = ((long)(0));
            this.editPretIesire.isPkField = false;
            this.editPretIesire.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editPretIesire.LabelLeftDistance = 0;
            this.editPretIesire.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editPretIesire.LabelText = "";
            this.editPretIesire.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editPretIesire.Location = new System.Drawing.Point(101, 186);
            this.editPretIesire.MaxValue = 7.9228162514264338E+28D;
            this.editPretIesire.MinValue = -7.9228162514264338E+28D;
            this.editPretIesire.MouseWheelValueChangeEnabled = false;
            this.editPretIesire.Name = "editPretIesire";
            this.editPretIesire.RequiredField = false;
            this.editPretIesire.Size = new System.Drawing.Size(100, 20);
            this.editPretIesire.TabIndex = 11;
            this.editPretIesire.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // editValoareIesire
            // 
            this.editValoareIesire.AllowEmptyState = false;
            this.editValoareIesire.AutoOverwrite = true;
            this.editValoareIesire.AutoResolveFreeTextEntries = false;
            // 
            // 
            // 
            this.editValoareIesire.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editValoareIesire.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editValoareIesire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editValoareIesire.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editValoareIesire.ChangeBgColorOnFocus = true;
            this.editValoareIesire.DataBindColumn = null;
            this.editValoareIesire.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.editValoareIesire.DisplayFormat = "0.00";
            this.editValoareIesire.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.None;
            this.editValoareIesire.Increment = 1D;
            this.editValoareIesire.int32Value = 0;
            this.editValoareIesire.int64Value = ((long)(0));
            this.editValoareIesire.isPkField = false;
            this.editValoareIesire.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editValoareIesire.LabelLeftDistance = 0;
            this.editValoareIesire.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editValoareIesire.LabelText = "";
            this.editValoareIesire.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editValoareIesire.Location = new System.Drawing.Point(101, 212);
            this.editValoareIesire.MaxValue = 7.9228162514264338E+28D;
            this.editValoareIesire.MinValue = -7.9228162514264338E+28D;
            this.editValoareIesire.MouseWheelValueChangeEnabled = false;
            this.editValoareIesire.Name = "editValoareIesire";
            this.editValoareIesire.RequiredField = false;
            this.editValoareIesire.Size = new System.Drawing.Size(100, 20);
            this.editValoareIesire.TabIndex = 12;
            this.editValoareIesire.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // editTva
            // 
            this.editTva.AllowEmptyState = false;
            this.editTva.AutoOverwrite = true;
            this.editTva.AutoResolveFreeTextEntries = false;
            // 
            // 
            // 
            this.editTva.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.editTva.BackgroundStyle.Class = "DateTimeInputBackground";
            this.editTva.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.editTva.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.editTva.ChangeBgColorOnFocus = true;
            this.editTva.DataBindColumn = null;
            this.editTva.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.editTva.DisplayFormat = "0.00";
            this.editTva.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.None;
            this.editTva.Increment = 1D;
            this.editTva.int32Value = 0;
            this.editTva.int64Value = ((long)(0));
            this.editTva.isPkField = false;
            this.editTva.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editTva.LabelLeftDistance = 0;
            this.editTva.LabelPosition = WControl.ControlLabelPosition.Left;
            this.editTva.LabelText = "";
            this.editTva.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editTva.Location = new System.Drawing.Point(101, 238);
            this.editTva.MaxValue = 7.9228162514264338E+28D;
            this.editTva.MinValue = -7.9228162514264338E+28D;
            this.editTva.MouseWheelValueChangeEnabled = false;
            this.editTva.Name = "editTva";
            this.editTva.RequiredField = false;
            this.editTva.Size = new System.Drawing.Size(100, 20);
            this.editTva.TabIndex = 13;
            this.editTva.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // checkBoxItemValidareStoc
            // 
            this.checkBoxItemValidareStoc.Checked = true;
            this.checkBoxItemValidareStoc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItemValidareStoc.Name = "checkBoxItemValidareStoc";
            this.checkBoxItemValidareStoc.Text = "Validare stoc";
            // 
            // FormListDocument
            // 
            // No AutoScaleDimensions here: each document form sets them, and Mono scales every
            // control the form has each time they are set, so the controls made here would be
            // scaled twice.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 354);
            this.ControlBox = false;
            this.Controls.Add(this.editTva);
            this.Controls.Add(this.editValoareIesire);
            this.Controls.Add(this.editPretIesire);
            this.Controls.Add(this.editValoareIntrare);
            this.Controls.Add(this.editPretIntrare);
            this.Controls.Add(this.editCantitate);
            this.Controls.Add(this.editProdus);
            this.Controls.Add(this.wListView1);
            this.Controls.Add(this.expandablePanel1);
            this.Controls.Add(this.panelDoc);
            this.Controls.Add(this.metroToolbar1);
            this.Controls.Add(this.metroToolbar2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListDocument";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormListDocument";
            this.Load += new System.EventHandler(this.FormListDocument_Load);
            this.Shown += new System.EventHandler(this.FormListDocument_Shown);
            this.panelDoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NrDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataDoc)).EndInit();
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NrDocRip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataDocRip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValoareDocRip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NrBonPlata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCantitate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIntrare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPretIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editValoareIesire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTva)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected DevComponents.DotNetBar.ButtonItem buttonAdaug;
        private DevComponents.DotNetBar.Metro.MetroToolbar metroToolbar2;
        private DevComponents.DotNetBar.LabelItem labelItemTitle;
        private DevComponents.DotNetBar.ButtonItem buttonInsertRow;
        private DevComponents.DotNetBar.ButtonItem buttonDeleteRow;
        private DevComponents.DotNetBar.ButtonItem buttonHelp;
        private DevComponents.DotNetBar.ButtonItem buttonClose;
        private DevComponents.DotNetBar.Metro.MetroToolbar metroToolbar1;
        private DevComponents.DotNetBar.ButtonItem buttonAnulez;
        public WNumericBox wNumericBoxNrDocRip;
        private Panel panelDoc;
        private WMultiColumnComboBox Partener;
        private WDateTimePicker DataDoc;
        private WNumericBox NrDoc;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private WNumericBox NrDocRip;
        private WDateTimePicker DataDocRip;
        private WComboBox TipDocRip;
        private WNumericBox ValoareDocRip;
        private RadioButton radioButtonBanca;
        private RadioButton radioButtonCasa;
        protected WListView wListView1;
        protected WMultiColumnComboBox editProdus;
        protected WNumericBox editCantitate;
        protected WNumericBox editPretIntrare;
        protected WNumericBox editValoareIntrare;
        protected WNumericBox editPretIesire;
        protected WNumericBox editValoareIesire;
        protected WNumericBox editTva;
        private WComboBox Destinatie;
        protected WComboBox TipDoc;
        protected WComboBox SerieBonPlata;
        protected WNumericBox NrBonPlata;
        protected DevComponents.DotNetBar.ButtonItem buttonPrint;
        protected DevComponents.DotNetBar.ButtonItem buttonPreview;
        protected DevComponents.DotNetBar.ButtonItem buttonXls;
        protected DevComponents.DotNetBar.ButtonItem buttonPdf;
        protected DevComponents.DotNetBar.TextBoxItem textBoxItemNrNIR;
        protected DevComponents.DotNetBar.LabelItem labelItemNrNir;
        private WComboBox SerieDocRip;
        protected DevComponents.DotNetBar.CheckBoxItem checkBoxItemValidareStoc;

    }
}
