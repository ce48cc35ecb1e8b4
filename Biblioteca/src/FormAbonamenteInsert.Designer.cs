namespace Biblioteca
{
    partial class FormAbonamenteInsert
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
            this.COD_PARTENER = new WControl.WMultiColumnComboBox();
            this.NR_ABONAMENT = new WControl.WNumericBox();
            this.DATA_ABONAMENT = new WControl.WDateTimePicker();
            this.VALOARE_LUNARA = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_ABONAMENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_ABONAMENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_LUNARA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.COD_PARTENER);
            this.groupPanelControls.Controls.Add(this.NR_ABONAMENT);
            this.groupPanelControls.Controls.Add(this.DATA_ABONAMENT);
            this.groupPanelControls.Controls.Add(this.VALOARE_LUNARA);
            this.groupPanelControls.Size = new System.Drawing.Size(484, 128);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(500, 170);
            // 
            // COD_PARTENER
            // 
            this.COD_PARTENER.ChangeBgColorOnFocus = true;
            this.COD_PARTENER.DataBindColumn = "COD_PARTENER";
            this.COD_PARTENER.DisplayColumnNo = 1;
            this.COD_PARTENER.isPkField = true;
            this.COD_PARTENER.LabelLeftDistance = 100;
            this.COD_PARTENER.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD_PARTENER.LabelText = "Familie:";
            this.COD_PARTENER.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD_PARTENER.Location = new System.Drawing.Point(110, 8);
            this.COD_PARTENER.Name = "COD_PARTENER";
            this.COD_PARTENER.RequiredField = true;
            this.COD_PARTENER.ShowHeader = false;
            this.COD_PARTENER.Size = new System.Drawing.Size(360, 22);
            this.COD_PARTENER.TabIndex = 0;
            this.COD_PARTENER.ValueColumnNo = 0;
            // 
            // NR_ABONAMENT
            // 
            this.NR_ABONAMENT.AllowEmptyState = false;
            this.NR_ABONAMENT.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_ABONAMENT.ChangeBgColorOnFocus = true;
            this.NR_ABONAMENT.DataBindColumn = "NR_ABONAMENT";
            this.NR_ABONAMENT.DisplayFormat = "0";
            this.NR_ABONAMENT.Increment = 1;
            this.NR_ABONAMENT.isPkField = false;
            this.NR_ABONAMENT.LabelLeftDistance = 100;
            this.NR_ABONAMENT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_ABONAMENT.LabelText = "Nr. abonament:";
            this.NR_ABONAMENT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_ABONAMENT.Location = new System.Drawing.Point(110, 36);
            this.NR_ABONAMENT.MaxValue = 2147483647;
            this.NR_ABONAMENT.MinValue = -2147483648;
            this.NR_ABONAMENT.Name = "NR_ABONAMENT";
            this.NR_ABONAMENT.RequiredField = true;
            this.NR_ABONAMENT.ShowUpDown = true;
            this.NR_ABONAMENT.Size = new System.Drawing.Size(100, 22);
            this.NR_ABONAMENT.TabIndex = 1;
            this.NR_ABONAMENT.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DATA_ABONAMENT
            // 
            this.DATA_ABONAMENT.AllowEmptyState = false;
            this.DATA_ABONAMENT.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_ABONAMENT.ButtonDropDown.Visible = true;
            this.DATA_ABONAMENT.ChangeBgColorOnFocus = true;
            this.DATA_ABONAMENT.CustomFormat = "dd.MM.yyyy";
            this.DATA_ABONAMENT.DataBindColumn = "DATA_ABONAMENT";
            this.DATA_ABONAMENT.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_ABONAMENT.LabelLeftDistance = 100;
            this.DATA_ABONAMENT.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_ABONAMENT.LabelText = "Data abonament:";
            this.DATA_ABONAMENT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_ABONAMENT.Location = new System.Drawing.Point(110, 64);
            this.DATA_ABONAMENT.Name = "DATA_ABONAMENT";
            this.DATA_ABONAMENT.RequiredField = true;
            this.DATA_ABONAMENT.Size = new System.Drawing.Size(100, 22);
            this.DATA_ABONAMENT.TabIndex = 2;
            // 
            // VALOARE_LUNARA
            // 
            this.VALOARE_LUNARA.AllowEmptyState = false;
            this.VALOARE_LUNARA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.VALOARE_LUNARA.ChangeBgColorOnFocus = true;
            this.VALOARE_LUNARA.DataBindColumn = "VALOARE_LUNARA";
            this.VALOARE_LUNARA.DisplayFormat = "0.00";
            this.VALOARE_LUNARA.Increment = 1;
            this.VALOARE_LUNARA.isPkField = false;
            this.VALOARE_LUNARA.LabelLeftDistance = 100;
            this.VALOARE_LUNARA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE_LUNARA.LabelText = "Valoare lunara:";
            this.VALOARE_LUNARA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE_LUNARA.Location = new System.Drawing.Point(110, 92);
            this.VALOARE_LUNARA.MaxValue = 7.9228162514264338E+28;
            this.VALOARE_LUNARA.MinValue = -7.9228162514264338E+28;
            this.VALOARE_LUNARA.Name = "VALOARE_LUNARA";
            this.VALOARE_LUNARA.RequiredField = false;
            this.VALOARE_LUNARA.ShowUpDown = true;
            this.VALOARE_LUNARA.Size = new System.Drawing.Size(100, 22);
            this.VALOARE_LUNARA.TabIndex = 3;
            this.VALOARE_LUNARA.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // FormAbonamenteInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(500, 210);
            this.Name = "FormAbonamenteInsert";
            this.Text = "Abonamente";
            this.Title = "Adaugare";
            this.TitleText = "Abonamente";
            this.InsertButtonClick += new System.EventHandler(this.FormAbonamenteInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormAbonamenteInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_ABONAMENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_ABONAMENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE_LUNARA)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private WControl.WMultiColumnComboBox COD_PARTENER;
        private WControl.WNumericBox NR_ABONAMENT;
        private WControl.WDateTimePicker DATA_ABONAMENT;
        private WControl.WNumericBox VALOARE_LUNARA;
    }
}
