/*
 * Defines the insert and update dialog that FormMfixLocatii attaches as the DbForm of its list
 * over table mfixLocatii. It holds two required controls bound by column name: COD, the numeric
 * primary key that AutoUpdateNextIdField names, and DENUMIRE, a text field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using WControl;
using WAppControl;
using WData;

namespace Gestiune
{
    /// <summary>
    /// Mfix Locatii Insert
    /// </summary>
    public class FormMfixLocatiiInsert : WDbInsertForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FormMfixLocatiiInsert()
        {
            // The base constructor has already run, so the inherited panels that
            // InitializeComponent fills and resizes exist.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only when disposing is true and components exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on both paths so the base form releases its own resources.
            base.Dispose(disposing);
        }

        #region designer

        /// <summary>
        /// Required, and bound to the DENUMIRE column.
        /// </summary>
        private WControl.WTextBox DENUMIRE;
        /// <summary>
        /// Primary key and required. Stored as Int32 yet kept to -32768..32767, and the form's
        /// AutoUpdateNextIdField names this column.
        /// </summary>
        private WControl.WNumericBox COD;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is never assigned here, so it stays null and Dispose skips its own cleanup.
        /// </summary>
        private void InitializeComponent()
        {
            this.COD = new WControl.WNumericBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COD)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.COD);
            this.groupPanelControls.Size = new System.Drawing.Size(419, 72);
            // 
            // groupPanelControls.Style
            // 
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid ;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder ;
            this.groupPanelControls.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid ;
            this.groupPanelControls.Style.BorderLeftWidth = 1;
            this.groupPanelControls.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid ;
            this.groupPanelControls.Style.BorderRightWidth = 1;
            this.groupPanelControls.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid ;
            this.groupPanelControls.Style.BorderTopWidth = 1;
            this.groupPanelControls.Style.CornerDiameter = 4;
            this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded ;
            this.groupPanelControls.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center ;
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText ;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near ;
            // 
            // groupPanelControls.StyleMouseDown
            // 
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square ;
            // 
            // groupPanelControls.StyleMouseOver
            // 
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square ;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(435, 114);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(343, 0);
            // 
            // COD
            // 
            this.COD.AllowEmptyState = false;
            // 
            // COD.BackgroundStyle
            // 
            this.COD.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.COD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.COD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // COD.ButtonFreeText
            // 
            this.COD.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.COD.ChangeBgColorOnFocus = true;
            this.COD.DataBindColumn = "COD";
            this.COD.decimalValue = ((decimal)(0m));
            this.COD.DisplayFormat = "0";
            this.COD.Increment = 1;
            this.COD.int32Value = 0;
            this.COD.int64Value = ((long)(0));
            this.COD.isPkField = true;
            this.COD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD.LabelLeftDistance = 100;
            this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD.LabelText = "Cod:";
            this.COD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD.Location = new System.Drawing.Point(63, 7);
            this.COD.MaxValue = 32767;
            this.COD.MinValue = -32768;
            this.COD.Name = "COD";
            this.COD.RequiredField = true;
            this.COD.ShowUpDown = true;
            this.COD.Size = new System.Drawing.Size(100, 22);
            this.COD.TabIndex = 3;
            this.COD.ValueType = WControl.WNumericBoxValueTypes.int32;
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
            this.DENUMIRE.DisabledBackColor = System.Drawing.Color.White;
            this.DENUMIRE.ForeColor = System.Drawing.Color.Black;
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 100;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(63, 35);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(342, 22);
            this.DENUMIRE.TabIndex = 4;
            // 
            // FormMfixLocatiiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD";
            this.ClientSize = new System.Drawing.Size(435, 154);
            this.Name = "FormMfixLocatiiInsert";
            this.Text = "Locatii imobilizari";
            this.Title = "Adaugare";
            this.TitleText = "Locatii imobilizari";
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
