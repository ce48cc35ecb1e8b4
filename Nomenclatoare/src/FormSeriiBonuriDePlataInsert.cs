/*
 * Collects a receipt series (SERIE, NRI, NRF) on a WControl.WDbInsertForm. The constructor runs
 * InitializeComponent, which adds the three bound editors and subscribes the NRC handler to
 * InsertButtonClick. When that event fires, the handler writes NRC into the base form's dataRow.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace Nomenclatoare
{
	/// <summary>
	/// Insert form for a receipt series. SERIE and NRI are marked as key fields and NRF is not. All
	/// three are required.
	/// </summary>
	public class FormSeriiBonuriDePlataInsert : WControl.WDbInsertForm 	{
		/// <summary>
		/// Series code editor, upper-cased and limited to 10 characters.
		/// </summary>
		private WControl.WTextBox wTextBox1;
		private WControl.WNumericBox wNumericBox2;
		/// <summary>
		/// Start-number editor, which is also the source the NRC value is computed from.
		/// </summary>
		private WControl.WNumericBox wNumericBox1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormSeriiBonuriDePlataInsert( )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Reads the value from the editor control, not from dataRow["NRI"].
		/// </summary>
		private void FormSeriiBonuriDePlataInsert_InsertButtonClick(object sender, System.EventArgs e) {
			// Only on insert, the current number NRC is set one below the first number, e.g. NRI
			// 1001 gives NRC 1000; other form types leave NRC as it is.
			if( FormType==WControl.WdbFormType.Insert ) dataRow["NRC"] = wNumericBox1.int32Value - 1;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.wTextBox1 = new WControl.WTextBox();
			this.wNumericBox1 = new WControl.WNumericBox();
			this.wNumericBox2 = new WControl.WNumericBox();
			this.groupPanelControls.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// groupPanelControls
			// 
			this.groupPanelControls.Controls.Add(this.wTextBox1);
			this.groupPanelControls.Controls.Add(this.wNumericBox1);
			this.groupPanelControls.Controls.Add(this.wNumericBox2);
			this.groupPanelControls.Size = new System.Drawing.Size(293, 105);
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
			this.panel1.Size = new System.Drawing.Size(309, 147);
			// 
			// buttonInsert
			// 
			this.buttonInsert.Location = new System.Drawing.Point(217, 0);
			// 
			// wTextBox1
			// 
			this.wTextBox1.BackColor = System.Drawing.Color.Khaki;
			this.wTextBox1.Border.Class = "TextBoxBorder";
			this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wTextBox1.ChangeBgColorOnFocus = true;
			this.wTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.wTextBox1.DataBindColumn = "SERIE";
			this.wTextBox1.isPkField = true;
			this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.wTextBox1.LabelLeftDistance = 75;
			this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
			this.wTextBox1.LabelText = "Serie:";
			this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wTextBox1.Location = new System.Drawing.Point(121, 12);
			this.wTextBox1.MaxLength = 10;
			this.wTextBox1.Name = "wTextBox1";
			this.wTextBox1.PreventEnterBeep = true;
			this.wTextBox1.RequiredField = true;
			this.wTextBox1.Size = new System.Drawing.Size(100, 22);
			this.wTextBox1.TabIndex = 0;
			// 
			// wNumericBox1
			// 
			this.wNumericBox1.AllowEmptyState = false;
			this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
			this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.wNumericBox1.ChangeBgColorOnFocus = true;
			this.wNumericBox1.DataBindColumn = "NRI";
			this.wNumericBox1.decimalValue = new decimal(new int[] {
																	   0,
																	   0,
																	   0,
																	   0});
			this.wNumericBox1.DisplayFormat = "0";
			this.wNumericBox1.Increment = 1;
			this.wNumericBox1.int32Value = 0;
			this.wNumericBox1.int64Value = ((System.Int64)(0));
			this.wNumericBox1.isPkField = true;
			this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.wNumericBox1.LabelLeftDistance = 75;
			this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
			this.wNumericBox1.LabelText = "Nr. inceput:";
			this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wNumericBox1.Location = new System.Drawing.Point(121, 40);
			this.wNumericBox1.MaxValue = 2147483647;
			this.wNumericBox1.MinValue = -2147483648;
			this.wNumericBox1.Name = "wNumericBox1";
			this.wNumericBox1.RequiredField = true;
			this.wNumericBox1.ShowUpDown = true;
			this.wNumericBox1.Size = new System.Drawing.Size(100, 22);
			this.wNumericBox1.TabIndex = 1;
			this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
			// 
			// wNumericBox2
			// 
			this.wNumericBox2.AllowEmptyState = false;
			this.wNumericBox2.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.wNumericBox2.BackgroundStyle.Class = "DateTimeInputBackground";
			this.wNumericBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wNumericBox2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.wNumericBox2.ChangeBgColorOnFocus = true;
			this.wNumericBox2.DataBindColumn = "NRF";
			this.wNumericBox2.decimalValue = new decimal(new int[] {
																	   0,
																	   0,
																	   0,
																	   0});
			this.wNumericBox2.DisplayFormat = "0";
			this.wNumericBox2.Increment = 1;
			this.wNumericBox2.int32Value = 0;
			this.wNumericBox2.int64Value = ((System.Int64)(0));
			this.wNumericBox2.isPkField = false;
			this.wNumericBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.wNumericBox2.LabelLeftDistance = 75;
			this.wNumericBox2.LabelPosition = WControl.ControlLabelPosition.Left;
			this.wNumericBox2.LabelText = "Nr. sfarsit:";
			this.wNumericBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wNumericBox2.Location = new System.Drawing.Point(121, 68);
			this.wNumericBox2.MaxValue = 2147483647;
			this.wNumericBox2.MinValue = -2147483648;
			this.wNumericBox2.Name = "wNumericBox2";
			this.wNumericBox2.RequiredField = true;
			this.wNumericBox2.ShowUpDown = true;
			this.wNumericBox2.Size = new System.Drawing.Size(100, 22);
			this.wNumericBox2.TabIndex = 2;
			this.wNumericBox2.ValueType = WControl.WNumericBoxValueTypes.int32;
			// 
			// FormSeriiBonuriDePlataInsert
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.ClientSize = new System.Drawing.Size(309, 187);
			this.Name = "FormSeriiBonuriDePlataInsert";
			this.Text = "Serie bonuri de plata";
			this.Title = "Adaugare";
			this.TitleText = "Serie bonuri de plata";
			this.InsertButtonClick += new System.EventHandler(this.FormSeriiBonuriDePlataInsert_InsertButtonClick);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.groupPanelControls.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
