// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// the toolbar items and MetroToolbar. Each item owns a live ToolStripItem (and a separator for
// BeginGroup), so properties set after Items.AddRange still reach the screen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem : Component
    {
        internal readonly ToolStripItem Item;
        internal readonly ToolStripSeparator Separator = new ToolStripSeparator { Available = false };
        internal SubItemsCollection Owner;
        private bool visible = true;
        private bool beginGroup;
        private eItemAlignment alignment;

        internal BaseItem(ToolStripItem item)
        {
            Item = item;
            Item.ImageScaling = ToolStripItemImageScaling.None;
        }

        public string Name
        {
            get { return Item.Name; }
            set { Item.Name = value; }
        }
        public virtual string Text
        {
            get { return Item.Text; }
            set { Item.Text = value; }
        }
        /// <summary>
        /// The value last set, whether or not the toolbar is on screen. It goes to the item's
        /// Visible, which (unlike Available) also hides a hosted control under Mono.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Item.Visible = value; Separator.Available = value && beginGroup; }
        }
        public bool Enabled
        {
            get { return Item.Enabled; }
            set { Item.Enabled = value; }
        }
        /// <summary>Shows a separator before the item.</summary>
        public bool BeginGroup
        {
            get { return beginGroup; }
            set { beginGroup = value; Visible = visible; }
        }
        /// <summary>Far puts the item at the right end of the toolbar.</summary>
        public eItemAlignment ItemAlignment
        {
            get { return alignment; }
            set { alignment = value; if (Owner != null) Owner.Arrange(); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { Item.Dispose(); Separator.Dispose(); }
            base.Dispose(disposing);
        }
    }

    public class ButtonItem : BaseItem
    {
        private string text;
        private string symbol;

        public ButtonItem() : base(new ToolStripButton())
        {
            Item.Click += (s, e) => { if (Click != null) Click(this, e); };
        }

        public event EventHandler Click;

        /// <summary>Without text or image the button shows a stand-in for its Symbol glyph.</summary>
        public override string Text
        {
            get { return text; }
            set { text = value; ShowText(); }
        }
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; ShowText(); }
        }
        public Image Image
        {
            get { return Item.Image; }
            set { Item.Image = value; ShowText(); }
        }
        public Color ForeColor
        {
            get { return Item.ForeColor; }
            set { Item.ForeColor = value; }
        }
        public eImagePosition ImagePosition
        {
            get { return eImagePosition.Right; }
            set { Item.TextImageRelation = TextImageRelation.TextBeforeImage; }
        }
        /// <summary>Default shows the image alone when there is one; ImageAndText shows both.</summary>
        public eButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set { buttonStyle = value; ShowText(); }
        }
        private eButtonStyle buttonStyle;
        public eButtonColor ColorTable { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public bool ShowSubItems { get; set; }
        public Color SymbolColor { get; set; }

        public void Focus()
        {
            if (Item.Owner != null) Item.Owner.Focus();
            Item.Select();
        }

        private void ShowText()
        {
            Item.Text = string.IsNullOrEmpty(text) && Item.Image == null ? Glyph.Text(symbol) : text;
            Item.DisplayStyle = buttonStyle == eButtonStyle.Default && Item.Image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
        }
    }

    public class LabelItem : BaseItem
    {
        public LabelItem() : base(new ToolStripLabel()) { }

        public Font Font
        {
            get { return Item.Font; }
            set { Item.Font = value; }
        }
        public Color ForeColor
        {
            get { return Item.ForeColor; }
            set { Item.ForeColor = value; }
        }
        public StringAlignment TextAlignment { get; set; }
    }

    public class TextBoxItem : BaseItem
    {
        public TextBoxItem() : base(new FixedWidthTextBox())
        {
            Box.LostFocus += (s, e) => { if (LostFocus != null) LostFocus(this, e); };
        }

        private TextBox Box { get { return ((ToolStripTextBox)Item).TextBox; } }

        public event EventHandler LostFocus;

        public HorizontalAlignment TextAlign
        {
            get { return Box.TextAlign; }
            set { Box.TextAlign = value; }
        }
        public Color WatermarkColor { get; set; }

        /// <summary>Mono sizes a ToolStripTextBox to its text; this one keeps a usable width.</summary>
        private class FixedWidthTextBox : ToolStripTextBox
        {
            public override Size GetPreferredSize(Size constrainingSize)
            {
                return new Size(80, base.GetPreferredSize(constrainingSize).Height);
            }
        }
    }

    public class CheckBoxItem : BaseItem
    {
        public CheckBoxItem() : base(new ToolStripControlHost(new CheckBox()) { AutoSize = false })
        {
            Box.FontChanged += (s, e) => Fit();
        }

        private CheckBox Box { get { return (CheckBox)((ToolStripControlHost)Item).Control; } }

        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; Fit(); }
        }

        private void Fit()
        {
            Box.Size = new Size(TextRenderer.MeasureText(Box.Text, Box.Font).Width + 24, Box.PreferredSize.Height);
            Item.Size = Box.Size;
        }

        public bool Checked
        {
            get { return Box.Checked; }
            set { Box.Checked = value; }
        }
        public CheckState CheckState
        {
            get { return Box.CheckState; }
            set { Box.CheckState = value; }
        }
    }

    /// <summary>The items of a MetroToolbar, in order; Far items go to the right end.</summary>
    public class SubItemsCollection
    {
        private readonly ToolStrip strip;
        private readonly List<BaseItem> items = new List<BaseItem>();

        internal SubItemsCollection(ToolStrip strip) { this.strip = strip; }

        public void AddRange(BaseItem[] range)
        {
            foreach (BaseItem i in range)
            {
                i.Owner = this;
                strip.Items.Add(i.Separator);
                strip.Items.Add(i.Item);
            }
            items.AddRange(range);
            Arrange();
        }

        /// <summary>
        /// Right-aligned items are laid out from the right edge, so they go to the end in reverse
        /// order. Only they are moved: under Mono a text box taken off the strip gets a window
        /// outside it, which the strip takes back only if the box is visible when it shows.
        /// </summary>
        internal void Arrange()
        {
            strip.SuspendLayout();
            foreach (BaseItem i in items)
                i.Item.Alignment = i.Separator.Alignment = i.ItemAlignment == eItemAlignment.Far ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            for (int k = items.Count - 1; k >= 0; k--)
                if (items[k].ItemAlignment == eItemAlignment.Far)
                {
                    strip.Items.Remove(items[k].Item);
                    strip.Items.Remove(items[k].Separator);
                    strip.Items.Add(items[k].Item);
                    strip.Items.Add(items[k].Separator);
                }
            strip.ResumeLayout();
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>
    /// A strip of items (an inner ToolStrip) that also hosts ordinary child controls on top of it.
    /// </summary>
    public class MetroToolbar : Control
    {
        private readonly ToolStrip strip = new Strip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };

        public MetroToolbar()
        {
            strip.Renderer = new Renderer(this);
            Items = new SubItemsCollection(strip);
            Controls.Add(strip);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public SubItemsCollection Items { get; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public int ItemSpacing { get; set; }

        protected override void OnFontChanged(EventArgs e)
        {
            strip.Font = Font;
            base.OnFontChanged(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            strip.SendToBack();
        }

        /// <summary>Lays the items out clear of the overflow arrow, which Mono draws over the last one.</summary>
        private class Strip : ToolStrip
        {
            public override Rectangle DisplayRectangle
            {
                get
                {
                    Rectangle r = base.DisplayRectangle;
                    if (OverflowButton.Visible) r.Width -= OverflowButton.Width;
                    return r;
                }
            }
        }

        private class Renderer : ToolStripProfessionalRenderer
        {
            private readonly MetroToolbar owner;

            internal Renderer(MetroToolbar owner) { this.owner = owner; }

            protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
            {
                ElementStyle s = owner.BackgroundStyle;
                ElementStyle.Fill(e.Graphics, e.AffectedBounds, s.BackColor.IsEmpty ? owner.BackColor : s.BackColor, s.BackColor2, s.BackColorGradientAngle);
            }

            protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e) { }
        }
    }
}
