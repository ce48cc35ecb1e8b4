using System.Windows.Forms;
using WData;

namespace WDock
{
    /// <summary>
    /// A form shown as a page of the dock area (DockManager.ShowContent). The main window sets
    /// globalFb before showing it; closing the form removes its page.
    /// </summary>
    public class Content : Form
    {
        public GlobalFb globalFb;
        internal TabPage page;

        /// <summary>
        /// Selects this form's page in the dock area.
        /// </summary>
        public new void Activate()
        {
            if (page != null)
                ((TabControl)page.Parent).SelectedTab = page;
            else
                base.Activate();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            removePage();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                removePage();
            base.Dispose(disposing);
        }

        private void removePage()
        {
            if (page == null)
                return;
            TabPage p = page;
            page = null;
            ContentWindow w = p.Parent as ContentWindow;
            p.Controls.Remove(this);
            if (w != null)
            {
                w.TabPages.Remove(p);
                w.Visible = w.TabCount > 0;
            }
            p.Dispose();
        }
    }
}
