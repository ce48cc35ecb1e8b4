/*
 * An edit dialog whose three inputs are each bound through DataBindColumn to the column of the
 * same name. Apart from building its controls, it has no logic of its own.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

using WControl;
using WData;
using WAppControl;

namespace Nomenclatoare
{
	/// <summary>
	/// Edit form for one special account. COD and DENUMIRE are both flagged as key fields; only
	/// SIMBOL is required.
	/// </summary>
	public class FormPlanctDefinitiiInsert : WDbInsertForm
	{
        /// <summary>
        /// Takes whole numbers from 0 to 32767 in steps of 1, and the box cannot be left empty.
        /// </summary>
        private WNumericBox COD;
        private WTextBox DENUMIRE;
        private WTextBox SIMBOL;
		/// <summary>
		/// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// FormPlanctDefinitii creates one instance on load and hands it to its list as DbForm.
		/// </summary>
		public FormPlanctDefinitiiInsert()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.COD = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.SIMBOL = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.SIMBOL);
            this.groupPanelControls.Controls.Add(this.COD);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Size = new System.Drawing.Size(468, 104);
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
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(484, 146);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(392, 0);
            // 
            // COD
            // 
            this.COD.AllowEmptyState = false;
            // 
            // 
            // 
            this.COD.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.COD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.COD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.COD.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.COD.ChangeBgColorOnFocus = true;
            this.COD.DataBindColumn = "COD";
            this.COD.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.COD.DisplayFormat = "0";
            this.COD.Increment = 1;
            this.COD.int32Value = 0;
            this.COD.int64Value = ((long)(0));
            this.COD.isPkField = true;
            this.COD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD.LabelLeftDistance = 150;
            this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD.LabelText = "Cod:";
            this.COD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD.Location = new System.Drawing.Point(82, 8);
            this.COD.MaxValue = 32767;
            this.COD.MinValue = 0;
            this.COD.Name = "COD";
            this.COD.RequiredField = false;
            this.COD.ShowUpDown = true;
            this.COD.Size = new System.Drawing.Size(100, 22);
            this.COD.TabIndex = 0;
            this.COD.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // DENUMIRE
            // 
            // 
            // 
            // 
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.isPkField = true;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 150;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(82, 38);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = false;
            this.DENUMIRE.Size = new System.Drawing.Size(365, 22);
            this.DENUMIRE.TabIndex = 1;
            // 
            // SIMBOL
            // 
            // 
            // 
            // 
            this.SIMBOL.Border.Class = "TextBoxBorder";
            this.SIMBOL.BackColor = System.Drawing.Color.White;
            this.SIMBOL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SIMBOL.ChangeBgColorOnFocus = true;
            this.SIMBOL.DataBindColumn = "SIMBOL";
            this.SIMBOL.isPkField = false;
            this.SIMBOL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SIMBOL.LabelLeftDistance = 150;
            this.SIMBOL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.SIMBOL.LabelText = "Simbol cont";
            this.SIMBOL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SIMBOL.Location = new System.Drawing.Point(82, 68);
            this.SIMBOL.Name = "SIMBOL";
            this.SIMBOL.PreventEnterBeep = true;
            this.SIMBOL.RequiredField = true;
            this.SIMBOL.Size = new System.Drawing.Size(100, 22);
            this.SIMBOL.TabIndex = 2;
            // 
            // FormPlanctDefinitiiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(484, 186);
            this.Name = "FormPlanctDefinitiiInsert";
            this.Text = "Conturi speciale";
            this.Title = "Adaugare";
            this.TitleText = "Conturi speciale";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
