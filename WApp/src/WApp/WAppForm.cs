using System;
using System.Drawing;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WData;
using WDock;

namespace WApp
{
    /// <summary>
    /// The main window's base: a ribbon built from appConfig.Tabs above the dock area. A ribbon
    /// item without sub-buttons raises CommandAppMenuExecuted with its AppTabButton as sender.
    /// The derived window assigns appConfig in its constructor and globalFb in its Load handler;
    /// the ribbon is built when the window loads, before the Load handlers run.
    /// </summary>
    public class WAppForm : Form
    {
        protected DockManager dockManager1;
        protected GlobalFb globalFb;
        protected AppConfig appConfig;

        public event EventHandler CommandAppMenuExecuted, HelpButtonClick, SettingsButtonClick;

        private TabControl ribbon;
        private ToolStrip shell;
        private ResourceManager resources;

        public WAppForm()
        {
            dockManager1 = new DockManager();
            dockManager1.Dock = DockStyle.Fill;
            ribbon = new TabControl();
            ribbon.Dock = DockStyle.Top;
            ribbon.Height = 112;
            ribbon.ImageList = new ImageList();
            ribbon.ImageList.ColorDepth = ColorDepth.Depth32Bit;
            // The Help and Settings buttons sit at the right end of the tab row.
            shell = new ToolStrip();
            shell.Dock = DockStyle.None;
            shell.GripStyle = ToolStripGripStyle.Hidden;
            shell.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            shell.Items.Add("Setari", null, delegate (object sender, EventArgs e) { SettingsButtonClick?.Invoke(this, e); });
            shell.Items.Add("Ajutor", null, delegate (object sender, EventArgs e) { HelpButtonClick?.Invoke(this, e); });
            Controls.Add(dockManager1);
            Controls.Add(ribbon);
            Controls.Add(shell);
            shell.BringToFront();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (appConfig != null)
            {
                Text = appConfig.AppName;
                resources = new ResourceManager(GetType().Namespace + ".Properties.Resources", GetType().Assembly);
                foreach (AppTab tab in appConfig.Tabs)
                    ribbon.TabPages.Add(ribbonPage(tab));
            }
            shell.Location = new Point(ClientSize.Width - shell.Width, 0);
            base.OnLoad(e);
        }

        private TabPage ribbonPage(AppTab tab)
        {
            TabPage page = new TabPage(tab.Text.Replace("&", ""));
            page.Name = tab.Name;
            Image img = image(tab.Image);
            if (img != null)
            {
                ribbon.ImageList.Images.Add(tab.Image, img);
                page.ImageKey = tab.Image;
            }
            // One strip per alignment: near on the left, center in the middle, far on the right.
            ToolStrip near = strip(page), center = strip(page), far = strip(page);
            foreach (AppTabButton b in tab.Buttons)
            {
                ToolStrip s = b.Align == "far" ? far : b.Align == "center" ? center : near;
                if (b.BeginGroup && s.Items.Count > 0)
                    s.Items.Add(new ToolStripSeparator());
                s.Items.Add(item(b, true));
            }
            page.Layout += delegate
            {
                int w = page.ClientSize.Width;
                foreach (ToolStrip s in new ToolStrip[] { near, center, far })
                    s.Size = new Size(s.PreferredSize.Width, page.ClientSize.Height);
                far.Location = new Point(w - far.Width, 0);
                center.Location = new Point(Math.Max(near.Right, (w - center.Width) / 2), 0);
            };
            return page;
        }

        private ToolStrip strip(TabPage page)
        {
            ToolStrip s = new ToolStrip();
            s.Dock = DockStyle.None;
            s.AutoSize = false;
            s.GripStyle = ToolStripGripStyle.Hidden;
            s.RenderMode = ToolStripRenderMode.System;
            s.BackColor = page.BackColor;
            s.Font = Font;
            s.ImageScalingSize = new Size(32, 32);
            page.Controls.Add(s);
            return s;
        }

        // A ribbon button (top) or a menu item; a button with sub-buttons opens them as a menu.
        private ToolStripItem item(AppTabButton b, bool top)
        {
            ToolStripItem i = !top ? new ToolStripMenuItem()
                : b.Buttons.Count > 0 ? (ToolStripItem)new ToolStripDropDownButton() : new ToolStripButton();
            i.Name = b.Name;
            // DotNetBar markup: <br/> breaks the line, <b> is bold, the other tags are dropped.
            i.Text = Regex.Replace(Regex.Replace(b.Text, "<br/?>", "\n"), "<[^>]*>", "");
            if (b.Text.Contains("<b>"))
                i.Font = new Font(Font, FontStyle.Bold);
            i.Image = image(b.Image);
            if (top)
                i.TextImageRelation = TextImageRelation.ImageAboveText;
            if (b.Buttons.Count == 0)
                i.Click += delegate { CommandAppMenuExecuted?.Invoke(b, EventArgs.Empty); };
            else
                ((ToolStripDropDownItem)i).DropDown.Font = Font;
            foreach (AppTabButton c in b.Buttons)
            {
                ToolStripItemCollection items = ((ToolStripDropDownItem)i).DropDownItems;
                if (c.BeginGroup && items.Count > 0)
                    items.Add(new ToolStripSeparator());
                items.Add(item(c, false));
            }
            return i;
        }

        // The image of a key in the derived program's Properties.Resources, or null.
        private Image image(string key)
        {
            try
            {
                return resources.GetObject(key) as Image;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
