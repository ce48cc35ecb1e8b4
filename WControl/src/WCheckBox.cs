/*
 * Extends the DotNetBar CheckBoxX with a square style, a Return key that toggles the box and an
 * optional khaki background while it has focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    public class WCheckBox : DevComponents.DotNetBar.Controls.CheckBoxX
    {
        private System.ComponentModel.IContainer components = null;

        public WCheckBox()
        {
            InitializeComponent();
            
        }
        public bool isPkField { get; set; }
        public string DataBindColumn { get; set; }
        public bool ChangeBgColorOnFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            // With ChangeBgColorOnFocus set, entering turns the background khaki and leaving makes
            // it transparent again; the base handler runs in both cases.
            if (ChangeBgColorOnFocus)
                this.BackColor = Color.Khaki;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (ChangeBgColorOnFocus)
                this.BackColor = Color.Transparent;
            base.OnLeave(e);
        }

        private void WCheckBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Return flips Checked so the box can be toggled from the keyboard; other keys get
            // normal handling.
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Return)) this.Checked = !this.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks the KeyDown handler; without it Return would not toggle the box.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WCheckBox_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
