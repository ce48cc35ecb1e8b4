namespace Biblioteca
{
    partial class FormReturnariInsert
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
            this.DATA_ESTIMATA_RETURNARE = new WControl.WDateTimePicker();
            this.DATA_RETURNARE = new WControl.WDateTimePicker();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_ESTIMATA_RETURNARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_RETURNARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATA_ESTIMATA_RETURNARE);
            this.groupPanelControls.Controls.Add(this.DATA_RETURNARE);
            this.groupPanelControls.Size = new System.Drawing.Size(384, 68);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(400, 110);
            // 
            // DATA_ESTIMATA_RETURNARE
            // 
            this.DATA_ESTIMATA_RETURNARE.AllowEmptyState = false;
            this.DATA_ESTIMATA_RETURNARE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_ESTIMATA_RETURNARE.ButtonDropDown.Visible = true;
            this.DATA_ESTIMATA_RETURNARE.ChangeBgColorOnFocus = true;
            this.DATA_ESTIMATA_RETURNARE.CustomFormat = "dd.MM.yyyy";
            this.DATA_ESTIMATA_RETURNARE.DataBindColumn = "DATA_ESTIMATA_RETURNARE";
            this.DATA_ESTIMATA_RETURNARE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_ESTIMATA_RETURNARE.LabelLeftDistance = 100;
            this.DATA_ESTIMATA_RETURNARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_ESTIMATA_RETURNARE.LabelText = "Returnare estimata:";
            this.DATA_ESTIMATA_RETURNARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_ESTIMATA_RETURNARE.Location = new System.Drawing.Point(110, 8);
            this.DATA_ESTIMATA_RETURNARE.Name = "DATA_ESTIMATA_RETURNARE";
            this.DATA_ESTIMATA_RETURNARE.RequiredField = true;
            this.DATA_ESTIMATA_RETURNARE.Size = new System.Drawing.Size(100, 22);
            this.DATA_ESTIMATA_RETURNARE.TabIndex = 0;
            // 
            // DATA_RETURNARE
            // 
            this.DATA_RETURNARE.AllowEmptyState = false;
            this.DATA_RETURNARE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_RETURNARE.ButtonDropDown.Visible = true;
            this.DATA_RETURNARE.ChangeBgColorOnFocus = true;
            this.DATA_RETURNARE.CustomFormat = "dd.MM.yyyy";
            this.DATA_RETURNARE.DataBindColumn = "DATA_RETURNARE";
            this.DATA_RETURNARE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_RETURNARE.LabelLeftDistance = 100;
            this.DATA_RETURNARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_RETURNARE.LabelText = "Data returnarii:";
            this.DATA_RETURNARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_RETURNARE.Location = new System.Drawing.Point(110, 36);
            this.DATA_RETURNARE.Name = "DATA_RETURNARE";
            this.DATA_RETURNARE.RequiredField = true;
            this.DATA_RETURNARE.Size = new System.Drawing.Size(100, 22);
            this.DATA_RETURNARE.TabIndex = 1;
            // 
            // FormReturnariInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.Name = "FormReturnariInsert";
            this.Text = "Returnari";
            this.Title = "Adaugare";
            this.TitleText = "Returnari";
            this.AfterShown += new System.EventHandler(this.FormReturnariInsert_AfterShown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_ESTIMATA_RETURNARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_RETURNARE)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private WControl.WDateTimePicker DATA_ESTIMATA_RETURNARE;
        private WControl.WDateTimePicker DATA_RETURNARE;
    }
}
