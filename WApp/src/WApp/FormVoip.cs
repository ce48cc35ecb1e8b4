/*
 * Edits VOIP settings held as XML in the "voip" row of constXmlData, the same table used for the
 * SMTP settings. The constructor loads the first matching row into five text fields and keeps it
 * in drX. Saving rebuilds the XML, then inserts or updates that single row through the table's
 * adapter and closes the form.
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
	public class FormVoip : WControl.WDbInsertForm
    {
        private IContainer components = null;
        /// <summary>
        /// The loaded "voip" row, or null if the table had none; a null value makes the save
        /// handler insert instead of update.
        /// </summary>
        DataRow drX;

		public FormVoip(GlobalFb globalFb)
        {
            InitializeComponent();
            this.globalFb = globalFb;
            this.drX = null;

            foreach (DataRow drR in globalFb.Tables["constXmlData"].Rows)
            {
                // The first row with key "voip" wins; the break stops the loop after it.
                if (drR[0].ToString() == "voip") 
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(drR[1].ToString());
                    // Each child of the root element is matched by name against host, proxy, user,
                    // password and port; other names are ignored and absent ones leave the field
                    // empty.
                    foreach (XmlNode node in xmlDoc.ChildNodes[0].ChildNodes)
                    {
                        if (node.Name == "host")
                            this.host.Text = node.InnerText;
                        else if (node.Name == "proxy")
                            this.proxy.Text = node.InnerText;
                        else if (node.Name == "user")
                            this.user.Text = node.InnerText;
                        else if (node.Name == "password")
                            this.password.Text = node.InnerText;
                        else if (node.Name == "port")
                            this.port.Text = node.InnerText;
                    }
                    this.drX = drR;
                    break;
                }
            }
        }

        private void FormVoip_AfterShown(object sender, EventArgs e)
        {
            this.Title = this.Text;            
            this.buttonInsert.Text = "Salvare";
        }        

        private void FormVoip_InsertButtonClick(object sender, EventArgs e)
        {
            // The same five elements are written back in a fixed order, each value escaped so the
            // constructor can parse it again; there is no ssl element here.
            string sql = "<voip>\r\n";
            sql += "<host>" + SecurityElement.Escape(this.host.Text) + "</host>\r\n";
            sql += "<proxy>" + SecurityElement.Escape(this.proxy.Text) + "</proxy>\r\n";
            sql += "<user>" + SecurityElement.Escape(this.user.Text) + "</user>\r\n";
            sql += "<password>" + SecurityElement.Escape(this.password.Text) + "</password>\r\n";
            sql += "<port>" + SecurityElement.Escape(this.port.Text) + "</port>\r\n";
            sql += "</voip>";
            if (this.drX == null)
            {
                // A new row is added under the key "voip", and only that row is handed to Update
                // for insertion.
                DataRow drNew = globalFb.Tables["constXmlData"].NewRow();
                globalFb.Tables["constXmlData"].Rows.Add(drNew);
                drNew[0] = "voip";
                drNew[1] = sql;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { drNew });
            }
            else
            {
                // For an existing row, only the XML column is replaced before that single row is
                // saved.
                this.drX[1] = sql;
                globalFb.fbDataAdapters["constXmlData"].Update(new DataRow[] { this.drX });
            }
            this.Close();
        }

        #region Cod generat de Windows Forms Designer

                #region Instance Variables
                private WControl.WTextBox host;
                private WControl.WTextBox password;
                private WControl.WTextBox proxy;
                private WControl.WTextBox port;
            private WControl.WTextBox user;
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
        /// Besides the layout, this wires AfterShown and InsertButtonClick to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.host = new WControl.WTextBox();
            this.password = new WControl.WTextBox();
            this.proxy = new WControl.WTextBox();
            this.port = new WControl.WTextBox();
            this.user = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.user);
            this.groupPanelControls.Controls.Add(this.password);
            this.groupPanelControls.Controls.Add(this.port);
            this.groupPanelControls.Controls.Add(this.proxy);
            this.groupPanelControls.Controls.Add(this.host);
            this.groupPanelControls.Size = new System.Drawing.Size(437, 161);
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
            this.panel1.Size = new System.Drawing.Size(453, 203);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(361, 0);
            // 
            // host
            // 
            this.host.BackColor = System.Drawing.Color.Khaki;
            // 
            // 
            // 
            this.host.Border.Class = "TextBoxBorder";
            this.host.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.host.ChangeBgColorOnFocus = true;
            this.host.DataBindColumn = null;
            this.host.isPkField = false;
            this.host.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.host.LabelLeftDistance = 100;
            this.host.LabelPosition = WControl.ControlLabelPosition.Left;
            this.host.LabelText = "Host name:";
            this.host.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.host.Location = new System.Drawing.Point(108, 13);
            this.host.Name = "host";
            // 
            // 
            // 
            this.host.PreventEnterBeep = true;
            this.host.RequiredField = false;
            this.host.Size = new System.Drawing.Size(312, 22);
            this.host.TabIndex = 0;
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
            this.password.Location = new System.Drawing.Point(108, 97);
            this.password.Name = "password";
            this.password.PasswordChar = '*';
            // 
            // 
            // 
            this.password.PreventEnterBeep = true;
            this.password.RequiredField = false;
            this.password.Size = new System.Drawing.Size(312, 22);
            this.password.TabIndex = 3;
            // 
            // proxy
            // 
            this.proxy.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.proxy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxy.ChangeBgColorOnFocus = true;
            this.proxy.DataBindColumn = null;
            this.proxy.isPkField = false;
            this.proxy.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.proxy.LabelLeftDistance = 100;
            this.proxy.LabelPosition = WControl.ControlLabelPosition.Left;
            this.proxy.LabelText = "Proxy address:";
            this.proxy.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.proxy.Location = new System.Drawing.Point(108, 41);
            this.proxy.Name = "proxy";
            // 
            // 
            // 
            this.proxy.PreventEnterBeep = true;
            this.proxy.RequiredField = false;
            this.proxy.Size = new System.Drawing.Size(312, 16);
            this.proxy.TabIndex = 1;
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
            this.port.Location = new System.Drawing.Point(108, 125);
            this.port.Name = "port";
            // 
            // 
            // 
            this.port.PreventEnterBeep = true;
            this.port.RequiredField = false;
            this.port.Size = new System.Drawing.Size(90, 22);
            this.port.TabIndex = 4;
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
            this.user.LabelText = "Utlizator:";
            this.user.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.user.Location = new System.Drawing.Point(108, 69);
            this.user.Name = "user";
            // 
            // 
            // 
            this.user.PreventEnterBeep = true;
            this.user.RequiredField = false;
            this.user.Size = new System.Drawing.Size(312, 22);
            this.user.TabIndex = 2;
            // 
            // FormVoip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(453, 243);
            this.Name = "FormVoip";
            this.Text = "Setari VOIP";
            this.Title = "Adaugare";
            this.TitleText = "Setari VOIP";
            this.AfterShown += new System.EventHandler(this.FormVoip_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormVoip_InsertButtonClick);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
    }
}
