using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>
    /// Places the caption label of a W control on the control's parent, as WTextBox does: Left
    /// puts it in the LabelLeftDistance-wide gap to the left, any other position in a 16-pixel
    /// strip above. None with distance 0, or an empty text, leaves it detached.
    /// </summary>
    internal static class CaptionLabel
    {
        /// <summary>
        /// A caption label keeps the place Draw gives it: the form's automatic scaling moves its
        /// control, which draws the label again beside it, so the label itself is not scaled.
        /// </summary>
        internal class Unscaled : Label
        {
            protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }
        }

        internal static void Draw(Control owner, Label cLabel, ControlLabelPosition position, int leftDistance, ContentAlignment align, BorderStyle border)
        {
            if (cLabel == null) return;
            if (owner.Parent != null) owner.Parent.Controls.Remove(cLabel);
            if (position == ControlLabelPosition.None && leftDistance == 0) return;
            if (cLabel.Text == "") return;
            cLabel.BorderStyle = border;
            cLabel.BackColor = Color.Transparent;
            cLabel.TextAlign = align;
            if (position == ControlLabelPosition.Left)
            {
                cLabel.Size = new Size(leftDistance, owner.Height);
                cLabel.Location = new Point(owner.Left - leftDistance, owner.Top);
            }
            else
            {
                cLabel.Size = new Size(owner.Width, 16);
                cLabel.Location = new Point(owner.Left, owner.Top - 16);
            }
            if (owner.Parent != null)
            {
                owner.Parent.Controls.Add(cLabel);
                cLabel.SendToBack();
                owner.BringToFront();
            }
            cLabel.Visible = owner.Visible;
        }
    }
}
