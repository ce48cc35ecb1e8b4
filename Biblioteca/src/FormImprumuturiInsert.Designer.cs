namespace Biblioteca
{
    partial class FormImprumuturiInsert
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
            this.CODC = new WControl.WMultiColumnComboBox();
            this.DATA_IMPRUMUT = new WControl.WDateTimePicker();
            this.DATA_ESTIMATA_RETURNARE = new WControl.WDateTimePicker();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_IMPRUMUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_ESTIMATA_RETURNARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.CODC);
            this.groupPanelControls.Controls.Add(this.DATA_IMPRUMUT);
            this.groupPanelControls.Controls.Add(this.DATA_ESTIMATA_RETURNARE);
            this.groupPanelControls.Size = new System.Drawing.Size(484, 98);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(500, 140);
            // 
            // CODC
            // 
            this.CODC.ChangeBgColorOnFocus = true;
            this.CODC.DataBindColumn = "CODC";
            this.CODC.DisplayColumnNo = 1;
            this.CODC.isPkField = false;
            this.CODC.LabelLeftDistance = 100;
            this.CODC.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODC.LabelText = "Carte:";
            this.CODC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODC.Location = new System.Drawing.Point(110, 8);
            this.CODC.Name = "CODC";
            this.CODC.RequiredField = true;
            this.CODC.ShowHeader = false;
            this.CODC.Size = new System.Drawing.Size(360, 22);
            this.CODC.TabIndex = 0;
            this.CODC.ValueColumnNo = 0;
            // 
            // DATA_IMPRUMUT
            // 
            this.DATA_IMPRUMUT.AllowEmptyState = false;
            this.DATA_IMPRUMUT.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_IMPRUMUT.ButtonDropDown.Visible = true;
            this.DATA_IMPRUMUT.ChangeBgColorOnFocus = true;
            this.DATA_IMPRUMUT.CustomFormat = "dd.MM.yyyy";
            this.DATA_IMPRUMUT.DataBindColumn = "DATA_IMPRUMUT";
            this.DATA_IMPRUMUT.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_IMPRUMUT.LabelLeftDistance = 100;
            this.DATA_IMPRUMUT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_IMPRUMUT.LabelText = "Data imprumut:";
            this.DATA_IMPRUMUT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_IMPRUMUT.Location = new System.Drawing.Point(110, 36);
            this.DATA_IMPRUMUT.Name = "DATA_IMPRUMUT";
            this.DATA_IMPRUMUT.RequiredField = true;
            this.DATA_IMPRUMUT.Size = new System.Drawing.Size(100, 22);
            this.DATA_IMPRUMUT.TabIndex = 1;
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
            this.DATA_ESTIMATA_RETURNARE.Location = new System.Drawing.Point(110, 64);
            this.DATA_ESTIMATA_RETURNARE.Name = "DATA_ESTIMATA_RETURNARE";
            this.DATA_ESTIMATA_RETURNARE.RequiredField = true;
            this.DATA_ESTIMATA_RETURNARE.Size = new System.Drawing.Size(100, 22);
            this.DATA_ESTIMATA_RETURNARE.TabIndex = 2;
            // 
            // FormImprumuturiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(500, 180);
            this.Name = "FormImprumuturiInsert";
            this.Text = "Imprumuturi";
            this.Title = "Adaugare";
            this.TitleText = "Imprumuturi";
            this.InsertButtonClick += new System.EventHandler(this.FormImprumuturiInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormImprumuturiInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_IMPRUMUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_ESTIMATA_RETURNARE)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private WControl.WMultiColumnComboBox CODC;
        private WControl.WDateTimePicker DATA_IMPRUMUT;
        private WControl.WDateTimePicker DATA_ESTIMATA_RETURNARE;
    }
}
