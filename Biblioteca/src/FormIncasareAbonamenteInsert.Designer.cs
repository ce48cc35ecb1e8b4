namespace Biblioteca
{
    partial class FormIncasareAbonamenteInsert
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
            this.DATA = new WControl.WDateTimePicker();
            this.DATA_VALABILITATE = new WControl.WDateTimePicker();
            this.VALOARE = new WControl.WNumericBox();
            this.panelGenerareRip1 = new WAppControl.PanelGenerareRip();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_VALABILITATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DATA);
            this.groupPanelControls.Controls.Add(this.DATA_VALABILITATE);
            this.groupPanelControls.Controls.Add(this.VALOARE);
            this.groupPanelControls.Controls.Add(this.panelGenerareRip1);
            this.groupPanelControls.Size = new System.Drawing.Size(482, 131);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(498, 173);
            // 
            // DATA
            // 
            this.DATA.AllowEmptyState = false;
            this.DATA.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA.ButtonDropDown.Visible = true;
            this.DATA.ChangeBgColorOnFocus = true;
            this.DATA.CustomFormat = "dd.MM.yyyy";
            this.DATA.DataBindColumn = "DATA";
            this.DATA.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA.LabelLeftDistance = 100;
            this.DATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA.LabelText = "Data platii:";
            this.DATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA.Location = new System.Drawing.Point(87, 25);
            this.DATA.Name = "DATA";
            this.DATA.RequiredField = true;
            this.DATA.Size = new System.Drawing.Size(100, 22);
            this.DATA.TabIndex = 2;
            // 
            // DATA_VALABILITATE
            // 
            this.DATA_VALABILITATE.AllowEmptyState = false;
            this.DATA_VALABILITATE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.DATA_VALABILITATE.ButtonDropDown.Visible = true;
            this.DATA_VALABILITATE.ChangeBgColorOnFocus = true;
            this.DATA_VALABILITATE.CustomFormat = "dd.MM.yyyy";
            this.DATA_VALABILITATE.DataBindColumn = "DATA_VALABILITATE";
            this.DATA_VALABILITATE.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DATA_VALABILITATE.LabelLeftDistance = 100;
            this.DATA_VALABILITATE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATA_VALABILITATE.LabelText = "Valabil pana la:";
            this.DATA_VALABILITATE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATA_VALABILITATE.Location = new System.Drawing.Point(87, 53);
            this.DATA_VALABILITATE.Name = "DATA_VALABILITATE";
            this.DATA_VALABILITATE.RequiredField = true;
            this.DATA_VALABILITATE.Size = new System.Drawing.Size(100, 22);
            this.DATA_VALABILITATE.TabIndex = 3;
            // 
            // VALOARE
            // 
            this.VALOARE.AllowEmptyState = false;
            this.VALOARE.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.VALOARE.ChangeBgColorOnFocus = true;
            this.VALOARE.DataBindColumn = "VALOARE";
            this.VALOARE.DisplayFormat = "0.00";
            this.VALOARE.Increment = 1;
            this.VALOARE.isPkField = false;
            this.VALOARE.LabelLeftDistance = 100;
            this.VALOARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VALOARE.LabelText = "Valoare:";
            this.VALOARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VALOARE.Location = new System.Drawing.Point(87, 81);
            this.VALOARE.MaxValue = 7.9228162514264338E+28;
            this.VALOARE.MinValue = -7.9228162514264338E+28;
            this.VALOARE.Name = "VALOARE";
            this.VALOARE.RequiredField = true;
            this.VALOARE.ShowUpDown = true;
            this.VALOARE.Size = new System.Drawing.Size(100, 22);
            this.VALOARE.TabIndex = 4;
            this.VALOARE.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // panelGenerareRip1
            // 
            this.panelGenerareRip1.BackColor = System.Drawing.Color.Transparent;
            this.panelGenerareRip1.CodDomeniu = 1;
            this.panelGenerareRip1.Expanded = false;
            this.panelGenerareRip1.Location = new System.Drawing.Point(204, 8);
            this.panelGenerareRip1.Name = "panelGenerareRip1";
            this.panelGenerareRip1.NrDoc = 0;
            this.panelGenerareRip1.SerieDoc = "";
            this.panelGenerareRip1.Size = new System.Drawing.Size(263, 109);
            this.panelGenerareRip1.TabIndex = 6;
            this.panelGenerareRip1.TipDoc = "CH";
            this.panelGenerareRip1.TipInregsitrareRip = WAppControl.PanelGenerareRip.tipInregsitrareRip.Incasare;
            // 
            // FormIncasareAbonamenteInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(498, 213);
            this.Name = "FormIncasareAbonamenteInsert";
            this.Text = "Incasare abonamente";
            this.Title = "Adaugare";
            this.TitleText = "Incasare abonamente";
            this.AfterInsert += new System.EventHandler(this.FormIncasareAbonamenteInsert_AfterInsert);
            this.InsertButtonClick += new System.EventHandler(this.FormIncasareAbonamenteInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormIncasareAbonamenteInsert_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA_VALABILITATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARE)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private WControl.WDateTimePicker DATA;
        private WControl.WDateTimePicker DATA_VALABILITATE;
        private WControl.WNumericBox VALOARE;
        private WAppControl.PanelGenerareRip panelGenerareRip1;
    }
}
