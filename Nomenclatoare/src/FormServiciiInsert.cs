/*
 * Edits a service record in a database-backed insert dialog, where each control names its row
 * column through DataBindColumn. Load fills the expense-account picker from the chart of accounts.
 * AfterShown clears the VAT rate for new records. The insert-button handler writes the domain code
 * and the columns derived from other controls into dataRow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Data.OleDb;
using WControl;
using WData;

namespace Nomenclatoare
{
    public class FormServiciiInsert : WDbInsertForm
    {
        private System.ComponentModel.IContainer components = null;

        private WTextBox wTextBox1;
        private WNumericBox wNumericBox1;
        private WComboBox wComboBox1;
        private WNumericBox wNumericBox2;
        private WNumericBox wNumericBox4;
        private WMultiColumnComboBox wMultiColumnComboBox1;

        public FormServiciiInsert()
        {
            InitializeComponent();

            #region UM

            // The unit choices are a fixed list added after InitializeComponent. Because the box
            // is required and disallows null, the user must pick one of these six.
            this.wComboBox1.Items.AddRange(new object[] {
            "BUC",
            "KG",
            "L",
            "ML",
            "MP",
            "MC"});

            #endregion
        }


        private void FormMarfuriPangarInsert_Load(object sender, EventArgs e)
        {
            // Lists only chart-of-accounts rows with TIP = 0, storing SIMBOL and showing DENUMIRE.
            wMultiColumnComboBox1.setMulticolumnValues(this.globalFb.filterDataTable("planct", "TIP = 0"), new string[] { "SIMBOL", "DENUMIRE"}, new string[] { "Simbol", "Denumire" }, new int[] { 80, 400 }, 1, 0);
        }

        private void FormMarfuriPangarInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // Each record saved through this form gets domain code 6, and this write overrides
            // whatever the row already held.
            dataRow["COD_DOMENIU"] = 6;
            // The revenue account is set to the same account the user picked as expense account,
            // so the selection is required before saving.
            dataRow["CONT_VENITURI"] = this.wMultiColumnComboBox1.SelectedItem.Value;
            // The sale price is copied from the purchase price box, so both columns hold the same
            // value.
            dataRow["PRET_VANZARE"] = wNumericBox2.decimalValue;
        }

        private void FormServiciiInsert_AfterShown(object sender, EventArgs e)
        {
            // Only new records start with a zero VAT rate; edits keep the stored rate.
            if (this.FormType == WdbFormType.Insert)
                this.wNumericBox4.decimalValue = 0;
        }


        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoUpdateNextIdField names COD_PRODUS, the same column the code box binds to. The Load,
        /// AfterShown and InsertButtonClick handlers are attached near the end of this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.wComboBox1 = new WControl.WComboBox();
            this.wNumericBox2 = new WControl.WNumericBox();
            this.wNumericBox4 = new WControl.WNumericBox();
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wMultiColumnComboBox1);
            this.groupPanelControls.Controls.Add(this.wNumericBox4);
            this.groupPanelControls.Controls.Add(this.wNumericBox2);
            this.groupPanelControls.Controls.Add(this.wComboBox1);
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Size = new System.Drawing.Size(498, 179);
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
            this.groupPanelControls.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanelControls.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(514, 221);
            this.panel2.Location = new System.Drawing.Point(0, 221);
            this.panel2.Size = new System.Drawing.Size(514, 40);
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
            this.wNumericBox1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox1.ChangeBgColorOnFocus = true;
            this.wNumericBox1.DataBindColumn = "COD_PRODUS";
            this.wNumericBox1.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox1.DisplayFormat = "0";
            this.wNumericBox1.Increment = 1D;
            this.wNumericBox1.int32Value = 0;
            this.wNumericBox1.int64Value = ((long)(0));
            this.wNumericBox1.isPkField = false;
            this.wNumericBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox1.LabelLeftDistance = 110;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Cod:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(118, 8);
            this.wNumericBox1.MaxValue = 2147483647;
            this.wNumericBox1.MinValue = -2147483648;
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
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 110;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Denumire:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(118, 36);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(350, 22);
            this.wTextBox1.TabIndex = 1;
            // 
            // wComboBox1
            // 
            this.wComboBox1.AddInsertButton = false;
            this.wComboBox1.AllowNullValue = false;
            this.wComboBox1.ChangeBgColorOnFocus = true;
            this.wComboBox1.DataBindColumn = "UM";
            this.wComboBox1.DataRowTextColumn = 0;
            this.wComboBox1.DataSourceKeyColumn = 0;
            this.wComboBox1.DbForm = null;
            this.wComboBox1.DisplayMember = "Text";
            this.wComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBox1.FkFieldCollection = new WData.FkField[0];
            this.wComboBox1.FkFiledCollection = new WControl.fkField[0];
            this.wComboBox1.FocusHighlightEnabled = true;
            this.wComboBox1.FormattingEnabled = true;
            this.wComboBox1.isPkField = false;
            this.wComboBox1.ItemHeight = 16;
            this.wComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBox1.LabelLeftDistance = 110;
            this.wComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBox1.LabelText = "Unitate de masura:";
            this.wComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBox1.Location = new System.Drawing.Point(118, 64);
            this.wComboBox1.Name = "wComboBox1";
            this.wComboBox1.RequiredField = true;
            this.wComboBox1.selectedFkField = null;
            this.wComboBox1.Size = new System.Drawing.Size(100, 22);
            this.wComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBox1.TabIndex = 2;
            // 
            // wNumericBox2
            // 
            this.wNumericBox2.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBox2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox2.ChangeBgColorOnFocus = true;
            this.wNumericBox2.DataBindColumn = "PRET_ACHIZITIE";
            this.wNumericBox2.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox2.DisplayFormat = "0.00";
            this.wNumericBox2.Increment = 1D;
            this.wNumericBox2.int32Value = 0;
            this.wNumericBox2.int64Value = ((long)(0));
            this.wNumericBox2.isPkField = false;
            this.wNumericBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox2.LabelLeftDistance = 110;
            this.wNumericBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox2.LabelText = "Pret achizitie:";
            this.wNumericBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox2.Location = new System.Drawing.Point(118, 92);
            this.wNumericBox2.MaxValue = 7.922816251426434E+28;
            this.wNumericBox2.MinValue = -7.922816251426434E+28;
            this.wNumericBox2.Name = "wNumericBox2";
            this.wNumericBox2.RequiredField = false;
            this.wNumericBox2.ShowUpDown = true;
            this.wNumericBox2.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox2.TabIndex = 3;
            this.wNumericBox2.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // wNumericBox4
            // 
            this.wNumericBox4.AllowEmptyState = false;
            // 
            // 
            // 
            this.wNumericBox4.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.wNumericBox4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.wNumericBox4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wNumericBox4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.wNumericBox4.ChangeBgColorOnFocus = true;
            this.wNumericBox4.DataBindColumn = "COTA_TVA";
            this.wNumericBox4.decimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wNumericBox4.DisplayFormat = "0.00";
            this.wNumericBox4.Increment = 1D;
            this.wNumericBox4.int32Value = 0;
            this.wNumericBox4.int64Value = ((long)(0));
            this.wNumericBox4.isPkField = false;
            this.wNumericBox4.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wNumericBox4.LabelLeftDistance = 110;
            this.wNumericBox4.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox4.LabelText = "Cota TVA:";
            this.wNumericBox4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox4.Location = new System.Drawing.Point(118, 148);
            this.wNumericBox4.MaxValue = 7.922816251426434E+28;
            this.wNumericBox4.MinValue = -7.922816251426434E+28;
            this.wNumericBox4.Name = "wNumericBox4";
            this.wNumericBox4.RequiredField = false;
            this.wNumericBox4.ShowUpDown = true;
            this.wNumericBox4.Size = new System.Drawing.Size(100, 22);
            this.wNumericBox4.TabIndex = 5;
            this.wNumericBox4.ValueType = WControl.WNumericBoxValueTypes.@decimal;
            // 
            // wMultiColumnComboBox1
            // 
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = "CONT_CHELTUIELI";
            this.wMultiColumnComboBox1.DataRowTextIndex = -1;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.Horizontal;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 100;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Cont cheltuiei:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(118, 120);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = true;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(350, 22);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 4;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            // 
            // FormServiciiInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD_PRODUS";
            this.ClientSize = new System.Drawing.Size(514, 261);
            this.Name = "FormServiciiInsert";
            this.Text = "Servicii";
            this.Title = "Adaugare";
            this.TitleText = "Servicii";
            this.AfterShown += new System.EventHandler(this.FormServiciiInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormMarfuriPangarInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormMarfuriPangarInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
