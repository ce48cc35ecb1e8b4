/*
 * Reads and saves the inventory-register prefix, which is kept as a small XML document in the
 * constXmlData table. Load finds the keyed row, shows the prefix and keeps the row in drX. The
 * insert button builds a new document and either updates that row or adds one, writing it through
 * the table's data adapter. A yes/no prompt then decides whether every mfix_registre row is
 * rewritten from the prefix, and the form closes either way.
 */
using System;
using System.Windows.Forms;
using WControl;
using WData;
using System.Xml;
using System.Data;

namespace WAppControl
{
    /// <summary>
    /// Edits the single prefix stored under the key indicativInventar in constXmlData, and can also
    /// push it into the inventory registers.
    /// </summary>
    public class FormIndicativInventar : WDbInsertForm
    {
        private WTextBox wTextBox1;
        /// <summary>
        /// Row holding the stored prefix, or null when none exists; Load sets it and the save
        /// handler uses it to choose between updating and inserting.
        /// </summary>
        DataRow drX;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// globalFb is assigned after InitializeComponent; the Load handler that reads it only runs
        /// once the form is shown.
        /// </summary>
        public FormIndicativInventar(GlobalFb globalFb)
        {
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

        private void FormIndicativInventar_Load(object sender, EventArgs e)
        {
            drX = null;
            // Column 0 holds the key and column 1 an XML document. The prefix is the text of the
            // same-named child under the root. drX keeps the row so saving updates it rather than
            // adding a second one. With no row, the box stays empty.
            foreach (DataRow dr in globalFb.Tables["constXmlData"].Rows)
            {
                if (dr[0].ToString() == "indicativInventar")
                {
                    XmlDocument xmlDocument = new XmlDocument ();
                    xmlDocument.LoadXml (dr[1].ToString ());
                    foreach (XmlNode xmlNode in xmlDocument.ChildNodes[0].ChildNodes)
                    {
                        // If several children match, the last one's text wins.
                        if (xmlNode.Name == "indicativInventar") wTextBox1.Text = xmlNode.InnerText;
                    }
                    drX = dr;
                    break;
                }
            }
        }

        /// <summary>
        /// Replaces the designer title with the window text and relabels the insert button for
        /// saving.
        /// </summary>
        private void FormIndicativInventar_AfterShown(object sender, EventArgs e)
        {
            this.Title = this.Text;
            this.buttonInsert.Text = "Salvare";
        }

        /// <summary>
        /// The root and child share the key's name, which is the shape Load looks for.
        /// </summary>
        private void FormIndicativInventar_InsertButtonClick(object sender, EventArgs e)
        {
            string s = "<indicativInventar>\r\n";
            // Escaping keeps characters such as < and & from breaking the XML that Load parses
            // back.
            s += "<indicativInventar>" + System.Security.SecurityElement.Escape(wTextBox1.Text) + "</indicativInventar>\r\n";
            s += "</indicativInventar>";

            #region continut constXmlData
            if (drX == null)
            {
                DataRow dr = globalFb.Tables["constXmlData"].NewRow();
                globalFb.Tables["constXmlData"].Rows.Add(dr);

                dr[0] = "indicativInventar";
                dr[1] = s;
                // Only this one row is passed to Update, so other pending changes in the table are
                // not sent here.
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { dr });
            }
            else
            {
                drX[1] = s;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { drX });
            }
            #endregion

            // ShowBox returns the chosen answer as text; only "da" runs the register update.
            if (WMessageBox.ShowBox("Doriti actualizarea pozitiilor din Registre de inventar?", WMessageBoxButtons.YesNo) == "da")
            {
                // With no WHERE clause, every register row is rewritten as prefix, '-', then its
                // own cod. For example, prefix MF and cod 12 give MF-12. The cast gives the
                // parameter a string type for the concatenation.
                globalFb.executeNonQueryCommand("update mfix_registre set indicativ = cast(? as varchar(255)) || '-' || cod", wTextBox1.Text);
            }
            // The form closes whether or not the registers were updated.
            this.Close();
        }
        private void InitializeComponent()
        {
            this.wTextBox1 = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wTextBox1);
            this.groupPanelControls.Size = new System.Drawing.Size(388, 74);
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
            this.panel1.Size = new System.Drawing.Size(404, 116);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(312, 0);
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
            this.wTextBox1.DataBindColumn = null;
            this.wTextBox1.isPkField = false;
            this.wTextBox1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBox1.LabelLeftDistance = 150;
            this.wTextBox1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBox1.LabelText = "Indicativ registre inventar:";
            this.wTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBox1.Location = new System.Drawing.Point(147, 23);
            this.wTextBox1.Name = "wTextBox1";
            this.wTextBox1.PreventEnterBeep = true;
            this.wTextBox1.RequiredField = true;
            this.wTextBox1.Size = new System.Drawing.Size(202, 22);
            this.wTextBox1.TabIndex = 4;
            // 
            // FormIndicativInventar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(404, 156);
            this.Name = "FormIndicativInventar";
            this.Text = "Indicativ Registre Inventar";
            this.Title = "Adaugare";
            this.TitleText = "Indicativ Registre Inventar";
            this.AfterShown += new System.EventHandler(this.FormIndicativInventar_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormIndicativInventar_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormIndicativInventar_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

    #endregion
}
}
