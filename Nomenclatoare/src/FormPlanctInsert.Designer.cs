namespace Nomenclatoare
{
    partial class FormPlanctInsert
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.wTextBox1 = new WControl.WTextBox();
            this.wTextBox2 = new WControl.WTextBox();
            this.wComboBox1 = new WControl.WComboBox();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wNumericBox2 = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wNumericBox2);
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Controls.Add(this.wComboBox1);
            this.groupPanelControls.Controls.Add(this.wTextBox2);
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Size = new System.Drawing.Size(497, 152);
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
            this.panel1.Size = new System.Drawing.Size(513, 194);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(421, 0);
            // 
            // wTextBox1
            // 
            this.wTextBox1.BackColor = System.Drawing.Color.Khaki;
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = "SIMBOL";
            this.wTextBox1.isPkField = true;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 65;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Simbol:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(73, 8);
            this.wTextBox1.MaxLength = 15;
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(72, 22);
            this.wTextBox1.TabIndex = 0;
            // 
            // wTextBox2
            // 
            this.wTextBox2.BackColor = System.Drawing.Color.White;
            this.wTextBox2.Border.Class = "TextBoxBorder";
            this.wTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox2.ChangeBgColorOnFocus = true;
            this.wTextBox2.DataBindColumn = "DENUMIRE";
            this.wTextBox2.isPkField = false;
            this.wTextBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox2.LabelLeftDistance = 65;
            this.wTextBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox2.LabelText = "Denumire:";
            this.wTextBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox2.Location = new System.Drawing.Point(73, 36);
            this.wTextBox2.MaxLength = 100;
            this.wTextBox2.Name = "wTextBox2";
            this.wTextBox2.PreventEnterBeep = true;
            this.wTextBox2.RequiredField = true;
            this.wTextBox2.Size = new System.Drawing.Size(388, 22);
            this.wTextBox2.TabIndex = 1;
            // 
            // wComboBox1
            // 
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = "TIP";
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 16;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 65;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Tip:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBox1.Location = new System.Drawing.Point(73, 64);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = true;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(173, 22);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBox1.TabIndex = 2;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = "GRUP";
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1D;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = ((long)(0));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 65;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Grup:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(73, 92);
            this.wNumericBox1.MaxValue = 32767D;
            this.wNumericBox1.MinValue = -32768D;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(72, 22);
            this.wNumericBox1.TabIndex = 3;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int16;
            // 
            // wNumericBox2
            // 
            this.wNumericBox2.AllowEmptyState = false;
            this.wNumericBox2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox2.ChangeBgColorOnFocus = true;
            this.wNumericBox2.DataBindColumn = "PROCENT";
            this.wNumericBox2.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox2.DisplayFormat = "0.00";
            this.wNumericBox2.Increment = 1D;
            this.wNumericBox2.int32Value = 0;
            this.wNumericBox2.int64Value = ((long)(0));
            this.wNumericBox2.isPkField = false;
            this.wNumericBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox2.LabelLeftDistance = 65;
            this.wNumericBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox2.LabelText = "Procent:";
            this.wNumericBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox2.Location = new System.Drawing.Point(73, 120);
            this.wNumericBox2.MaxValue = 7.9228162514264338E+28D;
            this.wNumericBox2.MinValue = -7.9228162514264338E+28D;
            this.wNumericBox2.Name = "wNumericBox2";
            this.wNumericBox2.RequiredField = false;
            this.wNumericBox2.ShowUpDown = true;
            this.wNumericBox2.Size = new System.Drawing.Size(72, 22);
            this.wNumericBox2.TabIndex = 4;
            this.wNumericBox2.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // FormPlanctInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(513, 234);
            this.Name = "FormPlanctInsert";
            this.Text = "Planul de conturi";
            this.Title = "Adaugare";
            this.TitleText = "Planul de conturi";
            this.InsertButtonClick += new System.EventHandler(this.FormPlanctInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WTextBox wTextBox1;
        private WControl.WTextBox wTextBox2;
        private WControl.WComboBox wComboBox1;
        private WControl.WNumericBox wNumericBox1;
        private WControl.WNumericBox wNumericBox2;
    }
}
