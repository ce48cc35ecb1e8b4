/*
 * Lets the user choose a default county and locality and keeps them as one XML text in the cached
 * constXmlData table of globalFb. After the form is shown, a handler finds the row keyed "siruta",
 * loads its XML into the two pickers and remembers the row. The insert button rebuilds the XML
 * from the current selections, adds or overwrites that row, writes only it through the table's
 * data adapter and closes. Both handlers read globalFb, which the constructor stores.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WControl;
using WData;
using DevComponents.DotNetBar;
using System.Data;
using System.Data.OleDb;
using System.Xml;

namespace WApp
{
    /// <summary>
    /// Dialog that keeps the default county and locality as one "siruta" XML row in the shared
    /// constXmlData table.
    /// </summary>
    public class FormLocatie : WDbInsertForm
    {
        private WMccbSiruta wMccbSirutaJudete1;
        private WMccbSiruta wMccbSiruta1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays null until AfterShown finds a stored row, so the first save adds a new row.
        /// </summary>
        private DataRow drX;

        public FormLocatie(GlobalFb globalFb)
        {
            InitializeComponent();
            this.globalFb = globalFb;

            drX = null;
        }

        private void FormLocatie_AfterShown(object sender, EventArgs e)
        {
            // The designer sets Title to "Adaugare"; here it is replaced with the window text.
            Title = this.Text;
            buttonInsert.Text = "Salvare";

            // Only the first row keyed "siruta" is read; keeping it in drX makes Save update that
            // row instead of adding another.
            foreach (DataRow dr in globalFb.Tables["constXmlData"].Rows)
            {
                if (dr[0].ToString() == "siruta")
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // Column 0 holds the key and column 1 the XML; LoadXml throws on text that is
                    // not well-formed. The loop below takes ChildNodes[0] as the root, which holds
                    // because the saved text starts with <siruta> and has no XML declaration.
                    xmlDoc.LoadXml(dr[1].ToString());

                    // Children of the root are matched by name, so their order does not matter and
                    // unknown ones are ignored.
                    foreach (XmlNode nodX in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        if (nodX.Name == "judet")
                            wMccbSirutaJudete1.SelectedValue = nodX.InnerText;
                        else if (nodX.Name == "localitate")
                            wMccbSiruta1.SelectedValue = nodX.InnerText;
                    }

                    drX = dr;

                    break; //am continut
                }
            }            
        }

        private void FormLocatie_InsertButtonClick(object sender, EventArgs e)
        {
            // Saved form, with the selected codes as values:
            // <siruta><judet>J</judet><localitate>L</localitate></siruta>, one element per line.
            string s = "<siruta>\r\n";
            // Both pickers need a selected item here, since SelectedItem.Value is read without a
            // check.
            s = s + "<judet>" + wMccbSirutaJudete1.SelectedItem.Value.ToString() + "</judet>\r\n";
            s = s + "<localitate>" + wMccbSiruta1.SelectedItem.Value.ToString() + "</localitate>\r\n";
            s = s + "</siruta>";

            if (drX == null)
            {
                // The new row also joins the cached table, and Update gets only this row, so other
                // pending changes in the table are not written.
                DataRow dr = globalFb.Tables["constXmlData"].NewRow();
                globalFb.Tables["constXmlData"].Rows.Add(dr);
                // The row is in the table before its fields are set, so Update sees it as an added
                // row and inserts it.
                dr[0] = "siruta";
                dr[1] = s;

                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { dr });
            }
            else
            {
                // Only the XML column changes and the key stays "siruta", so Update writes this
                // row as a change to the existing one.
                drX[1] = s;

                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { drX });
            }

            Close();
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
            this.wMccbSiruta1 = new WControl.WMccbSiruta();
            this.wMccbSirutaJudete1 = new WControl.WMccbSiruta();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wMccbSiruta1);
            this.groupPanelControls.Controls.Add(this.wMccbSirutaJudete1);
            this.groupPanelControls.Size = new System.Drawing.Size(415, 94);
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
            this.panel1.Size = new System.Drawing.Size(431, 136);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 136);
            this.panel2.Size = new System.Drawing.Size(431, 40);
            // 
            // wMccbSiruta1
            // 
            this.wMccbSiruta1.AllowNullValue = false;
            this.wMccbSiruta1.BackColor = System.Drawing.SystemColors.Control;
            this.wMccbSiruta1.ChangeBgColorOnFocus = true;
            this.wMccbSiruta1.CodJudet = 0;
            this.wMccbSiruta1.ColumnWidth = null;
            this.wMccbSiruta1.DataBindColumn = null;
            this.wMccbSiruta1.DataRowTextIndex = -1;
            this.wMccbSiruta1.DataSource = null;
            this.wMccbSiruta1.DbForm = null;
            this.wMccbSiruta1.DisplayColumnNo = 1;
            this.wMccbSiruta1.DisplayType = WControl.WMccbSiruta.WMccbSirutaDisplayType.Localitati;
            this.wMccbSiruta1.DropDownHeight = 200;
            this.wMccbSiruta1.GridLines = WControl.GridLines.None;
            this.wMccbSiruta1.InsertButtonVisible = false;
            this.wMccbSiruta1.isPkField = false;
            this.wMccbSiruta1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMccbSiruta1.LabelLeftDistance = 150;
            this.wMccbSiruta1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMccbSiruta1.LabelText = "Localitate implicita:";
            this.wMccbSiruta1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMccbSiruta1.Location = new System.Drawing.Point(112, 49);
            this.wMccbSiruta1.Margin = new System.Windows.Forms.Padding(0);
            this.wMccbSiruta1.Name = "wMccbSiruta1";
            this.wMccbSiruta1.RequiredField = false;
            this.wMccbSiruta1.SelectedIndex = 0;
            this.wMccbSiruta1.SelectedItem = null;
            this.wMccbSiruta1.ShowHeader = false;
            this.wMccbSiruta1.Size = new System.Drawing.Size(282, 22);
            this.wMccbSiruta1.SourceDataHeader = null;
            this.wMccbSiruta1.SourceDataString = null;
            this.wMccbSiruta1.TabIndex = 1;
            this.wMccbSiruta1.ValueColumnNo = 0;
            this.wMccbSiruta1.WListViewValueColumn = 0;
            // 
            // wMccbSirutaJudete1
            // 
            this.wMccbSirutaJudete1.AllowNullValue = false;
            this.wMccbSirutaJudete1.BackColor = System.Drawing.SystemColors.Control;
            this.wMccbSirutaJudete1.ChangeBgColorOnFocus = true;
            this.wMccbSirutaJudete1.CodJudet = 0;
            this.wMccbSirutaJudete1.ColumnWidth = null;
            this.wMccbSirutaJudete1.DataBindColumn = null;
            this.wMccbSirutaJudete1.DataRowTextIndex = -1;
            this.wMccbSirutaJudete1.DataSource = null;
            this.wMccbSirutaJudete1.DbForm = null;
            this.wMccbSirutaJudete1.DisplayColumnNo = 1;
            this.wMccbSirutaJudete1.DisplayType = WControl.WMccbSiruta.WMccbSirutaDisplayType.Judete;
            this.wMccbSirutaJudete1.DropDownHeight = 200;
            this.wMccbSirutaJudete1.GridLines = WControl.GridLines.None;
            this.wMccbSirutaJudete1.InsertButtonVisible = false;
            this.wMccbSirutaJudete1.isPkField = false;
            this.wMccbSirutaJudete1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wMccbSirutaJudete1.LabelLeftDistance = 150;
            this.wMccbSirutaJudete1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wMccbSirutaJudete1.LabelText = "Judet implicit:";
            this.wMccbSirutaJudete1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wMccbSirutaJudete1.Location = new System.Drawing.Point(112, 16);
            this.wMccbSirutaJudete1.Margin = new System.Windows.Forms.Padding(0);
            this.wMccbSirutaJudete1.Name = "wMccbSirutaJudete1";
            this.wMccbSirutaJudete1.RequiredField = false;
            this.wMccbSirutaJudete1.SelectedIndex = 0;
            this.wMccbSirutaJudete1.SelectedItem = null;
            this.wMccbSirutaJudete1.ShowHeader = false;
            this.wMccbSirutaJudete1.Size = new System.Drawing.Size(282, 22);
            this.wMccbSirutaJudete1.SourceDataHeader = null;
            this.wMccbSirutaJudete1.SourceDataString = null;
            this.wMccbSirutaJudete1.TabIndex = 0;
            this.wMccbSirutaJudete1.ValueColumnNo = 0;
            this.wMccbSirutaJudete1.WListViewValueColumn = 0;
            // 
            // FormLocatie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(431, 176);
            this.Name = "FormLocatie";
            this.Text = "Locatie implicita";
            this.Title = "Adaugare";
            this.TitleText = "Locatie implicita";
            this.AfterShown += new System.EventHandler(this.FormLocatie_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormLocatie_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
