/*
 * Declares a data-entry form whose controls each name a column through DataBindColumn.
 * NR_INVENTAR, DENUMIRE and the hidden REGISTRU are marked as key fields, and NR_INVENTAR is set
 * as the form's AutoUpdateNextIdField.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using WData;
using WControl;

namespace Gestiune
{
    public class FormMfixRCartiInsert : WDbInsertForm
    {
    	private IContainer components = null;
        /// <summary>
        /// A required int64 key input that shows an up-down spinner.
        /// </summary>
        private WNumericBox NR_INVENTAR;
        private WTextBox DENUMIRE;
        private WTextBox TITLU;
        private WTextBox AUTOR;
        private WTextBox EDITURA;
        private WTextBox LIMBA;
        private WTextBox ALTE_DETALII;
        private WTextBox DIMENSIUNI;
        private WTextBox REGISTRU;
        /// <summary>
        /// An optional int32 input whose range is the full int32 range.
        /// </summary>
        private WNumericBox NR_PAGINI;

        public int tip { get; set; }

        public FormMfixRCartiInsert(int tip)
        {
            InitializeComponent();

            // Stored only after InitializeComponent has built every control.
            this.tip = tip;
        }
        
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base always releases its own
			// resources.
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.NR_INVENTAR = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.TITLU = new WControl.WTextBox();
            this.AUTOR = new WControl.WTextBox();
            this.EDITURA = new WControl.WTextBox();
            this.LIMBA = new WControl.WTextBox();
            this.ALTE_DETALII = new WControl.WTextBox();
            this.DIMENSIUNI = new WControl.WTextBox();
            this.REGISTRU = new WControl.WTextBox();
            this.NR_PAGINI = new WControl.WNumericBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_PAGINI)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.AutoScroll = true;
            this.groupPanelControls.Controls.Add(this.NR_INVENTAR);
            this.groupPanelControls.Controls.Add(this.DIMENSIUNI);
            this.groupPanelControls.Controls.Add(this.TITLU);
            this.groupPanelControls.Controls.Add(this.AUTOR);
            this.groupPanelControls.Controls.Add(this.EDITURA);
            this.groupPanelControls.Controls.Add(this.LIMBA);
            this.groupPanelControls.Controls.Add(this.ALTE_DETALII);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.NR_PAGINI);
            this.groupPanelControls.Controls.Add(this.REGISTRU);
            this.groupPanelControls.Size = new System.Drawing.Size(422, 292);
            // 
            // groupPanelControls.Style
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
            // groupPanelControls.StyleMouseDown
            // 
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // groupPanelControls.StyleMouseOver
            // 
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(438, 334);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 334);
            this.panel2.Size = new System.Drawing.Size(438, 40);
            // 
            // NR_INVENTAR
            // 
            this.NR_INVENTAR.AllowEmptyState = false;
            // 
            // NR_INVENTAR.BackgroundStyle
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
            this.NR_INVENTAR.Location = new System.Drawing.Point(85, 10);
            this.NR_INVENTAR.MaxValue = 9.2233720368547758E+18;
            this.NR_INVENTAR.MinValue = -9.2233720368547758E+18;
            this.NR_INVENTAR.Name = "NR_INVENTAR";
            this.NR_INVENTAR.RequiredField = true;
            this.NR_INVENTAR.ShowUpDown = true;
            this.NR_INVENTAR.Size = new System.Drawing.Size(100, 22);
            this.NR_INVENTAR.TabIndex = 0;
            this.NR_INVENTAR.ValueType = WControl.WNumericBoxValueTypes.int64;
            // 
            // DENUMIRE
            // 
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            // 
            // DENUMIRE.Border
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
            this.DENUMIRE.Location = new System.Drawing.Point(85, 38);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(300, 22);
            this.DENUMIRE.TabIndex = 1;
            // 
            // TITLU
            // 
            this.TITLU.BackColor = System.Drawing.Color.White;
            // 
            // TITLU.Border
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
            this.TITLU.Location = new System.Drawing.Point(85, 74);
            this.TITLU.Name = "TITLU";
            this.TITLU.PreventEnterBeep = true;
            this.TITLU.RequiredField = false;
            this.TITLU.Size = new System.Drawing.Size(300, 22);
            this.TITLU.TabIndex = 2;
            // 
            // AUTOR
            // 
            this.AUTOR.BackColor = System.Drawing.Color.White;
            // 
            // AUTOR.Border
            // 
            this.AUTOR.Border.Class = "TextBoxBorder";
            this.AUTOR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.AUTOR.ChangeBgColorOnFocus = true;
            this.AUTOR.DataBindColumn = "AUTOR";
            this.AUTOR.isPkField = false;
            this.AUTOR.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AUTOR.LabelLeftDistance = 250;
            this.AUTOR.LabelPosition = WControl.ControlLabelPosition.Left;
            this.AUTOR.LabelText = "Autor:";
            this.AUTOR.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AUTOR.Location = new System.Drawing.Point(85, 104);
            this.AUTOR.Name = "AUTOR";
            this.AUTOR.PreventEnterBeep = true;
            this.AUTOR.RequiredField = false;
            this.AUTOR.Size = new System.Drawing.Size(300, 22);
            this.AUTOR.TabIndex = 3;
            // 
            // EDITURA
            // 
            this.EDITURA.BackColor = System.Drawing.Color.White;
            // 
            // EDITURA.Border
            // 
            this.EDITURA.Border.Class = "TextBoxBorder";
            this.EDITURA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EDITURA.ChangeBgColorOnFocus = true;
            this.EDITURA.DataBindColumn = "EDITURA";
            this.EDITURA.isPkField = false;
            this.EDITURA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDITURA.LabelLeftDistance = 250;
            this.EDITURA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.EDITURA.LabelText = "Editura:";
            this.EDITURA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EDITURA.Location = new System.Drawing.Point(85, 134);
            this.EDITURA.Name = "EDITURA";
            this.EDITURA.PreventEnterBeep = true;
            this.EDITURA.RequiredField = false;
            this.EDITURA.Size = new System.Drawing.Size(300, 22);
            this.EDITURA.TabIndex = 4;
            // 
            // LIMBA
            // 
            this.LIMBA.BackColor = System.Drawing.Color.White;
            // 
            // LIMBA.Border
            // 
            this.LIMBA.Border.Class = "TextBoxBorder";
            this.LIMBA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LIMBA.ChangeBgColorOnFocus = true;
            this.LIMBA.DataBindColumn = "LIMBA";
            this.LIMBA.isPkField = false;
            this.LIMBA.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LIMBA.LabelLeftDistance = 250;
            this.LIMBA.LabelPosition = WControl.ControlLabelPosition.Left;
            this.LIMBA.LabelText = "Limba:";
            this.LIMBA.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LIMBA.Location = new System.Drawing.Point(85, 164);
            this.LIMBA.Name = "LIMBA";
            this.LIMBA.PreventEnterBeep = true;
            this.LIMBA.RequiredField = false;
            this.LIMBA.Size = new System.Drawing.Size(300, 22);
            this.LIMBA.TabIndex = 5;
            // 
            // ALTE_DETALII
            // 
            this.ALTE_DETALII.BackColor = System.Drawing.Color.White;
            // 
            // ALTE_DETALII.Border
            // 
            this.ALTE_DETALII.Border.Class = "TextBoxBorder";
            this.ALTE_DETALII.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ALTE_DETALII.ChangeBgColorOnFocus = true;
            this.ALTE_DETALII.DataBindColumn = "ALTE_DETALII";
            this.ALTE_DETALII.isPkField = false;
            this.ALTE_DETALII.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ALTE_DETALII.LabelLeftDistance = 250;
            this.ALTE_DETALII.LabelPosition = WControl.ControlLabelPosition.Left;
            this.ALTE_DETALII.LabelText = "Alte detalii:";
            this.ALTE_DETALII.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ALTE_DETALII.Location = new System.Drawing.Point(85, 254);
            this.ALTE_DETALII.Name = "ALTE_DETALII";
            this.ALTE_DETALII.PreventEnterBeep = true;
            this.ALTE_DETALII.RequiredField = false;
            this.ALTE_DETALII.Size = new System.Drawing.Size(300, 22);
            this.ALTE_DETALII.TabIndex = 8;
            // 
            // DIMENSIUNI
            // 
            this.DIMENSIUNI.BackColor = System.Drawing.Color.White;
            // 
            // DIMENSIUNI.Border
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
            this.DIMENSIUNI.Location = new System.Drawing.Point(85, 194);
            this.DIMENSIUNI.Name = "DIMENSIUNI";
            this.DIMENSIUNI.PreventEnterBeep = true;
            this.DIMENSIUNI.RequiredField = false;
            this.DIMENSIUNI.Size = new System.Drawing.Size(300, 22);
            this.DIMENSIUNI.TabIndex = 6;
            // 
            // REGISTRU
            // 
            this.REGISTRU.BackColor = System.Drawing.Color.White;
            // 
            // REGISTRU.Border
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
            this.REGISTRU.Location = new System.Drawing.Point(312, 10);
            this.REGISTRU.Name = "REGISTRU";
            this.REGISTRU.PreventEnterBeep = true;
            this.REGISTRU.RequiredField = false;
            this.REGISTRU.Size = new System.Drawing.Size(73, 22);
            this.REGISTRU.TabIndex = 9;
            this.REGISTRU.Visible = false;
            // 
            // NR_PAGINI
            // 
            this.NR_PAGINI.AllowEmptyState = false;
            // 
            // NR_PAGINI.BackgroundStyle
            // 
            this.NR_PAGINI.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.NR_PAGINI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NR_PAGINI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NR_PAGINI.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NR_PAGINI.ChangeBgColorOnFocus = true;
            this.NR_PAGINI.DataBindColumn = "NR_PAGINI";
            this.NR_PAGINI.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NR_PAGINI.DisplayFormat = "0";
            this.NR_PAGINI.Increment = 1;
            this.NR_PAGINI.int32Value = 0;
            this.NR_PAGINI.int64Value = ((long)(0));
            this.NR_PAGINI.isPkField = false;
            this.NR_PAGINI.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NR_PAGINI.LabelLeftDistance = 100;
            this.NR_PAGINI.LabelPosition = WControl.ControlLabelPosition.Left;
            this.NR_PAGINI.LabelText = "Nr. Pagini:";
            this.NR_PAGINI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NR_PAGINI.Location = new System.Drawing.Point(85, 224);
            this.NR_PAGINI.MaxValue = 2147483647;
            this.NR_PAGINI.MinValue = -2147483648;
            this.NR_PAGINI.Name = "NR_PAGINI";
            this.NR_PAGINI.RequiredField = false;
            this.NR_PAGINI.ShowUpDown = true;
            this.NR_PAGINI.Size = new System.Drawing.Size(100, 22);
            this.NR_PAGINI.TabIndex = 7;
            this.NR_PAGINI.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // FormMfixRCartiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "NR_INVENTAR";
            this.ClientSize = new System.Drawing.Size(438, 374);
            this.Name = "FormMfixRCartiInsert";
            this.Text = "Carti";
            this.Title = "Adaugare";
            this.TitleText = "Carti";
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_INVENTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NR_PAGINI)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
