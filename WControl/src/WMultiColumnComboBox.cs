/*
 * Combines a text box, an optional insert button and a ListView created on first use and placed on
 * the parent form just under the control as its drop-down. createItem turns each DataSource row
 * into a WMultiColumnComboBoxItem of string copies of the listed columns. ValueColumnNo and
 * DisplayColumnNo index those listed columns. User typing re-filters the list. Arrow keys move the
 * highlight, and Return or a click picks it through the SelectedItem setter. SelectedIndex and
 * SelectedValue find rows by text comparison on the value column, so setMulticolumnValues should
 * run before any selection is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>One row of a WMultiColumnComboBox: the values of the listed columns, as text.</summary>
    public class WMultiColumnComboBoxItem
    {
        public string Value;
        public string Text;
        public string[] ItemData;
    }

    /// <summary>
    /// A text box with a drop-down grid of the DataSource rows. Typing filters the rows; picking
    /// one sets SelectedItem (Value from column ValueColumnNo, Text from DisplayColumnNo) and
    /// raises SelectedItemChanged. The "+" button adds a row through DbForm.
    /// </summary>
    public class WMultiColumnComboBox : UserControl
    {
        private TextBox textBox;
        private Button insertButton;
        private ListView dropList;
        private Label cLabel;
        /// <summary>
        /// Replaced only through the DataSource setter, which also drops the selection.
        /// </summary>
        private DataTable dataSource;
        /// <summary>
        /// Null means every table column in table order; see listedColumns.
        /// </summary>
        private string[] columns;
        private string[] headers;
        /// <summary>
        /// Missing entries fall back to 100 px in showDropDown.
        /// </summary>
        private int[] widths;
        /// <summary>
        /// Holds string copies, not the DataRow, so getting back to a row always goes through
        /// indexOfValue.
        /// </summary>
        private WMultiColumnComboBoxItem selectedItem;
        private ControlLabelPosition labelPosition;
        private BorderStyle labelBorderStyle;
        private int labelLeftDistance;
        private ContentAlignment labelTextAlign = ContentAlignment.MiddleRight;
        /// <summary>
        /// True only inside setText, so textBox_TextChanged can tell code-driven changes from
        /// typing.
        /// </summary>
        private bool settingText;

        public event EventHandler SelectedItemChanged;

        public WMultiColumnComboBox()
        {
            cLabel = new CaptionLabel.Unscaled();
            cLabel.AutoSize = false;
            textBox = new TextBox();
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += textBox_TextChanged;
            textBox.KeyDown += textBox_KeyDown;
            // Selecting all on entry makes the first keystroke replace the shown text and start a
            // new filter.
            textBox.Enter += delegate { if (ChangeBgColorOnFocus) textBox.BackColor = Color.Khaki; textBox.SelectAll(); };
            textBox.Leave += textBox_Leave;
            insertButton = new Button();
            insertButton.Text = "+";
            insertButton.Dock = DockStyle.Right;
            insertButton.Width = 22;
            // Kept out of the tab order so Tab moves from the text box straight to the next field.
            insertButton.TabStop = false;
            insertButton.Visible = false;
            insertButton.Click += insertButton_Click;
            Controls.Add(textBox);
            Controls.Add(insertButton);
            Height = textBox.PreferredHeight;
            // With ValueColumnNo left at its default of 0, the defaults read the value from the
            // first listed column and the text from the second.
            DisplayColumnNo = 1;
            DataRowTextIndex = -1;
            WListViewValueColumn = -1;
            DropDownHeight = 200;
            ShowHeader = true;
            ChangeBgColorOnFocus = true;
        }

        public bool isPkField { get; set; }
        public string DataBindColumn { get; set; }
        public bool ChangeBgColorOnFocus { get; set; }
        public bool RequiredField { get; set; }
        public bool AllowNullValue { get; set; }
        /// <summary>Column of the bound row that also receives SelectedItem.Text (-1: none).</summary>
        public int DataRowTextIndex { get; set; }
        public int DisplayColumnNo { get; set; }
        public int ValueColumnNo { get; set; }
        /// <summary>Column of a WListView row that holds the value, when this edits a WListView cell.</summary>
        public int WListViewValueColumn { get; set; }
        public int[] ColumnWidth { get; set; }
        public string[] SourceDataHeader { get; set; }
        public string SourceDataString { get; set; }
        public int DropDownHeight { get; set; }
        public GridLines GridLines { get; set; }
        public bool ShowHeader { get; set; }

        [Browsable(false)]
        public WDbInsertForm DbForm { get; set; }

        public bool InsertButtonVisible
        {
            get { return insertButton.Visible; }
            set { insertButton.Visible = value; }
        }

        public DataTable DataSource
        {
            get { return dataSource; }
            // The old item may not exist in the new table, so it is dropped without raising
            // SelectedItemChanged.
            set { dataSource = value; selectedItem = null; }
        }

        public override string Text
        {
            get { return textBox.Text; }
            set { setText(value); }
        }

        public WMultiColumnComboBoxItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                selectedItem = value;
                setText(value == null ? "" : value.Text);
                // Raised on every assignment, including null and the same item again.
                if (SelectedItemChanged != null) SelectedItemChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Index of the selected row in DataSource (-1: none).</summary>
        public int SelectedIndex
        {
            // Looked up on every read. With duplicate values, the first non-deleted match wins.
            get { return selectedItem == null || dataSource == null ? -1 : indexOfValue(selectedItem.Value); }
            // Out-of-range values select null, which empties the text and still raises the event.
            set { SelectedItem = dataSource != null && value >= 0 && value < dataSource.Rows.Count ? createItem(dataSource.Rows[value]) : null; }
        }

        /// <summary>The selected Value; setting it selects the row whose value has the same text.</summary>
        public object SelectedValue
        {
            get { return selectedItem == null ? null : selectedItem.Value; }
            // Example: SelectedValue = 12 compares "12" with each row's value column as text. If
            // no row matches, this becomes -1, so the selection is cleared.
            set { SelectedIndex = dataSource == null || value == null ? -1 : indexOfValue(value.ToString()); }
        }

        public void setMulticolumnValues(DataTable dataSource, string[] columns, string[] headers, int[] widths, int displayColumnNo, int valueColumnNo)
        {
            this.columns = columns;
            this.headers = headers;
            this.widths = widths;
            DisplayColumnNo = displayColumnNo;
            ValueColumnNo = valueColumnNo;
            DataSource = dataSource;
            // Clears the text without opening the drop-down.
            setText("");
        }

        /// <summary>True while the drop-down grid is shown.</summary>
        internal bool DropDownActive
        {
            get { return dropList != null && dropList.Visible; }
        }

        public void Clear()
        {
            SelectedItem = null;
        }

        private string[] listedColumns()
        {
            if (columns != null) return columns;
            // createItem, indexOfValue and showDropDown all call this, so column indexes mean the
            // same thing everywhere.
            string[] all = new string[dataSource.Columns.Count];
            for (int i = 0; i < all.Length; i++) all[i] = dataSource.Columns[i].ColumnName;
            return all;
        }

        private WMultiColumnComboBoxItem createItem(DataRow row)
        {
            string[] cols = listedColumns();
            WMultiColumnComboBoxItem item = new WMultiColumnComboBoxItem();
            item.ItemData = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++) item.ItemData[i] = row[cols[i]].ToString();
            // Both indexes must be below the number of listed columns.
            item.Value = item.ItemData[ValueColumnNo];
            item.Text = item.ItemData[DisplayColumnNo];
            return item;
        }

        private int indexOfValue(string value)
        {
            string col = listedColumns()[ValueColumnNo];
            for (int i = 0; i < dataSource.Rows.Count; i++)
                if (dataSource.Rows[i].RowState != DataRowState.Deleted && dataSource.Rows[i][col].ToString() == value) return i;
            return -1;
        }

        private void setText(string text)
        {
            settingText = true;
            textBox.Text = text;
            settingText = false;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Only typing in the focused box opens the list. Text set by code or while unfocused
            // does not.
            if (!settingText && textBox.Focused) showDropDown(textBox.Text);
        }

        /// <summary>Fills the drop-down with the rows whose listed columns contain the filter text.</summary>
        private void showDropDown(string filter)
        {
            Form form = FindForm();
            // A form is needed to host the list, so nothing is shown before the control is placed
            // on one.
            if (dataSource == null || form == null) return;
            // Created once and reused. It shares the text box's key and leave handlers, so Return
            // and Escape work from either control.
            if (dropList == null)
            {
                dropList = new ListView();
                dropList.View = View.Details;
                dropList.FullRowSelect = true;
                dropList.MultiSelect = false;
                dropList.HideSelection = false;
                dropList.MouseClick += delegate { pickHighlighted(); };
                dropList.KeyDown += textBox_KeyDown;
                dropList.Leave += textBox_Leave;
            }
            string[] cols = listedColumns();
            dropList.BeginUpdate();
            // Rebuilt on every show because setMulticolumnValues may have changed columns, headers
            // or widths.
            dropList.Columns.Clear();
            dropList.Items.Clear();
            int width = 0;
            for (int i = 0; i < cols.Length; i++)
            {
                int w = widths != null && i < widths.Length ? widths[i] : 100;
                dropList.Columns.Add(headers != null && i < headers.Length ? headers[i] : cols[i], w);
                width += w;
            }
            dropList.HeaderStyle = ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            dropList.GridLines = GridLines != GridLines.None;
            string f = filter.ToLower();
            foreach (DataRow row in dataSource.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                WMultiColumnComboBoxItem item = createItem(row);
                // Case-insensitive substring match on any listed column. For example, filter "cl"
                // keeps a row whose name column contains "Cluj".
                if (f != "" && Array.FindIndex(item.ItemData, s => s.ToLower().Contains(f)) < 0) continue;
                ListViewItem lvi = new ListViewItem(item.ItemData);
                lvi.Tag = item;
                dropList.Items.Add(lvi);
            }
            dropList.EndUpdate();
            // The first match is highlighted so Return picks it right away.
            if (dropList.Items.Count > 0) dropList.Items[0].Selected = true;
            // Maps the control's bottom-left corner into form coordinates, so the list lines up
            // under the control even inside nested containers.
            Point p = form.PointToClient(PointToScreen(new Point(0, Height)));
            // The list is at least as wide as the control, or as wide as the summed column widths
            // plus 24 px.
            dropList.Bounds = new Rectangle(p.X, p.Y, Math.Max(Width, width + 24), DropDownHeight);
            // Hosted on the form rather than inside this control, so it can extend past the
            // control's bounds and sit above neighbouring controls.
            if (dropList.Parent != form) form.Controls.Add(dropList);
            dropList.Visible = true;
            dropList.BringToFront();
        }

        private void hideDropDown()
        {
            if (dropList != null) dropList.Visible = false;
        }

        private void pickHighlighted()
        {
            if (dropList != null && dropList.Visible && dropList.SelectedItems.Count > 0)
                SelectedItem = dropList.SelectedItems[0].Tag as WMultiColumnComboBoxItem;
            hideDropDown();
            textBox.Focus();
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            bool open = dropList != null && dropList.Visible;
            if (e.KeyCode == Keys.Down && !open)
            {
                showDropDown("");
                e.Handled = true;
            }
            else if (open && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && sender == textBox && dropList.Items.Count > 0)
            {
                int i = dropList.SelectedIndices.Count > 0 ? dropList.SelectedIndices[0] : 0;
                i = Math.Max(0, Math.Min(dropList.Items.Count - 1, i + (e.KeyCode == Keys.Down ? 1 : -1)));
                dropList.Items[i].Selected = true;
                dropList.EnsureVisible(i);
                e.Handled = true;
            }
            else if (open && e.KeyCode == Keys.Return)
            {
                pickHighlighted();
                e.Handled = true;
            }
            else if (open && e.KeyCode == Keys.Escape)
            {
                hideDropDown();
                e.Handled = true;
            }
            // Keys not used by the drop-down go to this control's own KeyDown handlers, for
            // example Return while the list is closed.
            if (!e.Handled) OnKeyDown(e);
        }

        /// <summary>Leaving closes the drop-down and shows the selected item's text again; empty text clears the selection.</summary>
        private void textBox_Leave(object sender, EventArgs e)
        {
            // Nothing changes while the text box or the list still reports focus.
            if (textBox.Focused || (dropList != null && dropList.Focused)) return;
            hideDropDown();
            if (ChangeBgColorOnFocus) textBox.BackColor = Color.White;
            // Typed filter text never becomes a value on its own. Without a pick, the previous
            // item's text is restored.
            if (textBox.Text == "" && selectedItem != null) Clear();
            else setText(selectedItem == null ? "" : selectedItem.Text);
        }

        private void insertButton_Click(object sender, EventArgs e)
        {
            if (DbForm == null || dataSource == null) return;
            // NewRow gives a row with the table's schema that is still Detached.
            DbForm.dataRow = dataSource.NewRow();
            DbForm.FormType = WdbFormType.Insert;
            DbForm.ShowDialog();
            // The new row is selected only if the form reported success and the row was added to a
            // table.
            if (DbForm.returnType && DbForm.dataRow.RowState != DataRowState.Detached)
                SelectedItem = createItem(DbForm.dataRow);
        }

        public string LabelText
        {
            get { return cLabel == null ? "" : cLabel.Text; }
            set { cLabel.Text = value; drawLabel(); }
        }
        public ControlLabelPosition LabelPosition
        {
            get { return labelPosition; }
            set { labelPosition = value; drawLabel(); }
        }
        public ContentAlignment LabelTextAlign
        {
            get { return labelTextAlign; }
            set { labelTextAlign = value; drawLabel(); }
        }
        public BorderStyle LabelBorderStyle
        {
            get { return labelBorderStyle; }
            set { labelBorderStyle = value; drawLabel(); }
        }
        public int LabelLeftDistance
        {
            get { return labelLeftDistance; }
            set { labelLeftDistance = value; drawLabel(); }
        }

        /// <summary>
        /// Each of these re-runs CaptionLabel.Draw so the caption follows the control's position,
        /// size and parent.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e) { drawLabel(); base.OnLocationChanged(e); }
        protected override void OnSizeChanged(EventArgs e) { drawLabel(); base.OnSizeChanged(e); }
        protected override void OnParentChanged(EventArgs e) { drawLabel(); base.OnParentChanged(e); }
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (cLabel != null) cLabel.Visible = Visible;
            // The list lives on the form, not inside this control, so it has to be hidden
            // explicitly when the control is.
            if (!Visible) hideDropDown();
            base.OnVisibleChanged(e);
        }

        private void drawLabel()
        {
            CaptionLabel.Draw(this, cLabel, labelPosition, labelLeftDistance, labelTextAlign, labelBorderStyle);
        }
    }
}
