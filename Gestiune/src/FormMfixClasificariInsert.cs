/*
 * Insert dialog for a classification row: the user enters a numeric code and a name, bound to the
 * COD and DENUMIRE columns, and the insert handler copies codTip and codCategorie into TIP and
 * CATEGORIE.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using WDock;
using WAppControl;
using WData;
using FirebirdSql.Data.FirebirdClient;

namespace Gestiune
{
  public class FormMfixClasificariInsert : WDbInsertForm
  {

    private System.ComponentModel.IContainer components = null;
    private WTextBox DENUMIRE;
    private WNumericBox COD;
    /// <summary>
    /// Set by the caller before the insert button is clicked; otherwise TIP is written as 0.
    /// </summary>
    public int codTip { get; set; }
    public int codCategorie { get; set; }

    // constructor formular
    public FormMfixClasificariInsert()
    {
      InitializeComponent();
    }

    // evenimente pe formular
    private void FormMfixClasificariInsert_InsertButtonClick(object sender, EventArgs e)
    {
      // adaugam codul tipului la inserare
      dataRow["TIP"] = codTip;
      // adaugam codul categoriei la inserare
      dataRow["CATEGORIE"] = codCategorie;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region initializare componente
    /// <summary>
    /// Configures COD as a required int16 key field (-32768 to 32767), and wires the insert-button
    /// handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.COD = new WNumericBox();
      this.DENUMIRE = new WTextBox();
      this.groupPanelControls.SuspendLayout();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.COD)).BeginInit();
      this.SuspendLayout();
      // 
      // groupPanelControls
      // 
      this.groupPanelControls.Controls.Add(this.COD);
      this.groupPanelControls.Controls.Add(this.DENUMIRE);
      this.groupPanelControls.Size = new System.Drawing.Size(419, 72);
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
      // 
      // 
      this.COD.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
      this.COD.BackgroundStyle.Class = "DateTimeInputBackground";
      this.COD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      // 
      // 
      // 
      this.COD.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
      this.COD.ChangeBgColorOnFocus = true;
      this.COD.DataBindColumn = "COD";
      this.COD.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.COD.DisplayFormat = "0";
      this.COD.Increment = 1D;
      this.COD.int32Value = 0;
      this.COD.int64Value = ((long)(0));
      this.COD.isPkField = true;
      this.COD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.COD.LabelLeftDistance = 100;
      this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
      this.COD.LabelText = "Cod:";
      this.COD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.COD.Location = new System.Drawing.Point(63, 7);
      this.COD.MaxValue = 32767D;
      this.COD.MinValue = -32768D;
      this.COD.Name = "COD";
      this.COD.RequiredField = true;
      this.COD.ShowUpDown = true;
      this.COD.Size = new System.Drawing.Size(100, 22);
      this.COD.TabIndex = 3;
      this.COD.ValueType = WControl.WNumericBoxValueTypes.int16;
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
      // FormMfixClasificariInsert
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoUpdateNextIdField = "COD";
      this.ClientSize = new System.Drawing.Size(435, 154);
      this.Name = "FormMfixClasificariInsert";
      this.Text = "Clasificare mijloace fixe";
      this.Title = "Adaugare";
      this.TitleText = "Clasificare mijloace fixe";
      this.InsertButtonClick += new System.EventHandler(this.FormMfixClasificariInsert_InsertButtonClick);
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
