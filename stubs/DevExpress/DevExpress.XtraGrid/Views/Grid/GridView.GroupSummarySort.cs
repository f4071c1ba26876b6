// Stand-in for the DevExpress WinForms library (XtraGrid): the order of a grouped view's groups by the value of one
// of its group summaries (GridView.GroupSummarySortInfo), and the field a grouped column orders its groups by
// (GridColumn.FieldNameSortGroup). The stand-in draws no group rows, so both are kept for the callers that set them.
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GroupSummarySortInfo
    {
        public GroupSummarySortInfo(GridSummaryItem summaryItem, ColumnSortOrder sortOrder, GridColumn groupColumn)
        {
            SummaryItem = summaryItem;
            SortOrder = sortOrder;
            GroupColumn = groupColumn;
        }

        public GridSummaryItem SummaryItem { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
        public GridColumn GroupColumn { get; private set; }
    }

    public class GroupSummarySortInfoCollection : List<GroupSummarySortInfo>
    {
        public GroupSummarySortInfo Add(GridSummaryItem summaryItem, ColumnSortOrder sortOrder, GridColumn groupColumn = null)
        {
            GroupSummarySortInfo info = new GroupSummarySortInfo(summaryItem, sortOrder, groupColumn);
            Add(info);
            return info;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private readonly GroupSummarySortInfoCollection groupSummarySortInfo = new GroupSummarySortInfoCollection();

        public GroupSummarySortInfoCollection GroupSummarySortInfo { get { return groupSummarySortInfo; } }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public string FieldNameSortGroup { get; set; } = string.Empty;
    }
}
