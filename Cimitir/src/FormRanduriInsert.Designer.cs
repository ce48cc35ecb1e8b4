namespace Cimitir
{
    partial class FormRanduriInsert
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
            this.CODR = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODR)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.CODR);
            this.groupPanelControls.Size = new System.Drawing.Size(488, 69);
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
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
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
            this.panel1.Size = new System.Drawing.Size(504, 111);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(412, 0);
            // 
            // CODR
            // 
            this.CODR.AllowEmptyState = false;
            // 
            // 
            // 
            this.CODR.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.CODR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CODR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CODR.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CODR.ChangeBgColorOnFocus = true;
            this.CODR.DataBindColumn = "CODR";
            this.CODR.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CODR.DisplayFormat = "0";
            this.CODR.Increment = 1;
            this.CODR.int32Value = 0;
            this.CODR.int64Value = ((long)(0));
            this.CODR.isPkField = true;
            this.CODR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CODR.LabelLeftDistance = 70;
            this.CODR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODR.LabelText = "Cod:";
            this.CODR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODR.Location = new System.Drawing.Point(78, 8);
            this.CODR.MaxValue = 32767;
            this.CODR.MinValue = -32768;
            this.CODR.Name = "CODR";
            this.CODR.RequiredField = true;
            this.CODR.ShowUpDown = true;
            this.CODR.Size = new System.Drawing.Size(100, 22);
            this.CODR.TabIndex = 0;
            this.CODR.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DENUMIRE
            // 
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.DisabledBackColor = System.Drawing.Color.White;
            this.DENUMIRE.ForeColor = System.Drawing.Color.Black;
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 70;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(78, 36);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(378, 22);
            this.DENUMIRE.TabIndex = 1;
            // 
            // FormRanduriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "CODR";
            this.ClientSize = new System.Drawing.Size(504, 151);
            this.Name = "FormRanduriInsert";
            this.Text = "Modele";
            this.Title = "Adaugare";
            this.TitleText = "Modele";
            this.InsertButtonClick += new System.EventHandler(this.FormMarciModeleInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WNumericBox CODR;
        private WControl.WTextBox DENUMIRE;
    }
}
