/*
 * Draws an etched rule: a dark line at mid-height with a light line one pixel below it, repainted
 * on every resize so it always spans the full width.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>A horizontal separator line across the middle of the control.</summary>
    public class WLineLabel : Control
    {
        public WLineLabel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
            e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, Height / 2 + 1, Width, Height / 2 + 1);
        }
    }
}
