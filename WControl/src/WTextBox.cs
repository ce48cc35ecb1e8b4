/*
 * A text box that owns a caption label and keeps it placed in its parent's controls, either to its
 * left or above it. Every label property setter, move, resize and parent change re-runs drawLabel,
 * which removes the label and lays it out again. Entering the box selects all text and can tint
 * the background, and validation rewrites certain Romanian letters. isPkField, DataBindColumn and
 * RequiredField are only stored here.
 */
namespace WControl {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;

    public class WTextBox : TextBoxX {
        public Label cLabel;
        private ControlLabelPosition labelPosition;
        private BorderStyle labelBorderStyle;
        private int labelLeftDistance;
        private ContentAlignment labelTextAlign = ContentAlignment.MiddleRight;
        private bool requiredField = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Width is set before cLabel exists. That size change can reach drawLabel, where the
        /// LabelText getter's null check yields "" and no layout happens.
        /// </summary>
        public WTextBox() {
            InitializeComponent();
            this.BackColor = System.Drawing.Color.White;
            this.Width = 100;
            ChangeBgColorOnFocus = true;
            this.PreventEnterBeep = false;
            cLabel = new CaptionLabel.Unscaled();
            cLabel.AutoSize = false;
        }
        public bool isPkField { get; set; }
        public string DataBindColumn { get; set; }
        public bool ChangeBgColorOnFocus { get; set; }

        /// <summary>
        /// The background is set to Khaki on entry and back to White on leave, but only while
        /// ChangeBgColorOnFocus is true.
        /// </summary>
        protected override void OnEnter(EventArgs e) {
            if (ChangeBgColorOnFocus) this.BackColor = Color.Khaki;
            this.SelectAll();
            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e) {
            if (ChangeBgColorOnFocus) this.BackColor = Color.White;
            base.OnLeave(e);
        }
        /// <summary>
        /// Each listed letter is swapped for the form on its right, for example Ș with a comma
        /// below becomes Ş with a cedilla. Every Replace reassigns Text, so the text is rewritten
        /// ten times.
        /// </summary>
        protected override void OnValidated(EventArgs e) {
            this.Text = this.Text.Replace('ă', 'ă');
            this.Text = this.Text.Replace('â', 'â');
            this.Text = this.Text.Replace('î', 'î');
            this.Text = this.Text.Replace('ș', 'ş');
            this.Text = this.Text.Replace('ț', 'ţ');
            this.Text = this.Text.Replace('Ă', 'Ă');
            this.Text = this.Text.Replace('Â', 'Â');
            this.Text = this.Text.Replace('Î', 'Î');
            this.Text = this.Text.Replace('Ș', 'Ş');
            this.Text = this.Text.Replace('Ț', 'Ţ');
            base.OnValidated(e);
        }
        public string LabelText {
            get { return cLabel == null ? "" : cLabel.Text; }
            set { cLabel.Text = value; drawLabel(); }
        }
        public ControlLabelPosition LabelPosition {
            get { return labelPosition; }
            set { labelPosition = value; drawLabel(); }
        }
        public ContentAlignment LabelTextAlign {
            get { return labelTextAlign; }
            set { labelTextAlign = value; drawLabel(); }
        }
        public BorderStyle LabelBorderStyle {
            get { return labelBorderStyle; }
            set { labelBorderStyle = value; drawLabel(); }
        }
        public int LabelLeftDistance {
            get { return labelLeftDistance; }
            set { labelLeftDistance = value; drawLabel(); }
        }
        protected override void OnLocationChanged(EventArgs e) { drawLabel(); base.OnLocationChanged(e); }
        protected override void OnSizeChanged(EventArgs e) { drawLabel(); base.OnSizeChanged(e); }
        protected override void OnParentChanged(EventArgs e) { drawLabel(); base.OnParentChanged(e); }
        protected override void OnVisibleChanged(EventArgs e) { cLabel.Visible = this.Visible; base.OnVisibleChanged(e); }
        /// <summary>
        /// The label is always taken out of the parent first. So when the method returns early, the
        /// label stays off the form.
        /// </summary>
        private void drawLabel() {
            try {
                if (this.Parent != null) {
                    this.Parent.Controls.Remove(cLabel);
                    this.Parent.Invalidate();
                }
            } catch { }
            // With position None but a nonzero LabelLeftDistance, the method goes on and takes the
            // "above" branch, because only Left is checked.
            if (this.LabelPosition == ControlLabelPosition.None && this.LabelLeftDistance == 0) return;
            if (this.LabelText != "") {
                cLabel.BorderStyle = this.LabelBorderStyle;
                cLabel.BackColor = Color.Transparent;
                // Left case: with distance 80 and the box at (200,50) with height 20, the label is
                // 80 by 20 at (120,50). Otherwise the label is as wide as the box, 16 px tall, and
                // placed at Top minus 16.
                if (this.LabelPosition == ControlLabelPosition.Left) {
                    cLabel.TextAlign = labelTextAlign;
                    cLabel.Size = new Size(this.LabelLeftDistance, this.Height);
                    cLabel.Location = new Point(this.Left - this.LabelLeftDistance, this.Top);
                } else {
                    cLabel.TextAlign = labelTextAlign;
                    cLabel.Size = new Size(this.Width, 16);
                    cLabel.Location = new Point(this.Left, this.Top - 16);
                }
                if (this.Parent != null && cLabel.Parent != this.Parent)
                    this.Parent.Controls.Add(cLabel);
                // The label goes to the back of the z-order and the box to the front, so the box
                // is drawn over the label wherever they overlap.
                cLabel.SendToBack();
                this.BringToFront();
                if (this.Parent != null) this.Parent.Invalidate();
                cLabel.Visible = this.Visible;
            }
        }
        public bool RequiredField {
            get { return requiredField; }
            set { requiredField = value; }
        }

        /// <summary>
        /// Only the components container is disposed here. cLabel belongs to the parent's Controls
        /// whenever it has been added.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
    }
}
