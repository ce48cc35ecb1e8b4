/*
 * Insert dialog for a record with a numeric code and a name. It only lays out and configures two
 * required, column-bound inputs inside the inherited group panel and sets the base form's titles,
 * with no logic of its own.
 */
namespace Parohie
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WControl;

    public class FormEnoriasiClasificareInsert : WDbInsertForm
    {
        /// <summary>
        /// Primary-key code, kept within 0 to 32767, never empty, and named in
        /// AutoUpdateNextIdField for the next-value pre-fill.
        /// </summary>
        private WNumericBox COD;
        /// <summary>
        /// Required name, bound to DENUMIRE.
        /// </summary>
        private WTextBox DENUMIRE;
        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose only forwards to the base class.
        /// </summary>
        private IContainer components = null;

        public FormEnoriasiClasificareInsert()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and COD's initialization are suspended first and resumed at the end, so all
        /// property settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.COD = new WNumericBox();
            this.DENUMIRE = new WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider1).BeginInit();
            this.COD.BeginInit();
            base.SuspendLayout();
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.COD);
            this.groupPanelControls.Size = new Size(0x1bc, 0x49);
            this.groupPanelControls.Style.BackColor = Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = Color.LightSteelBlue;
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
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panel1.Size = new Size(460, 0x73);
            this.buttonInsert.Location = new Point(0x170, 0);
            this.COD.AllowEmptyState = false;
            this.COD.BackgroundStyle.BackColor = Color.Khaki;
            this.COD.BackgroundStyle.Class = "DateTimeInputBackground";
            this.COD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.COD.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.COD.ChangeBgColorOnFocus = true;
            this.COD.DataBindColumn = "COD";
            this.COD.decimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.COD.DisplayFormat = "0";
            this.COD.Increment = 1.0;
            this.COD.int32Value = 0;
            this.COD.int64Value = (long) 0;
            this.COD.isPkField = true;
            this.COD.LabelBorderStyle = BorderStyle.None;
            this.COD.LabelLeftDistance = 100;
            this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD.LabelText = "Cod:";
            this.COD.LabelTextAlign = ContentAlignment.MiddleRight;
            this.COD.Location = new Point(0x43, 8);
            this.COD.MaxValue = 32767.0;
            this.COD.MinValue = 0.0;
            this.COD.Name = "COD";
            this.COD.RequiredField = true;
            this.COD.ShowUpDown = true;
            this.COD.Size = new Size(100, 0x16);
            this.COD.TabIndex = 0;
            this.COD.ValueType = WControl.WNumericBoxValueTypes.int32;
            this.DENUMIRE.BackColor = Color.White;
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 100;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new Point(0x43, 0x24);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new Size(0x156, 0x16);
            this.DENUMIRE.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoUpdateNextIdField = "COD";
            base.ClientSize = new Size(460, 0x9b);
            base.Name = "FormEnoriasiClasificareInsert";
            this.Text = "Tipuri de enoriasi";
            base.Title = "Adaugare";
            base.TitleText = "Tipuri de enoriasi";
            base.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.errorProvider1).EndInit();
            this.COD.EndInit();
            base.ResumeLayout(false);
        }
    }
}
