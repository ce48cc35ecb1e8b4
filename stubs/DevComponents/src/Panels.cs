// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// labels, buttons and panels of the DevComponents.DotNetBar namespace, on plain Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        public LabelX() { TextAlign = ContentAlignment.MiddleLeft; }

        /// <summary>
        /// Nothing reads this style in this stub, so it changes nothing on screen; DotNetBar paints
        /// the label's background and border from it.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public StringAlignment TextAlignment
        {
            get { return TextAlign == ContentAlignment.MiddleCenter ? StringAlignment.Center : TextAlign == ContentAlignment.MiddleRight ? StringAlignment.Far : StringAlignment.Near; }
            set { TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }
    }

    public class ButtonX : Button
    {
        private eImagePosition imagePosition;

        /// <summary>
        /// These six are only stored in this stub, unlike DotNetBar, where they change the button's
        /// look, colors, drop-down arrow, image spacing and symbol glyph.
        /// </summary>
        public eDotNetBarStyle Style { get; set; }
        public eButtonColor ColorTable { get; set; }
        public bool ShowSubItems { get; set; }
        public int ImageTextSpacing { get; set; }
        public string Symbol { get; set; }
        public float SymbolSize { get; set; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            // Every value puts the image after the text in this stub, while DotNetBar puts the
            // image on the side that is asked for.
            set { imagePosition = value; TextImageRelation = TextImageRelation.TextBeforeImage; }
        }
    }

    public class PanelEx : Panel { }
    public class PanelControl : Panel { }
    public class TabControl : Control { }
    public class TabControlPanel : Panel { }

    /// <summary>
    /// Panel with a title strip; a click on the title collapses it to the title's height or
    /// expands it back to ExpandedBounds' height.
    /// </summary>
    public class ExpandablePanel : Panel
    {
        private bool expanded = true;
        private bool hideControls;

        public ExpandablePanel()
        {
            TitleHeight = 26;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public event ExpandChangeEventHandler ExpandedChanged;

        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public string TitleText { get; set; }
        public int TitleHeight { get; set; }
        public Rectangle ExpandedBounds { get; set; }
        public bool ExpandOnTitleClick { get; set; }
        /// <summary>
        /// ExpandButtonVisible and AnimationTime are only stored in this stub. No expand button is
        /// drawn and the height changes at once, while DotNetBar shows a button on the title and
        /// animates the change.
        /// </summary>
        public bool ExpandButtonVisible { get; set; }
        public int AnimationTime { get; set; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }

        public bool HideControlsWhenCollapsed
        {
            get { return hideControls; }
            set { hideControls = value; ShowChildren(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (value == expanded) return;
                expanded = value;
                if (!value)
                {
                    ExpandedBounds = Bounds;
                    Height = TitleHeight;
                }
                else if (!ExpandedBounds.IsEmpty)
                    Height = ExpandedBounds.Height;
                ShowChildren();
                Invalidate();
                if (ExpandedChanged != null) ExpandedChanged(this, new ExpandedChangeEventArgs());
            }
        }

        private void ShowChildren()
        {
            foreach (Control c in Controls) c.Visible = expanded || !hideControls;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (ExpandOnTitleClick && e.Y < TitleHeight) Expanded = !Expanded;
            base.OnMouseClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var title = new Rectangle(0, 0, Width, TitleHeight);
            ElementStyle.Fill(e.Graphics, new Rectangle(0, TitleHeight, Width, Height - TitleHeight), Style.BackColor1.Color, Style.BackColor2.Color, Style.GradientAngle);
            ElementStyle.Fill(e.Graphics, title, TitleStyle.BackColor1.Color, TitleStyle.BackColor2.Color, TitleStyle.GradientAngle);
            var align = TitleStyle.Alignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : TitleStyle.Alignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            Color fore = TitleStyle.ForeColor.Color.IsEmpty ? ForeColor : TitleStyle.ForeColor.Color;
            TextRenderer.DrawText(e.Graphics, TitleText, Font, title, fore, align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
    }
}
