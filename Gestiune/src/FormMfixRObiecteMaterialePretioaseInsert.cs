/*
 * Defines the entry dialog that the register list uses as its DbForm. It has seven controls, each
 * naming its table column through DataBindColumn. Only NR_INVENTAR and DENUMIRE are required; the
 * other fields may stay empty.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl;

namespace Gestiune
{
	public class FormMfixRObiecteMaterialePretioaseInsert : WDbInsertForm
	{
		/// <summary>
		/// NR_INVENTAR, DENUMIRE and the hidden REGISTRU are flagged as key fields; NR_INVENTAR is
		/// also the field filled with the next id.
		/// </summary>
		WNumericBox NR_INVENTAR;
		WTextBox DENUMIRE;
		WTextBox MATERIAL;
		WTextBox TITLU;
		/// <summary>
		/// Hidden and not required, so the user never types it here, yet it is still flagged as a
		/// key field.
		/// </summary>
		WTextBox REGISTRU;
		WTextBox BULETIN_EXPERTIZA;
		WTextBox DIMENSIUNI;
		public FormMfixRObiecteMaterialePretioaseInsert()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.NR_INVENTAR = new WControl.WNumericBox();
			this.DENUMIRE = new WControl.WTextBox();
			this.MATERIAL = new WControl.WTextBox();
			this.TITLU = new WControl.WTextBox();
			this.REGISTRU = new WControl.WTextBox();
			this.DIMENSIUNI = new WControl.WTextBox();
			this.BULETIN_EXPERTIZA = new WControl.WTextBox();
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
			this.groupPanelControls.Controls.Add(this.MATERIAL);
			this.groupPanelControls.Controls.Add(this.TITLU);
			this.groupPanelControls.Controls.Add(this.DIMENSIUNI);
			this.groupPanelControls.Controls.Add(this.BULETIN_EXPERTIZA);
			this.groupPanelControls.Controls.Add(this.REGISTRU);
			this.groupPanelControls.Size = new System.Drawing.Size(436, 191);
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
			this.panel1.Size = new System.Drawing.Size(452, 233);
			// 
			// panel2
			// 
			this.panel2.Location = new System.Drawing.Point(0, 233);
			this.panel2.Size = new System.Drawing.Size(452, 40);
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
			// 
			// 
			// 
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
			this.NR_INVENTAR.Location = new System.Drawing.Point(100, 8);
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
			this.DENUMIRE.Location = new System.Drawing.Point(100, 36);
			this.DENUMIRE.Name = "DENUMIRE";
			this.DENUMIRE.PreventEnterBeep = true;
			this.DENUMIRE.RequiredField = true;
			this.DENUMIRE.Size = new System.Drawing.Size(300, 22);
			this.DENUMIRE.TabIndex = 1;
			// 
			// MATERIAL
			// 
			this.MATERIAL.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.MATERIAL.Border.Class = "TextBoxBorder";
			this.MATERIAL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.MATERIAL.ChangeBgColorOnFocus = true;
			this.MATERIAL.DataBindColumn = "MATERIAL";
			this.MATERIAL.isPkField = false;
			this.MATERIAL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MATERIAL.LabelLeftDistance = 250;
			this.MATERIAL.LabelPosition = WControl.ControlLabelPosition.Left;
			this.MATERIAL.LabelText = "Material:";
			this.MATERIAL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MATERIAL.Location = new System.Drawing.Point(100, 74);
			this.MATERIAL.Name = "MATERIAL";
			this.MATERIAL.PreventEnterBeep = true;
			this.MATERIAL.RequiredField = false;
			this.MATERIAL.Size = new System.Drawing.Size(300, 22);
			this.MATERIAL.TabIndex = 2;
			// 
			// TITLU
			// 
			this.TITLU.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.TITLU.Border.Class = "TextBoxBorder";
			this.TITLU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TITLU.ChangeBgColorOnFocus = true;
			this.TITLU.DataBindColumn = "TITLU";
			this.TITLU.isPkField = false;
			this.TITLU.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TITLU.LabelLeftDistance = 250;
			this.TITLU.LabelPosition = WControl.ControlLabelPosition.Left;
			this.TITLU.LabelText = "Titlu:";
			this.TITLU.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLU.Location = new System.Drawing.Point(100, 102);
			this.TITLU.Name = "TITLU";
			this.TITLU.PreventEnterBeep = true;
			this.TITLU.RequiredField = false;
			this.TITLU.Size = new System.Drawing.Size(300, 22);
			this.TITLU.TabIndex = 3;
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
			this.REGISTRU.Location = new System.Drawing.Point(327, 8);
			this.REGISTRU.Name = "REGISTRU";
			this.REGISTRU.PreventEnterBeep = true;
			this.REGISTRU.RequiredField = false;
			this.REGISTRU.Size = new System.Drawing.Size(73, 22);
			this.REGISTRU.TabIndex = 7;
			this.REGISTRU.Visible = false;
			// 
			// DIMENSIUNI
			// 
			this.DIMENSIUNI.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.DIMENSIUNI.Border.Class = "TextBoxBorder";
			this.DIMENSIUNI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DIMENSIUNI.ChangeBgColorOnFocus = true;
			this.DIMENSIUNI.DataBindColumn = "DIMENSIUNI";
			this.DIMENSIUNI.isPkField = false;
			this.DIMENSIUNI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DIMENSIUNI.LabelLeftDistance = 250;
			this.DIMENSIUNI.LabelPosition = WControl.ControlLabelPosition.Left;
			this.DIMENSIUNI.LabelText = "Dimensiuni:";
			this.DIMENSIUNI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DIMENSIUNI.Location = new System.Drawing.Point(100, 130);
			this.DIMENSIUNI.Name = "DIMENSIUNI";
			this.DIMENSIUNI.PreventEnterBeep = true;
			this.DIMENSIUNI.RequiredField = false;
			this.DIMENSIUNI.Size = new System.Drawing.Size(300, 22);
			this.DIMENSIUNI.TabIndex = 4;
			// 
			// BULETIN_EXPERTIZA
			// 
			this.BULETIN_EXPERTIZA.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.BULETIN_EXPERTIZA.Border.Class = "TextBoxBorder";
			this.BULETIN_EXPERTIZA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.BULETIN_EXPERTIZA.ChangeBgColorOnFocus = true;
			this.BULETIN_EXPERTIZA.DataBindColumn = "BULETIN_EXPERTIZA";
			this.BULETIN_EXPERTIZA.isPkField = false;
			this.BULETIN_EXPERTIZA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.BULETIN_EXPERTIZA.LabelLeftDistance = 250;
			this.BULETIN_EXPERTIZA.LabelPosition = WControl.ControlLabelPosition.Left;
			this.BULETIN_EXPERTIZA.LabelText = "Buletin expertiza:";
			this.BULETIN_EXPERTIZA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BULETIN_EXPERTIZA.Location = new System.Drawing.Point(100, 158);
			this.BULETIN_EXPERTIZA.Name = "BULETIN_EXPERTIZA";
			this.BULETIN_EXPERTIZA.PreventEnterBeep = true;
			this.BULETIN_EXPERTIZA.RequiredField = false;
			this.BULETIN_EXPERTIZA.Size = new System.Drawing.Size(300, 22);
			this.BULETIN_EXPERTIZA.TabIndex = 5;
			// 
			// FormMfixRObiecteMaterialePretioaseInsert
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoUpdateNextIdField = "NR_INVENTAR";
			this.ClientSize = new System.Drawing.Size(452, 273);
			this.Name = "FormMfixRObiecteMaterialePretioaseInsert";
			this.Text = "Obiecte din materiale pretioase";
			this.Title = "Adaugare";
			this.TitleText = "Obiecte din materiale pretioase";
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
