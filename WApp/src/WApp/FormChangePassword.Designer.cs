namespace WApp
{
    partial class FormChangePassword
    {
        private System.ComponentModel.IContainer components = null;



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.wTextBoxPassword = new WControl.WTextBox();
            this.wTextBoxUserName = new WControl.WTextBox();
            this.wTextBoxNewPassword1 = new WControl.WTextBox();
            this.wTextBoxNewPassword2 = new WControl.WTextBox();
            this.groupPanelControls.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.Controls.Add(this.wTextBoxNewPassword1);
            this.groupPanelControls.Controls.Add(this.wTextBoxNewPassword2);
            this.groupPanelControls.Controls.Add(this.wTextBoxPassword);
            this.groupPanelControls.Controls.Add(this.wTextBoxUserName);
            this.groupPanelControls.Size = new System.Drawing.Size(314, 144);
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
            this.panel1.Size = new System.Drawing.Size(330, 186);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 186);
            this.panel2.Size = new System.Drawing.Size(330, 40);
            // 
            // wTextBoxPassword
            // 
            this.wTextBoxPassword.BackColor = System.Drawing.Color.White;
            this.wTextBoxPassword.Border.Class = "TextBoxBorder";
            this.wTextBoxPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxPassword.ChangeBgColorOnFocus = true;
            this.wTextBoxPassword.DataBindColumn = null;
            this.wTextBoxPassword.DisabledBackColor = System.Drawing.Color.White;
            this.wTextBoxPassword.ForeColor = System.Drawing.Color.Black;
            this.wTextBoxPassword.isPkField = false;
            this.wTextBoxPassword.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxPassword.LabelLeftDistance = 90;
            this.wTextBoxPassword.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxPassword.LabelText = "Parola actuala:";
            this.wTextBoxPassword.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxPassword.Location = new System.Drawing.Point(97, 29);
            this.wTextBoxPassword.Name = "wTextBoxPassword";
            this.wTextBoxPassword.PasswordChar = '*';
            this.wTextBoxPassword.PreventEnterBeep = true;
            this.wTextBoxPassword.RequiredField = false;
            this.wTextBoxPassword.Size = new System.Drawing.Size(193, 22);
            this.wTextBoxPassword.TabIndex = 1;
            // 
            // wTextBoxUserName
            // 
            this.wTextBoxUserName.BackColor = System.Drawing.Color.White;
            this.wTextBoxUserName.Border.Class = "TextBoxBorder";
            this.wTextBoxUserName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxUserName.ChangeBgColorOnFocus = true;
            this.wTextBoxUserName.DataBindColumn = null;
            this.wTextBoxUserName.DisabledBackColor = System.Drawing.Color.White;
            this.wTextBoxUserName.Enabled = false;
            this.wTextBoxUserName.ForeColor = System.Drawing.Color.Black;
            this.wTextBoxUserName.isPkField = false;
            this.wTextBoxUserName.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxUserName.LabelLeftDistance = 90;
            this.wTextBoxUserName.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxUserName.LabelText = "Nume utilizator:";
            this.wTextBoxUserName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxUserName.Location = new System.Drawing.Point(97, 3);
            this.wTextBoxUserName.Name = "wTextBoxUserName";
            this.wTextBoxUserName.PreventEnterBeep = true;
            this.wTextBoxUserName.RequiredField = false;
            this.wTextBoxUserName.Size = new System.Drawing.Size(193, 22);
            this.wTextBoxUserName.TabIndex = 0;
            // 
            // wTextBoxNewPassword1
            // 
            this.wTextBoxNewPassword1.BackColor = System.Drawing.Color.White;
            this.wTextBoxNewPassword1.Border.Class = "TextBoxBorder";
            this.wTextBoxNewPassword1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxNewPassword1.ChangeBgColorOnFocus = true;
            this.wTextBoxNewPassword1.DataBindColumn = null;
            this.wTextBoxNewPassword1.DisabledBackColor = System.Drawing.Color.White;
            this.wTextBoxNewPassword1.ForeColor = System.Drawing.Color.Black;
            this.wTextBoxNewPassword1.isPkField = false;
            this.wTextBoxNewPassword1.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxNewPassword1.LabelLeftDistance = 90;
            this.wTextBoxNewPassword1.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxNewPassword1.LabelText = "Parola noua:";
            this.wTextBoxNewPassword1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxNewPassword1.Location = new System.Drawing.Point(97, 76);
            this.wTextBoxNewPassword1.Name = "wTextBoxNewPassword1";
            this.wTextBoxNewPassword1.PasswordChar = '*';
            this.wTextBoxNewPassword1.PreventEnterBeep = true;
            this.wTextBoxNewPassword1.RequiredField = false;
            this.wTextBoxNewPassword1.Size = new System.Drawing.Size(193, 22);
            this.wTextBoxNewPassword1.TabIndex = 2;
            // 
            // wTextBoxNewPassword2
            // 
            this.wTextBoxNewPassword2.BackColor = System.Drawing.Color.White;
            this.wTextBoxNewPassword2.Border.Class = "TextBoxBorder";
            this.wTextBoxNewPassword2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wTextBoxNewPassword2.ChangeBgColorOnFocus = true;
            this.wTextBoxNewPassword2.DataBindColumn = null;
            this.wTextBoxNewPassword2.DisabledBackColor = System.Drawing.Color.White;
            this.wTextBoxNewPassword2.ForeColor = System.Drawing.Color.Black;
            this.wTextBoxNewPassword2.isPkField = false;
            this.wTextBoxNewPassword2.LabelBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.wTextBoxNewPassword2.LabelLeftDistance = 90;
            this.wTextBoxNewPassword2.LabelPosition = WControl.ControlLabelPosition.Left;
            this.wTextBoxNewPassword2.LabelText = "Parola noua:";
            this.wTextBoxNewPassword2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wTextBoxNewPassword2.Location = new System.Drawing.Point(97, 104);
            this.wTextBoxNewPassword2.Name = "wTextBoxNewPassword2";
            this.wTextBoxNewPassword2.PasswordChar = '*';
            this.wTextBoxNewPassword2.PreventEnterBeep = true;
            this.wTextBoxNewPassword2.RequiredField = false;
            this.wTextBoxNewPassword2.Size = new System.Drawing.Size(193, 22);
            this.wTextBoxNewPassword2.TabIndex = 3;
            // 
            // FormChangePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(330, 226);
            this.Name = "FormChangePassword";
            this.Text = "Schimbare parola";
            this.Title = "Schimbare parola";
            this.TitleText = "Schimbare parola";
            this.InsertButtonClick += new System.EventHandler(this.FormChangePassword_InsertButtonClick);
            this.Load += new System.EventHandler(this.FormChangePassword_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.groupPanelControls.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WControl.WTextBox wTextBoxUserName;
        private WControl.WTextBox wTextBoxPassword;
        private WControl.WTextBox wTextBoxNewPassword1;
        private WControl.WTextBox wTextBoxNewPassword2;


    }
}
