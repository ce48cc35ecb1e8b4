/*
 * Shows database rows in a details list and drives the editing and reporting around them. Loading
 * runs getItems or FilterList through loadSql or an adapter fill, then loaded, then
 * getItemsFromTable, which rebuilds the items, re-sorts, backs them up and recomputes totals.
 * Toolbar buttons are hooked by rewire and route to openDbForm, print, the exports and the
 * messaging helpers. In-place editing keeps one open edit in editor, editItem and editSubItem,
 * moved by StartEditing, EndEditing and editNext. Two Band controls on the parent draw the top
 * captions and the totals, following the column widths and sideways scrolling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WControl.FormWListViewMailMerge;
using WData;

namespace WControl
{
    /// <summary>
    /// A details list bound to the database. getItems loads the rows of the GlobalFb table
    /// tableName (through its adapter), or of selectCommand with selectParameters; each item
    /// keeps its DataRow in Tag. The toolbar buttons handed to it insert, update and delete
    /// through DbForm, print, preview, export, and pass numbers on to the SMS, e-mail and phone
    /// windows. It also edits cells in place (editControls), sorts on a header click, and shows
    /// a band of TopColumns above it and the TotalItems below it.
    /// </summary>
    public class WListView : ListView
    {
        /// <summary>A caption spanning ColumnCount columns (one unless set) in the band above the headers.</summary>
        public class TopColumn
        {
            public TopColumn()
            {
                ColumnCount = 1;
            }

            public string DisplayName { get; set; }
            public int ColumnCount { get; set; }
        }

        /// <summary>The header band and the totals strip, placed beside the list in its parent.</summary>
        private class Band : Control
        {
            /// <summary>
            /// Set once by the list to one of its paint methods; while it is null the band paints
            /// only its background.
            /// </summary>
            public Action<Graphics> Painter;

            public Band()
            {
                // UserPaint with double buffering lets Painter draw the whole band without
                // flicker, and ResizeRedraw repaints it when its size changes.
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
                TabStop = false;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (Painter != null) Painter(e.Graphics);
            }
        }

        /// <summary>
        /// Height of one band row in pixels: the top band is one row high, the totals strip one row
        /// per shown total.
        /// </summary>
        private const int bandRowHeight = 18;
        /// <summary>
        /// Numbers and dates are formatted and parsed in the invariant culture, so cell texts use
        /// '.' as the decimal separator whatever the user's settings.
        /// </summary>
        private static readonly CultureInfo invariant = CultureInfo.InvariantCulture;
        private readonly Band topBand = new Band();
        private readonly Band totalsBand = new Band();
        private ButtonItem buttonInsert, buttonUpdate, buttonDelete, buttonPrint, buttonPreview, buttonXls, buttonPdf, buttonSms, buttonEmail, buttonCall;
        /// <summary>
        /// The control now editing a cell, with editItem and editSubItem naming that cell; null
        /// whenever no edit is open.
        /// </summary>
        private Control editor;
        private ListViewItem editItem;
        private int editSubItem;
        /// <summary>
        /// Index of the column that AutoFitColumn keeps filling the free width on each resize; -1
        /// means none.
        /// </summary>
        private int autoFitColumn = -1;
        // Mono scrolls the list sideways with a scroll bar of its own (ListView.h_scroll): the bands follow it.
        private readonly ScrollBar hScroll;

        public event SubItemEventHandler SubItemClicked;
        public event SubItemEventHandler SubItemBeginEditing;
        public event SubItemEndEditingEventHandler SubItemEndEditing;
        public event EventHandler AfterFbOperationGET;
        public event EventHandler AfterFbOperationDELETE;
        public event EventHandler CalculateTotalItem1Event;

        public WListView()
        {
            View = View.Details;
            FullRowSelect = true;
            TopColumns = new List<TopColumn>();
            TotalItems = new List<ListViewItem>();
            // The -1 values mean no column: no initial sort, no SMS or e-mail column and no print
            // style columns.
            SortColumn = -1;
            ButtonSmsColumn = ButtonEmailColumn = -1;
            PrintSimpleReportFontStyleColumn = PrintSimpleReportRowTypeColumn = -1;
            topBand.Painter = paintTopColumns;
            totalsBand.Painter = paintTotals;
            // The field is read by reflection; when it is not found the result is null and scrollX
            // reads 0.
            hScroll = typeof(ListView).GetField("h_scroll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(this) as ScrollBar;
            // Both bands repaint on every scroll step, so their captions and totals shift together
            // with the columns.
            if (hScroll != null) hScroll.ValueChanged += (s, e) => { topBand.Invalidate(); totalsBand.Invalidate(); };
        }

        #region properties

        public GlobalFb globalFb { get; set; }
        public string tableName { get; set; }
        public string selectCommand { get; set; }
        public object[] selectParameters { get; set; }
        [Browsable(false)]
        public WDbInsertForm DbForm { get; set; }
        /// <summary>The in-place editor of each column (null: not editable); an editor shows only while it edits.</summary>
        public Control[] editControls
        {
            get { return editors; }
            set
            {
                editors = value;
                // A null array turns in-place editing off, and a null entry inside it marks a
                // column without an editor.
                if (value != null)
                    foreach (Control c in value)
                        if (c != null) c.Visible = false;
            }
        }
        private Control[] editors;
        /// <summary>Number of sub-items of a row added by addNewItem.</summary>
        public int subItemsCount { get; set; }
        public bool addNewItemAfterLastIndexEdited { get; set; }
        public bool DoubleClickActivation { get; set; }
        public bool allowSorting { get; set; }
        public int SortColumn { get; set; }
        public SortOrder Order { get; set; }
        /// <summary>Column 0 shows the 1-based row number and the data starts in column 1.</summary>
        public bool HasRowNumberColumn { get; set; }
        public bool AllowSearch { get; set; }
        public WListViewSearchBox wListViewSearchBox { get; set; }
        public bool BackUpItems { get; set; }
        public List<ListViewItem> BackedUpItems { get; set; }
        public string FixedStringForLastItem { get; set; }
        public string ClientInfo { get; set; }
        public string ContentInfo { get; set; }
        public LabelItem clientInfoItem { get; set; }
        public LabelItem contentInfoItem { get; set; }
        public ProgressBar progressBar { get; set; }
        public Control parentControl { get; set; }

        /// <summary>Shown after a successful insert, update, delete or load when set; the Fail
        /// messages are shown instead of the default ones.</summary>
        public string OperationGetSuccessMessage { get; set; }
        public string OperationGetFailMessage { get; set; }
        public string OperationInsertSuccessMessage { get; set; }
        public string OperationInsertFailMessage { get; set; }
        public string OperationUpdateSuccessMessage { get; set; }
        public string OperationUpdateFailMessage { get; set; }
        public string OperationDeleteSuccessMessage { get; set; }
        public string OperationDeleteFailMessage { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<TopColumn> TopColumns { get; private set; }
        /// <summary>Footer rows: [0] is TotalItem1, [1] is TotalItem2.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<ListViewItem> TotalItems { get; private set; }
        public bool displayTotalItem1 { get; set; }
        public string TotalItem1_Text { get; set; }
        public int[] TotalItem1_Columns { get; set; }
        public bool displayTotalItem2 { get; set; }
        public string TotalItem2_Text { get; set; }
        public int[] TotalItem2_Columns { get; set; }
        public int[] TotalItem12_Columns { get; set; }

        public bool PrintSimpleReport { get; set; }
        public string PrintSimpleReportXmlResourse { get; set; }
        public Hashtable PrintSimpleReportParameters { get; set; }
        public string[] PrintSimpleReportParameterNames { get; set; }
        public string[] PrintSimpleReportParameterValues { get; set; }
        public int[] PrintSimpleReportColumns { get; set; }
        public string[] PrintSimpleReportColumnLabels { get; set; }
        public string[] PrintSimpleReportColumnNames { get; set; }
        public int[] PrintSimpleReportColumnWidths { get; set; }
        public string PrintSimpleReportTableName { get; set; }
        public bool PrintSimpleReportAddRowFromTotalItem1 { get; set; }
        public bool PrintSimpleReportCenterTable { get; set; }
        public bool PrintSimpleReportUseTopColumns { get; set; }
        public ListViewItem[] PrintSimpleReportCustomItemsAtTheEnd { get; set; }
        public int PrintSimpleReportFontStyleColumn { get; set; }
        public int PrintSimpleReportRowTypeColumn { get; set; }

        public bool ButtonInsertRepeat { get; set; }
        public int ButtonSmsColumn { get; set; }
        public int ButtonEmailColumn { get; set; }
        public object ButtonEmailSender { get; set; }
        public object ButtonPrintArguments { get; set; }
        public object ButtonXLSArguments { get; set; }
        public ButtonItem ButtonGet { get; set; }
        public ButtonItem ButtonMailMerge { get; set; }
        public ListViewMailMergeType MailMergeType { get; set; }
        public FormPhone formPhone { get; set; }

        public ButtonItem ButtonInsert
        {
            get { return buttonInsert; }
            set { rewire(ref buttonInsert, value, buttonInsert_Click); }
        }
        public ButtonItem ButtonUpdate
        {
            get { return buttonUpdate; }
            set { rewire(ref buttonUpdate, value, buttonUpdate_Click); }
        }
        public ButtonItem ButtonDelete
        {
            get { return buttonDelete; }
            set { rewire(ref buttonDelete, value, buttonDelete_Click); }
        }
        public ButtonItem ButtonPrint
        {
            get { return buttonPrint; }
            set { rewire(ref buttonPrint, value, buttonPrint_Click); }
        }
        public ButtonItem ButtonPreview
        {
            get { return buttonPreview; }
            set { rewire(ref buttonPreview, value, buttonPreview_Click); }
        }
        public ButtonItem ButtonXLS
        {
            get { return buttonXls; }
            set { rewire(ref buttonXls, value, buttonXls_Click); }
        }
        public ButtonItem ButtonPDF
        {
            get { return buttonPdf; }
            set { rewire(ref buttonPdf, value, buttonPdf_Click); }
        }
        public ButtonItem ButtonSms
        {
            get { return buttonSms; }
            set { rewire(ref buttonSms, value, buttonSms_Click); }
        }
        public ButtonItem ButtonEmail
        {
            get { return buttonEmail; }
            set { rewire(ref buttonEmail, value, buttonEmail_Click); }
        }
        public ButtonItem ButtonCall
        {
            get { return buttonCall; }
            set { rewire(ref buttonCall, value, buttonCall_Click); }
        }

        /// <summary>Moves the click handler from the old button to the new one.</summary>
        private static void rewire(ref ButtonItem field, ButtonItem value, EventHandler handler)
        {
            // Unhooking from the old button first keeps a button assigned twice from firing its
            // action twice, and stops a replaced button from still acting on this list.
            if (field != null) field.Click -= handler;
            field = value;
            if (field != null) field.Click += handler;
        }

        private void buttonInsert_Click(object sender, EventArgs e) { openDbForm(WdbFormType.Insert); }
        private void buttonUpdate_Click(object sender, EventArgs e) { openDbForm(WdbFormType.Update); }
        private void buttonDelete_Click(object sender, EventArgs e) { openDbForm(WdbFormType.Delete); }
        private void buttonPrint_Click(object sender, EventArgs e) { print(printTypes.Print); }
        private void buttonPreview_Click(object sender, EventArgs e) { print(printTypes.Preview); }
        private void buttonXls_Click(object sender, EventArgs e) { exportXls(); }
        private void buttonPdf_Click(object sender, EventArgs e) { exportPdf(); }
        private void buttonSms_Click(object sender, EventArgs e) { sendSms(); }
        private void buttonEmail_Click(object sender, EventArgs e) { sendEmail(); }
        private void buttonCall_Click(object sender, EventArgs e) { call(); }

        #endregion

        #region loading

        /// <summary>
        /// Reloads the list: from selectCommand with selectParameters when a command is set,
        /// otherwise by refilling the GlobalFb table tableName through its adapter. Raises
        /// AfterFbOperationGET once the items are in place.
        /// </summary>
        public void getItems(bool refresh = true)
        {
            // A non-empty selectCommand wins over tableName; the adapter path needs globalFb, a
            // table name and an adapter registered under it, otherwise nothing is loaded and no
            // event is raised.
            if (!string.IsNullOrEmpty(selectCommand)) loadSql(selectCommand);
            else if (globalFb != null && !string.IsNullOrEmpty(tableName) && globalFb.fbDataAdapters.ContainsKey(tableName))
            {
                try
                {
                    DataTable t = globalFb.Tables[tableName];
                    // The first load creates the table inside globalFb through Fill with a table
                    // name; later loads clear and refill the same DataTable object, so other code
                    // holding it sees the new rows.
                    if (t == null) globalFb.fbDataAdapters[tableName].Fill(globalFb, tableName);
                    else
                    {
                        t.Clear();
                        globalFb.fbDataAdapters[tableName].Fill(t);
                    }
                    loaded(globalFb.Tables[tableName]);
                }
                catch (Exception ex)
                {
                    // Fill errors are reported rather than thrown; the items already shown stay on
                    // screen and AfterFbOperationGET is not raised.
                    WMessageBox.ShowBox((OperationGetFailMessage ?? "Citirea datelor a esuat.") + "\r\n" + ex.Message);
                }
            }
        }

        /// <summary>Reloads from selectCommand with one more condition, e.g. "TIP = 1".</summary>
        public void FilterList(string filter)
        {
            // selectCommand itself is never changed, so each call filters the base query afresh;
            // e.g. 'select * from T where A = 1' with filter 'B = 2' becomes '... where A = 1 and
            // (B = 2)'.
            string sql = selectCommand;
            // An existing condition is recognised by the text ' where ' anywhere in the
            // lower-cased command; an empty or null filter reloads the plain command.
            if (!string.IsNullOrEmpty(filter))
                sql += (sql.ToLower().Contains(" where ") ? " and (" : " where (") + filter + ")";
            loadSql(sql);
        }

        private void loadSql(string sql)
        {
            if (globalFb == null) return;
            // A null table from createTableFromSqlCommand counts as a failed read; a missing
            // selectParameters is passed as an empty array.
            DataTable t = globalFb.createTableFromSqlCommand(sql, selectParameters ?? new object[0]);
            if (t == null)
                WMessageBox.ShowBox(OperationGetFailMessage ?? "Citirea datelor a esuat.");
            else
                loaded(t);
        }

        private void loaded(DataTable t)
        {
            // The success message and AfterFbOperationGET come after the items are rebuilt, so
            // handlers already see the new rows.
            getItemsFromTable(t);
            if (!string.IsNullOrEmpty(OperationGetSuccessMessage)) WMessageBox.ShowBox(OperationGetSuccessMessage);
            if (AfterFbOperationGET != null) AfterFbOperationGET(this, EventArgs.Empty);
        }

        /// <summary>Shows the rows of a table, with no database access.</summary>
        public void getItemsFromTable(DataTable table)
        {
            // An open edit is dropped without saving, since its item is about to be removed.
            if (editor != null) EndEditing(false);
            BeginUpdate();
            Items.Clear();
            foreach (DataRow row in table.Rows)
            {
                // Rows marked Deleted but not yet sent to the database are skipped, because
                // reading the values of a deleted DataRow throws.
                if (row.RowState == DataRowState.Deleted) continue;
                ListViewItem item = convertDataRowToLvi(row);
                // Items.Count before the add is the zero-based position, so the first row gets
                // '1'; after the shift, sub-item k+1 holds table column k.
                if (HasRowNumberColumn) item.SubItems.Insert(0, new ListViewItem.ListViewSubItem(item, (Items.Count + 1).ToString()));
                Items.Add(item);
            }
            EndUpdate();
            // Sorting happens after EndUpdate and only when both a sort column and allowSorting
            // are set.
            if (SortColumn >= 0 && allowSorting) sortItems();
            // The backup is a new list holding the same item objects, taken after sorting, and
            // filterItems later filters from it.
            if (BackUpItems) BackedUpItems = new List<ListViewItem>(allItems());
            // Totals are recomputed on every load while either total row is shown.
            if (displayTotalItem1 || displayTotalItem2) CalculateTotalItem1();
        }

        /// <summary>The row as a list item: decimals as 0.00, dates as dd.MM.yyyy, Tag = row.</summary>
        public ListViewItem convertDataRowToLvi(DataRow row)
        {
            string[] texts = new string[row.Table.Columns.Count];
            // One sub-item per table column, in table order; a DBNull value becomes an empty
            // string through Convert.ToString.
            for (int i = 0; i < texts.Length; i++) texts[i] = cellText(row[i]);
            ListViewItem item = new ListViewItem(texts);
            item.Tag = row;
            return item;
        }

        private static string cellText(object value)
        {
            // E.g. 12.5m becomes '12.50'; dates keep only the day, month and year.
            if (value is decimal) return ((decimal)value).ToString("0.00", invariant);
            if (value is DateTime) return ((DateTime)value).ToString("dd.MM.yyyy", invariant);
            return Convert.ToString(value, invariant);
        }

        /// <summary>A new, unattached row of table with sub-item j converted to column j's type.</summary>
        public DataRow convertLviToDataRow(ListViewItem item, DataTable table)
        {
            DataRow row = table.NewRow();
            // Sub-items beyond the table's columns, and columns beyond the sub-items, are skipped,
            // so those columns keep their DefaultValue.
            for (int j = 0; j < table.Columns.Count && j < item.SubItems.Count; j++)
            {
                string text = item.SubItems[j].Text;
                Type type = table.Columns[j].DataType;
                // An empty text in a non-string column leaves the column at its DefaultValue
                // instead of failing to parse.
                if (text == "" && type != typeof(string)) continue;
                // Text that does not parse leaves its column unset without a message; only
                // FormatException is caught, so an OverflowException from ChangeType still
                // propagates.
                try
                {
                    if (type == typeof(DateTime))
                        row[j] = DateTime.ParseExact(text, "dd.MM.yyyy", invariant);
                    else
                        row[j] = Convert.ChangeType(text, type, invariant);
                }
                catch (FormatException)
                {
                }
            }
            return row;
        }

        /// <summary>Copies the texts and the Tag of item into the focused item.</summary>
        public void UpdateFocusItemFrom(ListViewItem item)
        {
            // The focused item is preferred over the selection; with neither, or with a null item,
            // nothing is copied.
            ListViewItem focused = currentItem();
            if (focused == null || item == null) return;
            for (int i = 0; i < item.SubItems.Count; i++)
            {
                // Existing cells are overwritten and missing ones appended; any extra cells the
                // focused item already had are kept.
                if (i < focused.SubItems.Count) focused.SubItems[i].Text = item.SubItems[i].Text;
                else focused.SubItems.Add(item.SubItems[i].Text);
            }
            focused.Tag = item.Tag;
        }

        /// <summary>Appends a row with subItemsCount empty cells.</summary>
        public void addNewItem()
        {
            // An array of null strings gives the item that many sub-items, and the loop then sets
            // each to empty text; at least one cell is made even when subItemsCount is 0.
            ListViewItem item = new ListViewItem(new string[Math.Max(1, subItemsCount)]);
            for (int i = 0; i < item.SubItems.Count; i++) item.SubItems[i].Text = "";
            Items.Add(item);
        }

        /// <summary>Shows only the items with a cell containing text (all items for "").</summary>
        public void filterItems(string text)
        {
            // Without a backup, filtering works on the items now shown, so successive filters
            // narrow each other.
            List<ListViewItem> source = BackUpItems && BackedUpItems != null ? BackedUpItems : new List<ListViewItem>(allItems());
            string t = (text ?? "").ToLower();
            BeginUpdate();
            Items.Clear();
            foreach (ListViewItem item in source)
            {
                // An empty filter keeps every item; otherwise any cell containing the lower-cased
                // text keeps the row, e.g. 'ion' keeps a row holding 'Ion'.
                bool match = t == "";
                foreach (ListViewItem.ListViewSubItem sub in item.SubItems)
                    match = match || sub.Text.ToLower().Contains(t);
                if (match) Items.Add(item);
            }
            EndUpdate();
        }

        private IEnumerable<ListViewItem> allItems()
        {
            foreach (ListViewItem item in Items) yield return item;
        }

        private ListViewItem currentItem()
        {
            // FocusedItem can exist without being selected; it is preferred, then the first
            // selected item.
            if (FocusedItem != null) return FocusedItem;
            return SelectedItems.Count > 0 ? SelectedItems[0] : null;
        }

        #endregion

        #region database edits

        /// <summary>
        /// Opens DbForm on a new row of tableName (Insert) or on the current item's row (Update,
        /// Delete) and reloads the list after a successful save.
        /// </summary>
        private void openDbForm(WdbFormType type)
        {
            // Both DbForm and globalFb are required; without either the button does nothing.
            if (DbForm == null || globalFb == null) return;
            DataRow row = null;
            if (type == WdbFormType.Insert)
            {
                if (string.IsNullOrEmpty(tableName)) return;
                // An insert before any load fills the table first so that NewRow has a schema; a
                // table with neither data nor an adapter stops the insert.
                if (globalFb.Tables[tableName] == null && globalFb.fbDataAdapters.ContainsKey(tableName))
                    globalFb.fbDataAdapters[tableName].Fill(globalFb, tableName);
                if (globalFb.Tables[tableName] == null) return;
                // The new row is not added to the table here; DbForm receives it detached.
                row = globalFb.Tables[tableName].NewRow();
            }
            else if (currentItem() != null)
                row = currentItem().Tag as DataRow;
            // Update and Delete use the DataRow in the current item's Tag, so with no current
            // item, or an item without a DataRow, such as one from addNewItem, nothing opens.
            if (row == null) return;
            if (type != WdbFormType.Insert && row.RowState == DataRowState.Detached)
            {
                // Another form refilled the shared table: the list reloads and the user selects again.
                getItems(true);
                return;
            }
            // DbForm is one shared instance, so every field it relies on is set again before each
            // showing; returnType stays false unless the form reports a save.
            DbForm.globalFb = globalFb;
            if (!string.IsNullOrEmpty(tableName) && globalFb.fbDataAdapters.ContainsKey(tableName))
                DbForm.dataAdapter = globalFb.fbDataAdapters[tableName];
            DbForm.dataRow = row;
            DbForm.FormType = type;
            DbForm.wListView = this;
            DbForm.returnType = false;
            DbForm.ShowDialog();
            // A cancelled or failed form leaves the list as it is and shows no message.
            if (!DbForm.returnType) return;
            string message = type == WdbFormType.Insert ? OperationInsertSuccessMessage : type == WdbFormType.Update ? OperationUpdateSuccessMessage : OperationDeleteSuccessMessage;
            if (!string.IsNullOrEmpty(message)) WMessageBox.ShowBox(message);
            // AfterFbOperationDELETE is raised before the reload, while the old items are still
            // shown.
            if (type == WdbFormType.Delete && AfterFbOperationDELETE != null) AfterFbOperationDELETE(this, EventArgs.Empty);
            getItems(true);
            // Repeat mode reopens the insert form after each saved insert until the user cancels,
            // each round one call deeper.
            if (type == WdbFormType.Insert && ButtonInsertRepeat) openDbForm(WdbFormType.Insert);
        }

        #endregion

        #region clicks and in-place editing

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Either a single or a double click opens cells, as DoubleClickActivation chooses; the
            // other kind gets only the base behaviour.
            if (!DoubleClickActivation) cellClicked(e.Location);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (DoubleClickActivation) cellClicked(e.Location);
        }

        /// <summary>
        /// Raises SubItemClicked; with no handler, a cell that has an editor in editControls is
        /// edited at once.
        /// </summary>
        private void cellClicked(Point p)
        {
            ListViewItem item = GetItemAt(p.X, p.Y);
            // When GetItemAt finds nothing, the item whose entire bounds contain the point is used
            // instead.
            foreach (ListViewItem i in Items)
                if (item == null && i.GetBounds(ItemBoundsPortion.Entire).Contains(p)) item = i;
            if (item == null) return;
            int sub = subItemAt(item, p.X);
            // A SubItemClicked handler replaces the built-in editing; to edit from it, the handler
            // calls the public StartEditing itself.
            if (SubItemClicked != null)
                SubItemClicked(this, new SubItemEventArgs(item, sub));
            else if (editControls != null && sub < editControls.Length && editControls[sub] != null)
                StartEditing(editControls[sub], item, sub);
        }

        private int subItemAt(ListViewItem item, int x)
        {
            // Column widths are added from the item's left edge; e.g. widths 100, 80, 60 and a
            // point 150 pixels past that edge fall in column 1, and a point past the last column
            // maps to the last one.
            int left = item.GetBounds(ItemBoundsPortion.Entire).Left;
            for (int i = 0; i < Columns.Count; i++)
            {
                left += Columns[i].Width;
                if (x < left) return i;
            }
            return Math.Max(0, Columns.Count - 1);
        }

        private Rectangle cellBounds(ListViewItem item, int subItem)
        {
            Rectangle b = item.GetBounds(ItemBoundsPortion.Entire);
            int left = b.Left;
            for (int i = 0; i < subItem && i < Columns.Count; i++) left += Columns[i].Width;
            // Widths are added in column index order, and a sub-item with no column of its own
            // gets an 80-pixel width.
            return new Rectangle(left, b.Top, subItem < Columns.Count ? Columns[subItem].Width : 80, b.Height);
        }

        /// <summary>Places editor over the cell, loaded with the cell's value, and focuses it.</summary>
        public void StartEditing(Control editor, ListViewItem item, int subItem)
        {
            // Starting a second edit first commits the open one, so only one editor is shown at a
            // time.
            if (this.editor != null) EndEditing(true);
            if (SubItemBeginEditing != null) SubItemBeginEditing(this, new SubItemEventArgs(item, subItem));
            while (item.SubItems.Count <= subItem) item.SubItems.Add("");
            // The item was padded with empty cells just above, so reading the edited index cannot
            // fail.
            string text = item.SubItems[subItem].Text;
            WMultiColumnComboBox combo = editor as WMultiColumnComboBox;
            WNumericBox number = editor as WNumericBox;
            if (combo != null)
            {
                // A combo is loaded from the item's WListViewValueColumn, not from the edited
                // cell's text; an empty or missing value clears it.
                if (combo.WListViewValueColumn >= 0 && combo.WListViewValueColumn < item.SubItems.Count && item.SubItems[combo.WListViewValueColumn].Text != "")
                    combo.SelectedValue = item.SubItems[combo.WListViewValueColumn].Text;
                else
                    combo.Clear();
            }
            else if (number != null)
            {
                decimal d;
                // A cell that is not an invariant number starts the box at 0; e.g. '1,234.50'
                // gives 1234.50, since NumberStyles.Number allows thousands separators.
                number.decimalValue = decimal.TryParse(text, NumberStyles.Number, invariant, out d) ? d : 0;
            }
            else
                editor.Text = text;
            this.editor = editor;
            editItem = item;
            editSubItem = subItem;
            EnsureVisible(item.Index);
            // Mono draws the list's own item area above its child controls, so the editor goes
            // on the list's parent, over the cell.
            editor.Parent = Parent;
            // The cell rectangle goes to screen coordinates and back into the parent's, so the
            // editor covers the cell wherever the list sits on the parent.
            editor.Bounds = Parent.RectangleToClient(RectangleToScreen(cellBounds(item, subItem)));
            editor.Visible = true;
            editor.BringToFront();
            // Handlers are added on each start and removed in EndEditing, so an open editor
            // carries exactly one of each.
            editor.KeyDown += editor_KeyDown;
            editor.Leave += editor_Leave;
            editor.Focus();
        }

        /// <summary>Closes the editor; on accept, SubItemEndEditing may rewrite the text that goes into the cell.</summary>
        private void EndEditing(bool accept)
        {
            Control c = editor;
            if (c == null) return;
            // editor is cleared first, so a Leave or KeyDown raised by the focus change below
            // cannot end the same edit a second time.
            editor = null;
            c.KeyDown -= editor_KeyDown;
            c.Leave -= editor_Leave;
            if (accept)
            {
                WMultiColumnComboBox combo = c as WMultiColumnComboBox;
                WNumericBox number = c as WNumericBox;
                string text = c.Text;
                // A combo writes the text of its selected item, or its own Text when nothing is
                // selected.
                if (combo != null && combo.SelectedItem != null) text = combo.SelectedItem.Text;
                // A number box writes its Value with its DisplayFormat, or with 0.00 when it has
                // none; e.g. 3 with format '0' gives '3'.
                if (number != null) text = number.Value.ToString(string.IsNullOrEmpty(number.DisplayFormat) ? "0.00" : number.DisplayFormat, invariant);
                SubItemEndEditingEventArgs e = new SubItemEndEditingEventArgs(editItem, editSubItem, text);
                if (SubItemEndEditing != null) SubItemEndEditing(this, e);
                // Handlers may change DisplayText, and whatever it holds after them goes into the
                // cell.
                editItem.SubItems[editSubItem].Text = e.DisplayText;
                if (displayTotalItem1 || displayTotalItem2) CalculateTotalItem1();
            }
            c.Visible = false;
            // Focus goes back to the list so the keyboard keeps working on the rows.
            Focus();
        }

        private void editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape discards the typed value and leaves the cell text as it was.
                EndEditing(false);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The cell is saved here because EndEditing leaves editItem and editSubItem
                // pointing at the finished edit, and StartEditing overwrites them.
                ListViewItem item = editItem;
                int sub = editSubItem;
                EndEditing(true);
                e.Handled = true;
                editNext(item, sub);
            }
        }

        /// <summary>
        /// Moves to the next cell that has an editor, in this row or the next one; after the last
        /// cell of the last row a new row is added when addNewItemAfterLastIndexEdited is set.
        /// </summary>
        private void editNext(ListViewItem item, int sub)
        {
            if (editControls == null) return;
            for (int i = sub + 1; i < editControls.Length; i++)
                if (editControls[i] != null)
                {
                    StartEditing(editControls[i], item, i);
                    return;
                }
            // On the last row the walk stops, unless addNewItemAfterLastIndexEdited lets it append
            // an empty row to continue into.
            if (item.Index == Items.Count - 1)
            {
                if (!addNewItemAfterLastIndexEdited) return;
                addNewItem();
            }
            // The first editable cell of the next row opens, with that row selected and focused.
            ListViewItem next = Items[item.Index + 1];
            next.Selected = next.Focused = true;
            for (int i = 0; i < editControls.Length; i++)
                if (editControls[i] != null)
                {
                    StartEditing(editControls[i], next, i);
                    return;
                }
        }

        private void editor_Leave(object sender, EventArgs e)
        {
            Control c = sender as Control;
            // The check is posted with BeginInvoke so it runs after focus has settled; it ends the
            // edit only if this editor is still the open one, focus really left it, and a combo's
            // drop-down is closed.
            BeginInvoke(new MethodInvoker(() =>
            {
                WMultiColumnComboBox combo = c as WMultiColumnComboBox;
                if (editor == c && !c.ContainsFocus && (combo == null || !combo.DropDownActive)) EndEditing(true);
            }));
        }

        #endregion

        #region sorting, search and layout

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            base.OnColumnClick(e);
            if (!allowSorting) return;
            // A click on the current sort column while it is ascending sorts descending; any other
            // click sorts ascending. E.g. three clicks on column 2 give ascending, descending,
            // ascending.
            Order = e.Column == SortColumn && Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            SortColumn = e.Column;
            sortItems();
        }

        private void sortItems()
        {
            // A sort column beyond the existing columns is ignored, e.g. one set before the
            // columns are created.
            if (SortColumn >= Columns.Count) return;
            // The sorter is set for this one sort and then cleared, so items added later are not
            // placed in order automatically.
            ListViewItemSorter = new ItemComparer(SortColumn, Order == SortOrder.Descending ? -1 : 1);
            Sort();
            ListViewItemSorter = null;
        }

        /// <summary>Compares one column as numbers, then as dd.MM.yyyy dates, then as text.</summary>
        private class ItemComparer : IComparer
        {
            private readonly int column, sign;

            public ItemComparer(int column, int sign)
            {
                this.column = column;
                this.sign = sign;
            }

            public int Compare(object x, object y)
            {
                string a = text(x), b = text(y);
                decimal da, db;
                DateTime ta, tb;
                // Both texts must parse for a typed comparison; e.g. '10' and '9' compare as
                // numbers with 10 after 9, while '10' and 'abc' fall through to culture text
                // order.
                if (decimal.TryParse(a, NumberStyles.Number, invariant, out da) && decimal.TryParse(b, NumberStyles.Number, invariant, out db))
                    return sign * da.CompareTo(db);
                if (DateTime.TryParseExact(a, "dd.MM.yyyy", invariant, DateTimeStyles.None, out ta) && DateTime.TryParseExact(b, "dd.MM.yyyy", invariant, DateTimeStyles.None, out tb))
                    return sign * ta.CompareTo(tb);
                // Multiplying by sign, which is -1 for descending, reverses each comparison.
                return sign * string.Compare(a, b, StringComparison.CurrentCulture);
            }

            private string text(object o)
            {
                ListViewItem item = (ListViewItem)o;
                // A missing cell compares as empty text.
                return column < item.SubItems.Count ? item.SubItems[column].Text : "";
            }
        }

        /// <summary>With AllowSearch, typing opens the search box with the typed character.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Control characters such as Enter and Backspace are not passed to the search box.
            if (!AllowSearch || wListViewSearchBox == null || char.IsControl(e.KeyChar)) return;
            wListViewSearchBox.Visible = true;
            wListViewSearchBox.Text = e.KeyChar.ToString();
            wListViewSearchBox.Focus();
            // The caret goes after the typed character, so further typing extends the search text.
            wListViewSearchBox.SelectionStart = 1;
            e.Handled = true;
        }

        /// <summary>Groups are drawn expanded; collapsing them needs Win32 messages that Mono lacks.</summary>
        public void SetGroupState(ListViewGroupState state)
        {
        }

        /// <summary>Widens column i to fill the width left by the others, also after a resize.</summary>
        public void AutoFitColumn(int i)
        {
            autoFitColumn = i;
            // The index is remembered even when out of range, so a later resize fits the column
            // once it exists.
            if (i < 0 || i >= Columns.Count) return;
            int others = 0;
            for (int j = 0; j < Columns.Count; j++) if (j != i) others += Columns[j].Width;
            // Room is also left for a vertical scroll bar; e.g. client width 600, other columns
            // 350 and a 17-pixel scroll bar give 233, and the width never drops below 50.
            Columns[i].Width = Math.Max(50, ClientSize.Width - others - SystemInformation.VerticalScrollBarWidth);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // A resize refits the remembered column before the bands are repainted by their own
            // resize.
            if (autoFitColumn >= 0) AutoFitColumn(autoFitColumn);
        }

        #endregion

        #region header band and totals

        public TopColumn createTopColumn(string displayName, int columnCount)
        {
            TopColumn c = new TopColumn();
            c.DisplayName = displayName;
            c.ColumnCount = columnCount;
            TopColumns.Add(c);
            // Each new caption places the top band on the parent when needed and repaints it.
            RedrawHeaderFooter();
            return c;
        }

        public ColumnHeader createColumnHeader(string text, int width, HorizontalAlignment align)
        {
            return Columns.Add(text, width, align);
        }

        /// <summary>
        /// Sums TotalItem1_Columns of all rows into TotalItems[0] (as 0.00), puts TotalItem1_Text
        /// in its first cell, raises CalculateTotalItem1Event and redraws the totals.
        /// </summary>
        public void CalculateTotalItem1()
        {
            // Total rows get as many cells as the larger of the column count and subItemsCount,
            // and a second row is created only while displayTotalItem2 is set.
            int cells = Math.Max(Columns.Count, subItemsCount);
            while (TotalItems.Count < (displayTotalItem2 ? 2 : 1)) TotalItems.Add(new ListViewItem(""));
            foreach (ListViewItem total in TotalItems)
                while (total.SubItems.Count < cells) total.SubItems.Add("");
            if (TotalItem1_Text != null) TotalItems[0].SubItems[0].Text = TotalItem1_Text;
            if (displayTotalItem2 && TotalItem2_Text != null) TotalItems[1].SubItems[0].Text = TotalItem2_Text;
            if (TotalItem1_Columns != null)
                foreach (int col in TotalItem1_Columns)
                {
                    decimal sum = 0, v;
                    // Only the items now shown are summed, so a filter changes the totals;
                    // unparsable or empty cells count as 0, e.g. '10.00', '' and '2.5' give
                    // '12.50'. The row grows when a total column lies beyond its cells.
                    foreach (ListViewItem item in Items)
                        if (col < item.SubItems.Count && decimal.TryParse(item.SubItems[col].Text, NumberStyles.Number, invariant, out v)) sum += v;
                    while (TotalItems[0].SubItems.Count <= col) TotalItems[0].SubItems.Add("");
                    TotalItems[0].SubItems[col].Text = sum.ToString("0.00", invariant);
                }
            // The event comes after the sums, so a handler can overwrite them or fill the second
            // row before the strip repaints.
            if (CalculateTotalItem1Event != null) CalculateTotalItem1Event(this, EventArgs.Empty);
            RedrawHeaderFooter();
        }

        /// <summary>Places the header band and the totals strip beside the list, and repaints them.</summary>
        public void RedrawHeaderFooter()
        {
            placeBand(topBand, TopColumns.Count > 0 ? bandRowHeight : 0, true);
            // The strip is one or two rows high, but never taller than TotalItems has rows.
            int totals = displayTotalItem2 ? 2 : displayTotalItem1 ? 1 : 0;
            placeBand(totalsBand, Math.Min(totals, TotalItems.Count) * bandRowHeight, false);
            topBand.Invalidate();
            totalsBand.Invalidate();
        }

        /// <summary>
        /// A docked list gets the band docked on the same parent just before it, so the band
        /// takes its strip first; an undocked list gives up the band's height.
        /// </summary>
        private void placeBand(Band band, int height, bool top)
        {
            // Placing is skipped with no parent, with a zero height, or when the band already sits
            // on this parent.
            if (Parent == null || height == 0 || band.Parent == Parent) return;
            if (Parent is TableLayoutPanel)
            {
                // A table cell holds one control: the list and its bands move into a panel in its cell.
                TableLayoutPanel table = (TableLayoutPanel)Parent;
                TableLayoutPanelCellPosition cell = table.GetCellPosition(this);
                Panel holder = new Panel { Dock = DockStyle.Fill, Margin = Margin };
                int columnSpan = table.GetColumnSpan(this), rowSpan = table.GetRowSpan(this);
                table.Controls.Remove(this);
                table.Controls.Add(holder, cell.Column, cell.Row);
                table.SetColumnSpan(holder, columnSpan);
                table.SetRowSpan(holder, rowSpan);
                Dock = DockStyle.Fill;
                holder.Controls.Add(this);
                // The bands stay unplaced here; adding the list to the new panel raises
                // OnParentChanged, whose RedrawHeaderFooter places them in that panel.
                return;
            }
            Parent.Controls.Add(band);
            // The Layout handler is removed before it is added, so a parent never carries it
            // twice.
            if (Dock != DockStyle.None)
            {
                band.Dock = top ? DockStyle.Top : DockStyle.Bottom;
                Parent.Controls.SetChildIndex(band, Parent.Controls.GetChildIndex(this) + 1);
                Parent.Layout -= keepBandsBesideList;
                Parent.Layout += keepBandsBesideList;
            }
            else
            {
                // An undocked band copies the list's anchors minus the opposite edge, so it
                // follows the list's edge while keeping its own height.
                band.Anchor = Anchor & ~(top ? AnchorStyles.Bottom : AnchorStyles.Top);
                if (top)
                {
                    band.Bounds = new Rectangle(Left, Top, Width, height);
                    // E.g. a list at y 40 and 300 high with an 18-pixel band becomes a band from
                    // 40 to 58 and a list at 58 that is 282 high.
                    SetBounds(Left, Top + height, Width, Height - height);
                }
                else
                {
                    // The list shrinks first, so Bottom is already its new lower edge when the
                    // totals band is placed under it.
                    SetBounds(Left, Top, Width, Height - height);
                    band.Bounds = new Rectangle(Left, Bottom, Width, height);
                }
            }
            band.Height = height;
        }

        // The designer moves controls in the z-order after the list got its bands: the docked
        // bands follow the list, so that they dock right beside it.
        private void keepBandsBesideList(object sender, LayoutEventArgs e)
        {
            Control parent = (Control)sender;
            // Only the list's current parent is handled; a handler left on an earlier parent does
            // nothing.
            if (parent != Parent) return;
            int count = 0;
            foreach (Band b in new Band[] { topBand, totalsBand })
                if (b.Parent == parent) count++;
            // A band found further back than the list's index plus the number of bands has been
            // moved away, and it is put back right after the list.
            foreach (Band b in new Band[] { topBand, totalsBand })
                if (b.Parent == parent && parent.Controls.GetChildIndex(b) > parent.Controls.GetChildIndex(this) + count)
                    parent.Controls.SetChildIndex(b, parent.Controls.GetChildIndex(this) + 1);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // A new parent gets the bands placed on it at once.
            RedrawHeaderFooter();
        }

        protected override void OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            // Both bands draw from column widths, so every width change repaints them.
            topBand.Invalidate();
            totalsBand.Invalidate();
        }

        private void paintTopColumns(Graphics g)
        {
            // Captions start at the left edge minus the scroll offset and each takes its
            // ColumnCount columns in order; e.g. captions of 2 and 1 columns over widths 100, 80,
            // 60 get 180 and 60 pixels, and captions past the last column get no width.
            int x = -scrollX, col = 0;
            foreach (TopColumn top in TopColumns)
            {
                int w = 0;
                for (int i = 0; i < top.ColumnCount && col < Columns.Count; i++, col++) w += Columns[col].Width;
                // One pixel less in each direction keeps the rectangle's right and bottom lines
                // inside the area drawn.
                Rectangle r = new Rectangle(x, 0, w - 1, topBand.Height - 1);
                g.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(g, top.DisplayName ?? "", Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += w;
            }
        }

        /// <summary>How far the list is scrolled sideways, in pixels.</summary>
        private int scrollX { get { return hScroll != null ? hScroll.Value : 0; } }

        /// <summary>
        /// Draws each total whole at its column's aligned side; one wider than its column spills over
        /// the neighbour on the other side, and a total that would run into the one at its right moves
        /// left of it. The totals follow the list when it scrolls sideways.
        /// </summary>
        private void paintTotals(Graphics g)
        {
            int count = displayTotalItem2 ? 2 : 1;
            using (Font bold = new Font(Font, FontStyle.Bold))
                for (int row = 0; row < count && row < TotalItems.Count; row++)
                {
                    // Starts at the right edge of the last column, scroll-adjusted, and walks
                    // leftwards, so limit always holds the start of the total drawn to the right.
                    int right = -scrollX, limit = int.MaxValue;
                    foreach (ColumnHeader c in Columns) right += c.Width;
                    for (int i = Columns.Count - 1; i >= 0; i--)
                    {
                        int left = right - Columns[i].Width;
                        string text = i < TotalItems[row].SubItems.Count ? TotalItems[row].SubItems[i].Text : "";
                        right = left;
                        // Empty totals and zero-width columns are skipped, but right still moves
                        // past them.
                        if (text == "" || Columns[i].Width == 0) continue;
                        HorizontalAlignment a = Columns[i].TextAlign;
                        Size size = TextRenderer.MeasureText(g, text, bold);
                        int spare = Columns[i].Width - size.Width;
                        // The text starts at its aligned place but never later than the next
                        // total's start minus its own width; e.g. a right-aligned 60-pixel total
                        // in a 40-wide column at 200 starts at 180, and with a total to its right
                        // at 230 it moves to 170.
                        limit = Math.Min(limit - size.Width, a == HorizontalAlignment.Right ? left + spare : a == HorizontalAlignment.Center ? left + spare / 2 : left);
                        TextRenderer.DrawText(g, text, bold, new Point(limit, row * bandRowHeight + (bandRowHeight - size.Height) / 2), ForeColor);
                    }
                    // A dark line is drawn along the top of each totals row.
                    g.DrawLine(SystemPens.ControlDark, 0, row * bandRowHeight, totalsBand.Width, row * bandRowHeight);
                }
        }

        #endregion

        #region print, export, messages

        /// <summary>The printed columns, their captions and the rows: the items, then the custom rows and the TotalItem1 row.</summary>
        private void printData(out int[] columns, out string[] labels, out ArrayList rows)
        {
            // Without PrintSimpleReportColumns every list column is printed, in index order.
            columns = PrintSimpleReportColumns;
            if (columns == null)
            {
                columns = new int[Columns.Count];
                for (int i = 0; i < columns.Length; i++) columns[i] = i;
            }
            // Given names take precedence over given labels; a missing entry falls back to the
            // column's header text, or to empty text for an index beyond the list's columns.
            string[] given = PrintSimpleReportColumnNames ?? PrintSimpleReportColumnLabels;
            labels = new string[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                string label = given != null && i < given.Length ? given[i] : columns[i] < Columns.Count ? Columns[columns[i]].Text : "";
                // DataTable column names must differ; trailing spaces keep the printed caption.
                while (Array.IndexOf(labels, label, 0, i) >= 0) label += " ";
                // E.g. two captions 'Suma' become 'Suma' and 'Suma ' with one trailing space.
                labels[i] = label;
            }
            // The rows are the items now shown, after any filter, in their present order.
            rows = new ArrayList(Items);
            if (PrintSimpleReportCustomItemsAtTheEnd != null)
                foreach (ListViewItem item in PrintSimpleReportCustomItemsAtTheEnd)
                    if (item != null) rows.Add(item);
            // The first total row goes last, after the custom rows.
            if (PrintSimpleReportAddRowFromTotalItem1 && TotalItems.Count > 0) rows.Add(TotalItems[0]);
        }

        private void print(printTypes type)
        {
            string[] names, values, labels;
            int[] columns;
            ArrayList rows;
            // Print and preview need a report layout; without one the buttons do nothing.
            if (!reportParameters(out names, out values)) return;
            printData(out columns, out labels, out rows);
            // The same labels go to the report as captions and into reportXml, so generated layout
            // columns name the printed data.
            CDate.printSimpleReport(names, values, rows, columns, labels, reportTableName, reportXml(labels), type);
        }

        /// <summary>The report layout; a table without columns of its own gets the printed columns, each as wide as PrintSimpleReportColumnWidths says.</summary>
        private string reportXml(string[] labels)
        {
            System.Xml.XmlDocument xml = new System.Xml.XmlDocument();
            xml.LoadXml(PrintSimpleReportXmlResourse);
            System.Xml.XmlElement table = xml.DocumentElement["table"];
            // Columns are generated only when the layout's table has none and widths are given; a
            // layout with columns of its own passes through unchanged.
            if (table != null && PrintSimpleReportColumnWidths != null && table.GetElementsByTagName("column").Count == 0)
                for (int i = 0; i < labels.Length; i++)
                {
                    System.Xml.XmlElement column = xml.CreateElement("column");
                    column.SetAttribute("field", labels[i]);
                    column.SetAttribute("header", labels[i]);
                    // Labels beyond the end of the widths array get no width attribute.
                    if (i < PrintSimpleReportColumnWidths.Length) column.SetAttribute("width", PrintSimpleReportColumnWidths[i].ToString(invariant));
                    table.AppendChild(column);
                }
            return xml.OuterXml;
        }

        private string reportTableName { get { return string.IsNullOrEmpty(PrintSimpleReportTableName) ? "dt" : PrintSimpleReportTableName; } }

        /// <summary>The parameters of the report that Print, Preview and PDF show; false when there is no report.</summary>
        private bool reportParameters(out string[] parameterNames, out string[] parameterValues)
        {
            parameterNames = parameterValues = null;
            // Both PrintSimpleReport and a layout text are required.
            if (!PrintSimpleReport || string.IsNullOrEmpty(PrintSimpleReportXmlResourse)) return false;
            List<string> names = new List<string>(), values = new List<string>();
            if (PrintSimpleReportParameters != null)
                foreach (DictionaryEntry p in PrintSimpleReportParameters)
                {
                    names.Add(p.Key.ToString());
                    values.Add(Convert.ToString(p.Value));
                }
            // Names from the Hashtable win over the arrays, and values are matched to names by
            // index, so the value array must be at least as long as the name array.
            if (PrintSimpleReportParameterNames != null && PrintSimpleReportParameterValues != null)
                for (int i = 0; i < PrintSimpleReportParameterNames.Length; i++)
                    if (!names.Contains(PrintSimpleReportParameterNames[i]))
                    {
                        names.Add(PrintSimpleReportParameterNames[i]);
                        values.Add(PrintSimpleReportParameterValues[i]);
                    }
            parameterNames = names.ToArray();
            parameterValues = values.ToArray();
            return true;
        }

        /// <summary>
        /// Saves the report of Print and Preview as a PDF file: the pages are drawn through a
        /// PreviewPrintController (nothing goes to the printer) and each becomes a page holding its picture.
        /// </summary>
        private void exportPdf()
        {
            string[] names, values, labels;
            int[] columns;
            ArrayList rows;
            if (!reportParameters(out names, out values)) return;
            string fileName;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "PDF (*.pdf)|*.pdf";
                // The file is chosen before any work, so cancelling costs nothing.
                if (dlg.ShowDialog() != DialogResult.OK) return;
                fileName = dlg.FileName;
            }
            printData(out columns, out labels, out rows);
            DataTable dt = new DataTable(reportTableName);
            // All data columns are strings, and each row takes the chosen columns of an item, or
            // empty text where the item is shorter.
            foreach (string label in labels) dt.Columns.Add(label);
            foreach (ListViewItem item in rows)
            {
                object[] cells = new object[columns.Length];
                for (int j = 0; j < columns.Length; j++) cells[j] = columns[j] < item.SubItems.Count ? item.SubItems[columns[j]].Text : "";
                dt.Rows.Add(cells);
            }
            Hashtable parameters = new Hashtable();
            // The names are unique here, since reportParameters skips repeats, so Hashtable.Add
            // does not meet a duplicate key.
            for (int i = 0; i < names.Length; i++) parameters.Add(names[i], values[i]);
            System.Xml.XmlDocument xml = new System.Xml.XmlDocument();
            xml.LoadXml(reportXml(labels));
            PreviewPrintController controller = new PreviewPrintController();
            using (daReport.DaPrintDocument report = new daReport.DaPrintDocument())
            using (PdfSharp.Pdf.PdfDocument pdf = new PdfSharp.Pdf.PdfDocument())
            {
                report.SetParameters(parameters);
                report.AddData(dt);
                report.setXML(xml, Environment.CurrentDirectory);
                // PaperSize takes hundredths of an inch, so this is 8.27 by 11.69 inches.
                report.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
                report.PrintController = controller;
                report.Print();
                // Each previewed page is an image, saved as PNG to a memory stream that XImage
                // reads back.
                foreach (PreviewPageInfo info in controller.GetPreviewPageInfo())
                    using (Image image = info.Image)
                    using (MemoryStream png = new MemoryStream())
                    {
                        image.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                        PdfSharp.Pdf.PdfPage page = pdf.AddPage();
                        // Image size times 0.72 turns hundredths of an inch into points, at 72 per
                        // inch; e.g. 827 becomes 595.44 points.
                        page.Width = PdfSharp.Drawing.XUnit.FromPoint(image.Width * 0.72);
                        page.Height = PdfSharp.Drawing.XUnit.FromPoint(image.Height * 0.72);
                        // The page picture is stretched over the whole PDF page.
                        using (PdfSharp.Drawing.XGraphics g = PdfSharp.Drawing.XGraphics.FromPdfPage(page))
                        using (PdfSharp.Drawing.XImage picture = PdfSharp.Drawing.XImage.FromStream(png))
                            g.DrawImage(picture, 0, 0, page.Width.Point, page.Height.Point);
                    }
                pdf.Save(fileName);
            }
        }

        /// <summary>Saves the printed columns and rows as an HTML table in an .xls file, which spreadsheets open.</summary>
        private void exportXls()
        {
            string fileName;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Excel (*.xls)|*.xls";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                fileName = dlg.FileName;
            }
            int[] columns;
            string[] labels;
            ArrayList rows;
            printData(out columns, out labels, out rows);
            StringBuilder sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">\r\n<tr>");
            // Captions drop the trailing spaces added to keep them distinct, and every text is
            // XML-escaped so markup characters show as text.
            foreach (string label in labels) sb.Append("<th>").Append(System.Security.SecurityElement.Escape(label.TrimEnd())).Append("</th>");
            sb.Append("</tr>\r\n");
            foreach (ListViewItem item in rows)
            {
                sb.Append("<tr>");
                foreach (int c in columns)
                    sb.Append("<td>").Append(System.Security.SecurityElement.Escape(c < item.SubItems.Count ? item.SubItems[c].Text : "")).Append("</td>");
                sb.Append("</tr>\r\n");
            }
            sb.Append("</table></body></html>");
            // The file is written as UTF-8, matching the meta charset, so diacritics survive.
            File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>The non-empty texts of a column, from the checked items, else the selected ones, else all.</summary>
        private ArrayList columnValues(int column)
        {
            // Checked items are used only when CheckBoxes is on and some are checked; otherwise
            // the selection, and with no selection every item.
            IList source = CheckBoxes && CheckedItems.Count > 0 ? (IList)CheckedItems : SelectedItems.Count > 0 ? (IList)SelectedItems : Items;
            ArrayList values = new ArrayList();
            // A column of -1, meaning none is set, gives an empty list, so SMS and e-mail then do
            // nothing.
            if (column < 0) return values;
            foreach (ListViewItem item in source)
                if (column < item.SubItems.Count && item.SubItems[column].Text.Trim() != "") values.Add(item.SubItems[column].Text.Trim());
            return values;
        }

        private void sendSms()
        {
            ArrayList numbers = columnValues(ButtonSmsColumn);
            if (numbers.Count == 0 || globalFb == null) return;
            using (SMS.FormSendSms form = new SMS.FormSendSms(globalFb.AppDir, numbers))
                form.ShowDialog();
        }

        private void sendEmail()
        {
            ArrayList addresses = columnValues(ButtonEmailColumn);
            if (addresses.Count == 0) return;
            try
            {
                // The addresses are joined with ';' into one mailto link that the default mail
                // program opens.
                System.Diagnostics.Process.Start("mailto:" + string.Join(";", (string[])addresses.ToArray(typeof(string))));
            }
            catch (Exception ex)
            {
                WMessageBox.ShowBox("Nu s-a putut deschide programul de e-mail.\r\n" + ex.Message);
            }
        }

        private void call()
        {
            ListViewItem item = currentItem();
            // The phone number comes from the SMS column of the current item, so calling needs
            // that column set.
            if (item == null || ButtonSmsColumn < 0 || ButtonSmsColumn >= item.SubItems.Count) return;
            // One phone window is reused, and a disposed one is replaced by a new window.
            if (formPhone == null || formPhone.IsDisposed)
            {
                formPhone = new FormPhone("", "", "", "");
                formPhone.Show();
            }
            // item.Text is the first cell, passed as the name.
            formPhone.makeCall(item.Text, item.SubItems[ButtonSmsColumn].Text);
        }

        #endregion
    }
}
