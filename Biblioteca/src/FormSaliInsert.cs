/*
 * Edits one room row: a required integer code bound to the CODS primary key, kept within -32768 to
 * 32767, and a required name bound to DENUMIRE.
 */
using System;
using System.Windows.Forms;
using WControl;

namespace Biblioteca
{
public class FormSaliInsert : WControl.WDbInsertForm
{
  private WNumericBox wNumericBox1;
  private WTextBox wTextBox1;
  private System.ComponentModel.IContainer components = null;

  public FormSaliInsert()
  {
    InitializeComponent();
  }

  protected override void Dispose( bool disposing )
  {
    if( disposing )
    {
      if( components != null )
        components.Dispose();
    }
    base.Dispose( disposing );
  }

  private void InitializeComponent()
  {
      this.wNumericBox1 = (new WControl.WNumericBox());
      this.wTextBox1 = (new WControl.WTextBox());
      this.groupPanelControls.SuspendLayout();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
      this.SuspendLayout();
      //
      // groupPanelControls
      //
      this.groupPanelControls.Controls.Add(this.wNumericBox1);
      this.groupPanelControls.Controls.Add(this.wTextBox1);
      this.groupPanelControls.Size = (new System.Drawing.Size(483, 69));
      this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
      this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
      this.groupPanelControls.Style.BackColorGradientAngle = 90;
      this.groupPanelControls.Style.CornerDiameter = 4;
      this.groupPanelControls.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      //
      // panel1
      //
      this.panel1.Size = (new System.Drawing.Size(499, 111));
      //
      // buttonInsert
      //
      this.buttonInsert.Location = (new System.Drawing.Point(407, 0));
      //
      // wNumericBox1
      //
      this.wNumericBox1.AllowEmptyState = false;
      this.wNumericBox1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
      this.wNumericBox1.ChangeBgColorOnFocus = true;
      this.wNumericBox1.DataBindColumn = "CODS";
      this.wNumericBox1.DisplayFormat = "0";
      this.wNumericBox1.Increment = 1;
      this.wNumericBox1.isPkField = true;
      this.wNumericBox1.LabelLeftDistance = 70;
      this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
      this.wNumericBox1.LabelText = "Cod:";
      this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.wNumericBox1.Location = (new System.Drawing.Point(78, 8));
      this.wNumericBox1.MaxValue = 32767;
      this.wNumericBox1.MinValue = -32768;
      this.wNumericBox1.Name = "wNumericBox1";
      this.wNumericBox1.RequiredField = true;
      this.wNumericBox1.ShowUpDown = true;
      this.wNumericBox1.Size = (new System.Drawing.Size(100, 22));
      this.wNumericBox1.TabIndex = 0;
      this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int32;
      //
      // wTextBox1
      //
      this.wTextBox1.BackColor = System.Drawing.Color.White;
      this.wTextBox1.ChangeBgColorOnFocus = true;
      this.wTextBox1.DataBindColumn = "DENUMIRE";
      this.wTextBox1.LabelLeftDistance = 70;
      this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
      this.wTextBox1.LabelText = "Denumire:";
      this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.wTextBox1.Location = (new System.Drawing.Point(78, 36));
      this.wTextBox1.Name = "wTextBox1";
      this.wTextBox1.RequiredField = true;
      this.wTextBox1.Size = (new System.Drawing.Size(378, 22));
      this.wTextBox1.TabIndex = 1;
      //
      // FormSaliInsert
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoUpdateNextIdField = "CODS";
      this.ClientSize = (new System.Drawing.Size(499, 151));
      this.Name = "FormSaliInsert";
      this.Text = "Sali";
      this.Title = "Adaugare";
      this.TitleText = "Sali";
      this.Controls.SetChildIndex(this.panel1, 0);
      this.groupPanelControls.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
      this.ResumeLayout(false);

  }
}
}
