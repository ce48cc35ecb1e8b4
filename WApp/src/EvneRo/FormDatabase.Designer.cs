using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using WData;
using WControl;
using System.IO;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace WApp
{
    public class FormDatabase : WDbInsertForm
    {
        private string AppDir;
        private string DataBaseName;

        private GroupPanel groupPanel1;
        private RadioButton radioButtonNetwork;
        private RadioButton radioButtonLocal;
        private ButtonX buttonInstallFb;
        private WTextBox wTextBoxDataBase;
        private WTextBox wTextBoxIpServer;
        private WTextBox wTextBoxParola;
        private RadioButton radioButtonAcestSistem;
        private RadioButton radioButtonAltSistem;
        private Label label1;
        private ButtonX buttonTest;
        private WTextBox wTextBoxPort;

        private System.ComponentModel.IContainer components = null;

        public FormDatabase(string AppDir, string DataBaseName)
        {
            InitializeComponent();
            radioButtonLocalNetwork_CheckedChanged(this, EventArgs.Empty);
            this.AppDir = AppDir;
            this.DataBaseName = DataBaseName;

            if (File.Exists(this.AppDir + "\\fdc.dll"))
            {
                MyEncryptor encryptor = new MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER");
                TextReader sr = new StreamReader(this.AppDir + "\\fdc.dll");
                if (encryptor.Decrypt(sr.ReadLine()) == "0") 
                {
                    radioButtonLocal.Checked = true;
                }   
                else
                {
                    radioButtonNetwork.Checked = true;
                    if (encryptor.Decrypt(sr.ReadLine()) == "0") 
                    {
                        radioButtonAcestSistem.Checked = true;
                    }
                    else
                    {
                        radioButtonAltSistem.Checked = true;
                    }
                    wTextBoxDataBase.Text = encryptor.Decrypt(sr.ReadLine());
                    wTextBoxIpServer.Text = encryptor.Decrypt(sr.ReadLine());
                    wTextBoxParola.Text = encryptor.Decrypt(sr.ReadLine());
                }
                sr.Close();
            }
        }
        
        private void FormDatabase_Load(object sender, EventArgs e)
        {
            
        }

        private void FormDatabase_AfterShown(object sender, EventArgs e)
        {
            buttonInsert.Text = "Salvare";
            buttonCancel.Text = "Anulare";
            this.Title = "Configurare acces baza de date";
        }

        private void radioButtonLocalNetwork_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonLocal.Checked)
            {
                this.Height = 150;
            }
            else
            {
                if(radioButtonNetwork.Checked)
                {
                    this.Height = 360;
                }
            }
        }

        private void radioButtonDbPc_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAcestSistem.Checked)
            {
                wTextBoxIpServer.Text = "localhost";
                wTextBoxParola.Text = "masterkey";
                buttonInstallFb.Visible = true;
            }
            else if (radioButtonAltSistem.Checked)
            {
                buttonInstallFb.Visible = false; 
            }
        }

        private void buttonInstallFb_Click(object sender, EventArgs e)
        {
            Process.Start(AppDir + "\\FB\\Firebird-2.5.0.exe");
        }

        private string createConnectionString()
        {
            string connectionString = "";
            if (radioButtonLocal.Checked)
            {
                // The database in the program folder, on the server of this system.
                connectionString = "User=SYSDBA;Password=masterkey;Database=" + Path.Combine(AppDir, DataBaseName) + ";DataSource=localhost;Port=3050;Dialect=3;Charset=NONE;Role=;Connection lifetime=15;Pooling=true;MinPoolSize=0;MaxPoolSize=50;Packet Size=8192;ServerType=0;";

            }
            else
            {
                string parola = wTextBoxParola.Text == "" ? "masterkey" : wTextBoxParola.Text;
                string databasePath = (wTextBoxDataBase.Text.Contains("/") || wTextBoxDataBase.Text.Contains("\\")) ? Path.Combine(wTextBoxDataBase.Text, DataBaseName) : wTextBoxDataBase.Text;
                connectionString = "User=SYSDBA;Password=" + parola + ";Database=" + databasePath + ";DataSource=" + wTextBoxIpServer.Text + ";Port=" + wTextBoxPort.Text + ";Dialect=3;Charset=NONE;Role=;Connection lifetime=15;Pooling=true;MinPoolSize=0;MaxPoolSize=50;Packet Size=8192;ServerType=0;";
            }
            return connectionString;
        }

        private void buttonTest_Click(object sender, EventArgs e)
        {
            FirebirdSql.Data.FirebirdClient.FbConnection connection = new FirebirdSql.Data.FirebirdClient.FbConnection(createConnectionString());
            try
            {
                connection.Open();
                connection.Close();
                WMessageBox.ShowBox("Conexiunea a fost efectuata cu succes");
            }
            catch
            {
                WMessageBox.ShowBox("Conexiunea a esuat. Verificati datele introduse");
            }
        }

        private void FormDatabase_InsertButtonClick(object sender, EventArgs e)
        {
            //update fisier fdc.dll
            MyEncryptor encryptor = new MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER");
            TextWriter tw = new StreamWriter(AppDir + "\\fdc.dll", false);
            if (radioButtonLocal.Checked)
            {
                tw.WriteLine(encryptor.Encrypt("0"));
            }
            else
            {
                tw.WriteLine(encryptor.Encrypt("1"));
                if (radioButtonAcestSistem.Checked)
                {
                    tw.WriteLine(encryptor.Encrypt("0"));
                }
                else
                {
                    tw.WriteLine(encryptor.Encrypt("1"));
                }
                tw.WriteLine(encryptor.Encrypt(wTextBoxDataBase.Text));
                tw.WriteLine(encryptor.Encrypt(wTextBoxIpServer.Text));
                tw.WriteLine(encryptor.Encrypt(wTextBoxParola.Text));
            }
            tw.Close();
            //update connection.dll
            TextWriter twConnection = new StreamWriter(AppDir + "\\connection.dll", false);
            twConnection.WriteLine(encryptor.Encrypt(createConnectionString()));
            twConnection.Close();
            Application.Restart();
            // Under Mono, Application.Exit inside a modal dialog ends only the dialog: the old instance ends here.
            Environment.Exit(0);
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
            this.radioButtonLocal = new System.Windows.Forms.RadioButton();
            this.radioButtonNetwork = new System.Windows.Forms.RadioButton();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.wTextBoxIpServer = new WControl.WTextBox();
            this.wTextBoxDataBase = new WControl.WTextBox();
            this.wTextBoxParola = new WControl.WTextBox();
            this.buttonTest = new DevComponents.DotNetBar.ButtonX();
            this.buttonInstallFb = new DevComponents.DotNetBar.ButtonX();
            this.radioButtonAcestSistem = new System.Windows.Forms.RadioButton();
            this.radioButtonAltSistem = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.wTextBoxPort = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.groupPanel1);
            this.groupPanelControls.Controls.Add(this.radioButtonNetwork);
            this.groupPanelControls.Controls.Add(this.radioButtonLocal);
            this.groupPanelControls.Size = new System.Drawing.Size(425, 266);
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
            this.panel1.Size = new System.Drawing.Size(441, 308);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 308);
            this.panel2.Size = new System.Drawing.Size(441, 40);
            // 
            // radioButtonLocal
            // 
            this.radioButtonLocal.AutoSize = true;
            this.radioButtonLocal.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonLocal.Checked = true;
            this.radioButtonLocal.Location = new System.Drawing.Point(26, 12);
            this.radioButtonLocal.Name = "radioButtonLocal";
            this.radioButtonLocal.Size = new System.Drawing.Size(160, 17);
            this.radioButtonLocal.TabIndex = 0;
            this.radioButtonLocal.TabStop = true;
            this.radioButtonLocal.Text = "Acces doar pe acest sistem";
            this.radioButtonLocal.UseVisualStyleBackColor = false;
            this.radioButtonLocal.CheckedChanged += new System.EventHandler(this.radioButtonLocalNetwork_CheckedChanged);
            // 
            // radioButtonNetwork
            // 
            this.radioButtonNetwork.AutoSize = true;
            this.radioButtonNetwork.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNetwork.Location = new System.Drawing.Point(297, 12);
            this.radioButtonNetwork.Name = "radioButtonNetwork";
            this.radioButtonNetwork.Size = new System.Drawing.Size(95, 17);
            this.radioButtonNetwork.TabIndex = 1;
            this.radioButtonNetwork.Text = "Acces in retea";
            this.radioButtonNetwork.UseVisualStyleBackColor = false;
            this.radioButtonNetwork.CheckedChanged += new System.EventHandler(this.radioButtonLocalNetwork_CheckedChanged);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.wTextBoxPort);
            this.groupPanel1.Controls.Add(this.wTextBoxIpServer);
            this.groupPanel1.Controls.Add(this.wTextBoxDataBase);
            this.groupPanel1.Controls.Add(this.wTextBoxParola);
            this.groupPanel1.Controls.Add(this.buttonTest);
            this.groupPanel1.Controls.Add(this.buttonInstallFb);
            this.groupPanel1.Controls.Add(this.radioButtonAcestSistem);
            this.groupPanel1.Controls.Add(this.radioButtonAltSistem);
            this.groupPanel1.Controls.Add(this.label1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.DrawTitleBox = false;
            this.groupPanel1.Location = new System.Drawing.Point(26, 39);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(366, 218);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 2;
            // 
            // wTextBoxIpServer
            // 
            this.wTextBoxIpServer.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxIpServer.Border.Class = "TextBoxBorder";
            this.wTextBoxIpServer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxIpServer.ChangeBgColorOnFocus = true;
            this.wTextBoxIpServer.DataBindColumn = null;
            this.wTextBoxIpServer.isPkField = false;
            this.wTextBoxIpServer.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxIpServer.LabelLeftDistance = 100;
            this.wTextBoxIpServer.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxIpServer.LabelText = "IP-ul serverului:";
            this.wTextBoxIpServer.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxIpServer.Location = new System.Drawing.Point(122, 95);
            this.wTextBoxIpServer.Name = "wTextBoxIpServer";
            this.wTextBoxIpServer.PreventEnterBeep = true;
            this.wTextBoxIpServer.RequiredField = false;
            this.wTextBoxIpServer.Size = new System.Drawing.Size(227, 22);
            this.wTextBoxIpServer.TabIndex = 4;
            // 
            // wTextBoxDataBase
            // 
            this.wTextBoxDataBase.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxDataBase.Border.Class = "TextBoxBorder";
            this.wTextBoxDataBase.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxDataBase.ChangeBgColorOnFocus = true;
            this.wTextBoxDataBase.DataBindColumn = null;
            this.wTextBoxDataBase.isPkField = false;
            this.wTextBoxDataBase.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxDataBase.LabelLeftDistance = 150;
            this.wTextBoxDataBase.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxDataBase.LabelText = "Director baza de date:";
            this.wTextBoxDataBase.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxDataBase.Location = new System.Drawing.Point(122, 70);
            this.wTextBoxDataBase.Name = "wTextBoxDataBase";
            this.wTextBoxDataBase.PreventEnterBeep = true;
            this.wTextBoxDataBase.RequiredField = false;
            this.wTextBoxDataBase.Size = new System.Drawing.Size(227, 22);
            this.wTextBoxDataBase.TabIndex = 3;
            // 
            // wTextBoxParola
            // 
            this.wTextBoxParola.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxParola.Border.Class = "TextBoxBorder";
            this.wTextBoxParola.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxParola.ChangeBgColorOnFocus = true;
            this.wTextBoxParola.DataBindColumn = null;
            this.wTextBoxParola.isPkField = false;
            this.wTextBoxParola.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxParola.LabelLeftDistance = 100;
            this.wTextBoxParola.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxParola.LabelText = "Parola:";
            this.wTextBoxParola.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxParola.Location = new System.Drawing.Point(122, 120);
            this.wTextBoxParola.Name = "wTextBoxParola";
            this.wTextBoxParola.PasswordChar = '*';
            this.wTextBoxParola.PreventEnterBeep = true;
            this.wTextBoxParola.RequiredField = false;
            this.wTextBoxParola.Size = new System.Drawing.Size(227, 22);
            this.wTextBoxParola.TabIndex = 5;
            // 
            // buttonTest
            // 
            this.buttonTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonTest.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonTest.Location = new System.Drawing.Point(81, 182);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(198, 23);
            this.buttonTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonTest.TabIndex = 6;
            this.buttonTest.Text = "Testeaza datele de conectare";
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // buttonInstallFb
            // 
            this.buttonInstallFb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonInstallFb.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonInstallFb.Location = new System.Drawing.Point(208, 39);
            this.buttonInstallFb.Name = "buttonInstallFb";
            this.buttonInstallFb.Size = new System.Drawing.Size(141, 23);
            this.buttonInstallFb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonInstallFb.TabIndex = 2;
            this.buttonInstallFb.Text = "Instalare server:";
            this.buttonInstallFb.Visible = false;
            this.buttonInstallFb.Click += new System.EventHandler(this.buttonInstallFb_Click);
            // 
            // radioButtonAcestSistem
            // 
            this.radioButtonAcestSistem.AutoSize = true;
            this.radioButtonAcestSistem.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonAcestSistem.Location = new System.Drawing.Point(17, 42);
            this.radioButtonAcestSistem.Name = "radioButtonAcestSistem";
            this.radioButtonAcestSistem.Size = new System.Drawing.Size(101, 17);
            this.radioButtonAcestSistem.TabIndex = 1;
            this.radioButtonAcestSistem.Text = "Pe acest sistem";
            this.radioButtonAcestSistem.UseVisualStyleBackColor = false;
            this.radioButtonAcestSistem.CheckedChanged += new System.EventHandler(this.radioButtonDbPc_CheckedChanged);
            // 
            // radioButtonAltSistem
            // 
            this.radioButtonAltSistem.AutoSize = true;
            this.radioButtonAltSistem.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonAltSistem.Checked = true;
            this.radioButtonAltSistem.Location = new System.Drawing.Point(17, 20);
            this.radioButtonAltSistem.Name = "radioButtonAltSistem";
            this.radioButtonAltSistem.Size = new System.Drawing.Size(88, 17);
            this.radioButtonAltSistem.TabIndex = 0;
            this.radioButtonAltSistem.TabStop = true;
            this.radioButtonAltSistem.Text = "Pe alt sistem";
            this.radioButtonAltSistem.UseVisualStyleBackColor = false;
            this.radioButtonAltSistem.CheckedChanged += new System.EventHandler(this.radioButtonDbPc_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Baza de date se afla:";
            // 
            // wTextBoxPort
            // 
            this.wTextBoxPort.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.wTextBoxPort.Border.Class = "TextBoxBorder";
            this.wTextBoxPort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxPort.ChangeBgColorOnFocus = true;
            this.wTextBoxPort.DataBindColumn = null;
            this.wTextBoxPort.isPkField = false;
            this.wTextBoxPort.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxPort.LabelLeftDistance = 100;
            this.wTextBoxPort.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxPort.LabelText = "Port:";
            this.wTextBoxPort.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxPort.Location = new System.Drawing.Point(122, 148);
            this.wTextBoxPort.Name = "wTextBoxPort";
            this.wTextBoxPort.PreventEnterBeep = true;
            this.wTextBoxPort.RequiredField = false;
            this.wTextBoxPort.Size = new System.Drawing.Size(227, 22);
            this.wTextBoxPort.TabIndex = 9;
            this.wTextBoxPort.Text = "3050";
            // 
            // FormDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 348);
            this.Name = "FormDatabase";
            this.Text = "Baza de date";
            this.Title = "Adaugare";
            this.TitleText = "Baza de date";
            this.AfterShown += new System.EventHandler(this.FormDatabase_AfterShown);
            this.InsertButtonClick += new System.EventHandler(this.FormDatabase_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormDatabase_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.groupPanelControls.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
