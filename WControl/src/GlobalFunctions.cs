namespace WControl
{
    public static class GlobalFunctions
    {
        /// <summary>Sets the text of one cell; callable from a worker thread.</summary>
        public static void listViewEditItem(WListView lv, int itemIndex, int subItem, string text)
        {
            if (lv.InvokeRequired)
                lv.Invoke(new System.Action(() => listViewEditItem(lv, itemIndex, subItem, text)));
            else
                lv.Items[itemIndex].SubItems[subItem].Text = text;
        }
    }
}
