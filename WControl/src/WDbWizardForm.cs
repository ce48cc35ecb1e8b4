/*
 * Turns the insert form into a paged wizard of up to 40 stacked panels, showing one page at a time
 * and setting the Back, Forward and Insert buttons to suit that page's position. Callers set
 * wizardNumberOfPages first, which sizes WizardTitles, then wizardActivePage, which shows the
 * matching panel and gives it its title. Back and Forward validate the current page and, only if
 * validation passes, move the active page by one and raise WizardPageChanged. Load and Shown
 * recolour the panels and keep Insert hidden on the first page of a multi-page wizard.
 */
using System;
using System.Windows.Forms;

namespace WControl
{
    public partial class WDbWizardForm : WDbInsertForm
    {
        /// <summary>
        /// Page count as last set; SetActivePage also reads it to pick which buttons the last page
        /// gets.
        /// </summary>
        int _wizardNumberOfPages;
        /// <summary>
        /// One-based index of the shown page; it starts at 0, for which getWizardPanel finds no
        /// panel, so no page is shown until this is set.
        /// </summary>
        int _ActivePage;

        /// <summary>
        /// Insert starts hidden because SetActivePage shows it only on the last page; Back and
        /// Forward are wired here to step between pages.
        /// </summary>
        public WDbWizardForm()
        {
            InitializeComponent();
            buttonInsert.Visible = false;
            buttonForward.Click += new EventHandler(buttonForward_Click);
            buttonBack.Click += new EventHandler(buttonBack_Click);
        }

        /// <summary>
        /// Zero-based page captions: page n takes WizardTitles[n - 1]. If a caller assigns an array
        /// shorter than the active page number, SetActivePage will not show that page.
        /// </summary>
        public string[] WizardTitles { get; set; }

        public int wizardNumberOfPages
        {
            get
            {
                return _wizardNumberOfPages;
            }
            // Resizes WizardTitles at once, so set this before wizardActivePage, whose display
            // depends on the titles' length and on this count.
            set
            {
                _wizardNumberOfPages = value;
                InitializeWizardPages(value);
            }
        }

        public int wizardActivePage
        {
            get
            {
                return _ActivePage;
            }
            // The value is stored before it is shown, so the stored page changes even when
            // SetActivePage finds no panel or title for it, for example 0 or 41.
            set
            {
                _ActivePage = value;
                SetActivePage(value);
            }
        }

