namespace Nomenclatoare
{
    partial class FormMarfuriPangarInsert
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
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.wComboBox1 = new WControl.WComboBox();
            this.wNumericBox2 = new WControl.WNumericBox();
            this.wNumericBox3 = new WControl.WNumericBox();
            this.wNumericBox4 = new WControl.WNumericBox();
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBox2 = new WControl.WMultiColumnComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox4)).BeginInit();
            this.SuspendLayout();
            // groupPanelControls
            this.groupPanelControls.Controls.Add(this.wMultiColumnComboBox2);
            this.groupPanelControls.Controls.Add(this.wMultiColumnComboBox1);
            this.groupPanelControls.Controls.Add(this.wNumericBox3);
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Controls.Add(this.wComboBox1);
            this.groupPanelControls.Controls.Add(this.wNumericBox2);
            this.groupPanelControls.Controls.Add(this.wNumericBox4);
            this.groupPanelControls.Size = new System.Drawing.Size(499, 237);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // panel1
            this.panel1.Size = new System.Drawing.Size(515, 279);
            // panel2
            this.panel2.Location = new System.Drawing.Point(0, 279);
            this.panel2.Size = new System.Drawing.Size(515, 40);
            // wNumericBox1
            this.wNumericBox1.AllowEmptyState = false;
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = "COD_PRODUS";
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
            this.wNumericBox1.LabelLeftDistance = 110;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Cod:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(118, 8);
            this.wNumericBox1.MaxValue = 2147483647D;
            this.wNumericBox1.MinValue = -2147483648D;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = true;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            // wTextBox1
            this.wTextBox1.BackColor = System.Drawing.Color.White;
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = "DENUMIRE";
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 110;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Denumire:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(118, 36);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(350, 22);
            this.wTextBox1.TabIndex = 1;
            // wComboBox1
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = "UM";
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 16;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 110;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Unitate de masura:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBox1.Location = new System.Drawing.Point(118, 64);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = true;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(100, 22);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBox1.TabIndex = 2;
            // wNumericBox2
            this.wNumericBox2.AllowEmptyState = false;
            this.wNumericBox2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox2.ChangeBgColorOnFocus = true;
            this.wNumericBox2.DataBindColumn = "PRET_ACHIZITIE";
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
            this.wNumericBox2.LabelLeftDistance = 110;
            this.wNumericBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox2.LabelText = "Pret achizitie:";
            this.wNumericBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox2.Location = new System.Drawing.Point(118, 92);
            this.wNumericBox2.MaxValue = 7.9228162514264338E+28D;
            this.wNumericBox2.MinValue = -7.9228162514264338E+28D;
            this.wNumericBox2.Name = "wNumericBox2";
            this.wNumericBox2.RequiredField = false;
            this.wNumericBox2.ShowUpDown = true;
            this.wNumericBox2.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox2.TabIndex = 3;
            this.wNumericBox2.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // wNumericBox3
            this.wNumericBox3.AllowEmptyState = false;
            this.wNumericBox3.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox3.ChangeBgColorOnFocus = true;
            this.wNumericBox3.DataBindColumn = "PRET_VANZARE";
            this.wNumericBox3.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox3.DisplayFormat = "0.00";
            this.wNumericBox3.Increment = 1D;
            this.wNumericBox3.int32Value = 0;
            this.wNumericBox3.int64Value = ((long)(0));
            this.wNumericBox3.isPkField = false;
            this.wNumericBox3.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox3.LabelLeftDistance = 110;
            this.wNumericBox3.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox3.LabelText = "Pret vanzare:";
            this.wNumericBox3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox3.Location = new System.Drawing.Point(118, 120);
            this.wNumericBox3.MaxValue = 7.9228162514264338E+28D;
            this.wNumericBox3.MinValue = -7.9228162514264338E+28D;
            this.wNumericBox3.Name = "wNumericBox3";
            this.wNumericBox3.RequiredField = false;
            this.wNumericBox3.ShowUpDown = true;
            this.wNumericBox3.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox3.TabIndex = 4;
            this.wNumericBox3.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // wNumericBox4
            this.wNumericBox4.AllowEmptyState = false;
            this.wNumericBox4.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox4.ChangeBgColorOnFocus = true;
            this.wNumericBox4.DataBindColumn = "COTA_TVA";
            this.wNumericBox4.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox4.DisplayFormat = "0.00";
            this.wNumericBox4.Increment = 1D;
            this.wNumericBox4.int32Value = 0;
            this.wNumericBox4.int64Value = ((long)(0));
            this.wNumericBox4.isPkField = false;
            this.wNumericBox4.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox4.LabelLeftDistance = 110;
            this.wNumericBox4.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox4.LabelText = "Cota TVA:";
            this.wNumericBox4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox4.Location = new System.Drawing.Point(118, 204);
            this.wNumericBox4.MaxValue = 7.9228162514264338E+28D;
            this.wNumericBox4.MinValue = -7.9228162514264338E+28D;
            this.wNumericBox4.Name = "wNumericBox4";
            this.wNumericBox4.RequiredField = false;
            this.wNumericBox4.ShowUpDown = true;
            this.wNumericBox4.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox4.TabIndex = 7;
            this.wNumericBox4.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // wMultiColumnComboBox1
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = "CONT_CHELTUIELI";
            this.wMultiColumnComboBox1.DataRowTextIndex = -1;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.Vertical;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 100;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Cont cheltuiei:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(118, 148);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = true;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(350, 22);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 5;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            // wMultiColumnComboBox2
            this.wMultiColumnComboBox2.AllowNullValue = false;
            this.wMultiColumnComboBox2.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox2.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox2.ColumnWidth = null;
            this.wMultiColumnComboBox2.DataBindColumn = "CONT_VENITURI";
            this.wMultiColumnComboBox2.DataRowTextIndex = -1;
            this.wMultiColumnComboBox2.DataSource = null;
            this.wMultiColumnComboBox2.DbForm = null;
            this.wMultiColumnComboBox2.DisplayColumnNo = 1;
            this.wMultiColumnComboBox2.DropDownHeight = 200;
            this.wMultiColumnComboBox2.GridLines = WControl.GridLines.Vertical;
            this.wMultiColumnComboBox2.InsertButtonVisible = false;
            this.wMultiColumnComboBox2.isPkField = false;
            this.wMultiColumnComboBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox2.LabelLeftDistance = 100;
            this.wMultiColumnComboBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox2.LabelText = "Cont venituri:";
            this.wMultiColumnComboBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox2.Location = new System.Drawing.Point(118, 176);
            this.wMultiColumnComboBox2.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox2.Name = "wMultiColumnComboBox2";
            this.wMultiColumnComboBox2.RequiredField = true;
            this.wMultiColumnComboBox2.SelectedIndex = 0;
            this.wMultiColumnComboBox2.SelectedItem = null;
            this.wMultiColumnComboBox2.ShowHeader = false;
            this.wMultiColumnComboBox2.Size = new System.Drawing.Size(350, 22);
            this.wMultiColumnComboBox2.SourceDataHeader = null;
            this.wMultiColumnComboBox2.SourceDataString = null;
            this.wMultiColumnComboBox2.TabIndex = 6;
            this.wMultiColumnComboBox2.ValueColumnNo = 0;
            this.wMultiColumnComboBox2.WListViewValueColumn = 0;
            // FormMarfuriPangarInsert
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD_PRODUS";
            this.ClientSize = new System.Drawing.Size(515, 319);
            this.Name = "FormMarfuriPangarInsert";
            this.Text = "Marfuri pangar";
            this.Title = "Adaugare";
            this.TitleText = "Marfuri pangar";
            this.AfterShown += new System.EventHandler(this.FormMarfuriPangarInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormMarfuriPangarInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormMarfuriPangarInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WTextBox wTextBox1;
        private WControl.WNumericBox wNumericBox1;
        private WControl.WComboBox wComboBox1;
        private WControl.WNumericBox wNumericBox2;
        private WControl.WNumericBox wNumericBox3;
        private WControl.WNumericBox wNumericBox4;
        private WControl.WMultiColumnComboBox wMultiColumnComboBox2;
        private WControl.WMultiColumnComboBox wMultiColumnComboBox1;
    }
}
