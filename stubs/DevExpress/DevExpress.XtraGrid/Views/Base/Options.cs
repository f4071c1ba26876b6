// Stand-in for the DevExpress WinForms library (XtraGrid): option and appearance groups of column views.
using System;
using System.Collections.Generic;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public bool CacheValuesOnRowUpdating { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool AutoFocusNewRow { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool AllowIncrementalSearch { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }

    public class ColumnViewOptionsFind
    {
        private bool alwaysVisible;

        internal event EventHandler Changed;

        public bool AlwaysVisible
        {
            get { return alwaysVisible; }
            set { alwaysVisible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string FindFilterColumns { get; set; } = "*";
        public string FindNullPrompt { get; set; } = string.Empty;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool HighlightFindResults { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public DefaultBoolean AllowFindPanel { get; set; } = DefaultBoolean.Default;
        public FindMode FindMode { get; set; }
        public FilterCondition Condition { get; set; }
        public bool ClearFindOnClose { get; set; } = true;
    }

    public enum FindMode { Default, Always, FindClick }

    public enum FilterCondition { Default, Contains, StartsWith, Equals, Like }

    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public int ColumnFilterPopupMaxRecordsCount { get; set; }
        public DefaultBoolean ShowAllTableValuesInFilterPopup { get; set; } = DefaultBoolean.Default;
    }

    public class ColumnViewOptionsLayout
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
        public bool StoreFormatRules { get; set; }
        public string LayoutVersion { get; set; } = string.Empty;
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreLayout { get; set; } = true;
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
    }

    public class ColumnViewOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintDetails { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool UsePrintStyles { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool PrintSelectedRowsOnly { get; set; }
    }

    public class ColumnViewOptionsClipboard
    {
        public DefaultBoolean CopyColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowCopy { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowExcelFormat { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// This stub types the mode as DefaultBoolean, unlike XtraGrid, where ClipboardMode chooses
        /// between formatted and plain-text copying.
        /// </summary>
        public DefaultBoolean ClipboardMode { get; set; } = DefaultBoolean.Default;
    }

    public class ColumnViewOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
        public string FormCaptionFormat { get; set; } = string.Empty;
        public DefaultBoolean ShowOnDoubleClick { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowOnEnterKey { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowOnF2Key { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowUpdateCancelPanel { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// A plain string in this stub, unlike XtraGrid, where this option takes the values of an
        /// enumeration.
        /// </summary>
        public string ActionOnModifiedRowChange { get; set; }
        public int PopupEditFormWidth { get; set; } = 600;
        public System.Windows.Forms.UserControl CustomEditFormLayout { get; set; }
    }

    /// <summary>Named appearances of a view.</summary>
    public class ColumnViewAppearances
    {
        private readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();

        protected AppearanceObject Get(string name)
        {
            if (!items.TryGetValue(name, out AppearanceObject appearance))
                items[name] = appearance = new AppearanceObject();
            return appearance;
        }

        public AppearanceObject Row { get { return Get("Row"); } }
        public AppearanceObject EvenRow { get { return Get("EvenRow"); } }
        public AppearanceObject OddRow { get { return Get("OddRow"); } }
        public AppearanceObject FocusedRow { get { return Get("FocusedRow"); } }
        public AppearanceObject FocusedCell { get { return Get("FocusedCell"); } }
        public AppearanceObject SelectedRow { get { return Get("SelectedRow"); } }
        public AppearanceObject HideSelectionRow { get { return Get("HideSelectionRow"); } }
        public AppearanceObject HeaderPanel { get { return Get("HeaderPanel"); } }
        public AppearanceObject FooterPanel { get { return Get("FooterPanel"); } }
        public AppearanceObject GroupPanel { get { return Get("GroupPanel"); } }
        public AppearanceObject GroupRow { get { return Get("GroupRow"); } }
        public AppearanceObject GroupFooter { get { return Get("GroupFooter"); } }
        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject ViewCaption { get { return Get("ViewCaption"); } }
        public AppearanceObject TopNewRow { get { return Get("TopNewRow"); } }
        public AppearanceObject Preview { get { return Get("Preview"); } }
        public AppearanceObject RowSeparator { get { return Get("RowSeparator"); } }
        public AppearanceObject HorzLine { get { return Get("HorzLine"); } }
        public AppearanceObject VertLine { get { return Get("VertLine"); } }
        public AppearanceObject FilterPanel { get { return Get("FilterPanel"); } }
        public AppearanceObject DetailTip { get { return Get("DetailTip"); } }
        public AppearanceObject BandPanel { get { return Get("BandPanel"); } }
        public AppearanceObject HeaderPanelBackground { get { return Get("HeaderPanelBackground"); } }
        public AppearanceObject ColumnFilterButton { get { return Get("ColumnFilterButton"); } }
        public AppearanceObject GroupText { get { return Get("GroupText"); } }
        public AppearanceObject EmptySpace { get { return Get("EmptySpace"); } }
        public AppearanceObject ItemNormal { get { return Get("ItemNormal"); } }
        public AppearanceObject ItemHovered { get { return Get("ItemHovered"); } }
        public AppearanceObject ItemFocused { get { return Get("ItemFocused"); } }
        public AppearanceObject ItemSelected { get { return Get("ItemSelected"); } }
        public AppearanceObject Card { get { return Get("Card"); } }
        public AppearanceObject FieldCaption { get { return Get("FieldCaption"); } }
        public AppearanceObject FieldValue { get { return Get("FieldValue"); } }
    }
}
