/*
 * Dialog that inserts a locality row into the siruta table or renames an existing one, with cod
 * choosing the mode. The caller fills codsup, densup, cod and den before showing it. Load writes
 * the heading and the starting name, and AfterShown sets the button caption. The insert button
 * runs one parameterized command through globalFb; on success it sets returnType and closes, on
 * failure it shows a message and the dialog stays open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using WControl;


namespace WApp
{
    /// <summary>
    /// Adds a locality under the parent codsup/densup, or renames locality cod; cod 0 means add
    /// mode.
    /// </summary>
    public class FormSirutaInsert : WDbInsertForm
    {
        private WTextBox wTextBox1;
        private Label label1;

        /// <summary>
        /// Set by the caller before the dialog is shown, because Load reads them.
        /// </summary>
        public int codsup { get; set; }
        public string densup { get; set; }

        /// <summary>
        /// A nonzero cod is the key of the row to rename, and den is its current name, put in the
        /// text box for editing.
        /// </summary>
        public int cod { get; set; }
        public string den { get; set; }

        private System.ComponentModel.IContainer components = null;

        public FormSirutaInsert()
        {
            InitializeComponent();         
        }

        private void FormSirutaInsert_Load(object sender, EventArgs e)
        {
            if (cod == 0)
            {
                // The heading names the parent by densup, while the inserted row is linked to it
                // by codsup.
                this.label1.Text = "Adaugati localitate in " + densup;
                this.wTextBox1.Text = "";
                this.buttonInsert.Text = "Adaug";
            }
            else
            {
                this.label1.Text = "Modificati localitate in " + densup;
                this.wTextBox1.Text = den;
                this.buttonInsert.Text = "Modific";
            }
        }

        private void FormSirutaInsert_InsertButtonClick(object sender, EventArgs e)
        {
            // The positional ? parameters take the array items in order. The insert names no
            // columns, so its values follow the table's column order, and the first column gets
            // null.
            if (cod == 0)
            {
                // The last value joins name and parent, so "Pipera" under "Voluntari" is stored as
                // "Pipera, Voluntari".
                if (globalFb.executeNonQueryCommand("insert into siruta values(null, ?, ?, ?, ?)", new object[] { 39, codsup, wTextBox1.Text, wTextBox1.Text + ", " + densup }) == true)
                {
                    // returnType tells the caller the change was saved; on failure the dialog
                    // stays open.
                    this.returnType = true;
                    this.Close();
                }
                else WMessageBox.ShowBox("Operatia a esuat");
            }
            else
            {
                // The parent stays; the joined name column is rebuilt as on insert.
                if (globalFb.executeNonQueryCommand("update siruta set denumire = ?, denumire_completa = ? where cod = ?", new object[] { wTextBox1.Text, wTextBox1.Text + ", " + densup, cod }) == true)
                {
                    this.returnType = true;
                    this.Close();
                }
                else WMessageBox.ShowBox("Operatia a esuat");
            }
        }

        private void FormSirutaInsert_AfterShown(object sender, EventArgs e)
        {            
            // Repeats the caption choice from Load after the form is shown; if the captions
            // change, both places must be updated to agree.
            if (cod == 0)
            {
                this.buttonInsert.Text = "Adaug";
            }
            else 
            {
                this.buttonInsert.Text = "Modific";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.wTextBox1 = new WControl.WTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.BackColor = System.Drawing.Color.Transparent;
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Controls.Add(this.label1);
            this.groupPanelControls.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelControls.Size = new System.Drawing.Size(445, 118);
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
            this.panel1.Size = new System.Drawing.Size(461, 160);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 160);
            this.panel2.Size = new System.Drawing.Size(461, 40);
            // 
            // wTextBox1
            // 
            this.wTextBox1.BackColor = System.Drawing.Color.Khaki;
            // 
            // 
            // 
            this.wTextBox1.Border.Class = "TextBoxBorder";
            this.wTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBox1.ChangeBgColorOnFocus = true;
            this.wTextBox1.DataBindColumn = null;
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 100;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Denumire:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(83, 57);
            this.wTextBox1.MaxLength = 50;
            this.wTextBox1.Name = "wTextBox1";
            // 
            // 
            // 
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = false;
            this.wTextBox1.Size = new System.Drawing.Size(310, 22);
            this.wTextBox1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(80, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 17);
            this.label1.TabIndex = 1;
            // 
            // FormSirutaInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(461, 200);
            this.Name = "FormSirutaInsert";
            this.Text = "Localitate";
            this.Title = "Adaugare";
            this.TitleText = "Localitate";
            this.AfterShown += new System.EventHandler(this.FormSirutaInsert_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormSirutaInsert_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormSirutaInsert_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.groupPanelControls.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
