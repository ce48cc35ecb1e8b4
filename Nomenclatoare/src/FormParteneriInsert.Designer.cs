namespace Nomenclatoare
{
    partial class FormParteneriInsert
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
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wTextBox7 = new WControl.WTextBox();
            this.wMultiColumnComboBox2 = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wTextBox9 = new WControl.WTextBox();
            this.wTextBox13 = new WControl.WTextBox();
            this.wTextBox8 = new WControl.WTextBox();
            this.wTextBox5 = new WControl.WTextBox();
            this.wTextBox4 = new WControl.WTextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wTextBox12 = new WControl.WTextBox();
            this.wTextBox10 = new WControl.WTextBox();
            this.wTextBox2 = new WControl.WTextBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.wTextBox11 = new WControl.WTextBox();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Size = new System.Drawing.Size(475, 358);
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
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(491, 400);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 400);
            this.panel2.Size = new System.Drawing.Size(491, 40);
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.wTextBox7);
            this.groupPanel2.Controls.Add(this.wMultiColumnComboBox1);
            this.groupPanel2.Controls.Add(this.wMultiColumnComboBox2);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(12, 145);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(447, 80);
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
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "Adresa:";
            // 
            // wTextBox7
            // 
            this.wTextBox7.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox7.Border.Class = "TextBoxBorder";
            this.wTextBox7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox7.ChangeBgColorOnFocus = true;
            this.wTextBox7.DataBindColumn = "ADRESA";
            this.wTextBox7.isPkField = false;
            this.wTextBox7.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox7.LabelLeftDistance = 65;
            this.wTextBox7.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox7.LabelText = "Adresa:";
            this.wTextBox7.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox7.Location = new System.Drawing.Point(72, 30);
            this.wTextBox7.Name = "wTextBox7";
            this.wTextBox7.PreventEnterBeep = true;
            this.wTextBox7.RequiredField = false;
            this.wTextBox7.Size = new System.Drawing.Size(344, 22);
            this.wTextBox7.TabIndex = 2;
            // 
            // wMultiColumnComboBox2
            // 
            this.wMultiColumnComboBox2.AllowNullValue = false;
            this.wMultiColumnComboBox2.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox2.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox2.ColumnWidth = null;
            this.wMultiColumnComboBox2.DataBindColumn = "IDL";
            this.wMultiColumnComboBox2.DataRowTextIndex = 7;
            this.wMultiColumnComboBox2.DataSource = null;
            this.wMultiColumnComboBox2.DbForm = null;
            this.wMultiColumnComboBox2.DisplayColumnNo = 1;
            this.wMultiColumnComboBox2.DropDownHeight = 200;
            this.wMultiColumnComboBox2.GridLines = WControl.GridLines.None;
            this.wMultiColumnComboBox2.InsertButtonVisible = false;
            this.wMultiColumnComboBox2.isPkField = false;
            this.wMultiColumnComboBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox2.LabelLeftDistance = 100;
            this.wMultiColumnComboBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox2.LabelText = "Localitate:";
            this.wMultiColumnComboBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox2.Location = new System.Drawing.Point(289, 4);
            this.wMultiColumnComboBox2.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox2.Name = "wMultiColumnComboBox2";
            this.wMultiColumnComboBox2.RequiredField = true;
            this.wMultiColumnComboBox2.SelectedIndex = 0;
            this.wMultiColumnComboBox2.SelectedItem = null;
            this.wMultiColumnComboBox2.ShowHeader = false;
            this.wMultiColumnComboBox2.Size = new System.Drawing.Size(127, 22);
            this.wMultiColumnComboBox2.SourceDataHeader = null;
            this.wMultiColumnComboBox2.SourceDataString = null;
            this.wMultiColumnComboBox2.TabIndex = 9;
            this.wMultiColumnComboBox2.ValueColumnNo = 0;
            this.wMultiColumnComboBox2.WListViewValueColumn = 0;
            // 
            // wMultiColumnComboBox1
            // 
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = "IDJ";
            this.wMultiColumnComboBox1.DataRowTextIndex = 6;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.None;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 100;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Judet:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(72, 4);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = true;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(127, 22);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 8;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            this.wMultiColumnComboBox1.SelectedItemChanged += new System.EventHandler(this.wComboBoxJudet_SelectedIndexChanged);
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.wTextBox9);
            this.groupPanel3.Controls.Add(this.wTextBox13);
            this.groupPanel3.Controls.Add(this.wTextBox8);
            this.groupPanel3.Controls.Add(this.wTextBox5);
            this.groupPanel3.Controls.Add(this.wTextBox4);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(12, 232);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(447, 106);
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
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "Date de contact";
            // 
            // wTextBox9
            // 
            this.wTextBox9.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox9.Border.Class = "TextBoxBorder";
            this.wTextBox9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox9.ChangeBgColorOnFocus = true;
            this.wTextBox9.DataBindColumn = "OBSERVATII";
            this.wTextBox9.isPkField = false;
            this.wTextBox9.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox9.LabelLeftDistance = 65;
            this.wTextBox9.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox9.LabelText = "Observatii:";
            this.wTextBox9.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox9.Location = new System.Drawing.Point(72, 56);
            this.wTextBox9.Name = "wTextBox9";
            this.wTextBox9.PreventEnterBeep = true;
            this.wTextBox9.RequiredField = false;
            this.wTextBox9.Size = new System.Drawing.Size(344, 22);
            this.wTextBox9.TabIndex = 4;
            // 
            // wTextBox13
            // 
            this.wTextBox13.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox13.Border.Class = "TextBoxBorder";
            this.wTextBox13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox13.ChangeBgColorOnFocus = true;
            this.wTextBox13.DataBindColumn = "EMAIL";
            this.wTextBox13.isPkField = false;
            this.wTextBox13.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox13.LabelLeftDistance = 65;
            this.wTextBox13.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox13.LabelText = "E-mail:";
            this.wTextBox13.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox13.Location = new System.Drawing.Point(289, 30);
            this.wTextBox13.Name = "wTextBox13";
            this.wTextBox13.PreventEnterBeep = true;
            this.wTextBox13.RequiredField = false;
            this.wTextBox13.Size = new System.Drawing.Size(127, 22);
            this.wTextBox13.TabIndex = 3;
            // 
            // wTextBox8
            // 
            this.wTextBox8.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox8.Border.Class = "TextBoxBorder";
            this.wTextBox8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox8.ChangeBgColorOnFocus = true;
            this.wTextBox8.DataBindColumn = "TELEFON";
            this.wTextBox8.isPkField = false;
            this.wTextBox8.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox8.LabelLeftDistance = 65;
            this.wTextBox8.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox8.LabelText = "Telefon:";
            this.wTextBox8.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox8.Location = new System.Drawing.Point(72, 30);
            this.wTextBox8.Name = "wTextBox8";
            this.wTextBox8.PreventEnterBeep = true;
            this.wTextBox8.RequiredField = false;
            this.wTextBox8.Size = new System.Drawing.Size(127, 22);
            this.wTextBox8.TabIndex = 2;
            // 
            // wTextBox5
            // 
            this.wTextBox5.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox5.Border.Class = "TextBoxBorder";
            this.wTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox5.ChangeBgColorOnFocus = true;
            this.wTextBox5.DataBindColumn = "PRENUME";
            this.wTextBox5.isPkField = false;
            this.wTextBox5.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox5.LabelLeftDistance = 65;
            this.wTextBox5.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox5.LabelText = "Prenume:";
            this.wTextBox5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox5.Location = new System.Drawing.Point(289, 4);
            this.wTextBox5.Name = "wTextBox5";
            this.wTextBox5.PreventEnterBeep = true;
            this.wTextBox5.RequiredField = false;
            this.wTextBox5.Size = new System.Drawing.Size(127, 22);
            this.wTextBox5.TabIndex = 1;
            // 
            // wTextBox4
            // 
            this.wTextBox4.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox4.Border.Class = "TextBoxBorder";
            this.wTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox4.ChangeBgColorOnFocus = true;
            this.wTextBox4.DataBindColumn = "NUME";
            this.wTextBox4.isPkField = false;
            this.wTextBox4.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox4.LabelLeftDistance = 65;
            this.wTextBox4.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox4.LabelText = "Nume:";
            this.wTextBox4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox4.Location = new System.Drawing.Point(72, 4);
            this.wTextBox4.Name = "wTextBox4";
            this.wTextBox4.PreventEnterBeep = true;
            this.wTextBox4.RequiredField = false;
            this.wTextBox4.Size = new System.Drawing.Size(127, 22);
            this.wTextBox4.TabIndex = 0;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.wTextBox11);
            this.groupPanel1.Controls.Add(this.wTextBox12);
            this.groupPanel1.Controls.Add(this.wTextBox10);
            this.groupPanel1.Controls.Add(this.wTextBox2);
            this.groupPanel1.Controls.Add(this.wTextBox1);
            this.groupPanel1.Controls.Add(this.wNumericBox1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(12, 4);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(447, 134);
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
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "Partener";
            // 
            // wTextBox12
            // 
            this.wTextBox12.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox12.Border.Class = "TextBoxBorder";
            this.wTextBox12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox12.ChangeBgColorOnFocus = true;
            this.wTextBox12.DataBindColumn = "DENUMIRE";
            this.wTextBox12.isPkField = false;
            this.wTextBox12.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox12.LabelLeftDistance = 65;
            this.wTextBox12.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox12.LabelText = "Denumire:";
            this.wTextBox12.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox12.Location = new System.Drawing.Point(72, 30);
            this.wTextBox12.Name = "wTextBox12";
            this.wTextBox12.PreventEnterBeep = true;
            this.wTextBox12.RequiredField = true;
            this.wTextBox12.Size = new System.Drawing.Size(344, 22);
            this.wTextBox12.TabIndex = 1;
            // 
            // wTextBox10
            // 
            this.wTextBox10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox10.Border.Class = "TextBoxBorder";
            this.wTextBox10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox10.ChangeBgColorOnFocus = true;
            this.wTextBox10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.wTextBox10.DataBindColumn = "RC";
            this.wTextBox10.isPkField = false;
            this.wTextBox10.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox10.LabelLeftDistance = 65;
            this.wTextBox10.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox10.LabelText = "Reg. Com.:";
            this.wTextBox10.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox10.Location = new System.Drawing.Point(289, 56);
            this.wTextBox10.Name = "wTextBox10";
            this.wTextBox10.PreventEnterBeep = true;
            this.wTextBox10.RequiredField = true;
            this.wTextBox10.Size = new System.Drawing.Size(127, 22);
            this.wTextBox10.TabIndex = 3;
            // 
            // wTextBox2
            // 
            this.wTextBox2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox2.Border.Class = "TextBoxBorder";
            this.wTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox2.ChangeBgColorOnFocus = true;
            this.wTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.wTextBox2.DataBindColumn = "IBAN";
            this.wTextBox2.isPkField = false;
            this.wTextBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox2.LabelLeftDistance = 65;
            this.wTextBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox2.LabelText = "IBAN:";
            this.wTextBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox2.Location = new System.Drawing.Point(289, 82);
            this.wTextBox2.Name = "wTextBox2";
            this.wTextBox2.PreventEnterBeep = true;
            this.wTextBox2.RequiredField = false;
            this.wTextBox2.Size = new System.Drawing.Size(127, 22);
            this.wTextBox2.TabIndex = 5;
            // 
            // wTextBox1
            // 
            this.wTextBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = "BANCA";
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 65;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Banca:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(72, 82);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = false;
            this.wTextBox1.Size = new System.Drawing.Size(127, 22);
            this.wTextBox1.TabIndex = 4;
            // 
            // wTextBox11
            // 
            this.wTextBox11.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox11.Border.Class = "TextBoxBorder";
            this.wTextBox11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox11.ButtonCustom.Symbol = "\uF002";
            this.wTextBox11.ButtonCustom.Visible = true;
            this.wTextBox11.ChangeBgColorOnFocus = true;
            this.wTextBox11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.wTextBox11.DataBindColumn = "CIF";
            this.wTextBox11.isPkField = false;
            this.wTextBox11.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox11.LabelLeftDistance = 65;
            this.wTextBox11.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox11.LabelText = "Cod fiscal:";
            this.wTextBox11.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox11.Location = new System.Drawing.Point(72, 56);
            this.wTextBox11.Name = "wTextBox11";
            this.wTextBox11.PreventEnterBeep = true;
            this.wTextBox11.RequiredField = true;
            this.wTextBox11.Size = new System.Drawing.Size(127, 22);
            this.wTextBox11.TabIndex = 2;
            this.wTextBox11.ButtonCustomClick += new System.EventHandler(this.CIF_ButtonCustomClick);
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = "COD";
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = ((long)(0));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 65;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Cod:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(72, 4);
            this.wNumericBox1.MaxValue = 9.2233720368547758E+18;
            this.wNumericBox1.MinValue = -9.2233720368547758E+18;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = true;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // FormParteneriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD";
            this.ClientSize = new System.Drawing.Size(491, 440);
            this.disablePkFieldsOnUpdate = true;
            this.Name = "FormParteneriInsert";
            this.Text = "Parteneri";
            this.Title = "Adaugare";
            this.TitleText = "Parteneri";
            this.AfterShown += new System.EventHandler(FormParteneriInsert_AfterShown);
            this.Load += new System.EventHandler(this.FormParteneriInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private WControl.WTextBox wTextBox12;
        private WControl.WTextBox wTextBox11;
        private WControl.WTextBox wTextBox10;
        private WControl.WNumericBox wNumericBox1;
        private WControl.WTextBox wTextBox13;
        private WControl.WTextBox wTextBox9;
        private WControl.WTextBox wTextBox8;
        private WControl.WTextBox wTextBox7;
        private WControl.WTextBox wTextBox5;
        private WControl.WTextBox wTextBox4;
        private WControl.WTextBox wTextBox2;
        private WControl.WTextBox wTextBox1;
        private WControl.WMultiColumnComboBox wMultiColumnComboBox1;
        private WControl.WMultiColumnComboBox wMultiColumnComboBox2;
    }
}
