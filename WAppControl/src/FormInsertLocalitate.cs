/*
 * Inserts one locality into CONST_LOCALITATI. Load fills the county list from the constJudete
 * table and the type list from three fixed entries, then sets the initial selections. The insert
 * handler sends all five values in one positional insert and closes only when the command reports
 * success.
 */
using System;
using System.Windows.Forms;
using WControl;
using WData;

namespace WAppControl
{
    /// <summary>
    /// Adds one row to CONST_LOCALITATI from the county, code, name and type entered.
    /// </summary>
    public class FormInsertLocalitate : WDbInsertForm
    {
        GlobalFb globalFb;
        private WComboBox wComboBoxJudet;
        private WComboBox wComboBoxTip;
        /// <summary>
        /// Designer settings limit the code to -32768..32767, and it is read as a 32-bit integer.
        /// </summary>
        private WNumericBox wNumericBoxCod;
        private WTextBox wTextBoxDenumire;

        private System.ComponentModel.IContainer components = null;

        public FormInsertLocalitate(GlobalFb globalFb)
        {
            // InitializeComponent builds the controls first; globalFb is only needed later by the
            // Load and insert handlers.
            InitializeComponent();
            this.globalFb = globalFb;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void FormInsertLocalitate_Load(object sender, EventArgs e)
        {
            wComboBoxJudet.FkFieldCollection = globalFb.createFkFieldArrayFromTable(0, 1, "constJudete");
            // Type ids 2, 3 and 4 are the values written to the last column. The first one is
            // preselected.
            wComboBoxTip.FkFieldCollection = new FkField[] { new FkField(2, "Municipiu"), new FkField(3, "Oras"), new FkField(4, "Comuna") };

            // The selections are set here, after the lists are filled, because the designer leaves
            // both empty.
            wComboBoxJudet.selectedFkField = new fkField(43, "");
            wComboBoxTip.SelectedIndex = 0;
        }

        private void FormInsertLocalitate_InsertButtonClick(object sender, EventArgs e)
        {
            // The positional insert depends on the table's column order, and the code fills both
            // the second and third columns. On failure the form stays open so the code can be
            // changed and saved again.
            if (globalFb.executeNonQueryCommand("insert into CONST_LOCALITATI values (?,?,?,?,?)", wComboBoxJudet.selectedFkField.id, wNumericBoxCod.int32Value, wNumericBoxCod.int32Value, wTextBoxDenumire.Text, wComboBoxTip.selectedFkField.id))
            {
                // The message asks for a restart before other modules show the new row.
                WMessageBox.ShowBox("Inregistrarea a fost adaugata cu succes. Reporniti aplicatia pentru a fi vizibila in celelalte module");
                this.Close();
            }
            else
            {
                WMessageBox.ShowBox("Inregistrarea NU a fost adaugata! Verificati codul");
            }
        }
        private void InitializeComponent()
        {
            this.wComboBoxJudet = new WControl.WComboBox();
            this.wNumericBoxCod = new WControl.WNumericBox();
            this.wTextBoxDenumire = new WControl.WTextBox();
            this.wComboBoxTip = new WControl.WComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxCod)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wComboBoxJudet);
            this.groupPanelControls.Controls.Add(this.wNumericBoxCod);
            this.groupPanelControls.Controls.Add(this.wTextBoxDenumire);
            this.groupPanelControls.Controls.Add(this.wComboBoxTip);
            this.groupPanelControls.Size = new System.Drawing.Size(380, 138);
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
            this.panel1.Size = new System.Drawing.Size(396, 180);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 180);
            this.panel2.Size = new System.Drawing.Size(396, 40);
            // 
            // wComboBoxJudet
            // 
            this.wComboBoxJudet.AddInsertButton = false;
            this.wComboBoxJudet.AllowNullValue = false;
            this.wComboBoxJudet.ChangeBgColorOnFocus = true;
            this.wComboBoxJudet.DataBindColumn = null;
            this.wComboBoxJudet.DataRowTextColumn = -1;
            this.wComboBoxJudet.DataSourceKeyColumn = 0;
            this.wComboBoxJudet.DbForm = null;
            this.wComboBoxJudet.DisplayMember = "Text";
            this.wComboBoxJudet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxJudet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxJudet.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxJudet.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxJudet.FocusHighlightColor = System.Drawing.Color.Khaki;
            this.wComboBoxJudet.FocusHighlightEnabled = true;
            this.wComboBoxJudet.FormattingEnabled = true;
            this.wComboBoxJudet.isPkField = false;
            this.wComboBoxJudet.ItemHeight = 16;
            this.wComboBoxJudet.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxJudet.LabelLeftDistance = 100;
            this.wComboBoxJudet.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxJudet.LabelText = "Judet:";
            this.wComboBoxJudet.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxJudet.Location = new System.Drawing.Point(82, 13);
            this.wComboBoxJudet.Name = "wComboBoxJudet";
            this.wComboBoxJudet.RequiredField = true;
            this.wComboBoxJudet.selectedFkField = null;
            this.wComboBoxJudet.Size = new System.Drawing.Size(235, 22);
            this.wComboBoxJudet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxJudet.TabIndex = 0;
            // 
            // wNumericBoxCod
            // 
            this.wNumericBoxCod.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBoxCod.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBoxCod.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBoxCod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wNumericBoxCod.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBoxCod.ChangeBgColorOnFocus = true;
            this.wNumericBoxCod.DataBindColumn = null;
            this.wNumericBoxCod.decimalValue = new decimal(0);
            this.wNumericBoxCod.DisplayFormat = "0";
            this.wNumericBoxCod.Increment = 1;
            this.wNumericBoxCod.int32Value = 0;
            this.wNumericBoxCod.int64Value = 0;
            this.wNumericBoxCod.isPkField = false;
            this.wNumericBoxCod.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBoxCod.LabelLeftDistance = 100;
            this.wNumericBoxCod.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBoxCod.LabelText = "Cod:";
            this.wNumericBoxCod.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBoxCod.Location = new System.Drawing.Point(82, 41);
            this.wNumericBoxCod.MaxValue = 32767D;
            this.wNumericBoxCod.MinValue = -32768D;
            this.wNumericBoxCod.Name = "wNumericBoxCod";
            this.wNumericBoxCod.RequiredField = true;
            this.wNumericBoxCod.ShowUpDown = true;
            this.wNumericBoxCod.Size = new System.Drawing.Size(100, 22);
            this.wNumericBoxCod.TabIndex = 1;
            this.wNumericBoxCod.ValueType = WControl.WNumericBoxValueTypes.int32;
            // 
            // wTextBoxDenumire
            // 
            this.wTextBoxDenumire.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxDenumire.Border.Class = "TextBoxBorder";
            this.wTextBoxDenumire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxDenumire.ChangeBgColorOnFocus = true;
            this.wTextBoxDenumire.DataBindColumn = null;
            this.wTextBoxDenumire.isPkField = false;
            this.wTextBoxDenumire.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxDenumire.LabelLeftDistance = 100;
            this.wTextBoxDenumire.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxDenumire.LabelText = "Denumire:";
            this.wTextBoxDenumire.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxDenumire.Location = new System.Drawing.Point(82, 69);
            this.wTextBoxDenumire.Name = "wTextBoxDenumire";
            this.wTextBoxDenumire.PreventEnterBeep = true;
            this.wTextBoxDenumire.RequiredField = true;
            this.wTextBoxDenumire.Size = new System.Drawing.Size(235, 22);
            this.wTextBoxDenumire.TabIndex = 2;
            // 
            // wComboBoxTip
            // 
            this.wComboBoxTip.AddInsertButton = false;
            this.wComboBoxTip.AllowNullValue = false;
            this.wComboBoxTip.ChangeBgColorOnFocus = true;
            this.wComboBoxTip.DataBindColumn = null;
            this.wComboBoxTip.DataRowTextColumn = -1;
            this.wComboBoxTip.DataSourceKeyColumn = 0;
            this.wComboBoxTip.DbForm = null;
            this.wComboBoxTip.DisplayMember = "Text";
            this.wComboBoxTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxTip.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxTip.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxTip.FocusHighlightEnabled = true;
            this.wComboBoxTip.FormattingEnabled = true;
            this.wComboBoxTip.isPkField = false;
            this.wComboBoxTip.ItemHeight = 16;
            this.wComboBoxTip.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxTip.LabelLeftDistance = 100;
            this.wComboBoxTip.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxTip.LabelText = "Tip:";
            this.wComboBoxTip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxTip.Location = new System.Drawing.Point(82, 97);
            this.wComboBoxTip.Name = "wComboBoxTip";
            this.wComboBoxTip.RequiredField = true;
            this.wComboBoxTip.selectedFkField = null;
            this.wComboBoxTip.Size = new System.Drawing.Size(235, 22);
            this.wComboBoxTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxTip.TabIndex = 3;
            // 
            // FormInsertLocalitate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(396, 220);
            this.Name = "FormInsertLocalitate";
            this.Text = "Adaugare Localitate";
            this.Title = "Adaugare Localitate";
            this.TitleText = "Adaugare Localitate";
            this.InsertButtonClick += new System.EventHandler(this.FormInsertLocalitate_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormInsertLocalitate_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBoxCod)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
