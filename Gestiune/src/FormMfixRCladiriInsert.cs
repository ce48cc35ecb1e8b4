/*
 * Defines the insert form for building ("Cladiri") records: InitializeComponent places eight input
 * controls in the inherited groupPanelControls, ties each to a column through DataBindColumn, and
 * sets the form's title and size. Loading or saving values is left to the WDbInsertForm base
 * class.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using WAppControl;
using WControl;
using WData;

#endregion

namespace Gestiune
{
    public class FormMfixRCladiriInsert : WDbInsertForm
    {
        WNumericBox NR_INVENTAR;
        WTextBox DENUMIRE;
        WTextBox COD_LMI;
        WTextBox ADRESA;
        WTextBox REGISTRU;
        WNumericBox SUPRAFATA_DESFASURATA;
        WNumericBox NIVELE;
        WNumericBox SUPRAFATA_UTILA;
        private IContainer components = null;

        public FormMfixRCladiriInsert()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// NR_INVENTAR, DENUMIRE and the hidden REGISTRU box are marked isPkField, and
        /// AutoUpdateNextIdField names NR_INVENTAR. The numeric boxes for levels and surfaces are
        /// limited to -32768 through 32767.
        /// </summary>
        private void InitializeComponent()
        {
            this.NR_INVENTAR = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.COD_LMI = new WControl.WTextBox();
            this.ADRESA = new WControl.WTextBox();
            this.REGISTRU = new WControl.WTextBox();
            this.NIVELE = new WControl.WNumericBox();
            this.SUPRAFATA_UTILA = new WControl.WNumericBox();
            this.SUPRAFATA_DESFASURATA = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NIVELE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUPRAFATA_UTILA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUPRAFATA_DESFASURATA)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.AutoScroll = true;
            this.groupPanelControls.Controls.Add(this.SUPRAFATA_DESFASURATA);
            this.groupPanelControls.Controls.Add(this.NR_INVENTAR);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.COD_LMI);
            this.groupPanelControls.Controls.Add(this.ADRESA);
            this.groupPanelControls.Controls.Add(this.NIVELE);
            this.groupPanelControls.Controls.Add(this.SUPRAFATA_UTILA);
            this.groupPanelControls.Controls.Add(this.REGISTRU);
            this.groupPanelControls.Size = new System.Drawing.Size(466, 223);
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
            // 
            // 
            // 
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(482, 265);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 265);
            this.panel2.Size = new System.Drawing.Size(482, 40);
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
            this.NR_INVENTAR.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.NR_INVENTAR.Location = new System.Drawing.Point(132, 8);
            this.NR_INVENTAR.MaxValue = 9.2233720368547758E+18;
            this.NR_INVENTAR.MinValue = -9.2233720368547758E+18;
            this.NR_INVENTAR.Name = "NR_INVENTAR";
            this.NR_INVENTAR.RequiredField = true;
            this.NR_INVENTAR.ShowUpDown = true;
            this.NR_INVENTAR.Size = new System.Drawing.Size(100, 22);
            this.NR_INVENTAR.TabIndex = 0;
            this.NR_INVENTAR.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // 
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
            this.DENUMIRE.Location = new System.Drawing.Point(132, 36);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(300, 22);
            this.DENUMIRE.TabIndex = 1;
            // 
            // 
            // 
            this.COD_LMI.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.COD_LMI.Border.Class = "TextBoxBorder";
            this.COD_LMI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.COD_LMI.ChangeBgColorOnFocus = true;
            this.COD_LMI.DataBindColumn = "COD_LMI";
            this.COD_LMI.isPkField = false;
            this.COD_LMI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD_LMI.LabelLeftDistance = 250;
            this.COD_LMI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD_LMI.LabelText = "Cod LMI:";
            this.COD_LMI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD_LMI.Location = new System.Drawing.Point(132, 74);
            this.COD_LMI.Name = "COD_LMI";
            this.COD_LMI.PreventEnterBeep = true;
            this.COD_LMI.RequiredField = false;
            this.COD_LMI.Size = new System.Drawing.Size(300, 22);
            this.COD_LMI.TabIndex = 2;
            // 
            // 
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
            this.ADRESA.LabelText = "Adresa completa:";
            this.ADRESA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADRESA.Location = new System.Drawing.Point(132, 102);
            this.ADRESA.Name = "ADRESA";
            this.ADRESA.PreventEnterBeep = true;
            this.ADRESA.RequiredField = false;
            this.ADRESA.Size = new System.Drawing.Size(300, 22);
            this.ADRESA.TabIndex = 3;
            // 
            // 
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
            this.REGISTRU.Location = new System.Drawing.Point(359, 8);
            this.REGISTRU.Name = "REGISTRU";
            this.REGISTRU.PreventEnterBeep = true;
            this.REGISTRU.RequiredField = false;
            this.REGISTRU.Size = new System.Drawing.Size(73, 22);
            this.REGISTRU.TabIndex = 7;
            this.REGISTRU.Visible = false;
            // 
            // NIVELE
            // 
            this.NIVELE.AllowEmptyState = false;
            // 
            // 
            // 
            this.NIVELE.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NIVELE.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NIVELE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NIVELE.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NIVELE.ChangeBgColorOnFocus = true;
            this.NIVELE.DataBindColumn = "NIVELE";
            this.NIVELE.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NIVELE.DisplayFormat = "0";
            this.NIVELE.Increment = 1;
            this.NIVELE.int32Value = 0;
            this.NIVELE.int64Value = ((long)(0));
            this.NIVELE.isPkField = false;
            this.NIVELE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NIVELE.LabelLeftDistance = 100;
            this.NIVELE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NIVELE.LabelText = "Nr. nivele:";
            this.NIVELE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NIVELE.Location = new System.Drawing.Point(132, 130);
            this.NIVELE.MaxValue = 32767D;
            this.NIVELE.MinValue = -32768D;
            this.NIVELE.Name = "NIVELE";
            this.NIVELE.RequiredField = false;
            this.NIVELE.ShowUpDown = true;
            this.NIVELE.Size = new System.Drawing.Size(100, 22);
            this.NIVELE.TabIndex = 4;
            this.NIVELE.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // SUPRAFATA_UTILA
            // 
            this.SUPRAFATA_UTILA.AllowEmptyState = false;
            // 
            // 
            // 
            this.SUPRAFATA_UTILA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.SUPRAFATA_UTILA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.SUPRAFATA_UTILA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SUPRAFATA_UTILA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.SUPRAFATA_UTILA.ChangeBgColorOnFocus = true;
            this.SUPRAFATA_UTILA.DataBindColumn = "SUPRAFATA_UTILA";
            this.SUPRAFATA_UTILA.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SUPRAFATA_UTILA.DisplayFormat = "0";
            this.SUPRAFATA_UTILA.Increment = 1;
            this.SUPRAFATA_UTILA.int32Value = 0;
            this.SUPRAFATA_UTILA.int64Value = ((long)(0));
            this.SUPRAFATA_UTILA.isPkField = false;
            this.SUPRAFATA_UTILA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SUPRAFATA_UTILA.LabelLeftDistance = 100;
            this.SUPRAFATA_UTILA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SUPRAFATA_UTILA.LabelText = "Suprafata utila:";
            this.SUPRAFATA_UTILA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SUPRAFATA_UTILA.Location = new System.Drawing.Point(132, 158);
            this.SUPRAFATA_UTILA.MaxValue = 32767D;
            this.SUPRAFATA_UTILA.MinValue = -32768D;
            this.SUPRAFATA_UTILA.Name = "SUPRAFATA_UTILA";
            this.SUPRAFATA_UTILA.RequiredField = false;
            this.SUPRAFATA_UTILA.ShowUpDown = true;
            this.SUPRAFATA_UTILA.Size = new System.Drawing.Size(100, 22);
            this.SUPRAFATA_UTILA.TabIndex = 5;
            this.SUPRAFATA_UTILA.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // SUPRAFATA_DESFASURATA
            // 
            this.SUPRAFATA_DESFASURATA.AllowEmptyState = false;
            // 
            // 
            // 
            this.SUPRAFATA_DESFASURATA.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.SUPRAFATA_DESFASURATA.BackgroundStyle.Class = "DateTimeInputBackground";
            this.SUPRAFATA_DESFASURATA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SUPRAFATA_DESFASURATA.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.SUPRAFATA_DESFASURATA.ChangeBgColorOnFocus = true;
            this.SUPRAFATA_DESFASURATA.DataBindColumn = "SUPRAFATA_DESFASURATA";
            this.SUPRAFATA_DESFASURATA.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SUPRAFATA_DESFASURATA.DisplayFormat = "0";
            this.SUPRAFATA_DESFASURATA.Increment = 1;
            this.SUPRAFATA_DESFASURATA.int32Value = 0;
            this.SUPRAFATA_DESFASURATA.int64Value = ((long)(0));
            this.SUPRAFATA_DESFASURATA.isPkField = false;
            this.SUPRAFATA_DESFASURATA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SUPRAFATA_DESFASURATA.LabelLeftDistance = 150;
            this.SUPRAFATA_DESFASURATA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SUPRAFATA_DESFASURATA.LabelText = "Suprafata desfasurata:";
            this.SUPRAFATA_DESFASURATA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SUPRAFATA_DESFASURATA.Location = new System.Drawing.Point(132, 186);
            this.SUPRAFATA_DESFASURATA.MaxValue = 32767D;
            this.SUPRAFATA_DESFASURATA.MinValue = -32768D;
            this.SUPRAFATA_DESFASURATA.Name = "SUPRAFATA_DESFASURATA";
            this.SUPRAFATA_DESFASURATA.RequiredField = false;
            this.SUPRAFATA_DESFASURATA.ShowUpDown = true;
            this.SUPRAFATA_DESFASURATA.Size = new System.Drawing.Size(100, 22);
            this.SUPRAFATA_DESFASURATA.TabIndex = 6;
            this.SUPRAFATA_DESFASURATA.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // FormMfixRCladiriInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_INVENTAR";
            this.ClientSize = new System.Drawing.Size(482, 305);
            this.Name = "FormMfixRCladiriInsert";
            this.Text = "Cladiri";
            this.Title = "Adaugare";
            this.TitleText = "Cladiri";
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NIVELE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUPRAFATA_UTILA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUPRAFATA_DESFASURATA)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
