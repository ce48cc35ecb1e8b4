namespace WAppControl {
    partial class FormExportDate {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private WControl.WComboBox wComboBox1;
        private WControl.WNumericBox wNumericBox1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.wComboBox1 = new WControl.WComboBox();
            this.wNumericBox1 = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Controls.Add(this.wComboBox1);
            this.groupPanelControls.Size = new System.Drawing.Size(349, 118);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(365, 160);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(273, 0);
            // 
            // wComboBox1
            // 
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = null;
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.ForeColor = System.Drawing.Color.Black;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 16;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 100;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Luna:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBox1.Location = new System.Drawing.Point(98, 25);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = false;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(157, 22);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010Blue;
            this.wComboBox1.TabIndex = 6;
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = null;
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.ForeColor = System.Drawing.Color.Black;
            this.wNumericBox1.Increment = 1D;
            this.wNumericBox1.int32Value = 2000;
            this.wNumericBox1.int64Value = ((long)(2000));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 100;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Anul:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(98, 53);
            this.wNumericBox1.MaxValue = 32767D;
            this.wNumericBox1.MinValue = -32768D;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = false;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(61, 22);
            this.wNumericBox1.TabIndex = 7;
            this.wNumericBox1.Value = 2000D;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // FormExportDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(365, 200);
            this.Name = "FormExportDate";
            this.Text = "Export date";
            this.Title = "Adaugare";
            this.TitleText = "Export date";
            this.AfterShown += new System.EventHandler(this.FormExportDate_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormExportDate_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
