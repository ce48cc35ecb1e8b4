// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// the Wizard control and its pages, on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class WizardPage : Panel
    {
        public string PageTitle { get; set; }
        public string PageDescription { get; set; }
        /// <summary>
        /// AntiAlias and the three styles below are only stored in this stub, and the page paints
        /// as a plain Panel.
        /// </summary>
        public bool AntiAlias { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class WizardPageCollection
    {
        private readonly Wizard owner;
        internal readonly List<WizardPage> List = new List<WizardPage>();

        internal WizardPageCollection(Wizard owner) { this.owner = owner; }

        public void AddRange(WizardPage[] pages)
        {
            List.AddRange(pages);
            foreach (WizardPage p in pages) owner.Controls.Add(p);
            owner.ShowPage(0);
        }
    }

    /// <summary>
    /// Shows one page at a time under a header with the page's title and description. Next asks
    /// NextButtonClick first (Cancel keeps the page); Finish and Cancel close the form unless their
    /// handler cancels.
    /// </summary>
    public class Wizard : UserControl
    {
        private const int HeaderHeight = 65;
        private readonly Button back = new Button(), next = new Button(), finish = new Button(), cancel = new Button();

        public Wizard()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            WizardPages = new WizardPageCollection(this);
            foreach (Button b in new[] { back, next, finish, cancel })
            {
                b.Size = new Size(90, 25);
                Controls.Add(b);
            }
            back.Click += (s, e) => ShowPage(SelectedPageIndex - 1);
            next.Click += (s, e) => { if (!Ask(NextButtonClick)) ShowPage(SelectedPageIndex + 1); };
            finish.Click += (s, e) => Close(FinishButtonClick);
            cancel.Click += (s, e) => Close(CancelButtonClick);
        }

        public event CancelEventHandler NextButtonClick;
        public event CancelEventHandler FinishButtonClick;
        public event CancelEventHandler CancelButtonClick;

        public WizardPageCollection WizardPages { get; }
        /// <summary>Index of the page on screen (while NextButtonClick runs, the page being left).</summary>
        public int SelectedPageIndex { get; private set; }

        public string BackButtonText { get { return back.Text; } set { back.Text = value; } }
        public string NextButtonText { get { return next.Text; } set { next.Text = value; } }
        public string FinishButtonText { get { return finish.Text; } set { finish.Text = value; } }
        public string CancelButtonText { get { return cancel.Text; } set { cancel.Text = value; } }
        public int FinishButtonTabIndex { get { return finish.TabIndex; } set { finish.TabIndex = value; } }
        /// <summary>
        /// This stub has no help button, so this setting changes nothing; DotNetBar shows or hides
        /// its Help button by it.
        /// </summary>
        public bool HelpButtonVisible { get; set; }
        public eWizardStyle ButtonStyle { get; set; }
        public Font HeaderCaptionFont { get; set; }
        public Font HeaderDescriptionFont { get; set; }
        public int HeaderTitleIndent { get; set; }
        public int HeaderDescriptionIndent { get; set; }
        public Image HeaderImage { get; set; }
        /// <summary>
        /// This stub ignores the setting and always draws the image 50 by 50 at the header's left,
        /// while DotNetBar places the image by this value.
        /// </summary>
        public eWizardTitleImageAlignment HeaderImageAlignment { get; set; }
        public ElementStyle HeaderStyle { get; } = new ElementStyle();
        /// <summary>
        /// Nothing paints FooterStyle in this stub.
        /// </summary>
        public ElementStyle FooterStyle { get; } = new ElementStyle();

        private bool Ask(CancelEventHandler handler)
        {
            var e = new CancelEventArgs();
            if (handler != null) handler(this, e);
            return e.Cancel;
        }

        private void Close(CancelEventHandler handler)
        {
            if (!Ask(handler) && FindForm() != null) FindForm().Close();
        }

        internal void ShowPage(int index)
        {
            List<WizardPage> pages = WizardPages.List;
            SelectedPageIndex = index;
            for (int i = 0; i < pages.Count; i++) pages[i].Visible = i == index;
            back.Enabled = index > 0;
            next.Enabled = index < pages.Count - 1;
            finish.Enabled = !next.Enabled;
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (WizardPage p in WizardPages.List) p.SetBounds(7, HeaderHeight + 7, Width - 14, Height - HeaderHeight - 65);
            int x = Width - 7;
            foreach (Button b in new[] { cancel, finish, next, back })
            {
                x -= b.Width + (b == next ? 12 : 4);
                b.Location = new Point(x, Height - 40);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            HeaderStyle.Paint(e.Graphics, new Rectangle(0, 0, Width, HeaderHeight));
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, Width, HeaderHeight);
            if (HeaderImage != null) e.Graphics.DrawImage(HeaderImage, new Rectangle(6, 7, 50, 50));
            if (SelectedPageIndex < 0 || SelectedPageIndex >= WizardPages.List.Count) return;
            WizardPage page = WizardPages.List[SelectedPageIndex];
            TextRenderer.DrawText(e.Graphics, page.PageTitle, HeaderCaptionFont ?? Font, new Point(HeaderTitleIndent, 10), ForeColor);
            TextRenderer.DrawText(e.Graphics, page.PageDescription, HeaderDescriptionFont ?? Font, new Point(HeaderDescriptionIndent, 36), ForeColor);
        }
    }
}
