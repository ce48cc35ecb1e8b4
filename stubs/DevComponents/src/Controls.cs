// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// the controls of DevComponents.DotNetBar.Controls and the column types of DevComponents.AdvTree,
// on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// Panel with a caption. As in the designer code, children are placed from below the caption:
    /// under Mono the caption and border are the window's non-client area (reserved on
    /// WM_NCCALCSIZE and painted on WM_NCPAINT through Mono's window layer).
    /// </summary>
    public class GroupPanel : Panel
    {
        private static readonly Type XplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
        private static readonly MethodInfo PaintStart = Method("PaintEventStart"), PaintEnd = Method("PaintEventEnd");
        private static readonly MethodInfo InvalidateNC = Method("InvalidateNC"), RequestNCRecalc = Method("RequestNCRecalc");
        private int top;

        private static MethodInfo Method(string name)
        {
            return XplatUI == null ? null : XplatUI.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct RECT { public int Left, Top, Right, Bottom; }

        public GroupPanel() { SetStyle(ControlStyles.ResizeRedraw, true); }

        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public bool DrawTitleBox { get; set; }

        private int CaptionHeight { get { return string.IsNullOrEmpty(Text) ? 1 : Font.Height + 6; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (IsHandleCreated && PaintStart != null)
                (CaptionHeight != top ? RequestNCRecalc : InvalidateNC).Invoke(null, new object[] { Handle });
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // Where Mono's XplatUI paint methods are not found, this panel reserves and paints no
            // caption or border, so its Text never appears. DotNetBar's GroupPanel draws its title
            // on every platform.
            if (PaintStart == null) return;
            if (m.Msg == 0x83 && m.WParam != IntPtr.Zero) // WM_NCCALCSIZE
            {
                var r = (RECT)Marshal.PtrToStructure(m.LParam, typeof(RECT));
                top = CaptionHeight;
                r.Top += top; r.Left += 1; r.Right -= 1; r.Bottom -= 1;
                Marshal.StructureToPtr(r, m.LParam, false);
            }
            else if (m.Msg == 0x85) // WM_NCPAINT
            {
                object[] args = { m, Handle, false };
                var pe = (PaintEventArgs)PaintStart.Invoke(null, args);
                PaintFrame(pe.Graphics);
                PaintEnd.Invoke(null, new object[] { args[0], Handle, false, pe });
            }
        }

        private void PaintFrame(Graphics g)
        {
            Control c = this;
            while (c != null && c.BackColor.A < 255) c = c.Parent;
            Color back = !Style.BackColor.IsEmpty ? Style.BackColor : c != null ? c.BackColor : SystemColors.Control;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, 0, 0, Width, Height);
            if (Style.BorderTop == eStyleBorderType.Solid)
                ControlPaint.DrawBorder(g, new Rectangle(0, 0, Width, Height), SystemColors.ControlDark, ButtonBorderStyle.Solid);
            var align = Style.TextAlignment == eStyleTextAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
            TextRenderer.DrawText(g, Text, Font, new Rectangle(4, 0, Width - 8, top), ForeColor, align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Style.Paint(e.Graphics, ClientRectangle);
        }
    }

    public class DataColumnEventArgs : EventArgs
    {
        public DataColumnEventArgs(AdvTree.ColumnHeader columnHeader) { ColumnHeader = columnHeader; }
        public AdvTree.ColumnHeader ColumnHeader { get; }
    }

    /// <summary>
    /// A ComboBox that paints its own items (the designers set DrawMode OwnerDrawFixed). With
    /// DropDownColumns set, the list shows those columns of the bound rows side by side.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        private string dropDownColumns;
        private bool highlighted;
        private Color normalBack;

        public eDotNetBarStyle Style { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; }
        public bool PopupCloseButtonVisible { get; set; }
        public string DropDownColumnsHeaders { get; set; }
        public AdvTree.ColumnTree MultiColumnDisplayControl { get; } = new AdvTree.ColumnTree();

        /// <summary>As on .NET: a text that no item shows leaves no item selected (Mono keeps the old one).</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (SelectedIndex >= 0 && DropDownStyle != ComboBoxStyle.DropDownList && FindStringExact(value) < 0) SelectedIndex = -1;
                base.Text = value;
            }
        }

        /// <summary>Comma-separated field names; each one becomes a column of the drop-down list.</summary>
        public string DropDownColumns
        {
            get { return dropDownColumns; }
            set
            {
                dropDownColumns = value;
                MultiColumnDisplayControl.Columns.Clear();
                if (string.IsNullOrEmpty(value)) return;
                foreach (string name in value.Split(','))
                {
                    var column = new AdvTree.ColumnHeader(name.Trim());
                    MultiColumnDisplayControl.Columns.Add(column);
                    OnDataColumnCreated(new DataColumnEventArgs(column));
                }
            }
        }

        protected virtual void OnDataColumnCreated(DataColumnEventArgs e) { }

        protected override void OnEnter(EventArgs e)
        {
            if (FocusHighlightEnabled && !FocusHighlightColor.IsEmpty)
            {
                normalBack = BackColor;
                BackColor = FocusHighlightColor;
                highlighted = true;
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (highlighted) BackColor = normalBack;
            highlighted = false;
            base.OnLeave(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                object item = Items[e.Index];
                List<AdvTree.ColumnHeader> columns = MultiColumnDisplayControl.Columns;
                if (columns.Count > 0 && (e.State & DrawItemState.ComboBoxEdit) == 0)
                {
                    int x = e.Bounds.X;
                    foreach (AdvTree.ColumnHeader c in columns)
                    {
                        DrawText(e, Convert.ToString(FilterItemOnProperty(item, c.DataFieldName)), new Rectangle(x, e.Bounds.Y, c.Width.Absolute, e.Bounds.Height));
                        x += c.Width.Absolute;
                    }
                }
                else
                    DrawText(e, GetItemText(item), e.Bounds);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        private static void DrawText(DrawItemEventArgs e, string text, Rectangle r)
        {
            TextRenderer.DrawText(e.Graphics, text, e.Font, r, e.ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// CheckValue here is only a stored value with no link to Checked. In DotNetBar's
        /// CheckBoxX, setting CheckValue checks or unchecks the box through CheckValueChecked and
        /// CheckValueUnchecked, and reading it gives the current state.
        /// </summary>
        public object CheckValue { get; set; }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }
    }

    /// <summary>TextBox with two optional buttons inside its right edge.</summary>
    public class TextBoxX : TextBox
    {
        public TextBoxX()
        {
            ButtonCustom = new InputButtonSettings(this, (s, e) => { if (ButtonCustomClick != null) ButtonCustomClick(this, e); });
            ButtonCustom2 = new InputButtonSettings(this, (s, e) => { if (ButtonCustom2Click != null) ButtonCustom2Click(this, e); });
        }

        public event EventHandler ButtonCustomClick;
        public event EventHandler ButtonCustom2Click;

        public InputButtonSettings ButtonCustom { get; }
        public InputButtonSettings ButtonCustom2 { get; }
        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }
        public Color DisabledBackColor { get; set; }
    }

    public class ProgressBarX : ProgressBar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

namespace DevComponents.AdvTree
{
    /// <summary>The column list of a multi-column ComboBoxEx drop-down.</summary>
    public class ColumnTree
    {
        public List<ColumnHeader> Columns { get; } = new List<ColumnHeader>();
    }

    public class ColumnHeader
    {
        public ColumnHeader(string dataFieldName) { DataFieldName = dataFieldName; }
        public string DataFieldName { get; }
        public ColumnWidth Width { get; } = new ColumnWidth();
    }

    public class ColumnWidth
    {
        public int Absolute { get; set; } = 100;
    }
}
