using WControl;
namespace WAppControl
{
    partial class FormJudetLocalitateImplicite
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.IDJ = new WControl.WMultiColumnComboBox();
            this.IDL = new WControl.WMultiColumnComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.IDL);
            this.groupPanelControls.Controls.Add(this.IDJ);
            this.groupPanelControls.Size = new System.Drawing.Size(358, 74);
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanelControls.Style.BackColorGradientAngle = 90;
            this.groupPanelControls.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelControls.Style.BorderBottomWidth = 1;
            this.groupPanelControls.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ElementStyleBorder;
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
            this.panel1.Size = new System.Drawing.Size(374, 116);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(282, 0);
            // 
            // IDJ
            // 
            this.IDJ.AllowNullValue = false;
            this.IDJ.BackColor = System.Drawing.SystemColors.Control;
            this.IDJ.ChangeBgColorOnFocus = true;
            this.IDJ.ColumnWidth = null;
            this.IDJ.DataBindColumn = "IDJ";
            this.IDJ.DataRowTextIndex = 3;
            this.IDJ.DataSource = null;
            this.IDJ.DbForm = null;
            this.IDJ.DisplayColumnNo = 1;
            this.IDJ.DropDownHeight = 200;
            this.IDJ.GridLines = WControl.GridLines.None;
            this.IDJ.InsertButtonVisible = false;
            this.IDJ.isPkField = false;
            this.IDJ.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.IDJ.LabelLeftDistance = 100;
            this.IDJ.LabelPosition = WControl.ControlLabelPosition.Left;
            this.IDJ.LabelText = "Judet:";
            this.IDJ.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IDJ.Location = new System.Drawing.Point(66, 10);
            this.IDJ.Margin = new System.Windows.Forms.Padding(0);
            this.IDJ.Name = "IDJ";
            this.IDJ.RequiredField = true;
            this.IDJ.SelectedIndex = 0;
            this.IDJ.SelectedItem = null;
            this.IDJ.ShowHeader = false;
            this.IDJ.Size = new System.Drawing.Size(248, 22);
            this.IDJ.SourceDataHeader = null;
            this.IDJ.SourceDataString = null;
            this.IDJ.TabIndex = 0;
            this.IDJ.ValueColumnNo = 0;
            this.IDJ.WListViewValueColumn = 0;
            this.IDJ.SelectedItemChanged += new System.EventHandler(this.IDJ_SelectedItemChanged);
            // 
            // IDL
            // 
            this.IDL.AllowNullValue = false;
            this.IDL.BackColor = System.Drawing.SystemColors.Control;
            this.IDL.ChangeBgColorOnFocus = true;
            this.IDL.ColumnWidth = null;
            this.IDL.DataBindColumn = "IDL";
            this.IDL.DataRowTextIndex = 4;
            this.IDL.DataSource = null;
            this.IDL.DbForm = null;
            this.IDL.DisplayColumnNo = 1;
            this.IDL.DropDownHeight = 200;
            this.IDL.GridLines = WControl.GridLines.None;
            this.IDL.InsertButtonVisible = false;
            this.IDL.isPkField = false;
            this.IDL.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.IDL.LabelLeftDistance = 100;
            this.IDL.LabelPosition = WControl.ControlLabelPosition.Left;
            this.IDL.LabelText = "Localitate:";
            this.IDL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IDL.Location = new System.Drawing.Point(66, 38);
            this.IDL.Margin = new System.Windows.Forms.Padding(0);
            this.IDL.Name = "IDL";
            this.IDL.RequiredField = true;
            this.IDL.SelectedIndex = 0;
            this.IDL.SelectedItem = null;
            this.IDL.ShowHeader = false;
            this.IDL.Size = new System.Drawing.Size(248, 22);
            this.IDL.SourceDataHeader = null;
            this.IDL.SourceDataString = null;
            this.IDL.TabIndex = 1;
            this.IDL.ValueColumnNo = 0;
            this.IDL.WListViewValueColumn = 0;
            // 
            // FormJudetLocalitateImplicite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(374, 156);
            this.Name = "FormJudetLocalitateImplicite";
            this.Text = "Judet / Localitate implicite";
            this.Title = "Adaugare";
            this.TitleText = "Judet / Localitate implicite";
            this.AfterShown += new System.EventHandler(this.FormJudetLocalitateImplicite_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormJudetLocalitateImplicite_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormJudetLocalitateImplicite_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WMultiColumnComboBox IDJ;
        private WMultiColumnComboBox IDL;

    }
}
