using System;
using System.Windows.Forms;

namespace WControl
{
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);

    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

    /// <summary>A click on (or the start of an edit of) one cell of a WListView.</summary>
    public class SubItemEventArgs : EventArgs
    {
        public SubItemEventArgs(ListViewItem item, int subItem)
        {
            Item = item;
            SubItem = subItem;
        }

        public ListViewItem Item { get; private set; }

        public int SubItem { get; private set; }
    }

    /// <summary>The end of an in-place edit; handlers may replace DisplayText, which goes into the cell.</summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string displayText)
            : base(item, subItem)
        {
            DisplayText = displayText;
        }

        public string DisplayText { get; set; }
    }
}