        /// <summary>
        /// Resizes the titles and keeps existing entries by index. With an old length of 3 and 5
        /// pages, entries 0 to 2 are copied and entries 3 and 4 become empty strings; with 2 pages
        /// only entries 0 and 1 survive; an equal length leaves the same array in place. A fresh
        /// array made when WizardTitles is null holds nulls, not empty strings, and a negative
        /// count makes the allocation throw OverflowException.
        /// </summary>
        private void InitializeWizardPages(int NoOfPages)
        {
            if (WizardTitles == null)
            {
                WizardTitles = new string[NoOfPages];
            }
            else
            {
                int OldArrayLength = WizardTitles.Length;
                string[] _Titles = new string[NoOfPages];
                if (NoOfPages > OldArrayLength)
                {
                    for (int i = 0; i < OldArrayLength; i++)
                    {
                        _Titles[i] = WizardTitles[i];
                    }
                    for (int i = OldArrayLength; i < NoOfPages; i++)
                    {
                        _Titles[i] = "";
                    }
                    WizardTitles = _Titles;
                }
                else
                {
                    if (NoOfPages < OldArrayLength)
                    {
                        for (int i = 0; i < NoOfPages; i++)
                        {
                            _Titles[i] = WizardTitles[i];
                        }
                        WizardTitles = _Titles;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the panel for a one-based page and sets the buttons. With 3 pages, page 1 gets
        /// Forward only, page 2 gets Back and Forward, and page 3 gets Back and Insert. A
        /// single-page wizard skips the first branch because its count is 1 and lands in the
        /// last-page branch, with Back hidden and Insert shown. Pages outside 1 to 40, or beyond
        /// the titles' length, change nothing on screen.
        /// </summary>
        private void SetActivePage(int activePage)
        {
            var activePanel = getWizardPanel(activePage);
            if (activePanel != null && WizardTitles != null)
            {
                if (WizardTitles.Length >= activePage)
                {
                    // Earlier pages are not hidden. Every panel is docked to fill the same
                    // container, so BringToFront is what puts this one on top.
                    activePanel.Visible = true;
                    activePanel.BringToFront();
                    activePanel.Text = WizardTitles[activePage - 1];
                    if (activePage == 1 && wizardNumberOfPages != 1)
                    {
                        buttonBack.Visible = false;
                        buttonForward.Visible = true;
                        buttonInsert.Visible = false;
                    }
                    else
                    {
                        if (activePage == wizardNumberOfPages)
                        {
                            buttonBack.Visible = activePage > 1;
                            buttonForward.Visible = false;
                            buttonInsert.Visible = true;
                        }
                        else
                        {
                            buttonBack.Visible = true;
                            buttonForward.Visible = true;
                            buttonInsert.Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a one-based page number to its designer panel. Any number outside 1 to 40 yields
        /// null, which SetActivePage treats as no page.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel getWizardPanel(int index)
        {
            DevComponents.DotNetBar.Controls.GroupPanel _groupPanel = null;
            switch (index)
            {
                case 1: { _groupPanel = groupPanel1; break; };
                case 2: { _groupPanel = groupPanel2; break; };
                case 3: { _groupPanel = groupPanel3; break; };
                case 4: { _groupPanel = groupPanel4; break; };
                case 5: { _groupPanel = groupPanel5; break; };
                case 6: { _groupPanel = groupPanel6; break; };
                case 7: { _groupPanel = groupPanel7; break; };
                case 8: { _groupPanel = groupPanel8; break; };
                case 9: { _groupPanel = groupPanel9; break; };
                case 10: { _groupPanel = groupPanel10; break; };
                case 11: { _groupPanel = groupPanel11; break; };
                case 12: { _groupPanel = groupPanel12; break; };
                case 13: { _groupPanel = groupPanel13; break; };
                case 14: { _groupPanel = groupPanel14; break; };
                case 15: { _groupPanel = groupPanel15; break; };
                case 16: { _groupPanel = groupPanel16; break; };
                case 17: { _groupPanel = groupPanel17; break; };
                case 18: { _groupPanel = groupPanel18; break; };
                case 19: { _groupPanel = groupPanel19; break; };
                case 20: { _groupPanel = groupPanel20; break; };
                case 21: { _groupPanel = groupPanel21; break; };
                case 22: { _groupPanel = groupPanel22; break; };
                case 23: { _groupPanel = groupPanel23; break; };
                case 24: { _groupPanel = groupPanel24; break; };
                case 25: { _groupPanel = groupPanel25; break; };
                case 26: { _groupPanel = groupPanel26; break; };
                case 27: { _groupPanel = groupPanel27; break; };
                case 28: { _groupPanel = groupPanel28; break; };
                case 29: { _groupPanel = groupPanel29; break; };
                case 30: { _groupPanel = groupPanel30; break; };
                case 31: { _groupPanel = groupPanel31; break; };
                case 32: { _groupPanel = groupPanel32; break; };
                case 33: { _groupPanel = groupPanel33; break; };
                case 34: { _groupPanel = groupPanel34; break; };
                case 35: { _groupPanel = groupPanel35; break; };
                case 36: { _groupPanel = groupPanel36; break; };
                case 37: { _groupPanel = groupPanel37; break; };
                case 38: { _groupPanel = groupPanel38; break; };
                case 39: { _groupPanel = groupPanel39; break; };
                case 40: { _groupPanel = groupPanel40; break; };
            }
            return _groupPanel;
        }

        /// <summary>
        /// On insert and update forms, passes the current page's panel to setControlsValidators
        /// before validating; on other form types it switches the validator off instead.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            if (FormType == WdbFormType.Insert || FormType == WdbFormType.Update)
                setControlsValidators(getWizardPanel(wizardActivePage));
            else
                this.superValidator1.Enabled = false;

            // Validate alone decides the step. A failed validation leaves the page and the buttons
            // as they were, and WizardPageChanged fires only after wizardActivePage has shown the
            // new page.
            if (this.superValidator1.Validate())
            {
                // Back is hidden on page 1 once a page has been shown, so this decrement normally
                // starts from page 2 or later.
                wizardActivePage--;
                onWizardPageChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Works like buttonBack_Click but moves forward. Forward is hidden on the last page, so
        /// the step normally stays within wizardNumberOfPages.
        /// </summary>
        private void buttonForward_Click(object sender, EventArgs e)
        {
            if (FormType == WdbFormType.Insert || FormType == WdbFormType.Update)
                setControlsValidators(getWizardPanel(wizardActivePage));
            else
                this.superValidator1.Enabled = false;
            if (this.superValidator1.Validate())
            {
                wizardActivePage++;
                onWizardPageChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised after each successful Back or Forward step, when wizardActivePage already holds
        /// the new page.
        /// </summary>
        public event EventHandler WizardPageChanged;

        /// <summary>
        /// Derived forms may override this to react to a page change; with no handler attached it
        /// does nothing.
        /// </summary>
        protected virtual void onWizardPageChanged(EventArgs e)
        {
            if (WizardPageChanged != null)
                WizardPageChanged(this, e);
        }

        /// <summary>
        /// Applies the runtime colours, then hides Insert when the wizard opens on page 1 of
        /// several.
        /// </summary>
        private void WDbWizardForm_Load(object sender, EventArgs e)
        {
            this.SetPanelsColor();
            if (wizardActivePage == 1 && wizardNumberOfPages > 1)
                buttonInsert.Visible = false;
        }

        /// <summary>
        /// Replaces the designer look. The outer container becomes plain gray with its border
        /// removed, and each of the 40 page panels gets a Gainsboro-to-LightSteelBlue gradient,
        /// vertical because the designer sets the gradient angle to 90.
        /// </summary>
        private void SetPanelsColor()
        {
            this.groupPanelControls.BackColor = System.Drawing.Color.Gray;
            this.groupPanelControls.Style.BackColor = System.Drawing.Color.Gray;
            this.groupPanelControls.Style.BackColor2 = System.Drawing.Color.Gray;
            this.groupPanelControls.Style.Border = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel2.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel3.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel4.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel5.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel6.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel7.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel8.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel9.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel10.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel11.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel12.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel13.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel14.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel15.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel16.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel17.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel18.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel19.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel20.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel21.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel22.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel23.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel24.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel25.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel26.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel27.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel28.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel29.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel30.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel31.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel32.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel33.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel34.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel35.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel36.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel37.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel38.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel39.Style.BackColor = System.Drawing.Color.Gainsboro;
            this.groupPanel40.Style.BackColor = System.Drawing.Color.Gainsboro;

            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel4.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel5.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel6.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel7.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel9.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel13.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel15.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel16.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel17.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel18.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel19.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel20.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel21.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel22.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel23.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel24.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel25.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel26.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel27.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel28.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel29.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel30.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel31.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel32.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel33.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel34.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel35.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel36.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel37.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel38.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel39.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.groupPanel40.Style.BackColor2 = System.Drawing.Color.LightSteelBlue;

        }

        /// <summary>
        /// Repeats the Load check once the form appears, so Insert ends up hidden on the first page
        /// of a multi-page wizard even if its visibility changed between Load and Shown.
        /// </summary>
        private void WDbWizardForm_Shown(object sender, EventArgs e)
        {
            if (wizardActivePage == 1 && wizardNumberOfPages > 1)
                buttonInsert.Visible = false;
        }
    }
}
