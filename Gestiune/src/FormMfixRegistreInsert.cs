/*
 * Dialog for entering one register record through four controls, each tied to a table column by
 * DataBindColumn. COD is the key field and is limited to 10 characters. COD, DENUMIRE and TIP are
 * required and INDICATIV is not. The constructor builds the controls first, then fills TIP with a
 * fixed set of code and text pairs whose codes run 1 to 8 and then 10.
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
    /// Mfix Registre Insert
    /// </summary>
    public class FormMfixRegistreInsert : WDbInsertForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FormMfixRegistreInsert()
        {
            // InitializeComponent has to run first, because TIP is only created there and
            // assigning its list earlier would hit a null field.
            InitializeComponent();
            // Register types, in the codes of MFIX_REGISTRE.TIP (createMfixRegistreFbda names them).
            this.TIP.FkFiledCollection = new fkField[] {
                new fkField(1, "Cladiri"), new fkField(2, "Terenuri"), new fkField(3, "Mijloace de transport"),
                new fkField(4, "Obiecte din materiale pretioase"), new fkField(5, "Obiecte de cult"),
                new fkField(6, "Mobilier, aparatura, decoratiuni"), new fkField(7, "Carti de cult"),
                new fkField(8, "Carti de biblioteca"), new fkField(10, "Alte registre") };
        }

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

        #region designer

        /// <summary>
        /// Primary key and required (VARCHAR(10)).
        /// </summary>
        private WControl.WTextBox COD;
        private WControl.WTextBox INDICATIV;
        private WControl.WTextBox DENUMIRE;
        /// <summary>
        /// TIP is a drop-down list with AllowNullValue false, so a value can be picked only from
        /// the codes set in the constructor.
        /// </summary>
        private WControl.WComboBox TIP;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.COD = new WControl.WTextBox();
            this.INDICATIV = new WControl.WTextBox();
            this.DENUMIRE = new WControl.WTextBox();
            this.TIP = new WControl.WComboBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.TIP);
            this.groupPanelControls.Controls.Add(this.DENUMIRE);
            this.groupPanelControls.Controls.Add(this.INDICATIV);
            this.groupPanelControls.Controls.Add(this.COD);
            this.groupPanelControls.Size = new System.Drawing.Size(419, 128);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(435, 170);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(343, 0);
            // 
            // COD
            // 
            this.COD.BackColor = System.Drawing.Color.White;
            this.COD.Border.Class = "TextBoxBorder";
            this.COD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.COD.ChangeBgColorOnFocus = true;
            this.COD.DataBindColumn = "COD";
            this.COD.isPkField = true;
            this.COD.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COD.LabelLeftDistance = 100;
            this.COD.LabelPosition = WControl.ControlLabelPosition.Left;
            this.COD.LabelText = "Cod:";
            this.COD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.COD.Location = new System.Drawing.Point(63, 7);
            this.COD.MaxLength = 10;
            this.COD.Name = "COD";
            this.COD.PreventEnterBeep = true;
            this.COD.RequiredField = true;
            this.COD.Size = new System.Drawing.Size(100, 22);
            this.COD.TabIndex = 3;
            // 
            // INDICATIV
            // 
            this.INDICATIV.BackColor = System.Drawing.Color.White;
            this.INDICATIV.Border.Class = "TextBoxBorder";
            this.INDICATIV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.INDICATIV.ChangeBgColorOnFocus = true;
            this.INDICATIV.DataBindColumn = "INDICATIV";
            this.INDICATIV.isPkField = false;
            this.INDICATIV.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.INDICATIV.LabelLeftDistance = 100;
            this.INDICATIV.LabelPosition = WControl.ControlLabelPosition.Left;
            this.INDICATIV.LabelText = "Indicativ:";
            this.INDICATIV.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.INDICATIV.Location = new System.Drawing.Point(63, 35);
            this.INDICATIV.Name = "INDICATIV";
            this.INDICATIV.PreventEnterBeep = true;
            this.INDICATIV.RequiredField = false;
            this.INDICATIV.Size = new System.Drawing.Size(342, 22);
            this.INDICATIV.TabIndex = 4;
            // 
            // DENUMIRE
            // 
            this.DENUMIRE.BackColor = System.Drawing.Color.White;
            this.DENUMIRE.Border.Class = "TextBoxBorder";
            this.DENUMIRE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DENUMIRE.ChangeBgColorOnFocus = true;
            this.DENUMIRE.DataBindColumn = "DENUMIRE";
            this.DENUMIRE.isPkField = false;
            this.DENUMIRE.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DENUMIRE.LabelLeftDistance = 100;
            this.DENUMIRE.LabelPosition = WControl.ControlLabelPosition.Left;
            this.DENUMIRE.LabelText = "Denumire:";
            this.DENUMIRE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DENUMIRE.Location = new System.Drawing.Point(63, 63);
            this.DENUMIRE.Name = "DENUMIRE";
            this.DENUMIRE.PreventEnterBeep = true;
            this.DENUMIRE.RequiredField = true;
            this.DENUMIRE.Size = new System.Drawing.Size(342, 22);
            this.DENUMIRE.TabIndex = 5;
            // 
            // TIP
            // 
            this.TIP.AddInsertButton = false;
            this.TIP.AllowNullValue = false;
            this.TIP.ChangeBgColorOnFocus = true;
            this.TIP.DataBindColumn = "TIP";
            this.TIP.DisplayMember = "Text";
            this.TIP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TIP.FocusHighlightEnabled = true;
            this.TIP.FormattingEnabled = true;
            this.TIP.isPkField = false;
            this.TIP.ItemHeight = 14;
            this.TIP.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TIP.LabelLeftDistance = 100;
            this.TIP.LabelPosition = WControl.ControlLabelPosition.Left;
            this.TIP.LabelText = "Tip:";
            this.TIP.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TIP.Location = new System.Drawing.Point(63, 91);
            this.TIP.Name = "TIP";
            this.TIP.RequiredField = true;
            this.TIP.Size = new System.Drawing.Size(342, 20);
            this.TIP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.TIP.TabIndex = 6;
            // 
            // FormMfixRegistreInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(435, 210);
            this.Name = "FormMfixRegistreInsert";
            this.Text = "Registre imobilizari";
            this.Title = "Adaugare";
            this.TitleText = "Registre imobilizari";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
