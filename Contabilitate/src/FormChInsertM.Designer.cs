namespace Contabilitate
{
    partial class FormChInsertM
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChInsertM));
            this.VAL_INCASARE = new WControl.WNumericBox();
            this.NR_DOC = new WControl.WNumericBox();
            this.CONT = new WControl.WMultiColumnComboBox();
            this.wComboBoxTipDonator = new WControl.WComboBox();
            this.SERIE_DOC = new WControl.WComboBox();
            this.familie = new WControl.WMultiColumnComboBox();
            this.partener = new WControl.WMultiColumnComboBox();
            this.EXPLICATII = new WControl.WTextBox();
            this.DATA_VALABILITATII = new WControl.WDateTimePicker();
            this.wCheckBoxPrint = new WControl.WCheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dataDoc = new WControl.WDateTimePicker();
            this.EXPLICATII1 = new WControl.WTextBox();
            this.CONT1 = new WControl.WMultiColumnComboBox();
            this.VAL_INCASARE1 = new WControl.WNumericBox();
            this.CONT2 = new WControl.WMultiColumnComboBox();
            this.VAL_INCASARE2 = new WControl.WNumericBox();
            this.EXPLICATII2 = new WControl.WTextBox();
            this.wLineLabel1 = new WControl.WLineLabel();
            this.wLineLabel2 = new WControl.WLineLabel();
            this.wLineLabel3 = new WControl.WLineLabel();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_INCASARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_DOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_VALABILITATII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_INCASARE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_INCASARE2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.VAL_INCASARE);
            this.groupPanelControls.Controls.Add(this.CONT2);
            this.groupPanelControls.Controls.Add(this.VAL_INCASARE2);
            this.groupPanelControls.Controls.Add(this.EXPLICATII2);
            this.groupPanelControls.Controls.Add(this.CONT1);
            this.groupPanelControls.Controls.Add(this.VAL_INCASARE1);
            this.groupPanelControls.Controls.Add(this.EXPLICATII1);
            this.groupPanelControls.Controls.Add(this.dataDoc);
            this.groupPanelControls.Controls.Add(this.EXPLICATII);
            this.groupPanelControls.Controls.Add(this.DATA_VALABILITATII);
            this.groupPanelControls.Controls.Add(this.familie);
            this.groupPanelControls.Controls.Add(this.partener);
            this.groupPanelControls.Controls.Add(this.wComboBoxTipDonator);
            this.groupPanelControls.Controls.Add(this.CONT);
            this.groupPanelControls.Controls.Add(this.SERIE_DOC);
            this.groupPanelControls.Controls.Add(this.NR_DOC);
            this.groupPanelControls.Controls.Add(this.pictureBox1);
            this.groupPanelControls.Controls.Add(this.wCheckBoxPrint);
            this.groupPanelControls.Controls.Add(this.wLineLabel1);
            this.groupPanelControls.Controls.Add(this.wLineLabel2);
            this.groupPanelControls.Controls.Add(this.wLineLabel3);
            this.groupPanelControls.Size = new System.Drawing.Size(568, 499);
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
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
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
            this.panel1.Size = new System.Drawing.Size(584, 541);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 541);
            this.panel2.Size = new System.Drawing.Size(584, 40);
            // 
            // VAL_INCASARE
            // 
            this.VAL_INCASARE.AllowEmptyState = false;
            // 
            // 
            // 
            this.VAL_INCASARE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VAL_INCASARE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VAL_INCASARE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VAL_INCASARE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VAL_INCASARE.ChangeBgColorOnFocus = true;
            this.VAL_INCASARE.DataBindColumn = "VAL_INCASARE";
            this.VAL_INCASARE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VAL_INCASARE.DisplayFormat = "0.00";
            this.VAL_INCASARE.Increment = 1;
            this.VAL_INCASARE.int32Value = 0;
            this.VAL_INCASARE.int64Value = ((long)(0));
            this.VAL_INCASARE.isPkField = false;
            this.VAL_INCASARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VAL_INCASARE.LabelLeftDistance = 150;
            this.VAL_INCASARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VAL_INCASARE.LabelText = "Valoare incasare:";
            this.VAL_INCASARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAL_INCASARE.Location = new System.Drawing.Point(102, 69);
            this.VAL_INCASARE.MaxValue = 7.9228162514264338E+28D;
            this.VAL_INCASARE.MinValue = -7.9228162514264338E+28D;
            this.VAL_INCASARE.Name = "VAL_INCASARE";
            this.VAL_INCASARE.RequiredField = true;
            this.VAL_INCASARE.ShowUpDown = true;
            this.VAL_INCASARE.Size = new System.Drawing.Size(100, 22);
            this.VAL_INCASARE.TabIndex = 2;
            this.VAL_INCASARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // NR_DOC
            // 
            this.NR_DOC.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_DOC.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_DOC.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_DOC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_DOC.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_DOC.ChangeBgColorOnFocus = true;
            this.NR_DOC.DataBindColumn = "NR_DOC";
            this.NR_DOC.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_DOC.DisplayFormat = "0";
            this.NR_DOC.Enabled = false;
            this.NR_DOC.Increment = 1;
            this.NR_DOC.int32Value = 0;
            this.NR_DOC.int64Value = ((long)(0));
            this.NR_DOC.isPkField = false;
            this.NR_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_DOC.LabelLeftDistance = 150;
            this.NR_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_DOC.LabelText = "Numar document:";
            this.NR_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_DOC.Location = new System.Drawing.Point(434, 40);
            this.NR_DOC.MaxValue = 9.2233720368547758E+18D;
            this.NR_DOC.MinValue = -9.2233720368547758E+18D;
            this.NR_DOC.Name = "NR_DOC";
            this.NR_DOC.RequiredField = true;
            this.NR_DOC.ShowUpDown = true;
            this.NR_DOC.Size = new System.Drawing.Size(100, 22);
            this.NR_DOC.TabIndex = 10;
            this.NR_DOC.TabStop = false;
            this.NR_DOC.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // CONT
            // 
            this.CONT.AllowNullValue = false;
            this.CONT.BackColor = System.Drawing.SystemColors.Control;
            this.CONT.ChangeBgColorOnFocus = true;
            this.CONT.ColumnWidth = null;
            this.CONT.DataBindColumn = "CONT";
            this.CONT.DataRowTextIndex = -1;
            this.CONT.DataSource = null;
            this.CONT.DbForm = null;
            this.CONT.DisplayColumnNo = 1;
            this.CONT.DropDownHeight = 200;
            this.CONT.GridLines = WControl.GridLines.Both;
            this.CONT.InsertButtonVisible = false;
            this.CONT.isPkField = false;
            this.CONT.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONT.LabelLeftDistance = 150;
            this.CONT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONT.LabelText = "Cont contabil:";
            this.CONT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONT.Location = new System.Drawing.Point(102, 100);
            this.CONT.Margin = new System.Windows.Forms.Padding(0);
            this.CONT.Name = "CONT";
            this.CONT.RequiredField = true;
            this.CONT.SelectedIndex = 0;
            this.CONT.SelectedItem = null;
            this.CONT.ShowHeader = false;
            this.CONT.Size = new System.Drawing.Size(432, 22);
            this.CONT.SourceDataHeader = null;
            this.CONT.SourceDataString = null;
            this.CONT.TabIndex = 3;
            this.CONT.ValueColumnNo = 0;
            this.CONT.WListViewValueColumn = 0;
            this.CONT.SelectedItemChanged += new System.EventHandler(this.CONT_SelectedItemChanged);
            // 
            // wComboBoxTipDonator
            // 
            this.wComboBoxTipDonator.AddInsertButton = false;
            this.wComboBoxTipDonator.AllowNullValue = false;
            this.wComboBoxTipDonator.ChangeBgColorOnFocus = true;
            this.wComboBoxTipDonator.DataBindColumn = "";
            this.wComboBoxTipDonator.DataRowTextColumn = 0;
            this.wComboBoxTipDonator.DataSourceKeyColumn = 0;
            this.wComboBoxTipDonator.DbForm = null;
            this.wComboBoxTipDonator.DisplayMember = "Text";
            this.wComboBoxTipDonator.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxTipDonator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxTipDonator.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxTipDonator.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxTipDonator.FocusHighlightEnabled = true;
            this.wComboBoxTipDonator.FormattingEnabled = true;
            this.wComboBoxTipDonator.isPkField = false;
            this.wComboBoxTipDonator.ItemHeight = 16;
            this.wComboBoxTipDonator.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxTipDonator.LabelLeftDistance = 150;
            this.wComboBoxTipDonator.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxTipDonator.LabelText = "Donatorul este:";
            this.wComboBoxTipDonator.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxTipDonator.Location = new System.Drawing.Point(102, 130);
            this.wComboBoxTipDonator.Name = "wComboBoxTipDonator";
            this.wComboBoxTipDonator.RequiredField = true;
            this.wComboBoxTipDonator.selectedFkField = null;
            this.wComboBoxTipDonator.Size = new System.Drawing.Size(100, 22);
            this.wComboBoxTipDonator.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.wComboBoxTipDonator.TabIndex = 4;
            this.wComboBoxTipDonator.Visible = false;
            this.wComboBoxTipDonator.SelectedIndexChanged += new System.EventHandler(this.wComboBoxTipDonator_SelectedIndexChanged);
            // 
            // SERIE_DOC
            // 
            this.SERIE_DOC.AddInsertButton = false;
            this.SERIE_DOC.AllowNullValue = false;
            this.SERIE_DOC.ChangeBgColorOnFocus = true;
            this.SERIE_DOC.DataBindColumn = "SERIE_DOC";
            this.SERIE_DOC.DataRowTextColumn = 0;
            this.SERIE_DOC.DataSourceKeyColumn = 0;
            this.SERIE_DOC.DbForm = null;
            this.SERIE_DOC.DisplayMember = "Text";
            this.SERIE_DOC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SERIE_DOC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SERIE_DOC.FkFieldCollection = new WData.FkField[0];
            this.SERIE_DOC.FkFiledCollection = new WControl.fkField[0];
            this.SERIE_DOC.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.SERIE_DOC.FocusHighlightEnabled = true;
            this.SERIE_DOC.FormattingEnabled = true;
            this.SERIE_DOC.isPkField = false;
            this.SERIE_DOC.ItemHeight = 16;
            this.SERIE_DOC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIE_DOC.LabelLeftDistance = 85;
            this.SERIE_DOC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SERIE_DOC.LabelText = "Serie chitanta:";
            this.SERIE_DOC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SERIE_DOC.Location = new System.Drawing.Point(102, 40);
            this.SERIE_DOC.Name = "SERIE_DOC";
            this.SERIE_DOC.RequiredField = true;
            this.SERIE_DOC.selectedFkField = null;
            this.SERIE_DOC.Size = new System.Drawing.Size(100, 22);
            this.SERIE_DOC.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SERIE_DOC.TabIndex = 1;
            this.SERIE_DOC.SelectedIndexChanged += new System.EventHandler(this.SERIE_DOC_SelectedIndexChanged);
            // 
            // familie
            // 
            this.familie.AllowNullValue = false;
            this.familie.BackColor = System.Drawing.SystemColors.Control;
            this.familie.ChangeBgColorOnFocus = true;
            this.familie.ColumnWidth = null;
            this.familie.DataBindColumn = "";
            this.familie.DataRowTextIndex = -1;
            this.familie.DataSource = null;
            this.familie.DbForm = null;
            this.familie.DisplayColumnNo = 1;
            this.familie.DropDownHeight = 200;
            this.familie.GridLines = WControl.GridLines.Both;
            this.familie.InsertButtonVisible = true;
            this.familie.isPkField = false;
            this.familie.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.familie.LabelLeftDistance = 150;
            this.familie.LabelPosition = WControl.ControlLabelPosition.Left;
            this.familie.LabelText = "Familie:";
            this.familie.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.familie.Location = new System.Drawing.Point(102, 160);
            this.familie.Margin = new System.Windows.Forms.Padding(0);
            this.familie.Name = "familie";
            this.familie.RequiredField = true;
            this.familie.SelectedIndex = 0;
            this.familie.SelectedItem = null;
            this.familie.ShowHeader = false;
            this.familie.Size = new System.Drawing.Size(432, 22);
            this.familie.SourceDataHeader = null;
            this.familie.SourceDataString = null;
            this.familie.TabIndex = 6;
            this.familie.ValueColumnNo = 0;
            this.familie.Visible = false;
            this.familie.WListViewValueColumn = 0;
            // 
            // partener
            // 
            this.partener.AllowNullValue = false;
            this.partener.BackColor = System.Drawing.SystemColors.Control;
            this.partener.ChangeBgColorOnFocus = true;
            this.partener.ColumnWidth = null;
            this.partener.DataBindColumn = "";
            this.partener.DataRowTextIndex = -1;
            this.partener.DataSource = null;
            this.partener.DbForm = null;
            this.partener.DisplayColumnNo = 1;
            this.partener.DropDownHeight = 200;
            this.partener.GridLines = WControl.GridLines.Both;
            this.partener.InsertButtonVisible = true;
            this.partener.isPkField = false;
            this.partener.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.partener.LabelLeftDistance = 150;
            this.partener.LabelPosition = WControl.ControlLabelPosition.Left;
            this.partener.LabelText = "Partener:";
            this.partener.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.partener.Location = new System.Drawing.Point(102, 160);
            this.partener.Margin = new System.Windows.Forms.Padding(0);
            this.partener.Name = "partener";
            this.partener.RequiredField = true;
            this.partener.SelectedIndex = 0;
            this.partener.SelectedItem = null;
            this.partener.ShowHeader = false;
            this.partener.Size = new System.Drawing.Size(432, 22);
            this.partener.SourceDataHeader = null;
            this.partener.SourceDataString = null;
            this.partener.TabIndex = 5;
            this.partener.ValueColumnNo = 0;
            this.partener.Visible = false;
            this.partener.WListViewValueColumn = 0;
            // 
            // EXPLICATII
            // 
            this.EXPLICATII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.EXPLICATII.Border.Class = "TextBoxBorder";
            this.EXPLICATII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EXPLICATII.ChangeBgColorOnFocus = true;
            this.EXPLICATII.DataBindColumn = "EXPLICATII";
            this.EXPLICATII.isPkField = false;
            this.EXPLICATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EXPLICATII.LabelLeftDistance = 150;
            this.EXPLICATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.EXPLICATII.LabelText = "Explicatii:";
            this.EXPLICATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EXPLICATII.Location = new System.Drawing.Point(102, 220);
            this.EXPLICATII.Name = "EXPLICATII";
            this.EXPLICATII.PreventEnterBeep = true;
            this.EXPLICATII.RequiredField = true;
            this.EXPLICATII.Size = new System.Drawing.Size(432, 22);
            this.EXPLICATII.TabIndex = 8;
            this.EXPLICATII.Enter += new System.EventHandler(this.EXPLICATII_Enter);
            // 
            // DATA_VALABILITATII
            // 
            this.DATA_VALABILITATII.AllowEmptyState = false;
            this.DATA_VALABILITATII.AutoAdvance = true;
            // 
            // 
            // 
            this.DATA_VALABILITATII.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.DATA_VALABILITATII.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DATA_VALABILITATII.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DATA_VALABILITATII.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DATA_VALABILITATII.ButtonDropDown.Visible = true;
            this.DATA_VALABILITATII.ChangeBgColorOnFocus = true;
            this.DATA_VALABILITATII.CustomFormat = "dd.MM.yyyy";
            this.DATA_VALABILITATII.DataBindColumn = "DATA_VALABILITATII";
            this.DATA_VALABILITATII.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DATA_VALABILITATII.isPkField = false;
            this.DATA_VALABILITATII.IsPopupCalendarOpen = false;
            this.DATA_VALABILITATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATA_VALABILITATII.LabelLeftDistance = 150;
            this.DATA_VALABILITATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_VALABILITATII.LabelText = "Data valabilitatii:";
            this.DATA_VALABILITATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_VALABILITATII.Location = new System.Drawing.Point(102, 190);
            // 
            // 
            // 
            this.DATA_VALABILITATII.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_VALABILITATII.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_VALABILITATII.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DATA_VALABILITATII.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DATA_VALABILITATII.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_VALABILITATII.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            this.DATA_VALABILITATII.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DATA_VALABILITATII.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.DATA_VALABILITATII.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATA_VALABILITATII.MonthCalendar.TodayButtonVisible = true;
            this.DATA_VALABILITATII.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DATA_VALABILITATII.Name = "DATA_VALABILITATII";
            this.DATA_VALABILITATII.RequiredField = true;
            this.DATA_VALABILITATII.SelectNextInputCharacters = "\n";
            this.DATA_VALABILITATII.Size = new System.Drawing.Size(100, 22);
            this.DATA_VALABILITATII.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DATA_VALABILITATII.TabIndex = 7;
            this.DATA_VALABILITATII.Visible = false;
            // 
            // wCheckBoxPrint
            // 
            this.wCheckBoxPrint.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.wCheckBoxPrint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wCheckBoxPrint.ChangeBgColorOnFocus = false;
            this.wCheckBoxPrint.Checked = true;
            this.wCheckBoxPrint.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wCheckBoxPrint.CheckValue = "Y";
            this.wCheckBoxPrint.DataBindColumn = null;
            this.wCheckBoxPrint.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wCheckBoxPrint.isPkField = false;
            this.wCheckBoxPrint.Location = new System.Drawing.Point(102, 459);
            this.wCheckBoxPrint.Name = "wCheckBoxPrint";
            this.wCheckBoxPrint.Size = new System.Drawing.Size(432, 23);
            this.wCheckBoxPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.wCheckBoxPrint.TabIndex = 9;
            this.wCheckBoxPrint.Text = "Imprimare chitanta dupa salvare";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(72, 458);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // dataDoc
            // 
            this.dataDoc.AllowEmptyState = false;
            this.dataDoc.AutoAdvance = true;
            // 
            // 
            // 
            this.dataDoc.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.dataDoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dataDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dataDoc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dataDoc.ButtonDropDown.Visible = true;
            this.dataDoc.ChangeBgColorOnFocus = true;
            this.dataDoc.CustomFormat = "dd.MM.yyyy";
            this.dataDoc.DataBindColumn = "DATA_VALABILITATII";
            this.dataDoc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dataDoc.isPkField = false;
            this.dataDoc.IsPopupCalendarOpen = false;
            this.dataDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataDoc.LabelLeftDistance = 150;
            this.dataDoc.LabelPosition = WControl.ControlLabelPosition.Left;
            this.dataDoc.LabelText = "Data chitantei:";
            this.dataDoc.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dataDoc.Location = new System.Drawing.Point(102, 10);
            // 
            // 
            // 
            this.dataDoc.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dataDoc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDoc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dataDoc.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dataDoc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDoc.MonthCalendar.DisplayMonth = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            this.dataDoc.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dataDoc.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dataDoc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.dataDoc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dataDoc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.dataDoc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataDoc.MonthCalendar.TodayButtonVisible = true;
            this.dataDoc.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dataDoc.Name = "dataDoc";
            this.dataDoc.RequiredField = true;
            this.dataDoc.SelectNextInputCharacters = "\n";
            this.dataDoc.Size = new System.Drawing.Size(100, 22);
            this.dataDoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dataDoc.TabIndex = 0;
            // 
            // EXPLICATII1
            // 
            this.EXPLICATII1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.EXPLICATII1.Border.Class = "TextBoxBorder";
            this.EXPLICATII1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EXPLICATII1.ChangeBgColorOnFocus = true;
            this.EXPLICATII1.DataBindColumn = "EXPLICATII";
            this.EXPLICATII1.isPkField = false;
            this.EXPLICATII1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EXPLICATII1.LabelLeftDistance = 150;
            this.EXPLICATII1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.EXPLICATII1.LabelText = "Explicatii:";
            this.EXPLICATII1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EXPLICATII1.Location = new System.Drawing.Point(102, 321);
            this.EXPLICATII1.Name = "EXPLICATII1";
            this.EXPLICATII1.PreventEnterBeep = true;
            this.EXPLICATII1.RequiredField = false;
            this.EXPLICATII1.Size = new System.Drawing.Size(432, 22);
            this.EXPLICATII1.TabIndex = 32;
            // 
            // CONT1
            // 
            this.CONT1.AllowNullValue = false;
            this.CONT1.BackColor = System.Drawing.SystemColors.Control;
            this.CONT1.ChangeBgColorOnFocus = true;
            this.CONT1.ColumnWidth = null;
            this.CONT1.DataBindColumn = "CONT";
            this.CONT1.DataRowTextIndex = -1;
            this.CONT1.DataSource = null;
            this.CONT1.DbForm = null;
            this.CONT1.DisplayColumnNo = 1;
            this.CONT1.DropDownHeight = 200;
            this.CONT1.GridLines = WControl.GridLines.Both;
            this.CONT1.InsertButtonVisible = false;
            this.CONT1.isPkField = false;
            this.CONT1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONT1.LabelLeftDistance = 150;
            this.CONT1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONT1.LabelText = "Cont contabil:";
            this.CONT1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONT1.Location = new System.Drawing.Point(102, 291);
            this.CONT1.Margin = new System.Windows.Forms.Padding(0);
            this.CONT1.Name = "CONT1";
            this.CONT1.RequiredField = false;
            this.CONT1.SelectedIndex = 0;
            this.CONT1.SelectedItem = null;
            this.CONT1.ShowHeader = false;
            this.CONT1.Size = new System.Drawing.Size(432, 22);
            this.CONT1.SourceDataHeader = null;
            this.CONT1.SourceDataString = null;
            this.CONT1.TabIndex = 31;
            this.CONT1.ValueColumnNo = 0;
            this.CONT1.WListViewValueColumn = 0;
            // 
            // VAL_INCASARE1
            // 
            this.VAL_INCASARE1.AllowEmptyState = false;
            // 
            // 
            // 
            this.VAL_INCASARE1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VAL_INCASARE1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VAL_INCASARE1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VAL_INCASARE1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VAL_INCASARE1.ChangeBgColorOnFocus = true;
            this.VAL_INCASARE1.DataBindColumn = "VAL_INCASARE";
            this.VAL_INCASARE1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VAL_INCASARE1.DisplayFormat = "0.00";
            this.VAL_INCASARE1.Increment = 1;
            this.VAL_INCASARE1.int32Value = 0;
            this.VAL_INCASARE1.int64Value = ((long)(0));
            this.VAL_INCASARE1.isPkField = false;
            this.VAL_INCASARE1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VAL_INCASARE1.LabelLeftDistance = 150;
            this.VAL_INCASARE1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VAL_INCASARE1.LabelText = "Valoare incasare:";
            this.VAL_INCASARE1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAL_INCASARE1.Location = new System.Drawing.Point(102, 261);
            this.VAL_INCASARE1.MaxValue = 7.9228162514264338E+28D;
            this.VAL_INCASARE1.MinValue = -7.9228162514264338E+28D;
            this.VAL_INCASARE1.Name = "VAL_INCASARE1";
            this.VAL_INCASARE1.RequiredField = false;
            this.VAL_INCASARE1.ShowUpDown = true;
            this.VAL_INCASARE1.Size = new System.Drawing.Size(100, 22);
            this.VAL_INCASARE1.TabIndex = 30;
            this.VAL_INCASARE1.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // CONT2
            // 
            this.CONT2.AllowNullValue = false;
            this.CONT2.BackColor = System.Drawing.SystemColors.Control;
            this.CONT2.ChangeBgColorOnFocus = true;
            this.CONT2.ColumnWidth = null;
            this.CONT2.DataBindColumn = "CONT";
            this.CONT2.DataRowTextIndex = -1;
            this.CONT2.DataSource = null;
            this.CONT2.DbForm = null;
            this.CONT2.DisplayColumnNo = 1;
            this.CONT2.DropDownHeight = 200;
            this.CONT2.GridLines = WControl.GridLines.Both;
            this.CONT2.InsertButtonVisible = false;
            this.CONT2.isPkField = false;
            this.CONT2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONT2.LabelLeftDistance = 150;
            this.CONT2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONT2.LabelText = "Cont contabil:";
            this.CONT2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONT2.Location = new System.Drawing.Point(102, 390);
            this.CONT2.Margin = new System.Windows.Forms.Padding(0);
            this.CONT2.Name = "CONT2";
            this.CONT2.RequiredField = false;
            this.CONT2.SelectedIndex = 0;
            this.CONT2.SelectedItem = null;
            this.CONT2.ShowHeader = false;
            this.CONT2.Size = new System.Drawing.Size(432, 22);
            this.CONT2.SourceDataHeader = null;
            this.CONT2.SourceDataString = null;
            this.CONT2.TabIndex = 37;
            this.CONT2.ValueColumnNo = 0;
            this.CONT2.WListViewValueColumn = 0;
            // 
            // VAL_INCASARE2
            // 
            this.VAL_INCASARE2.AllowEmptyState = false;
            // 
            // 
            // 
            this.VAL_INCASARE2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VAL_INCASARE2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VAL_INCASARE2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VAL_INCASARE2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.VAL_INCASARE2.ChangeBgColorOnFocus = true;
            this.VAL_INCASARE2.DataBindColumn = "VAL_INCASARE";
            this.VAL_INCASARE2.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VAL_INCASARE2.DisplayFormat = "0.00";
            this.VAL_INCASARE2.Increment = 1;
            this.VAL_INCASARE2.int32Value = 0;
            this.VAL_INCASARE2.int64Value = ((long)(0));
            this.VAL_INCASARE2.isPkField = false;
            this.VAL_INCASARE2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VAL_INCASARE2.LabelLeftDistance = 150;
            this.VAL_INCASARE2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VAL_INCASARE2.LabelText = "Valoare incasare:";
            this.VAL_INCASARE2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAL_INCASARE2.Location = new System.Drawing.Point(102, 360);
            this.VAL_INCASARE2.MaxValue = 7.9228162514264338E+28D;
            this.VAL_INCASARE2.MinValue = -7.9228162514264338E+28D;
            this.VAL_INCASARE2.Name = "VAL_INCASARE2";
            this.VAL_INCASARE2.RequiredField = false;
            this.VAL_INCASARE2.ShowUpDown = true;
            this.VAL_INCASARE2.Size = new System.Drawing.Size(100, 22);
            this.VAL_INCASARE2.TabIndex = 36;
            this.VAL_INCASARE2.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // EXPLICATII2
            // 
            this.EXPLICATII2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.EXPLICATII2.Border.Class = "TextBoxBorder";
            this.EXPLICATII2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EXPLICATII2.ChangeBgColorOnFocus = true;
            this.EXPLICATII2.DataBindColumn = "EXPLICATII";
            this.EXPLICATII2.isPkField = false;
            this.EXPLICATII2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EXPLICATII2.LabelLeftDistance = 150;
            this.EXPLICATII2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.EXPLICATII2.LabelText = "Explicatii:";
            this.EXPLICATII2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EXPLICATII2.Location = new System.Drawing.Point(102, 420);
            this.EXPLICATII2.Name = "EXPLICATII2";
            this.EXPLICATII2.PreventEnterBeep = true;
            this.EXPLICATII2.RequiredField = false;
            this.EXPLICATII2.Size = new System.Drawing.Size(432, 22);
            this.EXPLICATII2.TabIndex = 38;
            // 
            // wLineLabel1
            // 
            this.wLineLabel1.BackColor = System.Drawing.Color.Transparent;
            this.wLineLabel1.Location = new System.Drawing.Point(-3, 231);
            this.wLineLabel1.Name = "wLineLabel1";
            this.wLineLabel1.Size = new System.Drawing.Size(568, 22);
            this.wLineLabel1.TabIndex = 39;
            this.wLineLabel1.TabStop = false;
            // 
            // wLineLabel2
            // 
            this.wLineLabel2.BackColor = System.Drawing.Color.Transparent;
            this.wLineLabel2.Location = new System.Drawing.Point(-3, 332);
            this.wLineLabel2.Name = "wLineLabel2";
            this.wLineLabel2.Size = new System.Drawing.Size(568, 22);
            this.wLineLabel2.TabIndex = 40;
            this.wLineLabel2.TabStop = false;
            // 
            // wLineLabel3
            // 
            this.wLineLabel3.BackColor = System.Drawing.Color.Transparent;
            this.wLineLabel3.Location = new System.Drawing.Point(-3, 430);
            this.wLineLabel3.Name = "wLineLabel3";
            this.wLineLabel3.Size = new System.Drawing.Size(568, 22);
            this.wLineLabel3.TabIndex = 41;
            this.wLineLabel3.TabStop = false;
            // 
            // FormChInsertM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 581);
            this.Name = "FormChInsertM";
            this.Title = "Adaugare";
            this.InsertButtonClick += new System.EventHandler(this.FormChInsertM_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_INCASARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_DOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_VALABILITATII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_INCASARE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VAL_INCASARE2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private WControl.WNumericBox VAL_INCASARE;
        private WControl.WNumericBox NR_DOC;
        private WControl.WMultiColumnComboBox CONT;
        private WControl.WMultiColumnComboBox familie;
        private WControl.WMultiColumnComboBox partener;
        private System.Windows.Forms.PictureBox pictureBox1;
        private WControl.WComboBox wComboBoxTipDonator;
        private WControl.WComboBox SERIE_DOC;
        private WControl.WTextBox EXPLICATII;
        private WControl.WDateTimePicker DATA_VALABILITATII;
        private WControl.WDateTimePicker dataDoc;
        private WControl.WCheckBox wCheckBoxPrint;
        public enum RipRecordTypes
        {
            simplu, donatie, contributieAnuala,
            achitareFactura, inregistrareDeSpart
        }
        private WControl.WMultiColumnComboBox CONT2;
        private WControl.WNumericBox VAL_INCASARE2;
        private WControl.WTextBox EXPLICATII2;
        private WControl.WMultiColumnComboBox CONT1;
        private WControl.WNumericBox VAL_INCASARE1;
        private WControl.WTextBox EXPLICATII1;
        private WControl.WLineLabel wLineLabel1;
        private WControl.WLineLabel wLineLabel2;
        private WControl.WLineLabel wLineLabel3;
    }
}
