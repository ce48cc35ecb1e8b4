/*
 * Base form of the list screens: the constructor builds two gray toolbars, the title, the date and
 * month/year filters and the buttons, and OnLoad, which runs after the derived form's constructor
 * has set the show flags and added its own controls, places the buttons and sizes the strips. Get,
 * Insert, Update, Delete and Call re-raise their clicks as events of this form; the other buttons
 * are reached through the protected fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using WControl;

namespace WDock
{
    /// <summary>
    /// The base of the list screens. metroToolbar1 (top) holds the title, panelFiltersTitle and,
    /// unless showGetButtonAfterTitle is false, the Get button; metroToolbar2 below it holds
    /// panelFilters with the date filters and the action buttons. The derived form docks its
    /// own content under the two bars.
    /// </summary>
    public class ContentV4 : Content
    {
        protected MetroToolbar metroToolbar1, metroToolbar2;
        protected Panel panelFilters, panelFiltersTitle;
        protected ButtonItem buttonInsert, buttonUpdate, buttonDelete, buttonPrint, buttonPreview, buttonXls,
            buttonPdf, buttonGet, buttonSms, buttonEmail, buttonMailMerge, buttonCall;

        public event EventHandler GetButtonClick, InsertButtonClick, UpdateButtonClick, DeleteButtonClick, CallButtonClick;

        /// <summary>
        /// All buttons but Get; OnLoad adds them to metroToolbar2, while Get goes there or to a bar
        /// of its own after the title.
        /// </summary>
        private ButtonItem[] actionButtons;
        private Label labelTitle;
        private Panel panelDeLaPanaLa, panelLaDataDe, panelLunaAnul;
        private DateTimeInput dateI, dateF, date;
        /// <summary>
        /// The filter flags also set visibility in their setters; getAfterTitle and
        /// filtersTitlePanel act only in OnLoad.
        /// </summary>
        private bool getAfterTitle = true, filtersPanel = true, filtersTitlePanel = true,
            deLaPanaLa = true, laDataDe = true, lunaAnul = true;

        public ContentV4()
        {
            metroToolbar1 = new MetroToolbar();
            metroToolbar1.Dock = DockStyle.Top;
            metroToolbar1.Size = new Size(934, 36);
            metroToolbar1.BackgroundStyle.BackColor = Color.Gray;
            labelTitle = new Label();
            labelTitle.AutoSize = true;
            labelTitle.ForeColor = Color.White;
            labelTitle.Font = new Font(Font.FontFamily, 11.25F, FontStyle.Bold);
            labelTitle.Location = new Point(8, 8);
            panelFiltersTitle = new Panel();
            panelFiltersTitle.Location = new Point(150, 1);
            panelFiltersTitle.Size = new Size(200, 34);
            metroToolbar1.Controls.Add(labelTitle);
            metroToolbar1.Controls.Add(panelFiltersTitle);

            metroToolbar2 = new MetroToolbar();
            metroToolbar2.Dock = DockStyle.Top;
            metroToolbar2.Size = new Size(934, 42);
            metroToolbar2.BackgroundStyle.BackColor = Color.Gray;
            panelFilters = new Panel();
            panelFilters.Location = new Point(0, 1);
            panelFilters.Size = new Size(187, 40);
            dateI = new DateTimeInput();
            dateF = new DateTimeInput();
            date = new DateTimeInput();
            // The range filter starts at the first of the current month and ends today; the single
            // date is today.
            dateI.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateF.Value = date.Value = DateTime.Today;
            NumericUpDown luna = new NumericUpDown(), an = new NumericUpDown();
            luna.Minimum = 1;
            luna.Maximum = 12;
            luna.Value = DateTime.Today.Month;
            // Maximum is raised before Value is set, since the default Maximum of 100 would make a
            // year value throw; Minimum stays 0.
            an.Maximum = 9999;
            an.Value = DateTime.Today.Year;
            // Docked Left: the one added last is the leftmost.
            panelLunaAnul = filterPanel("Luna:", luna, "Anul:", an);
            panelLaDataDe = filterPanel("La data de:", date);
            // From left to right the strip therefore shows De la / Pana la, La data de, then Luna
            // / Anul.
            panelDeLaPanaLa = filterPanel("De la:", dateI, "Pana la:", dateF);
            metroToolbar2.Controls.Add(panelFilters);

            // beginGroup starts a separated group at Adaugare, Imprimare, Excel, SMS and Apel.
            buttonGet = button("buttonGet", "Afisare", false);
            buttonInsert = button("buttonInsert", "Adaugare", true);
            buttonUpdate = button("buttonUpdate", "Modificare", false);
            buttonDelete = button("buttonDelete", "Stergere", false);
            buttonPrint = button("buttonPrint", "Imprimare", true);
            buttonPreview = button("buttonPreview", "Previzualizare", false);
            buttonXls = button("buttonXls", "Excel", true);
            buttonPdf = button("buttonPdf", "PDF", false);
            buttonSms = button("buttonSms", "SMS", true);
            buttonEmail = button("buttonEmail", "E-mail", false);
            buttonMailMerge = button("buttonMailMerge", "Mail merge", false);
            buttonCall = button("buttonCall", "Apel", true);
            buttonCall.Visible = false;
            actionButtons = new ButtonItem[] { buttonInsert, buttonUpdate, buttonDelete, buttonPrint, buttonPreview,
                buttonXls, buttonPdf, buttonSms, buttonEmail, buttonMailMerge, buttonCall };
            foreach (ButtonItem b in actionButtons)
                b.ItemAlignment = eItemAlignment.Far;
            // The events get this form as sender, not the ButtonItem; ?. skips the call when
            // nothing is subscribed.
            buttonGet.Click += delegate (object sender, EventArgs e) { GetButtonClick?.Invoke(this, e); };
            buttonInsert.Click += delegate (object sender, EventArgs e) { InsertButtonClick?.Invoke(this, e); };
            buttonUpdate.Click += delegate (object sender, EventArgs e) { UpdateButtonClick?.Invoke(this, e); };
            buttonDelete.Click += delegate (object sender, EventArgs e) { DeleteButtonClick?.Invoke(this, e); };
            buttonCall.Click += delegate (object sender, EventArgs e) { CallButtonClick?.Invoke(this, e); };

            // Top docking works from the last added control, so metroToolbar1, added after
            // metroToolbar2, sits above it.
            Controls.Add(metroToolbar2);
            Controls.Add(metroToolbar1);
        }

        /// <summary>
        /// Takes caption, control pairs; each pair is a column 100 wide with the caption at y = 1
        /// and the control at y = 17, so two pairs give a width of 50 * 4 + 6 = 206 with columns at
        /// x = 3 and 103, and one pair gives 106.
        /// </summary>
        private Panel filterPanel(params object[] captionsAndControls)
        {
            Panel p = new Panel();
            p.Dock = DockStyle.Left;
            p.Width = 50 * captionsAndControls.Length + 6;
            for (int i = 0; i < captionsAndControls.Length; i += 2)
            {
                Label l = new Label();
                l.Text = (string)captionsAndControls[i];
                l.ForeColor = Color.White;
                l.Location = new Point(50 * i + 3, 1);
                l.Size = new Size(95, 15);
                Control c = (Control)captionsAndControls[i + 1];
                c.Location = new Point(50 * i + 3, 17);
                c.Width = 95;
                // The dates are typed part by part, as in the dialogs, and read dd.MM.yyyy.
                if (c is DateTimeInput)
                {
                    ((DateTimeInput)c).Format = eDateTimePickerFormat.Custom;
                    ((DateTimeInput)c).CustomFormat = "dd.MM.yyyy";
                    ((DateTimeInput)c).AutoAdvance = true;
                }
                p.Controls.Add(l);
                p.Controls.Add(c);
            }
            panelFilters.Controls.Add(p);
            return p;
        }

        private ButtonItem button(string name, string text, bool beginGroup)
        {
            ButtonItem b = new ButtonItem();
            b.Name = name;
            b.Text = text;
            b.BeginGroup = beginGroup;
            b.ButtonStyle = eButtonStyle.ImageAndText;
            return b;
        }

        /// <summary>
        /// The items are placed here, not in the constructor, so the flags and controls set by the
        /// derived constructor are already known.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!getAfterTitle)
            {
                buttonGet.ItemAlignment = eItemAlignment.Far;
                metroToolbar2.Items.AddRange(new BaseItem[] { buttonGet });
            }
            metroToolbar2.Items.AddRange(actionButtons);
            // Children without a colour of their own take the bars' colour.
            metroToolbar1.BackColor = metroToolbar1.BackgroundStyle.BackColor;
            metroToolbar2.BackColor = metroToolbar2.BackgroundStyle.BackColor;
            // Example: a title at x = 8 with a preferred width of 200 gives 214, so
            // panelFiltersTitle moves from 150 to 214; a short title leaves it at 150.
            int titleRight = labelTitle.Left + labelTitle.PreferredWidth + 6;
            panelFiltersTitle.Left = Math.Max(panelFiltersTitle.Left, titleRight);
            // A form that put its filters in panelFiltersTitle keeps them visible.
            panelFiltersTitle.Visible = filtersTitlePanel = filtersTitlePanel || panelFiltersTitle.Controls.Count > 0;
            if (getAfterTitle)
            {
                // A bar of its own puts the Get button after the title and panelFiltersTitle;
                // showGetButton hides only the Get button of the second bar.
                buttonGet.Visible = true;
                MetroToolbar getBar = new MetroToolbar();
                getBar.BackgroundStyle.BackColor = metroToolbar1.BackColor;
                // The bar is 100 wide and starts 6 after panelFiltersTitle, or at titleRight when
                // that panel is hidden.
                getBar.Bounds = new Rectangle(filtersTitlePanel ? panelFiltersTitle.Right + 6 : titleRight, 0, 100, metroToolbar1.Height);
                getBar.Items.AddRange(new BaseItem[] { buttonGet });
                metroToolbar1.Controls.Add(getBar);
            }
            // The buttons keep to the room between panelFilters and the controls a form anchors at
            // the right end of the bar; those that do not fit go to the strip's overflow menu. A
            // panelFilters anchored at both ends gives way to the buttons instead.
            bool stretched = (panelFilters.Anchor & AnchorStyles.Right) != 0;
            // right starts at the bar's width and drops to the Left of the leftmost right-anchored
            // control the form added; strips and panelFilters are not counted.
            int right = metroToolbar2.Width;
            foreach (Control c in metroToolbar2.Controls)
                if (!(c is ToolStrip) && c != panelFilters && (c.Anchor & AnchorStyles.Right) != 0) right = Math.Min(right, c.Left);
            // The strip starts at 0 when the filters are hidden, under the panel when it is
            // stretched, and after it otherwise.
            int left = !filtersPanel ? 0 : stretched ? panelFilters.Left : panelFilters.Right;
            foreach (Control c in metroToolbar2.Controls)
                if (c is ToolStrip)
                {
                    c.Dock = DockStyle.None;
                    c.AutoSize = false;
                    // Example: a bar 934 wide with a right-anchored control at 800 and
                    // panelFilters from 0 to 187 gives a strip from 187 to 800, 613 wide; Max
                    // keeps the width at 0 when they overlap.
                    c.Bounds = new Rectangle(left, 0, Math.Max(0, right - left), metroToolbar2.Height);
                    c.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                    // Afisare stays on the bar while the strip holds it beside the overflow arrow (for which
                    // the strip and its layout each leave room); with less room it goes to the overflow menu.
                    ToolStrip s = (ToolStrip)c;
                    ToolStripItem get = s.Items[buttonGet.Name];
                    if (get != null)
                        s.Layout += delegate
                        {
                            // Example: a strip 300 wide with 4 of padding and an overflow button
                            // 16 wide leaves 300 - 4 - 32 = 264; if Afisare needs 70 with its
                            // margins it gets Never. The test reruns on each layout of the strip.
                            get.Overflow = s.Width - s.Padding.Horizontal - 2 * s.OverflowButton.Width >= get.GetPreferredSize(Size.Empty).Width + get.Margin.Horizontal
                                ? ToolStripItemOverflow.Never : ToolStripItemOverflow.AsNeeded;
                        };
                    // fitFilters is posted with BeginInvoke so it runs after the layout has
                    // finished and the item bounds are settled; BeginInvoke needs a window handle,
                    // hence the IsHandleCreated check.
                    if (stretched)
                        c.Layout += delegate { if (IsHandleCreated) BeginInvoke((MethodInvoker)fitFilters); };
                }
            base.OnLoad(e);
        }

        /// <summary>A stretched panelFilters ends where the right-aligned buttons of metroToolbar2 begin, so that it covers none.</summary>
        private void fitFilters()
        {
            foreach (Control c in metroToolbar2.Controls)
                if (c is ToolStrip)
                {
                    // left starts at the strip's width, so with no right-aligned item on the bar
                    // the panel reaches the strip's right end; items in the overflow menu are not
                    // counted.
                    int left = c.Width;
                    foreach (ToolStripItem i in ((ToolStrip)c).Items)
                        if (i.Placement == ToolStripItemPlacement.Main && i.Alignment == ToolStripItemAlignment.Right) left = Math.Min(left, i.Bounds.Left);
                    // Example: a strip at 0 whose first right-aligned button starts at 520, with
                    // panelFilters at 0, gives a width of 520; Max stops a negative width.
                    panelFilters.Width = Math.Max(0, c.Left + left - panelFilters.Left);
                }
        }

        /// <summary>
        /// The heading shown in the title bar; Text is the page caption.
        /// </summary>
        public string Title
        {
            get { return labelTitle.Text; }
            set { labelTitle.Text = value; }
        }

        /// <summary>
        /// DataI and DataF are the De la / Pana la range, Data the La data de date; the month and
        /// year inputs have no property here.
        /// </summary>
        public DateTime DataI { get { return dateI.Value; } set { dateI.Value = value; } }
        public DateTime DataF { get { return dateF.Value; } set { dateF.Value = value; } }
        public DateTime Data { get { return date.Value; } set { date.Value = value; } }

        /// <summary>
        /// Gives a list of this screen the database and this screen as its parent.
        /// </summary>
        public void setListViewValues(WListView lv)
        {
            // Copies the current globalFb reference, so a call before the main window has set
            // globalFb gives the list null.
            lv.globalFb = globalFb;
            lv.parentControl = this;
        }

        /// <summary>
        /// Each of these reads and writes the button's Visible directly, so it acts at once; a
        /// false showGetButton set before load is undone by OnLoad while Get sits after the title.
        /// </summary>
        public bool showInsertButton { get { return buttonInsert.Visible; } set { buttonInsert.Visible = value; } }
        public bool showUpdateButton { get { return buttonUpdate.Visible; } set { buttonUpdate.Visible = value; } }
        public bool showDeleteButton { get { return buttonDelete.Visible; } set { buttonDelete.Visible = value; } }
        public bool showPrintButton { get { return buttonPrint.Visible; } set { buttonPrint.Visible = value; } }
        public bool showPreviewButton { get { return buttonPreview.Visible; } set { buttonPreview.Visible = value; } }
        public bool showXlsButton { get { return buttonXls.Visible; } set { buttonXls.Visible = value; } }
        public bool showPdfButton { get { return buttonPdf.Visible; } set { buttonPdf.Visible = value; } }
        public bool showSmsButton { get { return buttonSms.Visible; } set { buttonSms.Visible = value; } }
        public bool showEmailButton { get { return buttonEmail.Visible; } set { buttonEmail.Visible = value; } }
        public bool showMailMergeButton { get { return buttonMailMerge.Visible; } set { buttonMailMerge.Visible = value; } }
        public bool showGetButton { get { return buttonGet.Visible; } set { buttonGet.Visible = value; } }
        public bool showCallButton { get { return buttonCall.Visible; } set { buttonCall.Visible = value; } }

        /// <summary>
        /// Read only in OnLoad; a change after the form has loaded moves nothing.
        /// </summary>
        public bool showGetButtonAfterTitle { get { return getAfterTitle; } set { getAfterTitle = value; } }
        /// <summary>
        /// Besides hiding the panel, the flag makes OnLoad start the button strip at x = 0.
        /// </summary>
        public bool showFiltersPanel { get { return filtersPanel; } set { panelFilters.Visible = filtersPanel = value; } }
        /// <summary>
        /// Forced to true in OnLoad when panelFiltersTitle has controls; it then decides whether
        /// the Get bar follows that panel or the title.
        /// </summary>
        public bool showFiltersTitlePanel { get { return filtersTitlePanel; } set { filtersTitlePanel = value; } }
        /// <summary>
        /// Hiding one of the left-docked filter panels lets those to its right move left into its
        /// place.
        /// </summary>
        public bool showFilterPanelDeLaPanaLa { get { return deLaPanaLa; } set { panelDeLaPanaLa.Visible = deLaPanaLa = value; } }
        public bool showFilterPanelLaDataDe { get { return laDataDe; } set { panelLaDataDe.Visible = laDataDe = value; } }
        public bool showFilterPanelLunaAnul { get { return lunaAnul; } set { panelLunaAnul.Visible = lunaAnul = value; } }
    }
}
