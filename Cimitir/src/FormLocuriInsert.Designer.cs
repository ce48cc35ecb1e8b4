namespace Cimitir
{
    partial class FormLocuriInsert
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
            this.CODL = new WControl.WNumericBox();
            this.DETALII = new WControl.WTextBox();
            this.STARE = new WControl.WComboBox();
            this.NR_DECEDATI = new WControl.WNumericBox();
            this.DECEDATI = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_DECEDATI)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DECEDATI);
            this.groupPanelControls.Controls.Add(this.NR_DECEDATI);
            this.groupPanelControls.Controls.Add(this.STARE);
            this.groupPanelControls.Controls.Add(this.DETALII);
            this.groupPanelControls.Controls.Add(this.CODL);
            this.groupPanelControls.Size = new System.Drawing.Size(486, 156);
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
            this.panel1.Size = new System.Drawing.Size(502, 198);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(410, 0);
            // 
            // CODL
            // 
            this.CODL.AllowEmptyState = false;
            // 
            // 
            // 
            this.CODL.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.CODL.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CODL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CODL.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CODL.ChangeBgColorOnFocus = true;
            this.CODL.DataBindColumn = "CODL";
            this.CODL.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CODL.DisplayFormat = "0";
            this.CODL.Increment = 1;
            this.CODL.int32Value = 0;
            this.CODL.int64Value = ((long)(0));
            this.CODL.isPkField = true;
            this.CODL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CODL.LabelLeftDistance = 70;
            this.CODL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CODL.LabelText = "Cod:";
            this.CODL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CODL.Location = new System.Drawing.Point(78, 8);
            this.CODL.MaxValue = 32767;
            this.CODL.MinValue = -32768;
            this.CODL.Name = "CODL";
            this.CODL.RequiredField = true;
            this.CODL.ShowUpDown = true;
            this.CODL.Size = new System.Drawing.Size(100, 22);
            this.CODL.TabIndex = 0;
            this.CODL.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DETALII
            // 
            this.DETALII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DETALII.Border.Class = "TextBoxBorder";
            this.DETALII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DETALII.ChangeBgColorOnFocus = true;
            this.DETALII.DataBindColumn = "DETALII";
            this.DETALII.DisabledBackColor = System.Drawing.Color.White;
            this.DETALII.ForeColor = System.Drawing.Color.Black;
            this.DETALII.isPkField = false;
            this.DETALII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DETALII.LabelLeftDistance = 70;
            this.DETALII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DETALII.LabelText = "Detalii:";
            this.DETALII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DETALII.Location = new System.Drawing.Point(78, 36);
            this.DETALII.Name = "DETALII";
            this.DETALII.PreventEnterBeep = true;
            this.DETALII.RequiredField = false;
            this.DETALII.Size = new System.Drawing.Size(378, 22);
            this.DETALII.TabIndex = 1;
            // 
            // STARE
            // 
            this.STARE.AddInsertButton = false;
            this.STARE.AllowNullValue = false;
            this.STARE.ChangeBgColorOnFocus = true;
            this.STARE.DataBindColumn = "STARE";
            this.STARE.DataRowTextColumn = 0;
            this.STARE.DataSourceKeyColumn = 0;
            this.STARE.DbForm = null;
            this.STARE.DisplayMember = "Text";
            this.STARE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.STARE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.STARE.FkFiledCollection = new WControl.fkField[0];
            this.STARE.FocusHighlightEnabled = true;
            this.STARE.FormattingEnabled = true;
            this.STARE.isPkField = false;
            this.STARE.ItemHeight = 16;
            this.STARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.STARE.LabelLeftDistance = 100;
            this.STARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.STARE.LabelText = "Stare:";
            this.STARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STARE.Location = new System.Drawing.Point(78, 64);
            this.STARE.Name = "STARE";
            this.STARE.RequiredField = true;
            this.STARE.selectedFkField = null;
            this.STARE.Size = new System.Drawing.Size(100, 22);
            this.STARE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.STARE.TabIndex = 4;
            // 
            // NR_DECEDATI
            // 
            this.NR_DECEDATI.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_DECEDATI.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_DECEDATI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_DECEDATI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NR_DECEDATI.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_DECEDATI.ChangeBgColorOnFocus = true;
            this.NR_DECEDATI.DataBindColumn = "NR_DECEDATI";
            this.NR_DECEDATI.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_DECEDATI.DisplayFormat = "0";
            this.NR_DECEDATI.Increment = 1;
            this.NR_DECEDATI.int32Value = 0;
            this.NR_DECEDATI.int64Value = ((long)(0));
            this.NR_DECEDATI.isPkField = false;
            this.NR_DECEDATI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_DECEDATI.LabelLeftDistance = 100;
            this.NR_DECEDATI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_DECEDATI.LabelText = "Nr. decedati:";
            this.NR_DECEDATI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_DECEDATI.Location = new System.Drawing.Point(78, 92);
            this.NR_DECEDATI.MaxValue = 32767;
            this.NR_DECEDATI.MinValue = -32768;
            this.NR_DECEDATI.Name = "NR_DECEDATI";
            this.NR_DECEDATI.RequiredField = false;
            this.NR_DECEDATI.ShowUpDown = true;
            this.NR_DECEDATI.Size = new System.Drawing.Size(100, 22);
            this.NR_DECEDATI.TabIndex = 5;
            this.NR_DECEDATI.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DECEDATI
            // 
            this.DECEDATI.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DECEDATI.Border.Class = "TextBoxBorder";
            this.DECEDATI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DECEDATI.ChangeBgColorOnFocus = true;
            this.DECEDATI.DataBindColumn = "DECEDATI";
            this.DECEDATI.DisabledBackColor = System.Drawing.Color.White;
            this.DECEDATI.ForeColor = System.Drawing.Color.Black;
            this.DECEDATI.isPkField = false;
            this.DECEDATI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DECEDATI.LabelLeftDistance = 70;
            this.DECEDATI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DECEDATI.LabelText = "Decedati:";
            this.DECEDATI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DECEDATI.Location = new System.Drawing.Point(78, 120);
            this.DECEDATI.Name = "DECEDATI";
            this.DECEDATI.PreventEnterBeep = true;
            this.DECEDATI.RequiredField = false;
            this.DECEDATI.Size = new System.Drawing.Size(378, 22);
            this.DECEDATI.TabIndex = 7;
            // 
            // FormLocuriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "CODL";
            this.ClientSize = new System.Drawing.Size(502, 238);
            this.Name = "FormLocuriInsert";
            this.Text = "Modele";
            this.Title = "Adaugare";
            this.TitleText = "Modele";
            this.InsertButtonClick += new System.EventHandler(this.FormMarciModeleInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CODL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_DECEDATI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WNumericBox CODL;
        private WControl.WTextBox DETALII;
        private WControl.WNumericBox NR_DECEDATI;
        private WControl.WComboBox STARE;
        private WControl.WTextBox DECEDATI;


    }
}
