// Stand-in for the DevExpress WinForms library (XtraGrid): option and appearance groups of grid views.
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GridMenuType { User, Summary, Column, Group, Row, AutoFilter }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum GroupDrawMode { Default, Standard, Office2003, Office }
    public enum GridState { Normal, Editing, Default = Normal, Selection, Sizing, ColumnDown, ColumnDragging }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum DetailTabHeaderLocation { Top, Bottom }

    public class GridOptionsView
    {
        private bool columnAutoWidth = true;
        private bool showFooter;
        private bool showIndicator = true;
        private bool showColumnHeaders = true;

        /// <summary>
        /// Only the setters of ColumnAutoWidth, ShowFooter, ShowIndicator, ShowColumnHeaders and
        /// ShowAutoFilterRow raise this event, and GridView answers it by laying out its columns
        /// again. The other options in this class only store their values, so changing one of them,
        /// such as ShowGroupPanel, updates nothing in this stub. In DevExpress, changing such an
        /// option updates the view.
        /// </summary>
        internal event EventHandler Changed;

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; OnChanged(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; OnChanged(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; OnChanged(); } }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { showColumnHeaders = value; OnChanged(); } }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        private bool showAutoFilterRow;

        public bool ShowAutoFilterRow { get { return showAutoFilterRow; } set { showAutoFilterRow = value; OnChanged(); } }
        public bool ShowDetailButtons { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ColumnHeaderAutoHeight { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public GroupDrawMode GroupDrawMode { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowErrorPanel { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AlignGroupSummaryInGroupRow { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGroupExpandAnimation { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSmoothScrolling { get; set; } = DefaultBoolean.Default;
        public GridEditingMode EditingMode { get; set; }
        public bool AllowPartialGroups { get; set; }
        public bool AllowPixelScrolling { get; set; }
        public bool SmartVertScrollBar { get; set; } = true;
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
    }

    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public string CheckBoxSelectorField { get; set; } = string.Empty;
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; } = DefaultBoolean.Default;
        public bool UseIndicatorForSelection { get; set; } = true;
        public bool InvertSelection { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowZoomDetail { get; set; } = true;
        public bool AutoZoomDetail { get; set; }
        public bool EnableDetailToolTip { get; set; }
        public DefaultBoolean SmartDetailHeight { get; set; } = DefaultBoolean.Default;
        public DetailMode DetailMode { get; set; }
    }

    public enum DetailMode { Default, Classic, Embedded }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public DefaultBoolean AllowMergedGrouping { get; set; } = DefaultBoolean.Default;
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeBandParent { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool EnableGroupRowMenu { get; set; }
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowAddNewSummaryItem { get; set; }
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowSplitItem { get; set; } = true;
        public bool ShowConditionalFormattingItem { get; set; }
        public DefaultBoolean ShowFooterItem { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool AutoFocusNewRow { get; set; }
        public bool UseTabKey { get; set; } = true;
        public bool UseOfficePageNavigation { get; set; } = true;
    }

    public class GridOptionsHint
    {
        public bool ShowCellHints { get; set; } = true;
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowFooterHints { get; set; } = true;
    }

    public class GridOptionsEditForm : ColumnViewOptionsEditForm
    {
    }

    public class GridViewAppearances : ColumnViewAppearances
    {
        public AppearanceObject FixedLine { get { return Get("FixedLine"); } }
        public AppearanceObject GroupButton { get { return Get("GroupButton"); } }
        public AppearanceObject GroupFooterPanel { get { return Get("GroupFooterPanel"); } }
        public AppearanceObject DetailTip2 { get { return Get("DetailTip2"); } }
        public AppearanceObject SelectedGroupRow { get { return Get("SelectedGroupRow"); } }
    }
}
