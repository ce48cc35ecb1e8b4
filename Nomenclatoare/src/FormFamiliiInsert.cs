/*
 * Lays out, in code, a dialog for inserting a family record. Nine input controls sit in three
 * group panels, Familie (code, name, first name), Domiciliu (county, locality, address) and Date
 * de contact (phone, e-mail, notes), stacked inside the inherited groupPanelControls. In this code
 * no control is bound to a data column (DataBindColumn is null) and no handler is attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using WControl;
using WData;

namespace Nomenclatoare
{
    public class FormFamiliiInsert : WDbInsertForm
    {
        /// <summary>
        /// The names don't follow the labels: wTextBox1 is Nume, wTextBox3 Prenume, wTextBox2
        /// Adresa, wTextBox4 Telefon, wTextBox5 E-mail and wTextBox6 Observatii.
        /// </summary>
        private WNumericBox wNumericBox1;
        private WTextBox wTextBox2;
        private WComboBox wComboBox2;
        private WComboBox wComboBox1;
        private WTextBox wTextBox1;
        private WTextBox wTextBox3;
        private GroupPanel groupPanel3;
        private WTextBox wTextBox5;
        private WTextBox wTextBox4;
        private WTextBox wTextBox6;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel1;
               
        private System.ComponentModel.IContainer components = null;

        public FormFamiliiInsert()
        {
            // Controls in different panels share the positions y 5, 55 and 104, because each panel
            // places its children relative to itself.
            InitializeComponent();   
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this check stops
            // Dispose from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Also sizes the inherited panel1, panel2 and groupPanelControls; client height 787 is
        /// panel1's 747 plus panel2's 40, so resizing one needs the other.
        /// </summary>
        private void InitializeComponent()
        {
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.wComboBox1 = new WControl.WComboBox();
            this.wComboBox2 = new WControl.WComboBox();
            this.wTextBox2 = new WControl.WTextBox();
            this.wTextBox3 = new WControl.WTextBox();
            this.wTextBox4 = new WControl.WTextBox();
            this.wTextBox5 = new WControl.WTextBox();
            this.wTextBox6 = new WControl.WTextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // groupPanelControls
            this.groupPanelControls.Controls.Add(this.groupPanel3);
            this.groupPanelControls.Controls.Add(this.groupPanel2);
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Location = new System.Drawing.Point(12, 40);
            this.groupPanelControls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupPanelControls.Size = new System.Drawing.Size(500, 693);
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
            // panel1
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Padding = new System.Windows.Forms.Padding(12, 14, 12, 14);
            this.panel1.Size = new System.Drawing.Size(524, 747);
            // panel2
            this.panel2.Location = new System.Drawing.Point(0, 747);
            this.panel2.Size = new System.Drawing.Size(524, 40);
            // wNumericBox1
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = false;
            this.wNumericBox1.DataBindColumn = null;
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = 0;
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 100;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Cod:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(111, 5);
            this.wNumericBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(150, 29);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            // wTextBox1
            this.wTextBox1.BackColor = System.Drawing.Color.White;
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = null;
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 100;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Nume:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(111, 55);
            this.wTextBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = false;
            this.wTextBox1.Size = new System.Drawing.Size(318, 29);
            this.wTextBox1.TabIndex = 1;
            // wComboBox1
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = null;
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.FkFieldCollection = new WData.FkField[0];
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 23;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 100;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Judet";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBox1.Location = new System.Drawing.Point(111, 5);
            this.wComboBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = false;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(316, 29);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBox1.TabIndex = 2;
            // wComboBox2
            this.wComboBox2.AddInsertButton = false;
            this.wComboBox2.AllowNullValue = false;
            this.wComboBox2.ChangeBgColorOnFocus = true;
            this.wComboBox2.DataBindColumn = null;
            this.wComboBox2.DataRowTextColumn = 0;
            this.wComboBox2.DataSourceKeyColumn = 0;
            this.wComboBox2.DbForm = null;
            this.wComboBox2.DisplayMember = "Text";
            this.wComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox2.FkFieldCollection = new WData.FkField[0];
            this.wComboBox2.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox2.FocusHighlightEnabled = true;
            this.wComboBox2.FormattingEnabled = true;
            this.wComboBox2.isPkField = false;
            this.wComboBox2.ItemHeight = 23;
            this.wComboBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox2.LabelLeftDistance = 100;
            this.wComboBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox2.LabelText = "Localitate:";
            this.wComboBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBox2.Location = new System.Drawing.Point(111, 55);
            this.wComboBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wComboBox2.Name = "wComboBox2";
            this.wComboBox2.RequiredField = false;
            this.wComboBox2.selectedFkField = null;
            this.wComboBox2.Size = new System.Drawing.Size(316, 29);
            this.wComboBox2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBox2.TabIndex = 3;
            // wTextBox2
            this.wTextBox2.BackColor = System.Drawing.Color.White;
            this.wTextBox2.Border.Class = "TextBoxBorder";
            this.wTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox2.ChangeBgColorOnFocus = true;
            this.wTextBox2.DataBindColumn = null;
            this.wTextBox2.isPkField = false;
            this.wTextBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox2.LabelLeftDistance = 100;
            this.wTextBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox2.LabelText = "Adresa:";
            this.wTextBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox2.Location = new System.Drawing.Point(111, 104);
            this.wTextBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wTextBox2.Name = "wTextBox2";
            this.wTextBox2.PreventEnterBeep = true;
            this.wTextBox2.RequiredField = false;
            this.wTextBox2.Size = new System.Drawing.Size(318, 29);
            this.wTextBox2.TabIndex = 4;
            // wTextBox3
            this.wTextBox3.BackColor = System.Drawing.Color.White;
            this.wTextBox3.Border.Class = "TextBoxBorder";
            this.wTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox3.ChangeBgColorOnFocus = true;
            this.wTextBox3.DataBindColumn = null;
            this.wTextBox3.isPkField = false;
            this.wTextBox3.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox3.LabelLeftDistance = 100;
            this.wTextBox3.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox3.LabelText = "Prenume:";
            this.wTextBox3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox3.Location = new System.Drawing.Point(111, 104);
            this.wTextBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wTextBox3.Name = "wTextBox3";
            this.wTextBox3.PreventEnterBeep = true;
            this.wTextBox3.RequiredField = false;
            this.wTextBox3.Size = new System.Drawing.Size(318, 29);
            this.wTextBox3.TabIndex = 5;
            // wTextBox4
            this.wTextBox4.BackColor = System.Drawing.Color.White;
            this.wTextBox4.Border.Class = "TextBoxBorder";
            this.wTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox4.ChangeBgColorOnFocus = true;
            this.wTextBox4.DataBindColumn = null;
            this.wTextBox4.isPkField = false;
            this.wTextBox4.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox4.LabelLeftDistance = 100;
            this.wTextBox4.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox4.LabelText = "Telefon:";
            this.wTextBox4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox4.Location = new System.Drawing.Point(111, 5);
            this.wTextBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wTextBox4.Name = "wTextBox4";
            this.wTextBox4.PreventEnterBeep = true;
            this.wTextBox4.RequiredField = false;
            this.wTextBox4.Size = new System.Drawing.Size(318, 29);
            this.wTextBox4.TabIndex = 6;
            // wTextBox5
            this.wTextBox5.BackColor = System.Drawing.Color.White;
            this.wTextBox5.Border.Class = "TextBoxBorder";
            this.wTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox5.ChangeBgColorOnFocus = true;
            this.wTextBox5.DataBindColumn = null;
            this.wTextBox5.isPkField = false;
            this.wTextBox5.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox5.LabelLeftDistance = 100;
            this.wTextBox5.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox5.LabelText = "E-mail:";
            this.wTextBox5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox5.Location = new System.Drawing.Point(111, 55);
            this.wTextBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wTextBox5.Name = "wTextBox5";
            this.wTextBox5.PreventEnterBeep = true;
            this.wTextBox5.RequiredField = false;
            this.wTextBox5.Size = new System.Drawing.Size(318, 29);
            this.wTextBox5.TabIndex = 7;
            // wTextBox6
            this.wTextBox6.BackColor = System.Drawing.Color.White;
            this.wTextBox6.Border.Class = "TextBoxBorder";
            this.wTextBox6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox6.ChangeBgColorOnFocus = true;
            this.wTextBox6.DataBindColumn = null;
            this.wTextBox6.isPkField = false;
            this.wTextBox6.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox6.LabelLeftDistance = 100;
            this.wTextBox6.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox6.LabelText = "Observatii:";
            this.wTextBox6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox6.Location = new System.Drawing.Point(111, 104);
            this.wTextBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wTextBox6.Name = "wTextBox6";
            this.wTextBox6.PreventEnterBeep = true;
            this.wTextBox6.RequiredField = false;
            this.wTextBox6.Size = new System.Drawing.Size(318, 29);
            this.wTextBox6.TabIndex = 8;
            // groupPanel1
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.wTextBox2);
            this.groupPanel1.Controls.Add(this.wComboBox1);
            this.groupPanel1.Controls.Add(this.wComboBox2);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(18, 211);
            this.groupPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(456, 193);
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
            this.groupPanel1.TabIndex = 9;
            this.groupPanel1.Text = "Domiciliu";
            // groupPanel2
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.wTextBox3);
            this.groupPanel2.Controls.Add(this.wTextBox1);
            this.groupPanel2.Controls.Add(this.wNumericBox1);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(18, 7);
            this.groupPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(456, 193);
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
            this.groupPanel2.TabIndex = 10;
            this.groupPanel2.Text = "Familie";
            // groupPanel3
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.wTextBox6);
            this.groupPanel3.Controls.Add(this.wTextBox4);
            this.groupPanel3.Controls.Add(this.wTextBox5);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(18, 414);
            this.groupPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(456, 193);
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
            this.groupPanel3.TabIndex = 11;
            this.groupPanel3.Text = "Date de contact";
            // FormFamiliiInsert
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
            this.ClientSize = new System.Drawing.Size(524, 787);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormFamiliiInsert";
            this.Title = "Adaugare";
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
