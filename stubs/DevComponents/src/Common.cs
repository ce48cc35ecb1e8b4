// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// the enums, style objects and small helpers its controls share. Written from the callers in this
// checkout; styling members keep their values and only the few named below are painted.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { None, Solid }
    public enum eColorSchemePart
    {
        PanelBorder, PanelText, PanelBackground, PanelBackground2, BarDockedBorder, BarBackground, BarBackground2,
        ItemPressedBackground, ItemPressedBackground2, ItemText, BarDockedText, BarDockedBackground, BarDockedBackground2,
        ControlText, ItemPressedBorder, MenuBarBackground, MenuBarBackground2, ElementStyleBorder, ItemBorder, ItemSeparator
    }
    public enum eStyleTextAlignment { Near, Center }
    public enum eShortcut { F2, AltDown, CtrlDown }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, Office2010, Metro, Windows7, Office2000, Office2003, Office2010Blue, StyleManaged }
    public enum eButtonColor { BlueWithBackground, Orange, BlueOrb, OrangeWithBackground, Blue }
    // Near is the default placement (left).
    public enum eItemAlignment { Near, Far, Center }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eBorderType { SingleLine, RaisedInner, Raised, Etched }
    public enum eImagePosition { Right }
    public enum eWizardStyle { Office2007 }
    public enum eWizardTitleImageAlignment { Left }

    /// <summary>Style of a panel or editor. Only the background colours are painted.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        /// <summary>All four sides at once.</summary>
        public eStyleBorderType Border
        {
            get { return BorderTop; }
            set { BorderTop = BorderBottom = BorderLeft = BorderRight = value; }
        }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public Color BorderBottomColor { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }

        internal void Paint(Graphics g, Rectangle r)
        {
            Fill(g, r, BackColor, BackColor2, BackColorGradientAngle);
        }

        /// <summary>Gradient from c1 to c2 (c1 alone when c2 is empty); nothing when c1 is empty.</summary>
        internal static void Fill(Graphics g, Rectangle r, Color c1, Color c2, int angle)
        {
            if (c1.IsEmpty || r.Width <= 0 || r.Height <= 0) return;
            using (var b = new LinearGradientBrush(r, c1, c2.IsEmpty ? c1 : c2, angle))
                g.FillRectangle(b, r);
        }
    }

    /// <summary>Style of an ExpandablePanel body or title.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize) { CornerSize = cornerSize; }
        public int CornerSize { get; set; }
    }

    public class ExpandedChangeEventArgs : EventArgs { }
    public delegate void ExpandChangeEventHandler(object sender, ExpandedChangeEventArgs e);

    /// <summary>
    /// The icon font the Symbol strings point into is not installed, so buttons show a text
    /// stand-in for the glyphs the code uses.
    /// </summary>
    internal static class Glyph
    {
        internal static string Text(string symbol)
        {
            switch (symbol)
            {
                case "\uF002": return "...";
                case "\uF00D": return "x";
                case "\uF00C": return "OK";
                case "\uF021": return "+";
                case "\uF053": return "<";
                case "\uF054": return ">";
                case "\uF0C7": return "S";
                default: return "";
            }
        }
    }

    /// <summary>A small flat button inside the right edge of an editor. Not focusable.</summary>
    internal class EdgeButton : Control
    {
        internal EdgeButton()
        {
            SetStyle(ControlStyles.Selectable, false);
            Dock = DockStyle.Right;
            Width = 18;
            Cursor = Cursors.Default;
        }

        /// <summary>Up/down pair instead of a text button.</summary>
        internal bool Spin;

        protected override void OnPaint(PaintEventArgs e)
        {
            if (Spin)
            {
                int h = Height / 2;
                ControlPaint.DrawScrollButton(e.Graphics, 0, 0, Width, h, ScrollButton.Up, ButtonState.Flat);
                ControlPaint.DrawScrollButton(e.Graphics, 0, h, Width, Height - h, ScrollButton.Down, ButtonState.Flat);
                return;
            }
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, ButtonState.Flat);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
        }
    }
}

namespace DevComponents.Editors
{
    using DevComponents.DotNetBar;

    /// <summary>
    /// Settings of an editor's button. For the custom buttons it drives a real EdgeButton; for the
    /// others (free-text, drop-down) it only keeps its values.
    /// </summary>
    public class InputButtonSettings
    {
        private readonly EdgeButton button;
        private bool visible;
        private string symbol;

        internal InputButtonSettings() { }

        internal InputButtonSettings(Control owner, EventHandler click)
        {
            button = new EdgeButton { Visible = false };
            button.Click += click;
            owner.Controls.Add(button);
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (button != null) button.Visible = value; }
        }
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; if (button != null) button.Text = Glyph.Text(value); }
        }
        public string Tooltip { get; set; }
        public eShortcut Shortcut { get; set; }
    }
}

// Namespaces the code imports without using any of their types.
namespace DevComponents.DotNetBar.Metro.ColorTables { public static class MetroColorTablesNamespace { } }
namespace DevComponents.DotNetBar.SuperGrid { public static class SuperGridNamespace { } }
namespace DevComponents.Editors.ComboTree { public static class ComboTreeNamespace { } }
namespace DevComponents.Instrumentation { public static class InstrumentationNamespace { } }
