using System.Collections.Generic;
using System.Windows.Forms;

namespace WDock
{
    /// <summary>
    /// The dock area of the main window. Its one ContentWindow shows each Content as a page;
    /// while no page is open the background image shows.
    /// </summary>
    public class DockManager : Panel
    {
        private readonly List<ContentWindow> contentWindows = new List<ContentWindow>();

        public IList<ContentWindow> ContentWindows { get { return contentWindows; } }

        public DockManager()
        {
            BackgroundImageLayout = ImageLayout.Center;
        }

        /// <summary>
        /// Adds a page for the form, shows the form in it (which raises its Load) and selects it.
        /// </summary>
        public void ShowContent(Content c)
        {
            if (contentWindows.Count == 0)
            {
                ContentWindow cw = new ContentWindow();
                cw.Dock = DockStyle.Fill;
                Controls.Add(cw);
                contentWindows.Add(cw);
            }
            ContentWindow w = contentWindows[0];
            TabPage page = new TabPage(c.Text);
            c.TextChanged += delegate { page.Text = c.Text; };
            c.TopLevel = false;
            c.FormBorderStyle = FormBorderStyle.None;
            c.Dock = DockStyle.Fill;
            page.Controls.Add(c);
            w.TabPages.Add(page);
            w.Visible = true;
            c.page = page;
            c.Show();
            w.SelectedTab = page;
        }
    }

    /// <summary>
    /// The tab control of the dock area, one page per Content; its context menu closes the
    /// selected page's form.
    /// </summary>
    public class ContentWindow : TabControl
    {
        public IList<Content> Contents
        {
            get
            {
                List<Content> contents = new List<Content>();
                foreach (TabPage p in TabPages)
                    foreach (Control c in p.Controls)
                        if (c is Content)
                            contents.Add((Content)c);
                return contents;
            }
        }

        public ContentWindow()
        {
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Items.Add("Inchide", null, delegate { closeSelected(); });
        }

        private void closeSelected()
        {
            if (SelectedTab != null)
                foreach (Control c in SelectedTab.Controls)
                    if (c is Content)
                    {
                        ((Content)c).Close();
                        break;
                    }
        }
    }
}
