// Stand-in for the DevExpress WinForms library: data enums, summary and selection event arguments, server-mode sources.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public interface IParameter
    {
        string Name { get; }
        object Value { get; set; }
        Type Type { get; }
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, -1) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs() { }
        public CustomSummaryEventArgs(int rowHandle, object totalValue, object fieldValue, int groupRowHandle, CustomSummaryProcess summaryProcess, object item, int groupLevel)
        {
            RowHandle = rowHandle; TotalValue = totalValue; FieldValue = fieldValue; GroupRowHandle = groupRowHandle;
            SummaryProcess = summaryProcess; Item = item; GroupLevel = groupLevel;
        }
        public int RowHandle { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public object FieldValue { get; set; }
        public int GroupRowHandle { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object Item { get; set; }
        public int GroupLevel { get; set; }
        public bool IsTotalSummary { get { return GroupRowHandle == 0 && GroupLevel < 0; } }
        public bool IsGroupSummary { get { return !IsTotalSummary; } }
        /// <summary>
        /// Always returns null in this stub, whereas DevExpress returns the named field's value for
        /// the row being summarized.
        /// </summary>
        public object GetValue(string fieldName) { return null; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);

    public class VirtualServerModeSource : Component, IListSource
    {
        public Type RowType { get; set; }
        public object UserData { get; set; }
        public bool ContainsListCollection { get { return false; } }
        /// <summary>
        /// Always an empty list here, and Refresh does nothing, unlike DevExpress, where the source
        /// fills its rows through its ConfigurationChanged and MoreRows events, which this stub
        /// does not declare.
        /// </summary>
        public IList GetList() { return new ArrayList(); }
        public void Refresh() { }
    }
}

namespace DevExpress.Data.Linq
{
    public class GetQueryableEventArgs : EventArgs
    {
        public IQueryable QueryableSource { get; set; }
        public object Tag { get; set; }
        public bool AreSourceRowsThreadSafe { get; set; }
        public string KeyExpression { get; set; }
    }

    /// <summary>A list source that asks its GetQueryable handler for the rows and lists them.</summary>
    public class EntityInstantFeedbackSource : Component, IListSource
    {
        private IList rows;

        public EntityInstantFeedbackSource() { }
        public EntityInstantFeedbackSource(EventHandler<GetQueryableEventArgs> getQueryable) { GetQueryable += getQueryable; }

        public event EventHandler<GetQueryableEventArgs> GetQueryable;
        public event EventHandler<GetQueryableEventArgs> DismissQueryable;

        public string KeyExpression { get; set; }
        public string DefaultSorting { get; set; }
        public Type DesignTimeElementType { get; set; }
        public bool ContainsListCollection { get { return false; } }

        /// <summary>
        /// Loads every row at once on the calling thread on first use, keeps them until Refresh,
        /// and raises DismissQueryable right after enumerating; DevExpress instead loads rows in
        /// the background as the bound control needs them.
        /// </summary>
        public IList GetList()
        {
            if (rows != null) return rows;
            GetQueryableEventArgs e = new GetQueryableEventArgs { KeyExpression = KeyExpression };
            GetQueryable?.Invoke(this, e);
            ArrayList list = new ArrayList();
            if (e.QueryableSource != null)
            {
                foreach (object o in e.QueryableSource) list.Add(o);
            }
            DismissQueryable?.Invoke(this, e);
            rows = list;
            return rows;
        }

        public void Refresh() { rows = null; }
    }
}
