namespace Auto
{
    partial class FormAutoVehiculeInsert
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
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.NR_INMATRICULARE = new WControl.WTextBox();
            this.AN_ACHIZITIE = new WControl.WNumericBox();
            this.AN_FABRICATIE = new WControl.WNumericBox();
            this.MARCA = new WControl.WMultiColumnComboBox();
            this.MODEL = new WControl.WMultiColumnComboBox();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.SERIE_MOTOR = new WControl.WTextBox();
            this.SERIE_SASIU = new WControl.WTextBox();
            this.CC = new WControl.WNumericBox();
            this.PUTERE_KW = new WControl.WNumericBox();
            this.CATEGORIE = new WControl.WMultiColumnComboBox();
            this.TIP_CAROSERIE = new WControl.WMultiColumnComboBox();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.CONSUM_URBAN = new WControl.WNumericBox();
            this.CONSUM_MEDIU = new WControl.WNumericBox();
            this.CONSUM_EXTRAURBAN = new WControl.WNumericBox();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.DESCRIERE = new WControl.WTextBox();
            this.CULOARE = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AN_ACHIZITIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AN_FABRICATIE)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PUTERE_KW)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CONSUM_URBAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSUM_MEDIU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSUM_EXTRAURBAN)).BeginInit();
            this.groupPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.AutoScroll = true;
            this.groupPanelControls.AutoScrollMinSize = new System.Drawing.Size(0, 200);
            this.groupPanelControls.Controls.Add(this.groupPanel4);
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Size = new System.Drawing.Size(531, 409);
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
            this.panel1.Size = new System.Drawing.Size(547, 451);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(455, 0);
            this.buttonInsert.TabIndex = 0;
            // 
            // buttonCancel
            // 
            this.buttonCancel.TabIndex = 1;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.NR_INMATRICULARE);
            this.groupPanel1.Controls.Add(this.AN_ACHIZITIE);
            this.groupPanel1.Controls.Add(this.AN_FABRICATIE);
            this.groupPanel1.Controls.Add(this.MODEL);
            this.groupPanel1.Controls.Add(this.MARCA);
            // 
            // 
            // 
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(8, 8);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(510, 114);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Autovehicul";
            // 
            // NR_INMATRICULARE
            // 
            this.NR_INMATRICULARE.BackColor = System.Drawing.Color.Khaki;
            // 
            // 
            // 
            this.NR_INMATRICULARE.Border.Class = "TextBoxBorder";
            this.NR_INMATRICULARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INMATRICULARE.ChangeBgColorOnFocus = true;
            this.NR_INMATRICULARE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.NR_INMATRICULARE.DataBindColumn = "NR_INMATRICULARE";
            this.NR_INMATRICULARE.DisabledBackColor = System.Drawing.Color.White;
            this.NR_INMATRICULARE.ForeColor = System.Drawing.Color.Black;
            this.NR_INMATRICULARE.isPkField = true;
            this.NR_INMATRICULARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INMATRICULARE.LabelLeftDistance = 100;
            this.NR_INMATRICULARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INMATRICULARE.LabelText = "Nr. inmatriculare:";
            this.NR_INMATRICULARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INMATRICULARE.Location = new System.Drawing.Point(100, 3);
            this.NR_INMATRICULARE.Name = "NR_INMATRICULARE";
            this.NR_INMATRICULARE.PreventEnterBeep = true;
            this.NR_INMATRICULARE.RequiredField = true;
            this.NR_INMATRICULARE.Size = new System.Drawing.Size(100, 22);
            this.NR_INMATRICULARE.TabIndex = 0;
            // 
            // AN_ACHIZITIE
            // 
            this.AN_ACHIZITIE.AllowEmptyState = false;
            // 
            // 
            // 
            this.AN_ACHIZITIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.AN_ACHIZITIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AN_ACHIZITIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AN_ACHIZITIE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.AN_ACHIZITIE.ChangeBgColorOnFocus = true;
            this.AN_ACHIZITIE.DataBindColumn = "AN_ACHIZITIE";
            this.AN_ACHIZITIE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AN_ACHIZITIE.DisplayFormat = "0";
            this.AN_ACHIZITIE.Increment = 1;
            this.AN_ACHIZITIE.int32Value = 0;
            this.AN_ACHIZITIE.int64Value = ((long)(0));
            this.AN_ACHIZITIE.isPkField = false;
            this.AN_ACHIZITIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AN_ACHIZITIE.LabelLeftDistance = 100;
            this.AN_ACHIZITIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AN_ACHIZITIE.LabelText = "An achizitie:";
            this.AN_ACHIZITIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AN_ACHIZITIE.Location = new System.Drawing.Point(347, 59);
            this.AN_ACHIZITIE.MaxValue = 32767D;
            this.AN_ACHIZITIE.MinValue = -32768D;
            this.AN_ACHIZITIE.Name = "AN_ACHIZITIE";
            this.AN_ACHIZITIE.RequiredField = false;
            this.AN_ACHIZITIE.ShowUpDown = true;
            this.AN_ACHIZITIE.Size = new System.Drawing.Size(135, 22);
            this.AN_ACHIZITIE.TabIndex = 4;
            this.AN_ACHIZITIE.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // AN_FABRICATIE
            // 
            this.AN_FABRICATIE.AllowEmptyState = false;
            // 
            // 
            // 
            this.AN_FABRICATIE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.AN_FABRICATIE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AN_FABRICATIE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AN_FABRICATIE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.AN_FABRICATIE.ChangeBgColorOnFocus = true;
            this.AN_FABRICATIE.DataBindColumn = "AN_FABRICATIE";
            this.AN_FABRICATIE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AN_FABRICATIE.DisplayFormat = "0";
            this.AN_FABRICATIE.Increment = 1;
            this.AN_FABRICATIE.int32Value = 0;
            this.AN_FABRICATIE.int64Value = ((long)(0));
            this.AN_FABRICATIE.isPkField = false;
            this.AN_FABRICATIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AN_FABRICATIE.LabelLeftDistance = 100;
            this.AN_FABRICATIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AN_FABRICATIE.LabelText = "An fabricatie:";
            this.AN_FABRICATIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AN_FABRICATIE.Location = new System.Drawing.Point(100, 59);
            this.AN_FABRICATIE.MaxValue = 32767D;
            this.AN_FABRICATIE.MinValue = -32768D;
            this.AN_FABRICATIE.Name = "AN_FABRICATIE";
            this.AN_FABRICATIE.RequiredField = false;
            this.AN_FABRICATIE.ShowUpDown = true;
            this.AN_FABRICATIE.Size = new System.Drawing.Size(135, 22);
            this.AN_FABRICATIE.TabIndex = 3;
            this.AN_FABRICATIE.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // MARCA
            // 
            this.MARCA.AllowNullValue = false;
            this.MARCA.BackColor = System.Drawing.SystemColors.Control;
            this.MARCA.ChangeBgColorOnFocus = true;
            this.MARCA.ColumnWidth = null;
            this.MARCA.DataBindColumn = "MARCA";
            this.MARCA.DataRowTextIndex = 1;
            this.MARCA.DataSource = null;
            this.MARCA.DbForm = null;
            this.MARCA.DisplayColumnNo = 1;
            this.MARCA.DropDownHeight = 200;
            this.MARCA.GridLines = WControl.GridLines.None;
            this.MARCA.InsertButtonVisible = false;
            this.MARCA.isPkField = false;
            this.MARCA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MARCA.LabelLeftDistance = 100;
            this.MARCA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MARCA.LabelText = "Marca";
            this.MARCA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MARCA.Location = new System.Drawing.Point(100, 31);
            this.MARCA.Margin = new System.Windows.Forms.Padding(0);
            this.MARCA.Name = "MARCA";
            this.MARCA.RequiredField = true;
            this.MARCA.SelectedIndex = 0;
            this.MARCA.SelectedItem = null;
            this.MARCA.ShowHeader = false;
            this.MARCA.Size = new System.Drawing.Size(135, 22);
            this.MARCA.SourceDataHeader = null;
            this.MARCA.SourceDataString = null;
            this.MARCA.TabIndex = 1;
            this.MARCA.ValueColumnNo = 0;
            this.MARCA.WListViewValueColumn = 0;
            this.MARCA.SelectedItemChanged += new System.EventHandler(this.MARCA_SelectedIndexChanged);
            // 
            // MODEL
            // 
            this.MODEL.AllowNullValue = false;
            this.MODEL.BackColor = System.Drawing.SystemColors.Control;
            this.MODEL.ChangeBgColorOnFocus = true;
            this.MODEL.ColumnWidth = null;
            this.MODEL.DataBindColumn = "MODEL";
            this.MODEL.DataRowTextIndex = 2;
            this.MODEL.DataSource = null;
            this.MODEL.DbForm = null;
            this.MODEL.DisplayColumnNo = 1;
            this.MODEL.DropDownHeight = 200;
            this.MODEL.GridLines = WControl.GridLines.None;
            this.MODEL.InsertButtonVisible = false;
            this.MODEL.isPkField = false;
            this.MODEL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MODEL.LabelLeftDistance = 100;
            this.MODEL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MODEL.LabelText = "Model:";
            this.MODEL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODEL.Location = new System.Drawing.Point(347, 31);
            this.MODEL.Margin = new System.Windows.Forms.Padding(0);
            this.MODEL.Name = "MODEL";
            this.MODEL.RequiredField = true;
            this.MODEL.SelectedIndex = 0;
            this.MODEL.SelectedItem = null;
            this.MODEL.ShowHeader = false;
            this.MODEL.Size = new System.Drawing.Size(135, 22);
            this.MODEL.SourceDataHeader = null;
            this.MODEL.SourceDataString = null;
            this.MODEL.TabIndex = 2;
            this.MODEL.ValueColumnNo = 0;
            this.MODEL.WListViewValueColumn = 0;
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.SERIE_MOTOR);
            this.groupPanel2.Controls.Add(this.SERIE_SASIU);
            this.groupPanel2.Controls.Add(this.CC);
            this.groupPanel2.Controls.Add(this.PUTERE_KW);
            this.groupPanel2.Controls.Add(this.TIP_CAROSERIE);
            this.groupPanel2.Controls.Add(this.CATEGORIE);
            // 
            // 
            // 
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(8, 128);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(510, 114);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "Date tehnice";
            // 
            // SERIE_MOTOR
            // 
            this.SERIE_MOTOR.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.SERIE_MOTOR.Border.Class = "TextBoxBorder";
            this.SERIE_MOTOR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SERIE_MOTOR.ChangeBgColorOnFocus = true;
            this.SERIE_MOTOR.DataBindColumn = "SERIE_MOTOR";
            this.SERIE_MOTOR.DisabledBackColor = System.Drawing.Color.White;
            this.SERIE_MOTOR.ForeColor = System.Drawing.Color.Black;
            this.SERIE_MOTOR.isPkField = false;
            this.SERIE_MOTOR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIE_MOTOR.LabelLeftDistance = 100;
            this.SERIE_MOTOR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SERIE_MOTOR.LabelText = "Serie motor:";
            this.SERIE_MOTOR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SERIE_MOTOR.Location = new System.Drawing.Point(347, 31);
            this.SERIE_MOTOR.Name = "SERIE_MOTOR";
            this.SERIE_MOTOR.PreventEnterBeep = true;
            this.SERIE_MOTOR.RequiredField = false;
            this.SERIE_MOTOR.Size = new System.Drawing.Size(135, 22);
            this.SERIE_MOTOR.TabIndex = 3;
            // 
            // SERIE_SASIU
            // 
            this.SERIE_SASIU.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.SERIE_SASIU.Border.Class = "TextBoxBorder";
            this.SERIE_SASIU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SERIE_SASIU.ChangeBgColorOnFocus = true;
            this.SERIE_SASIU.DataBindColumn = "SERIE_SASIU";
            this.SERIE_SASIU.DisabledBackColor = System.Drawing.Color.White;
            this.SERIE_SASIU.ForeColor = System.Drawing.Color.Black;
            this.SERIE_SASIU.isPkField = false;
            this.SERIE_SASIU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIE_SASIU.LabelLeftDistance = 100;
            this.SERIE_SASIU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SERIE_SASIU.LabelText = "Serie sasiu:";
            this.SERIE_SASIU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SERIE_SASIU.Location = new System.Drawing.Point(100, 31);
            this.SERIE_SASIU.Name = "SERIE_SASIU";
            this.SERIE_SASIU.PreventEnterBeep = true;
            this.SERIE_SASIU.RequiredField = false;
            this.SERIE_SASIU.Size = new System.Drawing.Size(135, 22);
            this.SERIE_SASIU.TabIndex = 2;
            // 
            // CC
            // 
            this.CC.AllowEmptyState = false;
            // 
            // 
            // 
            this.CC.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CC.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CC.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CC.ChangeBgColorOnFocus = true;
            this.CC.DataBindColumn = "CC";
            this.CC.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CC.DisplayFormat = "0";
            this.CC.Increment = 1;
            this.CC.int32Value = 0;
            this.CC.int64Value = ((long)(0));
            this.CC.isPkField = false;
            this.CC.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CC.LabelLeftDistance = 200;
            this.CC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CC.LabelText = "Capacitate cilindrica:";
            this.CC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CC.Location = new System.Drawing.Point(347, 59);
            this.CC.MaxValue = 32767D;
            this.CC.MinValue = -32768D;
            this.CC.Name = "CC";
            this.CC.RequiredField = false;
            this.CC.ShowUpDown = true;
            this.CC.Size = new System.Drawing.Size(135, 22);
            this.CC.TabIndex = 5;
            this.CC.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // PUTERE_KW
            // 
            this.PUTERE_KW.AllowEmptyState = false;
            // 
            // 
            // 
            this.PUTERE_KW.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.PUTERE_KW.BackgroundStyle.Class = "DateTimeInputBackground";
            this.PUTERE_KW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PUTERE_KW.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.PUTERE_KW.ChangeBgColorOnFocus = true;
            this.PUTERE_KW.DataBindColumn = "PUTERE_KW";
            this.PUTERE_KW.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PUTERE_KW.DisplayFormat = "0";
            this.PUTERE_KW.Increment = 1;
            this.PUTERE_KW.int32Value = 0;
            this.PUTERE_KW.int64Value = ((long)(0));
            this.PUTERE_KW.isPkField = false;
            this.PUTERE_KW.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PUTERE_KW.LabelLeftDistance = 100;
            this.PUTERE_KW.LabelPosition = WControl.ControlLabelPosition.Left;
            this.PUTERE_KW.LabelText = "Putere (KW):";
            this.PUTERE_KW.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PUTERE_KW.Location = new System.Drawing.Point(100, 59);
            this.PUTERE_KW.MaxValue = 32767D;
            this.PUTERE_KW.MinValue = -32768D;
            this.PUTERE_KW.Name = "PUTERE_KW";
            this.PUTERE_KW.RequiredField = false;
            this.PUTERE_KW.ShowUpDown = true;
            this.PUTERE_KW.Size = new System.Drawing.Size(135, 22);
            this.PUTERE_KW.TabIndex = 4;
            this.PUTERE_KW.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // CATEGORIE
            // 
            this.CATEGORIE.AllowNullValue = false;
            this.CATEGORIE.BackColor = System.Drawing.SystemColors.Control;
            this.CATEGORIE.ChangeBgColorOnFocus = true;
            this.CATEGORIE.ColumnWidth = null;
            this.CATEGORIE.DataBindColumn = "CATEGORIE";
            this.CATEGORIE.DataRowTextIndex = 5;
            this.CATEGORIE.DataSource = null;
            this.CATEGORIE.DbForm = null;
            this.CATEGORIE.DisplayColumnNo = 1;
            this.CATEGORIE.DropDownHeight = 200;
            this.CATEGORIE.GridLines = WControl.GridLines.None;
            this.CATEGORIE.InsertButtonVisible = false;
            this.CATEGORIE.isPkField = false;
            this.CATEGORIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CATEGORIE.LabelLeftDistance = 100;
            this.CATEGORIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CATEGORIE.LabelText = "Categorie:";
            this.CATEGORIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CATEGORIE.Location = new System.Drawing.Point(100, 3);
            this.CATEGORIE.Margin = new System.Windows.Forms.Padding(0);
            this.CATEGORIE.Name = "CATEGORIE";
            this.CATEGORIE.RequiredField = true;
            this.CATEGORIE.SelectedIndex = 0;
            this.CATEGORIE.SelectedItem = null;
            this.CATEGORIE.ShowHeader = false;
            this.CATEGORIE.Size = new System.Drawing.Size(124, 22);
            this.CATEGORIE.SourceDataHeader = null;
            this.CATEGORIE.SourceDataString = null;
            this.CATEGORIE.TabIndex = 0;
            this.CATEGORIE.ValueColumnNo = 0;
            this.CATEGORIE.WListViewValueColumn = 0;
            // 
            // TIP_CAROSERIE
            // 
            this.TIP_CAROSERIE.AllowNullValue = false;
            this.TIP_CAROSERIE.BackColor = System.Drawing.SystemColors.Control;
            this.TIP_CAROSERIE.ChangeBgColorOnFocus = true;
            this.TIP_CAROSERIE.ColumnWidth = null;
            this.TIP_CAROSERIE.DataBindColumn = "TIP_CAROSERIE";
            this.TIP_CAROSERIE.DataRowTextIndex = 6;
            this.TIP_CAROSERIE.DataSource = null;
            this.TIP_CAROSERIE.DbForm = null;
            this.TIP_CAROSERIE.DisplayColumnNo = 1;
            this.TIP_CAROSERIE.DropDownHeight = 200;
            this.TIP_CAROSERIE.GridLines = WControl.GridLines.None;
            this.TIP_CAROSERIE.InsertButtonVisible = false;
            this.TIP_CAROSERIE.isPkField = false;
            this.TIP_CAROSERIE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP_CAROSERIE.LabelLeftDistance = 100;
            this.TIP_CAROSERIE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP_CAROSERIE.LabelText = "Tip caroserie:";
            this.TIP_CAROSERIE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TIP_CAROSERIE.Location = new System.Drawing.Point(347, 3);
            this.TIP_CAROSERIE.Margin = new System.Windows.Forms.Padding(0);
            this.TIP_CAROSERIE.Name = "TIP_CAROSERIE";
            this.TIP_CAROSERIE.RequiredField = true;
            this.TIP_CAROSERIE.SelectedIndex = 0;
            this.TIP_CAROSERIE.SelectedItem = null;
            this.TIP_CAROSERIE.ShowHeader = false;
            this.TIP_CAROSERIE.Size = new System.Drawing.Size(135, 22);
            this.TIP_CAROSERIE.SourceDataHeader = null;
            this.TIP_CAROSERIE.SourceDataString = null;
            this.TIP_CAROSERIE.TabIndex = 1;
            this.TIP_CAROSERIE.ValueColumnNo = 0;
            this.TIP_CAROSERIE.WListViewValueColumn = 0;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.CONSUM_URBAN);
            this.groupPanel3.Controls.Add(this.CONSUM_MEDIU);
            this.groupPanel3.Controls.Add(this.CONSUM_EXTRAURBAN);
            // 
            // 
            // 
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(8, 248);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(510, 57);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "Consum";
            // 
            // CONSUM_URBAN
            // 
            this.CONSUM_URBAN.AllowEmptyState = false;
            // 
            // 
            // 
            this.CONSUM_URBAN.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CONSUM_URBAN.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CONSUM_URBAN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CONSUM_URBAN.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CONSUM_URBAN.ChangeBgColorOnFocus = true;
            this.CONSUM_URBAN.DataBindColumn = "CONSUM_URBAN";
            this.CONSUM_URBAN.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CONSUM_URBAN.DisplayFormat = "0";
            this.CONSUM_URBAN.Increment = 1;
            this.CONSUM_URBAN.int32Value = 0;
            this.CONSUM_URBAN.int64Value = ((long)(0));
            this.CONSUM_URBAN.isPkField = false;
            this.CONSUM_URBAN.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONSUM_URBAN.LabelLeftDistance = 100;
            this.CONSUM_URBAN.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONSUM_URBAN.LabelText = "Urban:";
            this.CONSUM_URBAN.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONSUM_URBAN.Location = new System.Drawing.Point(200, 3);
            this.CONSUM_URBAN.MaxValue = 32767D;
            this.CONSUM_URBAN.MinValue = -32768D;
            this.CONSUM_URBAN.Name = "CONSUM_URBAN";
            this.CONSUM_URBAN.RequiredField = false;
            this.CONSUM_URBAN.ShowUpDown = true;
            this.CONSUM_URBAN.Size = new System.Drawing.Size(100, 22);
            this.CONSUM_URBAN.TabIndex = 1;
            this.CONSUM_URBAN.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // CONSUM_MEDIU
            // 
            this.CONSUM_MEDIU.AllowEmptyState = false;
            // 
            // 
            // 
            this.CONSUM_MEDIU.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CONSUM_MEDIU.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CONSUM_MEDIU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CONSUM_MEDIU.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CONSUM_MEDIU.ChangeBgColorOnFocus = true;
            this.CONSUM_MEDIU.DataBindColumn = "CONSUM_MEDIU";
            this.CONSUM_MEDIU.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CONSUM_MEDIU.DisplayFormat = "0";
            this.CONSUM_MEDIU.Increment = 1;
            this.CONSUM_MEDIU.int32Value = 0;
            this.CONSUM_MEDIU.int64Value = ((long)(0));
            this.CONSUM_MEDIU.isPkField = false;
            this.CONSUM_MEDIU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONSUM_MEDIU.LabelLeftDistance = 100;
            this.CONSUM_MEDIU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONSUM_MEDIU.LabelText = "Mediu:";
            this.CONSUM_MEDIU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONSUM_MEDIU.Location = new System.Drawing.Point(48, 3);
            this.CONSUM_MEDIU.MaxValue = 32767D;
            this.CONSUM_MEDIU.MinValue = -32768D;
            this.CONSUM_MEDIU.Name = "CONSUM_MEDIU";
            this.CONSUM_MEDIU.RequiredField = false;
            this.CONSUM_MEDIU.ShowUpDown = true;
            this.CONSUM_MEDIU.Size = new System.Drawing.Size(100, 22);
            this.CONSUM_MEDIU.TabIndex = 0;
            this.CONSUM_MEDIU.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // CONSUM_EXTRAURBAN
            // 
            this.CONSUM_EXTRAURBAN.AllowEmptyState = false;
            // 
            // 
            // 
            this.CONSUM_EXTRAURBAN.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.CONSUM_EXTRAURBAN.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CONSUM_EXTRAURBAN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CONSUM_EXTRAURBAN.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CONSUM_EXTRAURBAN.ChangeBgColorOnFocus = true;
            this.CONSUM_EXTRAURBAN.DataBindColumn = "CONSUM_EXTRAURBAN";
            this.CONSUM_EXTRAURBAN.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CONSUM_EXTRAURBAN.DisplayFormat = "0";
            this.CONSUM_EXTRAURBAN.Increment = 1;
            this.CONSUM_EXTRAURBAN.int32Value = 0;
            this.CONSUM_EXTRAURBAN.int64Value = ((long)(0));
            this.CONSUM_EXTRAURBAN.isPkField = false;
            this.CONSUM_EXTRAURBAN.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CONSUM_EXTRAURBAN.LabelLeftDistance = 100;
            this.CONSUM_EXTRAURBAN.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CONSUM_EXTRAURBAN.LabelText = "Extraurban";
            this.CONSUM_EXTRAURBAN.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CONSUM_EXTRAURBAN.Location = new System.Drawing.Point(382, 3);
            this.CONSUM_EXTRAURBAN.MaxValue = 32767D;
            this.CONSUM_EXTRAURBAN.MinValue = -32768D;
            this.CONSUM_EXTRAURBAN.Name = "CONSUM_EXTRAURBAN";
            this.CONSUM_EXTRAURBAN.RequiredField = false;
            this.CONSUM_EXTRAURBAN.ShowUpDown = true;
            this.CONSUM_EXTRAURBAN.Size = new System.Drawing.Size(100, 22);
            this.CONSUM_EXTRAURBAN.TabIndex = 2;
            this.CONSUM_EXTRAURBAN.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.DESCRIERE);
            this.groupPanel4.Controls.Add(this.CULOARE);
            // 
            // 
            // 
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(8, 314);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(510, 83);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 3;
            this.groupPanel4.Text = "Alte informatii:";
            // 
            // DESCRIERE
            // 
            this.DESCRIERE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DESCRIERE.Border.Class = "TextBoxBorder";
            this.DESCRIERE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DESCRIERE.ChangeBgColorOnFocus = true;
            this.DESCRIERE.DataBindColumn = "DESCRIERE";
            this.DESCRIERE.DisabledBackColor = System.Drawing.Color.White;
            this.DESCRIERE.ForeColor = System.Drawing.Color.Black;
            this.DESCRIERE.isPkField = false;
            this.DESCRIERE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DESCRIERE.LabelLeftDistance = 100;
            this.DESCRIERE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DESCRIERE.LabelText = "Descriere:";
            this.DESCRIERE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DESCRIERE.Location = new System.Drawing.Point(100, 31);
            this.DESCRIERE.Name = "DESCRIERE";
            this.DESCRIERE.PreventEnterBeep = true;
            this.DESCRIERE.RequiredField = false;
            this.DESCRIERE.Size = new System.Drawing.Size(382, 22);
            this.DESCRIERE.TabIndex = 1;
            // 
            // CULOARE
            // 
            this.CULOARE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.CULOARE.Border.Class = "TextBoxBorder";
            this.CULOARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CULOARE.ChangeBgColorOnFocus = true;
            this.CULOARE.DataBindColumn = "CULOARE";
            this.CULOARE.DisabledBackColor = System.Drawing.Color.White;
            this.CULOARE.ForeColor = System.Drawing.Color.Black;
            this.CULOARE.isPkField = false;
            this.CULOARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CULOARE.LabelLeftDistance = 100;
            this.CULOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CULOARE.LabelText = "Culoare:";
            this.CULOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CULOARE.Location = new System.Drawing.Point(100, 3);
            this.CULOARE.Name = "CULOARE";
            this.CULOARE.PreventEnterBeep = true;
            this.CULOARE.RequiredField = false;
            this.CULOARE.Size = new System.Drawing.Size(100, 22);
            this.CULOARE.TabIndex = 0;
            // 
            // FormAutoVehiculeInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(547, 491);
            this.Name = "FormAutoVehiculeInsert";
            this.Text = "Autovehicule:";
            this.Title = "Adaugare";
            this.TitleText = "Autovehicule:";
            this.Load += new System.EventHandler(this.FormAutoVehiculeInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AN_ACHIZITIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AN_FABRICATIE)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PUTERE_KW)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CONSUM_URBAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSUM_MEDIU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSUM_EXTRAURBAN)).EndInit();
            this.groupPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private WControl.WNumericBox AN_ACHIZITIE;
        private WControl.WNumericBox AN_FABRICATIE;
        private WControl.WTextBox NR_INMATRICULARE;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private WControl.WNumericBox CC;
        private WControl.WNumericBox PUTERE_KW;
        private WControl.WTextBox SERIE_MOTOR;
        private WControl.WTextBox SERIE_SASIU;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private WControl.WNumericBox CONSUM_URBAN;
        private WControl.WNumericBox CONSUM_MEDIU;
        private WControl.WNumericBox CONSUM_EXTRAURBAN;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private WControl.WTextBox DESCRIERE;
        private WControl.WTextBox CULOARE;
        private WControl.WMultiColumnComboBox TIP_CAROSERIE;
        private WControl.WMultiColumnComboBox CATEGORIE;
        private WControl.WMultiColumnComboBox MODEL;
        private WControl.WMultiColumnComboBox MARCA;
    }
}
