/*
 * Edits SMTP settings stored as one XML text in the "smtp" row of the shared constXmlData table.
 * The constructor finds that row, parses its XML into the fields and remembers the row in drX. On
 * save, the insert-button handler rebuilds the XML from the fields, adds or overwrites the row,
 * and writes only that row through the table's adapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using WData;
using FirebirdSql.Data.FirebirdClient;
using System.Xml;

namespace WApp
{
    public class FormSmtp : WControl.WDbInsertForm
    {
        private IContainer components = null;
        /// <summary>
        /// Holds the row keyed "smtp", or null when none was found at load; the save handler uses
        /// it to choose between adding a row and updating one.
        /// </summary>
        DataRow drX;

		public FormSmtp(GlobalFb globalFb)
        {
            InitializeComponent();
            this.globalFb = globalFb;
            this.drX = null;

            // Only the first row keyed "smtp" is used; the break ends the scan, so any later row
            // with that key is neither read nor written.
            foreach (DataRow drR in globalFb.Tables["constXmlData"].Rows)
            {
                if (drR[0].ToString() == "smtp") 
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(drR[1].ToString());
                    // Walks the children of the document's first node, the root element; unknown
                    // element names are skipped, and a missing element leaves its control as
                    // InitializeComponent set it.
                    foreach (XmlNode node in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        // For ssl, any text other than exactly "0" checks the box, so "1", "" or
                        // "true" all turn SSL on.
                        if (node.Name == "server")
                            this.server.Text = node.InnerText;
                        else if (node.Name == "user")
                            this.user.Text = node.InnerText;
                        else if (node.Name == "password")
                            this.password.Text = node.InnerText;
                        else if (node.Name == "port")
                            this.port.Text = node.InnerText;
                        else if (node.Name == "ssl")
                            this.ssl.Checked = (node.InnerText != "0");
                    }
                    this.drX = drR;
                    break;
                }
            }
        }

        private void FormSmtp_AfterShown(object sender, EventArgs e)
        {
            this.Title = this.Text;            
            this.buttonInsert.Text = "Salvare";
        }        

        private void FormSmtp_InsertButtonClick(object sender, EventArgs e)
        {
            // The variable holds XML text, one element per line; ssl is written as 1 or 0 to match
            // the constructor's test.
            string sql = "<smtp>\r\n";
            // Escape turns & < > " ' into entities so LoadXml can read the value back; "a&b" is
            // stored as "a&amp;b", and InnerText returns "a&b".
            sql += "<server>" + SecurityElement.Escape(this.server.Text) + "</server>\r\n";
            sql += "<user>" + SecurityElement.Escape(this.user.Text) + "</user>\r\n";
            sql += "<password>" + SecurityElement.Escape(this.password.Text) + "</password>\r\n";
            sql += "<port>" + SecurityElement.Escape(this.port.Text) + "</port>\r\n";
            if (this.ssl.Checked)
                sql += "<ssl>1</ssl>\r\n";
            else
                sql += "<ssl>0</ssl>\r\n";
            sql += "</smtp>";
            if (this.drX == null)
            {
                // With no stored row, a new row keyed "smtp" is added to the table, and Update is
                // given only that row, so other pending changes in constXmlData stay unsaved.
                DataRow drNew = globalFb.Tables["constXmlData"].NewRow();
                globalFb.Tables["constXmlData"].Rows.Add(drNew);
                drNew[0] = "smtp";
                drNew[1] = sql;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { drNew });
            }
            else
            {
                this.drX[1] = sql;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { this.drX });
            }
            this.Close();
        }

        #region Cod generat de Windows Forms Designer

                #region Instance Variables
                private WControl.WTextBox server;
                private WControl.WTextBox password;
                private WControl.WTextBox user;
                private WControl.WTextBox port;
            private WControl.WCheckBox ssl;
        #endregion Instance Variables

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this wires AfterShown and InsertButtonClick to the handlers above;
        /// without it, save never runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.server = new WControl.WTextBox();
            this.user = new WControl.WTextBox();
            this.password = new WControl.WTextBox();
            this.port = new WControl.WTextBox();
            this.ssl = new WControl.WCheckBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.port);
            this.groupPanelControls.Controls.Add(this.user);
            this.groupPanelControls.Controls.Add(this.password);
            this.groupPanelControls.Controls.Add(this.server);
            this.groupPanelControls.Controls.Add(this.ssl);
            this.groupPanelControls.Size = new System.Drawing.Size(439, 167);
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
            this.groupPanelControls.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelControls.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(455, 209);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(363, 0);
            // 
            // server
            // 
            this.server.BackColor = System.Drawing.Color.Khaki;
            // 
            // 
            // 
            this.server.Border.Class = "TextBoxBorder";
            this.server.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.server.ChangeBgColorOnFocus = true;
            this.server.DataBindColumn = null;
            this.server.isPkField = false;
            this.server.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.server.LabelLeftDistance = 100;
            this.server.LabelPosition = WControl.ControlLabelPosition.Left;
            this.server.LabelText = "Server:";
            this.server.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.server.Location = new System.Drawing.Point(110, 13);
            this.server.Name = "server";
            // 
            // 
            // 
            this.server.PreventEnterBeep = true;
            this.server.RequiredField = false;
            this.server.Size = new System.Drawing.Size(312, 22);
            this.server.TabIndex = 0;
            // 
            // user
            // 
            this.user.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.user.Border.Class = "TextBoxBorder";
            this.user.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.user.ChangeBgColorOnFocus = true;
            this.user.DataBindColumn = null;
            this.user.isPkField = false;
            this.user.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.user.LabelLeftDistance = 100;
            this.user.LabelPosition = WControl.ControlLabelPosition.Left;
            this.user.LabelText = "Utilizator (e-mail):";
            this.user.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.user.Location = new System.Drawing.Point(110, 41);
            this.user.Name = "user";
            // 
            // 
            // 
            this.user.PreventEnterBeep = true;
            this.user.RequiredField = false;
            this.user.Size = new System.Drawing.Size(312, 22);
            this.user.TabIndex = 1;
            // 
            // password
            // 
            this.password.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.password.Border.Class = "TextBoxBorder";
            this.password.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.password.ChangeBgColorOnFocus = true;
            this.password.DataBindColumn = null;
            this.password.isPkField = false;
            this.password.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.password.LabelLeftDistance = 100;
            this.password.LabelPosition = WControl.ControlLabelPosition.Left;
            this.password.LabelText = "Parola:";
            this.password.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.password.Location = new System.Drawing.Point(110, 69);
            this.password.Name = "password";
            this.password.PasswordChar = '*';
            // 
            // 
            // 
            this.password.PreventEnterBeep = true;
            this.password.RequiredField = false;
            this.password.Size = new System.Drawing.Size(312, 22);
            this.password.TabIndex = 2;
            // 
            // port
            // 
            this.port.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.port.Border.Class = "TextBoxBorder";
            this.port.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.port.ChangeBgColorOnFocus = true;
            this.port.DataBindColumn = null;
            this.port.isPkField = false;
            this.port.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.port.LabelLeftDistance = 100;
            this.port.LabelPosition = WControl.ControlLabelPosition.Left;
            this.port.LabelText = "Port:";
            this.port.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.port.Location = new System.Drawing.Point(110, 97);
            this.port.Name = "port";
            // 
            // 
            // 
            this.port.PreventEnterBeep = true;
            this.port.RequiredField = false;
            this.port.Size = new System.Drawing.Size(90, 22);
            this.port.TabIndex = 3;
            // 
            // ssl
            // 
            this.ssl.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.ssl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ssl.ChangeBgColorOnFocus = false;
            this.ssl.DataBindColumn = null;
            this.ssl.isPkField = false;
            this.ssl.Location = new System.Drawing.Point(110, 125);
            this.ssl.Name = "ssl";
            this.ssl.Size = new System.Drawing.Size(113, 23);
            this.ssl.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ssl.TabIndex = 4;
            this.ssl.Text = "Conexiune SSL";
            // 
            // FormSmtp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(455, 249);
            this.Name = "FormSmtp";
            this.Text = "Setari server SMTP";
            this.Title = "Adaugare";
            this.TitleText = "Setari server SMTP";
            this.AfterShown += new System.EventHandler(this.FormSmtp_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormSmtp_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
    }
}
