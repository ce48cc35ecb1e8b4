namespace WControl
{
    /// <summary>Where a control draws its caption label.</summary>
    public enum ControlLabelPosition { None, Left, Top }

    /// <summary>Which typed value a WNumericBox holds (and which next-ID query it uses).</summary>
    public enum WNumericBoxValueTypes { int16, int32, int64, @decimal }

    /// <summary>The mode a WDbInsertForm is opened in.</summary>
    public enum WdbFormType { Insert, Update, Delete, Read }

    /// <summary>Grid lines of a WMultiColumnComboBox drop-down.</summary>
    public enum GridLines { None, Horizontal, Vertical, Both }

    /// <summary>Print straight to the printer or show a preview.</summary>
    public enum printTypes { Print, Preview }

    /// <summary>Buttons shown by WMessageBox.ShowBox.</summary>
    public enum WMessageBoxButtons { OK, YesNo }

    /// <summary>Group states, valued as the Win32 LVGS_* flags.</summary>
    [System.Flags]
    public enum ListViewGroupState { Normal = 0, Collapsed = 1, Hidden = 2, Collapsible = 8 }
}

namespace WControl.FormWListViewMailMerge
{
    /// <summary>Mail-merge mode of a WListView; no merge mode is implemented.</summary>
    public enum ListViewMailMergeType { None }
}

namespace WControl.Global
{
    /// <summary>Marks the namespace, which callers import.</summary>
    internal static class NamespaceMarker { }
}

namespace WControl.Interfaces
{
    /// <summary>Marks the namespace, which callers import.</summary>
    internal static class NamespaceMarker { }
}

namespace WControl.StringGridColumnEditorControls
{
    /// <summary>Marks the namespace, which callers import.</summary>
    internal static class NamespaceMarker { }
}
