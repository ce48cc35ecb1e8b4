// Stand-in for daReport (a third-party report engine no registry serves), written from its callers only.
//
// Template format (read by setXML; sizes in 1/100 inch, before "scale"):
// <report layout="Portrait|Landscape" margin="40" scale="1">
//   <text x y width height size="10" bold="true" align="Left|Center|Right">text with {parameter}</text>
//   <line x1 y1 x2 y2 />
//   <picture x y width height file="optional, relative to basePath" />
//   <table data="DataTable name (none: the first table added)" x y size="8" center="true">
//     <column field="DataColumn name" header="caption" width="100" align="Left|Center|Right" />
//     (no column: one column per DataColumn, header = Caption, equal widths; width 0 hides a column)
//   </table>
//   <after> text, line, picture placed after the table, y counted from the table's end </after>
// </report>
// The text, line and picture elements outside <after> go on the first page; the table flows over
// as many pages as its rows need, repeating its header row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace daReport
{
    public class DaPrintDocument : PrintDocument
    {
        public enum LayoutType { Portrait, Landscape }

        class Item
        {
            public string Text;
            public Rectangle R;
            public Font Font;
            public StringAlignment Align;
            public bool IsLine;
            public PictureBox Picture;
        }

        class Column
        {
            public string Field, Header;
            public int Width;
            public StringAlignment Align;
        }

        class Table
        {
            public string Data;
            public int X, Y;
            public bool Center;
            public Font Font, HeaderFont;
            public List<Column> Columns = new List<Column>();
        }

        public LayoutType Layout { get; set; }

        Hashtable parameters;
        readonly List<DataTable> tables = new List<DataTable>();
        readonly List<Item> top = new List<Item>(), after = new List<Item>();
        readonly List<PictureBox> pictures = new List<PictureBox>();
        Table table;
        int margin = 40;
        float scale = 1;
        int page, nextRow;
        bool rowsDone;

        public ICustomPaint[] StaticObjects { get { return pictures.ToArray(); } }

        public void SetParameters(Hashtable p) { parameters = p; }

        public void AddData(DataTable t) { tables.Add(t); }

        public void setXML(XmlDocument template, string basePath)
        {
            XmlElement root = template.DocumentElement;
            Layout = Attr(root, "layout", "Portrait") == "Landscape" ? LayoutType.Landscape : LayoutType.Portrait;
            margin = Int(root, "margin", 40);
            scale = float.Parse(Attr(root, "scale", "1"), System.Globalization.CultureInfo.InvariantCulture);
            top.Clear(); after.Clear(); pictures.Clear(); table = null;
            foreach (XmlNode n in root.ChildNodes)
            {
                XmlElement el = n as XmlElement;
                if (el == null) continue;
                if (el.Name == "table")
                {
                    table = new Table { Data = Attr(el, "data", null), X = Int(el, "x", 0), Y = Int(el, "y", 0), Center = Attr(el, "center", "") == "true" };
                    table.Font = new Font("Arial", Int(el, "size", 8));
                    table.HeaderFont = new Font(table.Font, FontStyle.Bold);
                    foreach (XmlElement c in el.GetElementsByTagName("column"))
                        table.Columns.Add(new Column { Field = Attr(c, "field", ""), Header = Attr(c, "header", ""), Width = Int(c, "width", 100), Align = Align(c) });
                }
                else if (el.Name == "after")
                {
                    foreach (XmlNode a in el.ChildNodes)
                        if (a is XmlElement) after.Add(ReadItem((XmlElement)a, basePath));
                }
                else top.Add(ReadItem(el, basePath));
            }
        }

        Item ReadItem(XmlElement el, string basePath)
        {
            Item it = new Item();
            if (el.Name == "line")
            {
                it.IsLine = true;
                it.R = new Rectangle(Int(el, "x1", 0), Int(el, "y1", 0), Int(el, "x2", 0), Int(el, "y2", 0));
                return it;
            }
            it.R = new Rectangle(Int(el, "x", 0), Int(el, "y", 0), Int(el, "width", 100), Int(el, "height", 20));
            if (el.Name == "picture")
            {
                it.Picture = new PictureBox(it.R);
                string file = Attr(el, "file", null);
                if (file != null) it.Picture.Load(new Bitmap(Path.Combine(basePath, file)));
                pictures.Add(it.Picture);
                return it;
            }
            it.Text = el.InnerText;
            it.Font = new Font("Arial", Int(el, "size", 10), Attr(el, "bold", "") == "true" ? FontStyle.Bold : FontStyle.Regular);
            it.Align = Align(el);
            return it;
        }

        static string Attr(XmlElement el, string name, string def)
        {
            return el.HasAttribute(name) ? el.GetAttribute(name) : def;
        }

        static int Int(XmlElement el, string name, int def)
        {
            return el.HasAttribute(name) ? int.Parse(el.GetAttribute(name)) : def;
        }

        static StringAlignment Align(XmlElement el)
        {
            string a = Attr(el, "align", "Left");
            return a == "Center" ? StringAlignment.Center : a == "Right" ? StringAlignment.Far : StringAlignment.Near;
        }

        string Fill(string text)
        {
            return Regex.Replace(text, @"\{(\w+)\}", m => parameters != null && parameters.ContainsKey(m.Groups[1].Value) ? Convert.ToString(parameters[m.Groups[1].Value]) : "");
        }

        DataTable BoundTable()
        {
            foreach (DataTable t in tables)
                if (table.Data == null || t.TableName == table.Data) return t;
            return null;
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            page = 0; nextRow = 0; rowsDone = table == null;
            DefaultPageSettings.Landscape = Layout == LayoutType.Landscape;
        }

        protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e)
        {
            base.OnQueryPageSettings(e);
            // Mono sizes the page (PageBounds, the preview sheet) from PaperSize alone, Landscape aside: hand it the sheet turned.
            PaperSize p = e.PageSettings.PaperSize;
            if (e.PageSettings.Landscape) e.PageSettings.PaperSize = new PaperSize(p.PaperName, p.Height, p.Width);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            Graphics g = e.Graphics;
            int pw = e.PageBounds.Width, ph = e.PageBounds.Height;
            g.ScaleTransform(scale, scale);
            g.TranslateTransform(margin, margin);
            int width = (int)(pw / scale) - 2 * margin, height = (int)(ph / scale) - 2 * margin;

            int y = 0;
            if (page == 0)
            {
                foreach (Item it in top) Paint(g, it, 0);
                if (table != null) y = table.Y;
            }
            if (!rowsDone) y = PaintRows(g, y, width, height);
            bool done = false;
            if (rowsDone && (y == 0 || y + AfterHeight() <= height))
            {
                foreach (Item it in after) Paint(g, it, y);
                done = true;
            }
            page++;
            e.HasMorePages = !done;
        }

        int AfterHeight()
        {
            int h = 0;
            foreach (Item it in after) h = Math.Max(h, it.IsLine ? Math.Max(it.R.Y, it.R.Height) : it.R.Bottom);
            return h;
        }

        int PaintRows(Graphics g, int y, int width, int height)
        {
            DataTable dt = BoundTable();
            List<Column> cols = table.Columns;
            if (cols.Count == 0 && dt != null)
            {
                cols = new List<Column>();
                foreach (DataColumn c in dt.Columns)
                    cols.Add(new Column { Field = c.ColumnName, Header = c.Caption, Width = width / dt.Columns.Count });
            }
            int total = 0;
            foreach (Column c in cols) total += c.Width;
            int x0 = table.Center ? (width - total) / 2 : table.X;
            int rh = (int)Math.Ceiling(table.Font.GetHeight(g)) + 6;

            PaintRow(g, x0, y, rh, cols, null, table.HeaderFont);
            y += rh;
            int rows = dt == null ? 0 : dt.Rows.Count;
            while (nextRow < rows && y + rh <= height)
            {
                PaintRow(g, x0, y, rh, cols, dt.Rows[nextRow++], table.Font);
                y += rh;
            }
            rowsDone = nextRow >= rows;
            return y;
        }

        static void PaintRow(Graphics g, int x, int y, int rh, List<Column> cols, DataRow row, Font font)
        {
            foreach (Column c in cols)
            {
                if (c.Width == 0) continue;
                Rectangle r = new Rectangle(x, y, c.Width, rh);
                g.DrawRectangle(Pens.Black, r);
                string s = row == null ? c.Header : Convert.ToString(row[c.Field]);
                using (StringFormat f = new StringFormat(StringFormatFlags.NoWrap) { Alignment = row == null ? StringAlignment.Center : c.Align, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                    g.DrawString(s, font, Brushes.Black, new RectangleF(r.X + 2, r.Y, r.Width - 4, r.Height), f);
                x += c.Width;
            }
        }

        void Paint(Graphics g, Item it, int dy)
        {
            if (it.IsLine) g.DrawLine(Pens.Black, it.R.X, it.R.Y + dy, it.R.Width, it.R.Height + dy);
            else if (it.Picture != null) it.Picture.Paint(g, dy);
            else
                using (StringFormat f = new StringFormat { Alignment = it.Align })
                    g.DrawString(Fill(it.Text), it.Font, Brushes.Black, new RectangleF(it.R.X, it.R.Y + dy, it.R.Width, it.R.Height), f);
        }
    }
}
