namespace Cimitir
{
    partial class FormParceleInsert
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
            this.CODP = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODP)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.CODP);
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
            // CODP
            // 
            this.CODP.AllowEmptyState = false;
            // 
            // 
            // 
            this.CODP.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.CODP.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CODP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CODP.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CODP.ChangeBgColorOnFocus = true;
            this.CODP.DataBindColumn = "CODP";
            this.CODP.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CODP.DisplayFormat = "0";
            this.CODP.Increment = 1;
            this.CODP.int32Value = 0;
            this.CODP.int64Value = ((long)(0));
            this.CODP.isPkField = true;
            this.CODP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CODP.LabelLeftDistance = 70;
            this.CODP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODP.LabelText = "Cod:";
            this.CODP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODP.Location = new System.Drawing.Point(78, 8);
            this.CODP.MaxValue = 32767;
            this.CODP.MinValue = -32768;
            this.CODP.Name = "CODP";
            this.CODP.RequiredField = true;
            this.CODP.ShowUpDown = true;
            this.CODP.Size = new System.Drawing.Size(100, 22);
            this.CODP.TabIndex = 0;
            this.CODP.ValueType = WControl.WNumericBoxValueTypes.int32;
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
            // FormParceleInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "CODP";
            this.ClientSize = new System.Drawing.Size(504, 151);
            this.Name = "FormParceleInsert";
            this.Text = "Parcele";
            this.Title = "Adaugare";
            this.TitleText = "Parcele";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WNumericBox CODP;
        private WControl.WTextBox DENUMIRE;
    }
}
