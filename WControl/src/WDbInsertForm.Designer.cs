namespace WControl
{
    partial class WDbInsertForm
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
            this.components = new System.ComponentModel.Container();
            this.groupPanelControls = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonCancel = new DevComponents.DotNetBar.ButtonX();
            this.buttonBack = new DevComponents.DotNetBar.ButtonX();
            this.buttonForward = new DevComponents.DotNetBar.ButtonX();
            this.buttonInsert = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanelControls
            // 
            this.groupPanelControls.BackColor = System.Drawing.Color.White;
            this.groupPanelControls.CanvasColor = System.Drawing.Color.FromArgb(239, 239, 242);
            this.groupPanelControls.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelControls.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanelControls.Location = new System.Drawing.Point(8, 34);
            this.groupPanelControls.Name = "groupPanelControls";
            this.groupPanelControls.Size = new System.Drawing.Size(482, 262);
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
            this.groupPanelControls.TabIndex = 0;
            this.groupPanelControls.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.groupPanel1_ControlAdded);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(8, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(482, 26);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "labelTitle";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Controls.Add(this.groupPanelControls);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(8);
            this.panel1.Size = new System.Drawing.Size(498, 304);
            this.panel1.TabIndex = 0;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // superValidator1
            // 
            this.superValidator1.ContainerControl = this;
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Controls.Add(this.buttonCancel);
            this.panel2.Controls.Add(this.buttonBack);
            this.panel2.Controls.Add(this.buttonForward);
            this.panel2.Controls.Add(this.buttonInsert);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 304);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.panel2.Size = new System.Drawing.Size(498, 43);
            this.panel2.TabIndex = 4;
            // 
            // buttonCancel
            // 
            this.buttonCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Location = new System.Drawing.Point(8, 0);
            this.buttonCancel.Size = new System.Drawing.Size(90, 32);
            this.buttonCancel.TabIndex = 0;
            this.buttonCancel.Symbol = "\uF00D";
            this.buttonCancel.Text = "Anulez";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonBack
            // 
            this.buttonBack.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Location = new System.Drawing.Point(150, 0);
            this.buttonBack.Size = new System.Drawing.Size(90, 32);
            this.buttonBack.TabIndex = 1;
            this.buttonBack.Visible = false;
            this.buttonBack.Symbol = "\uF053";
            this.buttonBack.Text = "Inapoi";
            // 
            // buttonForward
            // 
            this.buttonForward.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonForward.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonForward.Name = "buttonForward";
            this.buttonForward.Location = new System.Drawing.Point(250, 0);
            this.buttonForward.Size = new System.Drawing.Size(90, 32);
            this.buttonForward.TabIndex = 2;
            this.buttonForward.Visible = false;
            this.buttonForward.ShowSubItems = false;
            this.buttonForward.Symbol = "\uF054";
            this.buttonForward.Text = "Inainte";
            // 
            // buttonInsert
            // 
            this.buttonInsert.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonInsert.Name = "buttonInsert";
            this.buttonInsert.Location = new System.Drawing.Point(400, 0);
            this.buttonInsert.Size = new System.Drawing.Size(90, 32);
            this.buttonInsert.TabIndex = 3;
            this.buttonInsert.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonInsert.ShowSubItems = false;
            this.buttonInsert.Symbol = "\uF00C";
            this.buttonInsert.Text = "Adaug";
            this.buttonInsert.Click += new System.EventHandler(this.buttonInsert_Click);
            // 
            // WDbInsertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(498, 347);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WDbInsertForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adaugare / Modificare Date";
            this.Load += new System.EventHandler(this.WDbInsertFormNew_Load);
            this.Shown += new System.EventHandler(this.WDbInsertFormNew_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.Controls.GroupPanel groupPanelControls;
        private DevComponents.DotNetBar.LabelX labelX1;
        public System.Windows.Forms.Panel panel1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        protected DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        protected System.Windows.Forms.ErrorProvider errorProvider1;
        public System.Windows.Forms.Panel panel2;
        protected DevComponents.DotNetBar.ButtonX buttonCancel;
        protected DevComponents.DotNetBar.ButtonX buttonBack;
        protected DevComponents.DotNetBar.ButtonX buttonForward;
        protected DevComponents.DotNetBar.ButtonX buttonInsert;
    }
}
