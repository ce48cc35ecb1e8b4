/*
 * Defines an insert form on WDbInsertForm whose controls each bind to a column named by
 * DataBindColumn. NR_INVENTAR, DENUMIRE and the hidden REGISTRU are marked as key fields, and only
 * NR_INVENTAR and DENUMIRE are required. The constructor builds all layout and bindings once,
 * through InitializeComponent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using WControl;
using WData;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Nomenclatoare;

namespace Gestiune
{
    public class FormMfixRMijloaceTransportInsert : WDbInsertForm
	{
        /// <summary>
        /// Holds whole numbers only (int32, display format "0"), cannot be left empty, and is named
        /// by AutoUpdateNextIdField.
        /// </summary>
        private WNumericBox NR_INVENTAR;
		private WTextBox DENUMIRE;
		private WTextBox MARCA;
		private WTextBox MODEL;
		private WTextBox NR_INMATRICULARE;
		/// <summary>
		/// Hidden and unlabeled, yet marked as a key field like NR_INVENTAR and DENUMIRE.
		/// </summary>
		private WTextBox REGISTRU;
        private WTextBox SERIE_MOTOR;
        private WTextBox SERIE_SASIU;
        private WTextBox DATE_TEHNICE;
		private System.ComponentModel.IContainer components = null;

		public FormMfixRMijloaceTransportInsert()
		{
			this.InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always gets to clean up its
			// own parts.
			base.Dispose( disposing );
		}
		/// <summary>
		/// AutoUpdateNextIdField names NR_INVENTAR as a string, so renaming that control means
		/// updating it too.
		/// </summary>
		private void InitializeComponent() {
            this.NR_INVENTAR = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.MARCA = new WControl.WTextBox();
            this.MODEL = new WControl.WTextBox();
            this.NR_INMATRICULARE = new WControl.WTextBox();
            this.REGISTRU = new WControl.WTextBox();
            this.DATE_TEHNICE = new WControl.WTextBox();
            this.SERIE_SASIU = new WControl.WTextBox();
            this.SERIE_MOTOR = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.AutoScroll = true;
            this.groupPanelControls.Controls.Add(this.NR_INVENTAR);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.MARCA);
            this.groupPanelControls.Controls.Add(this.MODEL);
            this.groupPanelControls.Controls.Add(this.NR_INMATRICULARE);
            this.groupPanelControls.Controls.Add(this.DATE_TEHNICE);
            this.groupPanelControls.Controls.Add(this.SERIE_SASIU);
            this.groupPanelControls.Controls.Add(this.SERIE_MOTOR);
            this.groupPanelControls.Controls.Add(this.REGISTRU);
            this.groupPanelControls.Size = new System.Drawing.Size(424, 251);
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
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(440, 293);
            this.panel2.Location = new System.Drawing.Point(0, 293);
            this.panel2.Size = new System.Drawing.Size(440, 40);
            // 
            // NR_INVENTAR
            // 
            this.NR_INVENTAR.AllowEmptyState = false;
            this.NR_INVENTAR.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.NR_INVENTAR.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_INVENTAR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INVENTAR.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_INVENTAR.ChangeBgColorOnFocus = true;
            this.NR_INVENTAR.DataBindColumn = "NR_INVENTAR";
            this.NR_INVENTAR.decimalValue = 0m;
            this.NR_INVENTAR.DisplayFormat = "0";
            this.NR_INVENTAR.Increment = 1;
            this.NR_INVENTAR.int32Value = 0;
            this.NR_INVENTAR.int64Value = 0L;
            this.NR_INVENTAR.isPkField = true;
            this.NR_INVENTAR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INVENTAR.LabelLeftDistance = 250;
            this.NR_INVENTAR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INVENTAR.LabelText = "Nr. Inventar:";
            this.NR_INVENTAR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INVENTAR.Location = new System.Drawing.Point(88, 8);
            this.NR_INVENTAR.MaxValue = 9.2233720368547758E+18;
            this.NR_INVENTAR.MinValue = -9.2233720368547758E+18;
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
            // MARCA
            // 
            this.MARCA.BackColor = System.Drawing.Color.White;
            this.MARCA.Border.Class = "TextBoxBorder";
            this.MARCA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MARCA.ChangeBgColorOnFocus = true;
            this.MARCA.DataBindColumn = "MARCA";
            this.MARCA.isPkField = false;
            this.MARCA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MARCA.LabelLeftDistance = 250;
            this.MARCA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MARCA.LabelText = "Marca:";
            this.MARCA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MARCA.Location = new System.Drawing.Point(88, 74);
            this.MARCA.Name = "MARCA";
            this.MARCA.PreventEnterBeep = true;
            this.MARCA.RequiredField = false;
            this.MARCA.Size = new System.Drawing.Size(300, 22);
            this.MARCA.TabIndex = 2;
            // 
            // MODEL
            // 
            this.MODEL.BackColor = System.Drawing.Color.White;
            this.MODEL.Border.Class = "TextBoxBorder";
            this.MODEL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MODEL.ChangeBgColorOnFocus = true;
            this.MODEL.DataBindColumn = "MODEL";
            this.MODEL.isPkField = false;
            this.MODEL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MODEL.LabelLeftDistance = 250;
            this.MODEL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.MODEL.LabelText = "Model:";
            this.MODEL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODEL.Location = new System.Drawing.Point(88, 102);
            this.MODEL.Name = "MODEL";
            this.MODEL.PreventEnterBeep = true;
            this.MODEL.RequiredField = false;
            this.MODEL.Size = new System.Drawing.Size(300, 22);
            this.MODEL.TabIndex = 3;
            // 
            // NR_INMATRICULARE
            // 
            this.NR_INMATRICULARE.BackColor = System.Drawing.Color.White;
            this.NR_INMATRICULARE.Border.Class = "TextBoxBorder";
            this.NR_INMATRICULARE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_INMATRICULARE.ChangeBgColorOnFocus = true;
            this.NR_INMATRICULARE.DataBindColumn = "NR_INMATRICULARE";
            this.NR_INMATRICULARE.isPkField = false;
            this.NR_INMATRICULARE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_INMATRICULARE.LabelLeftDistance = 250;
            this.NR_INMATRICULARE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_INMATRICULARE.LabelText = "Nr. inmatriculare:";
            this.NR_INMATRICULARE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_INMATRICULARE.Location = new System.Drawing.Point(88, 130);
            this.NR_INMATRICULARE.Name = "NR_INMATRICULARE";
            this.NR_INMATRICULARE.PreventEnterBeep = true;
            this.NR_INMATRICULARE.RequiredField = false;
            this.NR_INMATRICULARE.Size = new System.Drawing.Size(300, 22);
            this.NR_INMATRICULARE.TabIndex = 4;
            // 
            // REGISTRU
            // 
            this.REGISTRU.BackColor = System.Drawing.Color.White;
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
            this.REGISTRU.TabIndex = 8;
            this.REGISTRU.Visible = false;
            // 
            // DATE_TEHNICE
            // 
            this.DATE_TEHNICE.BackColor = System.Drawing.Color.White;
            this.DATE_TEHNICE.Border.Class = "TextBoxBorder";
            this.DATE_TEHNICE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DATE_TEHNICE.ChangeBgColorOnFocus = true;
            this.DATE_TEHNICE.DataBindColumn = "DATE_TEHNICE";
            this.DATE_TEHNICE.isPkField = false;
            this.DATE_TEHNICE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DATE_TEHNICE.LabelLeftDistance = 250;
            this.DATE_TEHNICE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DATE_TEHNICE.LabelText = "Date tehnice:";
            this.DATE_TEHNICE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DATE_TEHNICE.Location = new System.Drawing.Point(88, 158);
            this.DATE_TEHNICE.Name = "DATE_TEHNICE";
            this.DATE_TEHNICE.PreventEnterBeep = true;
            this.DATE_TEHNICE.RequiredField = false;
            this.DATE_TEHNICE.Size = new System.Drawing.Size(300, 22);
            this.DATE_TEHNICE.TabIndex = 5;
            // 
            // SERIE_SASIU
            // 
            this.SERIE_SASIU.BackColor = System.Drawing.Color.White;
            this.SERIE_SASIU.Border.Class = "TextBoxBorder";
            this.SERIE_SASIU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SERIE_SASIU.ChangeBgColorOnFocus = true;
            this.SERIE_SASIU.DataBindColumn = "SERIE_SASIU";
            this.SERIE_SASIU.isPkField = false;
            this.SERIE_SASIU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIE_SASIU.LabelLeftDistance = 250;
            this.SERIE_SASIU.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SERIE_SASIU.LabelText = "Serie sasiu:";
            this.SERIE_SASIU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SERIE_SASIU.Location = new System.Drawing.Point(88, 186);
            this.SERIE_SASIU.Name = "SERIE_SASIU";
            this.SERIE_SASIU.PreventEnterBeep = true;
            this.SERIE_SASIU.RequiredField = false;
            this.SERIE_SASIU.Size = new System.Drawing.Size(300, 22);
            this.SERIE_SASIU.TabIndex = 6;
            // 
            // SERIE_MOTOR
            // 
            this.SERIE_MOTOR.BackColor = System.Drawing.Color.White;
            this.SERIE_MOTOR.Border.Class = "TextBoxBorder";
            this.SERIE_MOTOR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SERIE_MOTOR.ChangeBgColorOnFocus = true;
            this.SERIE_MOTOR.DataBindColumn = "SERIE_MOTOR";
            this.SERIE_MOTOR.isPkField = false;
            this.SERIE_MOTOR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIE_MOTOR.LabelLeftDistance = 250;
            this.SERIE_MOTOR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SERIE_MOTOR.LabelText = "Serie motor:";
            this.SERIE_MOTOR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SERIE_MOTOR.Location = new System.Drawing.Point(88, 214);
            this.SERIE_MOTOR.Name = "SERIE_MOTOR";
            this.SERIE_MOTOR.PreventEnterBeep = true;
            this.SERIE_MOTOR.RequiredField = false;
            this.SERIE_MOTOR.Size = new System.Drawing.Size(300, 22);
            this.SERIE_MOTOR.TabIndex = 7;
            // 
            // FormMfixRMijloaceTransportInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_INVENTAR";
            this.ClientSize = new System.Drawing.Size(440, 333);
            this.Name = "FormMfixRMijloaceTransportInsert";
            this.Text = "Mijloace de transport";
            this.Title = "Adaugare";
            this.TitleText = "Mijloace de transport";
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
