/*
 * Provides a dialog, built on WDbInsertForm, for adding or editing a family record. On Load the
 * county combo is filled from the global constJudete table, and each county selection refills the
 * locality combo with localities filtered by that county's id. After the form is shown, insert
 * mode preselects the default county, locality and the first state, while edit mode maps the
 * stored RC value back to a state. On the insert button, DENUMIRE is built from the name and
 * surname fields and the chosen state is written to RC and DEN_STARE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using WControl;

namespace Nomenclatoare
{
    public class FormFamiliiInsert1 : WControl.WDbInsertForm
    {
        private WTextBox wTextBox6;
        private WTextBox wTextBox5;
        private WTextBox wTextBox4;
        private WTextBox wTextBox3;
        private WTextBox wTextBox2;
        private WTextBox wTextBox1;
        private WNumericBox wNumericBox1;
        /// <summary>
        /// Default county id applied only in insert mode; idlImplicit plays the same role for the
        /// locality.
        /// </summary>
        public int idjImplicit { get; set; }
        public int idlImplicit { get; set; }
        private WMultiColumnComboBox wMultiColumnComboBox1;
        private WMultiColumnComboBox wMultiColumnComboBox2;
        private WComboBox wComboBoxStare;
        private IContainer components = null;

        public FormFamiliiInsert1()
        {
            InitializeComponent();

            ///
            /// Stare   0-Activ  1-Mutat  2-Decedat
            ///
            this.wComboBoxStare.Items.AddRange(new object[] { "Activ", "Mutat", "Decedat" });
        }
        private void FormFamiliiInsert1_Load(object sender, EventArgs e)
        {
            wMultiColumnComboBox1.setMulticolumnValues(globalFb.Tables["constJudete"],
                    new string[2] { "IDJ", "DENUMIRE" }, new string[2] { "Cod", "Denumire" }, new int[2] { 40, 120 }, 1, 0);
        }
        private void wComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The locality list is rebuilt only when a county is actually selected, so clearing
            // the county leaves the previous list in place.
            if (wMultiColumnComboBox1.SelectedItem != null)
            {
                wMultiColumnComboBox2.setMulticolumnValues(
                        (globalFb as WAppControl.GlobalFbAp).FilterLocalitati(
                                    Convert.ToInt32(wMultiColumnComboBox1.SelectedItem.Value), false),
                        new string[4] { "IDL", "DENUMIRE", "TIP", "APARTENENTA" },
                        new string[4] { "Cod", "Denumire", "Tip", "Apartenenta" }, new int[4] { 40, 120, 100, 100 }, 1, 0);
            }

        }
        private void FormFamiliiInsert1_InsertButtonClick(object sender, EventArgs e)
        {
            // For example, "Pop" and "Ion" give "Pop Ion"; an empty surname leaves a trailing
            // space.
            dataRow["DENUMIRE"] = wTextBox1.Text + " " + wTextBox2.Text;

            // RC stores the index as text, so Activ, Mutat and Decedat become "0", "1" and "2".
            dataRow["RC"] = wComboBoxStare.SelectedIndex.ToString();
            dataRow["DEN_STARE"] = wComboBoxStare.Text.ToString();

        }
        private void FormFamiliiInsert1_AfterShown(object sender, EventArgs e)
        {
            if (this.FormType == WdbFormType.Insert)
            {
                // The county is assigned before the locality because the locality combo is filled
                // only by the county selection handler.
                wMultiColumnComboBox1.SelectedValue = idjImplicit;
                wMultiColumnComboBox2.SelectedValue = idlImplicit;
                wComboBoxStare.SelectedIndex = 0;
            }
            else
            {
                // Empty or "0" means Activ; any value other than "1" or "2" leaves the state
                // selection unchanged.
                if (dataRow["RC"].ToString() == "" || dataRow["RC"].ToString() == "0")
                    wComboBoxStare.SelectedIndex = 0;
                else if (dataRow["RC"].ToString() == "1")
                    wComboBoxStare.SelectedIndex = 1;
                else if (dataRow["RC"].ToString() == "2")
                    wComboBoxStare.SelectedIndex = 2;
            }

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wNumericBox1 = new WControl.WNumericBox();
            this.wTextBox1 = new WControl.WTextBox();
            this.wTextBox2 = new WControl.WTextBox();
            this.wTextBox3 = new WControl.WTextBox();
            this.wTextBox4 = new WControl.WTextBox();
            this.wTextBox5 = new WControl.WTextBox();
            this.wTextBox6 = new WControl.WTextBox();
            this.wMultiColumnComboBox1 = new WControl.WMultiColumnComboBox();
            this.wMultiColumnComboBox2 = new WControl.WMultiColumnComboBox();
            this.wComboBoxStare = new WControl.WComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wNumericBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wComboBoxStare);
            this.groupPanelControls.Controls.Add(this.wTextBox3);
            this.groupPanelControls.Controls.Add(this.wTextBox6);
            this.groupPanelControls.Controls.Add(this.wNumericBox1);
            this.groupPanelControls.Controls.Add(this.wTextBox2);
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Controls.Add(this.wTextBox5);
            this.groupPanelControls.Controls.Add(this.wTextBox4);
            this.groupPanelControls.Controls.Add(this.wMultiColumnComboBox2);
            this.groupPanelControls.Controls.Add(this.wMultiColumnComboBox1);
            this.groupPanelControls.Size = new System.Drawing.Size(397, 293);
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
            this.panel1.Size = new System.Drawing.Size(413, 335);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 335);
            this.panel2.Size = new System.Drawing.Size(413, 40);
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
            this.wNumericBox1.DataBindColumn = "COD";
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
            this.wNumericBox1.LabelLeftDistance = 75;
            this.wNumericBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wNumericBox1.LabelText = "Cod:";
            this.wNumericBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wNumericBox1.Location = new System.Drawing.Point(83, 8);
            this.wNumericBox1.MaxValue = 32767;
            this.wNumericBox1.MinValue = -32768;
            this.wNumericBox1.Name = "wNumericBox1";
            this.wNumericBox1.RequiredField = true;
            this.wNumericBox1.ShowUpDown = true;
            this.wNumericBox1.Size = new System.Drawing.Size(77, 22);
            this.wNumericBox1.TabIndex = 0;
            this.wNumericBox1.ValueType = WControl.WNumericBoxValueTypes.int16;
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
            this.wTextBox1.DataBindColumn = "NUME";
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 75;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Nume:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(83, 36);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(164, 22);
            this.wTextBox1.TabIndex = 1;
            // 
            // wTextBox2
            // 
            this.wTextBox2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox2.Border.Class = "TextBoxBorder";
            this.wTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox2.ChangeBgColorOnFocus = true;
            this.wTextBox2.DataBindColumn = "PRENUME";
            this.wTextBox2.isPkField = false;
            this.wTextBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox2.LabelLeftDistance = 75;
            this.wTextBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox2.LabelText = "Prenume:";
            this.wTextBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox2.Location = new System.Drawing.Point(83, 64);
            this.wTextBox2.Name = "wTextBox2";
            this.wTextBox2.PreventEnterBeep = true;
            this.wTextBox2.RequiredField = true;
            this.wTextBox2.Size = new System.Drawing.Size(164, 22);
            this.wTextBox2.TabIndex = 2;
            // 
            // wTextBox3
            // 
            this.wTextBox3.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox3.Border.Class = "TextBoxBorder";
            this.wTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox3.ChangeBgColorOnFocus = true;
            this.wTextBox3.DataBindColumn = "ADRESA";
            this.wTextBox3.isPkField = false;
            this.wTextBox3.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox3.LabelLeftDistance = 75;
            this.wTextBox3.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox3.LabelText = "Adresa:";
            this.wTextBox3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox3.Location = new System.Drawing.Point(83, 148);
            this.wTextBox3.Name = "wTextBox3";
            this.wTextBox3.PreventEnterBeep = true;
            this.wTextBox3.RequiredField = false;
            this.wTextBox3.Size = new System.Drawing.Size(298, 22);
            this.wTextBox3.TabIndex = 5;
            // 
            // wTextBox4
            // 
            this.wTextBox4.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox4.Border.Class = "TextBoxBorder";
            this.wTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox4.ChangeBgColorOnFocus = true;
            this.wTextBox4.DataBindColumn = "TELEFON";
            this.wTextBox4.isPkField = false;
            this.wTextBox4.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox4.LabelLeftDistance = 75;
            this.wTextBox4.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox4.LabelText = "Telefon:";
            this.wTextBox4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox4.Location = new System.Drawing.Point(83, 176);
            this.wTextBox4.Name = "wTextBox4";
            this.wTextBox4.PreventEnterBeep = true;
            this.wTextBox4.RequiredField = false;
            this.wTextBox4.Size = new System.Drawing.Size(164, 22);
            this.wTextBox4.TabIndex = 6;
            // 
            // wTextBox5
            // 
            this.wTextBox5.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox5.Border.Class = "TextBoxBorder";
            this.wTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox5.ChangeBgColorOnFocus = true;
            this.wTextBox5.DataBindColumn = "EMAIL";
            this.wTextBox5.isPkField = false;
            this.wTextBox5.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox5.LabelLeftDistance = 75;
            this.wTextBox5.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox5.LabelText = "E-mail:";
            this.wTextBox5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox5.Location = new System.Drawing.Point(83, 204);
            this.wTextBox5.Name = "wTextBox5";
            this.wTextBox5.PreventEnterBeep = true;
            this.wTextBox5.RequiredField = false;
            this.wTextBox5.Size = new System.Drawing.Size(164, 22);
            this.wTextBox5.TabIndex = 7;
            // 
            // wTextBox6
            // 
            this.wTextBox6.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBox6.Border.Class = "TextBoxBorder";
            this.wTextBox6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox6.ChangeBgColorOnFocus = true;
            this.wTextBox6.DataBindColumn = "OBSERVATII";
            this.wTextBox6.isPkField = false;
            this.wTextBox6.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox6.LabelLeftDistance = 75;
            this.wTextBox6.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox6.LabelText = "Observatii:";
            this.wTextBox6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox6.Location = new System.Drawing.Point(83, 232);
            this.wTextBox6.Name = "wTextBox6";
            this.wTextBox6.PreventEnterBeep = true;
            this.wTextBox6.RequiredField = false;
            this.wTextBox6.Size = new System.Drawing.Size(298, 22);
            this.wTextBox6.TabIndex = 8;
            // 
            // wMultiColumnComboBox1
            // 
            this.wMultiColumnComboBox1.AllowNullValue = false;
            this.wMultiColumnComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox1.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox1.ColumnWidth = null;
            this.wMultiColumnComboBox1.DataBindColumn = "IDJ";
            this.wMultiColumnComboBox1.DataRowTextIndex = 3;
            this.wMultiColumnComboBox1.DataSource = null;
            this.wMultiColumnComboBox1.DbForm = null;
            this.wMultiColumnComboBox1.DisplayColumnNo = 1;
            this.wMultiColumnComboBox1.DropDownHeight = 200;
            this.wMultiColumnComboBox1.GridLines = WControl.GridLines.None;
            this.wMultiColumnComboBox1.InsertButtonVisible = false;
            this.wMultiColumnComboBox1.isPkField = false;
            this.wMultiColumnComboBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox1.LabelLeftDistance = 100;
            this.wMultiColumnComboBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox1.LabelText = "Judet:";
            this.wMultiColumnComboBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox1.Location = new System.Drawing.Point(83, 92);
            this.wMultiColumnComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox1.Name = "wMultiColumnComboBox1";
            this.wMultiColumnComboBox1.RequiredField = true;
            this.wMultiColumnComboBox1.SelectedIndex = 0;
            this.wMultiColumnComboBox1.SelectedItem = null;
            this.wMultiColumnComboBox1.ShowHeader = false;
            this.wMultiColumnComboBox1.Size = new System.Drawing.Size(164, 22);
            this.wMultiColumnComboBox1.SourceDataHeader = null;
            this.wMultiColumnComboBox1.SourceDataString = null;
            this.wMultiColumnComboBox1.TabIndex = 3;
            this.wMultiColumnComboBox1.ValueColumnNo = 0;
            this.wMultiColumnComboBox1.WListViewValueColumn = 0;
            this.wMultiColumnComboBox1.SelectedItemChanged += new System.EventHandler(this.wComboBox1_SelectedIndexChanged);
            // 
            // wMultiColumnComboBox2
            // 
            this.wMultiColumnComboBox2.AllowNullValue = false;
            this.wMultiColumnComboBox2.BackColor = System.Drawing.SystemColors.Control;
            this.wMultiColumnComboBox2.ChangeBgColorOnFocus = true;
            this.wMultiColumnComboBox2.ColumnWidth = null;
            this.wMultiColumnComboBox2.DataBindColumn = "IDL";
            this.wMultiColumnComboBox2.DataRowTextIndex = 4;
            this.wMultiColumnComboBox2.DataSource = null;
            this.wMultiColumnComboBox2.DbForm = null;
            this.wMultiColumnComboBox2.DisplayColumnNo = 1;
            this.wMultiColumnComboBox2.DropDownHeight = 200;
            this.wMultiColumnComboBox2.GridLines = WControl.GridLines.None;
            this.wMultiColumnComboBox2.InsertButtonVisible = false;
            this.wMultiColumnComboBox2.isPkField = false;
            this.wMultiColumnComboBox2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMultiColumnComboBox2.LabelLeftDistance = 100;
            this.wMultiColumnComboBox2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMultiColumnComboBox2.LabelText = "Localitate:";
            this.wMultiColumnComboBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMultiColumnComboBox2.Location = new System.Drawing.Point(83, 120);
            this.wMultiColumnComboBox2.Margin = new System.Windows.Forms.Padding(0);
            this.wMultiColumnComboBox2.Name = "wMultiColumnComboBox2";
            this.wMultiColumnComboBox2.RequiredField = true;
            this.wMultiColumnComboBox2.SelectedIndex = 0;
            this.wMultiColumnComboBox2.SelectedItem = null;
            this.wMultiColumnComboBox2.ShowHeader = false;
            this.wMultiColumnComboBox2.Size = new System.Drawing.Size(164, 22);
            this.wMultiColumnComboBox2.SourceDataHeader = null;
            this.wMultiColumnComboBox2.SourceDataString = null;
            this.wMultiColumnComboBox2.TabIndex = 4;
            this.wMultiColumnComboBox2.ValueColumnNo = 0;
            this.wMultiColumnComboBox2.WListViewValueColumn = 0;
            // 
            // wComboBoxStare
            // 
            this.wComboBoxStare.AddInsertButton = false;
            this.wComboBoxStare.AllowNullValue = false;
            this.wComboBoxStare.ChangeBgColorOnFocus = true;
            this.wComboBoxStare.DataBindColumn = "";
            this.wComboBoxStare.DataRowTextColumn = -1;
            this.wComboBoxStare.DataSourceKeyColumn = 0;
            this.wComboBoxStare.DbForm = null;
            this.wComboBoxStare.DisplayMember = "Text";
            this.wComboBoxStare.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.wComboBoxStare.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wComboBoxStare.FkFieldCollection = new WData.FkField[0];
            this.wComboBoxStare.FkFiledCollection = new WControl.fkField[0];
            this.wComboBoxStare.FocusHighlightEnabled = true;
            this.wComboBoxStare.FormattingEnabled = true;
            this.wComboBoxStare.isPkField = false;
            this.wComboBoxStare.ItemHeight = 16;
            this.wComboBoxStare.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wComboBoxStare.LabelLeftDistance = 100;
            this.wComboBoxStare.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wComboBoxStare.LabelText = "Stare:";
            this.wComboBoxStare.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wComboBoxStare.Location = new System.Drawing.Point(83, 260);
            this.wComboBoxStare.Name = "wComboBoxStare";
            this.wComboBoxStare.RequiredField = false;
            this.wComboBoxStare.selectedFkField = null;
            this.wComboBoxStare.Size = new System.Drawing.Size(164, 22);
            this.wComboBoxStare.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wComboBoxStare.TabIndex = 14;
            // 
            // FormFamiliiInsert1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoUpdateNextIdField = "COD";
            this.ClientSize = new System.Drawing.Size(413, 375);
            this.disablePkFieldsOnUpdate = true;
            this.Name = "FormFamiliiInsert1";
            this.Text = "Familii";
            this.Title = "Adaugare";
            this.TitleText = "Familii";
            this.AfterShown += new System.EventHandler(this.FormFamiliiInsert1_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormFamiliiInsert1_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormFamiliiInsert1_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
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
