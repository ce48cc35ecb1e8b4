/*
 * Shows an insert dialog for a model record, with a primary-key code bound to column ID and a
 * required name bound to DENUMIRE. The constructor builds the controls and subscribes the insert
 * handler, which adds the make id from idm to column IDM.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using WControl;

namespace Auto
{
	public class FormMarciModeleInsert : WControl.WDbInsertForm
	{

        #region ViewEvents   // evenimente declarate in Design - View
        /// <summary>
        /// Subscribed to InsertButtonClick in InitializeComponent. idm is written without any
        /// check, so any int, including zero or a negative number, is stored.
        /// </summary>
        private void FormMarciModeleInsert_InsertButtonClick(object sender, System.EventArgs e)
        {
            // Stores the make this model belongs to. Set idm before the insert button is pressed,
            // or the int default 0 is written.
            dataRow["IDM"] = idm;
        }
        #endregion	

        #region Proprietati

        /// <summary>
        /// Code box holds an int32 but is limited to -32768..32767, the signed 16-bit range.
        /// </summary>
        private WControl.WNumericBox wNumericBox1;
        private WControl.WTextBox wTextBox1;
        public int idm { get; set; }

		#endregion

		#region Constructors

		public FormMarciModeleInsert()
		{
			InitializeComponent();
		}

		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		
		#region Component Designer generated code
		/// <summary>
		/// AutoUpdateNextIdField and the code box's DataBindColumn both name column ID. Keep them
		/// equal when renaming.
		/// </summary>
		private void InitializeComponent()
		{
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Size = new System.Drawing.Size(484, 69);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ControlText;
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
            this.panel1.Size = new System.Drawing.Size(500, 111);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(408, 0);
            // 
            // wNumericBox1
            // 
            this.wNumericBox1.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.wNumericBox1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = "ID";
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = ((long)(0));
            this.wNumericBox1.isPkField = true;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 70;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Cod:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(78, 8);
            this.wNumericBox1.MaxValue = 32767;
            this.wNumericBox1.MinValue = -32768;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = true;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // wTextBox1
            // 
            this.wTextBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = "DENUMIRE";
            this.wTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.wTextBox1.ForeColor = System.Drawing.Color.Black;
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 70;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Denumire:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(78, 36);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(378, 22);
            this.wTextBox1.TabIndex = 1;
            // 
            // FormMarciModeleInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "ID";
            this.ClientSize = new System.Drawing.Size(500, 151);
            this.Name = "FormMarciModeleInsert";
            this.Text = "Modele";
            this.Title = "Adaugare";
            this.TitleText = "Modele";
            this.InsertButtonClick += new System.EventHandler(this.FormMarciModeleInsert_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    
	}
	
	
}
