namespace WAppControl
{
    partial class PanelGenerareRip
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.tipDoc = new WControl.WComboBox();
            this.nrDoc = new WControl.WNumericBox();
            this.radioButtonBanca = new System.Windows.Forms.RadioButton();
            this.radioButtonCasa = new System.Windows.Forms.RadioButton();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.expandablePanel1.Controls.Add(this.tipDoc);
            this.expandablePanel1.Controls.Add(this.nrDoc);
            this.expandablePanel1.Controls.Add(this.radioButtonBanca);
            this.expandablePanel1.Controls.Add(this.radioButtonCasa);
            this.expandablePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expandablePanel1.ExpandButtonVisible = false;
            this.expandablePanel1.ExpandOnTitleClick = true;
            this.expandablePanel1.HideControlsWhenCollapsed = true;
            this.expandablePanel1.Location = new System.Drawing.Point(0, 0);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(197, 107);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.Color = System.Drawing.Color.Gainsboro;
            this.expandablePanel1.Style.BackColor2.Color = System.Drawing.Color.LightSteelBlue;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 8;
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.Color = System.Drawing.Color.DimGray;
            this.expandablePanel1.TitleStyle.BackColor2.Color = System.Drawing.Color.Gray;
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "Generare document plata";
            this.expandablePanel1.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandablePanel1_ExpandedChanged);
            // 
            // tipDoc
            // 
            this.tipDoc.AddInsertButton = false;
            this.tipDoc.AllowNullValue = false;
            this.tipDoc.ChangeBgColorOnFocus = true;
            this.tipDoc.DataBindColumn = "";
            this.tipDoc.DataRowTextColumn = 0;
            this.tipDoc.DataSourceKeyColumn = 0;
            this.tipDoc.DbForm = null;
            this.tipDoc.DisplayMember = "Text";
            this.tipDoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipDoc.FkFiledCollection = new WControl.fkField[0];
            this.tipDoc.FocusHighlightEnabled = true;
            this.tipDoc.FormattingEnabled = true;
            this.tipDoc.isPkField = false;
            this.tipDoc.ItemHeight = 14;
            this.tipDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tipDoc.LabelLeftDistance = 100;
            this.tipDoc.LabelPosition = WControl.ControlLabelPosition.Left;
            this.tipDoc.LabelText = "Tip document:";
            this.tipDoc.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipDoc.Location = new System.Drawing.Point(80, 51);
            this.tipDoc.Name = "tipDoc";
            this.tipDoc.selectedFkField = null;
            this.tipDoc.Size = new System.Drawing.Size(100, 20);
            this.tipDoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tipDoc.TabIndex = 1;
            this.tipDoc.SelectedIndexChanged += new System.EventHandler(this.TIP_DOC_SelectedIndexChanged);
            // 
            // nrDoc
            // 
            this.nrDoc.AllowEmptyState = false;
            // 
            // 
            // 
            this.nrDoc.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.nrDoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.nrDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.nrDoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.nrDoc.ChangeBgColorOnFocus = true;
            this.nrDoc.DataBindColumn = "";
            this.nrDoc.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nrDoc.DisplayFormat = "0";
            this.nrDoc.Increment = 1;
            this.nrDoc.int32Value = 0;
            this.nrDoc.int64Value = ((long)(0));
            this.nrDoc.isPkField = false;
            this.nrDoc.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nrDoc.LabelLeftDistance = 100;
            this.nrDoc.LabelPosition = WControl.ControlLabelPosition.Left;
            this.nrDoc.LabelText = "Numarul:";
            this.nrDoc.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nrDoc.Location = new System.Drawing.Point(80, 79);
            this.nrDoc.MaxValue = 2147483647D;
            this.nrDoc.MinValue = -2147483648D;
            this.nrDoc.Name = "nrDoc";
            this.nrDoc.ShowUpDown = true;
            this.nrDoc.Size = new System.Drawing.Size(100, 20);
            this.nrDoc.TabIndex = 2;
            this.nrDoc.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // radioButtonBanca
            // 
            this.radioButtonBanca.AutoSize = true;
            this.radioButtonBanca.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonBanca.Location = new System.Drawing.Point(108, 28);
            this.radioButtonBanca.Name = "radioButtonBanca";
            this.radioButtonBanca.Size = new System.Drawing.Size(56, 17);
            this.radioButtonBanca.TabIndex = 6;
            this.radioButtonBanca.Text = "Banca";
            this.radioButtonBanca.UseVisualStyleBackColor = false;
            this.radioButtonBanca.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonCasa
            // 
            this.radioButtonCasa.AutoSize = true;
            this.radioButtonCasa.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonCasa.Checked = true;
            this.radioButtonCasa.Location = new System.Drawing.Point(23, 28);
            this.radioButtonCasa.Name = "radioButtonCasa";
            this.radioButtonCasa.Size = new System.Drawing.Size(49, 17);
            this.radioButtonCasa.TabIndex = 5;
            this.radioButtonCasa.TabStop = true;
            this.radioButtonCasa.Text = "Casa";
            this.radioButtonCasa.UseVisualStyleBackColor = false;
            this.radioButtonCasa.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // PanelGenerareRip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.expandablePanel1);
            this.Name = "PanelGenerareRip";
            this.Size = new System.Drawing.Size(197, 107);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelGenerareRip_Paint);
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        public WControl.WNumericBox nrDoc;
        public WControl.WComboBox tipDoc;
        public System.Windows.Forms.RadioButton radioButtonBanca;
        public System.Windows.Forms.RadioButton radioButtonCasa;
    }
}
