/*
 * Numeric input with a separate caption label: each label setting, and each move, resize or change
 * of parent of the box, hands the label and the current settings to CaptionLabel.Draw, and the
 * label's visibility follows the box. The decimal, int32 and int64 properties all read and write
 * the one double Value, and entering or leaving the box switches its background while
 * ChangeBgColorOnFocus is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>
    /// Numeric entry box with a caption label. Value, decimalValue, int32Value and int64Value
    /// are views of one number; ValueType tells WDbInsertForm which one the bound column takes.
    /// </summary>
    public class WNumericBox : DevComponents.Editors.DoubleInput
    {
        public Label cLabel;
        private ControlLabelPosition labelPosition;
        private BorderStyle labelBorderStyle;
        private int labelLeftDistance;
        private ContentAlignment labelTextAlign = ContentAlignment.MiddleRight;

        public WNumericBox()
        {
            // AutoSize is off so the label keeps the size it is given rather than one fitted to
            // its text.
            cLabel = new CaptionLabel.Unscaled();
            cLabel.AutoSize = false;
            ChangeBgColorOnFocus = true;
            // Until set otherwise, focus changes the colour and the bound column is taken as
            // int32.
            ValueType = WNumericBoxValueTypes.int32;
        }

        public WNumericBoxValueTypes ValueType { get; set; }
        public bool isPkField { get; set; }
        public string DataBindColumn { get; set; }
        public bool ChangeBgColorOnFocus { get; set; }
        public bool RequiredField { get; set; }

        public decimal decimalValue
        {
            // Convert.ToDecimal keeps at most 15 significant digits of the double.
            get { return Convert.ToDecimal(Value); }
            set { Value = (double)value; }
        }

        public int int32Value
        {
            // Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5 reads as 2
            // and 3.5 as 4; a Value outside the int range throws OverflowException.
            get { return Convert.ToInt32(Value); }
            set { Value = value; }
        }

        public long int64Value
        {
            get { return Convert.ToInt64(Value); }
            set { Value = value; }
        }

        public string LabelText
        {
            get { return cLabel == null ? "" : cLabel.Text; }
            set { cLabel.Text = value; drawLabel(); }
        }
        /// <summary>
        /// Each label setter stores the value and redraws at once, so a change shows without
        /// waiting for a move or resize.
        /// </summary>
        public ControlLabelPosition LabelPosition
        {
            get { return labelPosition; }
            set { labelPosition = value; drawLabel(); }
        }
        public ContentAlignment LabelTextAlign
        {
            get { return labelTextAlign; }
            set { labelTextAlign = value; drawLabel(); }
        }
        public BorderStyle LabelBorderStyle
        {
            get { return labelBorderStyle; }
            set { labelBorderStyle = value; drawLabel(); }
        }
        public int LabelLeftDistance
        {
            get { return labelLeftDistance; }
            set { labelLeftDistance = value; drawLabel(); }
        }

        protected override void OnEnter(EventArgs e)
        {
            if (ChangeBgColorOnFocus) BackColor = Color.Khaki;
            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e)
        {
            // Leaving sets White, not whatever BackColor the box had before it was entered.
            if (ChangeBgColorOnFocus) BackColor = Color.White;
            base.OnLeave(e);
        }
        protected override void OnLocationChanged(EventArgs e) { drawLabel(); base.OnLocationChanged(e); }
        protected override void OnSizeChanged(EventArgs e) { drawLabel(); base.OnSizeChanged(e); }
        protected override void OnParentChanged(EventArgs e) { drawLabel(); base.OnParentChanged(e); }
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Only visibility is copied here; the label's place comes from drawLabel.
            if (cLabel != null) cLabel.Visible = Visible;
            base.OnVisibleChanged(e);
        }

        private void drawLabel()
        {
            CaptionLabel.Draw(this, cLabel, labelPosition, labelLeftDistance, labelTextAlign, labelBorderStyle);
        }
    }
}
