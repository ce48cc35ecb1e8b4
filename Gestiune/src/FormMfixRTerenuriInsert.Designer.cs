namespace Gestiune
{
    public class FormMfixRTerenuriInsert : WControl.WDbInsertForm
    {
        private WControl.WNumericBox NR_INVENTAR;
        private WControl.WTextBox DENUMIRE;
        private WControl.WTextBox ADRESA;
        private WControl.WTextBox REGISTRU;
        private WControl.WTextBox ACT_PROPRIETATE;
        private WControl.WTextBox VECINI;
        private WControl.WTextBox CARTE_FUNCIARA;
        private WControl.WComboBox TIP;
        private WControl.WNumericBox SUPRAFATA;
        private WControl.WTextBox OBSERVATII;

        /// <summary>
        /// Variabila care controleaza mediul grafic
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMfixRTerenuriInsert()
        {
            InitializeComponent();

            this.TIP.Items.AddRange(new object[] { "Intravilan", "Extravilan" });
        }

        /// <summary>
        /// Se executa la parasirea formei din memorie
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.NR_INVENTAR = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.ADRESA = new WControl.WTextBox();
            this.REGISTRU = new WControl.WTextBox();
            this.CARTE_FUNCIARA = new WControl.WTextBox();
            this.VECINI = new WControl.WTextBox();
            this.ACT_PROPRIETATE = new WControl.WTextBox();
            this.TIP = new WControl.WComboBox();
            this.OBSERVATII = new WControl.WTextBox();
            this.SUPRAFATA = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUPRAFATA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.AutoScroll = true;
            this.groupPanelControls.Controls.Add(this.NR_INVENTAR);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.ADRESA);
            this.groupPanelControls.Controls.Add(this.TIP);
            this.groupPanelControls.Controls.Add(this.VECINI);
            this.groupPanelControls.Controls.Add(this.ACT_PROPRIETATE);
            this.groupPanelControls.Controls.Add(this.CARTE_FUNCIARA);
     
            this.groupPanelControls.Controls.Add(this.OBSERVATII);           
            this.groupPanelControls.Controls.Add(this.SUPRAFATA);
            this.groupPanelControls.Controls.Add(this.REGISTRU);
            this.groupPanelControls.Size = new System.Drawing.Size(424, 280);
            // 
            // 
            // 
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            this.panel1.Size = new System.Drawing.Size(440, 322);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(348, 0);   
            // 
            // NR_INVENTAR
            // 
            this.NR_INVENTAR.AllowEmptyState = false;
            // 
            // 
            // 
            this.NR_INVENTAR.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_INVENTAR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_INVENTAR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INVENTAR.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_INVENTAR.ChangeBgColorOnFocus = true;
            this.NR_INVENTAR.DataBindColumn = "NR_INVENTAR";
            this.NR_INVENTAR.decimalValue = 0;
            this.NR_INVENTAR.DisplayFormat = "0";
            this.NR_INVENTAR.Increment = 1;
            this.NR_INVENTAR.int32Value = 0;
            this.NR_INVENTAR.int64Value = ((long)(0));
            this.NR_INVENTAR.isPkField = true;
            this.NR_INVENTAR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INVENTAR.LabelLeftDistance = 250;
            this.NR_INVENTAR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INVENTAR.LabelText = "Nr. Inventar:";
            this.NR_INVENTAR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INVENTAR.Location = new System.Drawing.Point(88, 8);
            this.NR_INVENTAR.MaxValue = 32767;
            this.NR_INVENTAR.MinValue = -32768;
            this.NR_INVENTAR.Name = "NR_INVENTAR";
            this.NR_INVENTAR.RequiredField = true;
            this.NR_INVENTAR.ShowUpDown = true;
            this.NR_INVENTAR.Size = new System.Drawing.Size(100, 22);
            this.NR_INVENTAR.TabIndex = 0;
            this.NR_INVENTAR.ValueType = WControl.WNumericBoxValueTypes.int32;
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
            this.DENUMIRE.isPkField = true;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 250;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(88, 36);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(300, 22);
            this.DENUMIRE.TabIndex = 1;
            // 
            // ADRESA
            // 
            this.ADRESA.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ADRESA.Border.Class = "TextBoxBorder";
            this.ADRESA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ADRESA.ChangeBgColorOnFocus = true;
            this.ADRESA.DataBindColumn = "ADRESA";
            this.ADRESA.isPkField = false;
            this.ADRESA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ADRESA.LabelLeftDistance = 250;
            this.ADRESA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ADRESA.LabelText = "Adresa:";
            this.ADRESA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADRESA.Location = new System.Drawing.Point(88, 74);
            this.ADRESA.Name = "ADRESA";
            this.ADRESA.PreventEnterBeep = true;
            this.ADRESA.RequiredField = false;
            this.ADRESA.Size = new System.Drawing.Size(300, 22);
            this.ADRESA.TabIndex = 3;
            // 
            // REGISTRU
            // 
            this.REGISTRU.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.REGISTRU.Border.Class = "TextBoxBorder";
            this.REGISTRU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.REGISTRU.ChangeBgColorOnFocus = true;
            this.REGISTRU.DataBindColumn = "REGISTRU";
            this.REGISTRU.isPkField = true;
            this.REGISTRU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.REGISTRU.LabelLeftDistance = 0;
            this.REGISTRU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.REGISTRU.LabelText = "";
            this.REGISTRU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.REGISTRU.Location = new System.Drawing.Point(315, 8);
            this.REGISTRU.Name = "REGISTRU";
            this.REGISTRU.PreventEnterBeep = true;
            this.REGISTRU.RequiredField = false;
            this.REGISTRU.Size = new System.Drawing.Size(73, 22);
            this.REGISTRU.TabIndex = 7;
            this.REGISTRU.Visible = false;

            this.CARTE_FUNCIARA.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.CARTE_FUNCIARA.Border.Class = "TextBoxBorder";
            this.CARTE_FUNCIARA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CARTE_FUNCIARA.ChangeBgColorOnFocus = true;
            this.CARTE_FUNCIARA.DataBindColumn = "CARTE_FUNCIARA";
            this.CARTE_FUNCIARA.isPkField = false;
            this.CARTE_FUNCIARA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CARTE_FUNCIARA.LabelLeftDistance = 250;
            this.CARTE_FUNCIARA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.CARTE_FUNCIARA.LabelText = "Carte funciara:";
            this.CARTE_FUNCIARA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CARTE_FUNCIARA.Location = new System.Drawing.Point(88, 214);
            this.CARTE_FUNCIARA.Name = "CARTE_FUNCIARA";
            this.CARTE_FUNCIARA.PreventEnterBeep = true;
            this.CARTE_FUNCIARA.RequiredField = false;
            this.CARTE_FUNCIARA.Size = new System.Drawing.Size(300, 22);
            this.CARTE_FUNCIARA.TabIndex = 4;

            // 
            // VECINI
            // 
            this.VECINI.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.VECINI.Border.Class = "TextBoxBorder";
            this.VECINI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VECINI.ChangeBgColorOnFocus = true;
            this.VECINI.DataBindColumn = "VECINI";
            this.VECINI.isPkField = false;
            this.VECINI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VECINI.LabelLeftDistance = 250;
            this.VECINI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.VECINI.LabelText = "Vecini:";
            this.VECINI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VECINI.Location = new System.Drawing.Point(88, 158);
            this.VECINI.Name = "VECINI";
            this.VECINI.PreventEnterBeep = true;
            this.VECINI.RequiredField = false;
            this.VECINI.Size = new System.Drawing.Size(300, 22);
            this.VECINI.TabIndex = 5;

            // 
            // ACT_PROPRIETATE
            // 
            this.ACT_PROPRIETATE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ACT_PROPRIETATE.Border.Class = "TextBoxBorder";
            this.ACT_PROPRIETATE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ACT_PROPRIETATE.ChangeBgColorOnFocus = true;
            this.ACT_PROPRIETATE.DataBindColumn = "ACT_PROPRIETATE";
            this.ACT_PROPRIETATE.isPkField = false;
            this.ACT_PROPRIETATE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ACT_PROPRIETATE.LabelLeftDistance = 250;
            this.ACT_PROPRIETATE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ACT_PROPRIETATE.LabelText = "Act proprietate:";
            this.ACT_PROPRIETATE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ACT_PROPRIETATE.Location = new System.Drawing.Point(88, 186);
            this.ACT_PROPRIETATE.Name = "ACT_PROPRIETATE";
            this.ACT_PROPRIETATE.PreventEnterBeep = true;
            this.ACT_PROPRIETATE.RequiredField = false;
            this.ACT_PROPRIETATE.Size = new System.Drawing.Size(300, 22);
            this.ACT_PROPRIETATE.TabIndex = 6;

            //
            // TIP
            //
            this.TIP.AddInsertButton = false;
            this.TIP.AllowNullValue = false;
            this.TIP.ChangeBgColorOnFocus = true;
            this.TIP.DataBindColumn = "TIP";
            this.TIP.DataRowTextColumn = 0;
            this.TIP.DataSourceKeyColumn = 0;
            this.TIP.DbForm = null;
            this.TIP.DisplayMember = "Text";
            this.TIP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TIP.FkFiledCollection = new WControl.fkField[0];
            this.TIP.FocusHighlightEnabled = true;
            this.TIP.FormattingEnabled = true;
            this.TIP.isPkField = false;
            this.TIP.ItemHeight = 16;
            this.TIP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP.LabelLeftDistance = 100;
            this.TIP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP.LabelText = "Tip:";
            this.TIP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TIP.Location = new System.Drawing.Point(88, 102);
            this.TIP.Name = "TIP";
            this.TIP.RequiredField = false;
            this.TIP.selectedFkField = null;
            this.TIP.Size = new System.Drawing.Size(300, 22);
            this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TIP.TabIndex = 8;

            // 
            // OBSERVATII
            // 
            this.OBSERVATII.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.OBSERVATII.Border.Class = "TextBoxBorder";
            this.OBSERVATII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OBSERVATII.ChangeBgColorOnFocus = true;
            this.OBSERVATII.DataBindColumn = "OBSERVATII";
            this.OBSERVATII.isPkField = false;
            this.OBSERVATII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OBSERVATII.LabelLeftDistance = 250;
            this.OBSERVATII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.OBSERVATII.LabelText = "Observatii:";
            this.OBSERVATII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OBSERVATII.Location = new System.Drawing.Point(88, 242);
            this.OBSERVATII.Name = "OBSERVATII";
            this.OBSERVATII.PreventEnterBeep = true;
            this.OBSERVATII.RequiredField = false;
            this.OBSERVATII.Size = new System.Drawing.Size(300, 22);
            this.OBSERVATII.TabIndex = 11;
            // 
            // SUPRAFATA
            // 
            this.SUPRAFATA.AllowEmptyState = false;
            // 
            // 
            // 
            this.SUPRAFATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.SUPRAFATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.SUPRAFATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SUPRAFATA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.SUPRAFATA.ChangeBgColorOnFocus = true;
            this.SUPRAFATA.DataBindColumn = "SUPRAFATA";
            this.SUPRAFATA.decimalValue = 0;
            this.SUPRAFATA.DisplayFormat = "0";
            this.SUPRAFATA.Increment = 1;
            this.SUPRAFATA.int32Value = 0;
            this.SUPRAFATA.int64Value = ((long)(0));
            this.SUPRAFATA.isPkField = false;
            this.SUPRAFATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SUPRAFATA.LabelLeftDistance = 100;
            this.SUPRAFATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SUPRAFATA.LabelText = "Suprafata:";
            this.SUPRAFATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SUPRAFATA.Location = new System.Drawing.Point(88, 130);
            this.SUPRAFATA.MaxValue = 2147483647;
            this.SUPRAFATA.MinValue = -2147483648;
            this.SUPRAFATA.Name = "SUPRAFATA";
            this.SUPRAFATA.RequiredField = false;
            this.SUPRAFATA.ShowUpDown = true;
            this.SUPRAFATA.Size = new System.Drawing.Size(100, 22);
            this.SUPRAFATA.TabIndex = 12;
            this.SUPRAFATA.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // FormMfixRTerenuriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_INVENTAR";
            this.ClientSize = new System.Drawing.Size(440, 362);
            this.Name = "FormMfixRTerenuriInsert";
            this.Text = "Terenuri";
            this.Title = "Adaugare";
            this.TitleText = "Terenuri";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUPRAFATA)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
