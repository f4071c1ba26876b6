// Stand-in for the DevExpress WinForms library (XtraGrid): grid columns, their options and the column collection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public partial class GridColumn : Component
    {
        private bool visible;
        private int order = int.MaxValue;
        private int width = 75;
        private ColumnSortOrder sortOrder = ColumnSortOrder.None;
        private string caption;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            OptionsEditForm = new OptionsColumnEditForm();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            Summary = new GridColumnSummaryItemCollection(this);
            ImageOptions = new GridColumnImageOptions();
            FilterInfo = new ColumnFilterInfo();
            Tag = null;
        }

        public string Name { get; set; } = string.Empty;

        public string FieldName { get; set; } = string.Empty;

        public string Caption
        {
            get { return caption ?? string.Empty; }
            set { caption = value; View?.OnColumnLayoutChanged(); }
        }

        /// <summary>The caption shown in the header: Caption, or the field name when no caption was given.</summary>
        public string GetCaption()
        {
            return string.IsNullOrEmpty(caption) ? FieldName : caption;
        }

        public string CustomizationCaption { get; set; }

        public string ToolTip { get; set; }

        public string HeaderStyleName { get; set; }

        public object Tag { get; set; }

        public ColumnView View { get; internal set; }

        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                if (visible && View != null)
                    View.Columns.PlaceVisible(this, order);
                View?.OnColumnLayoutChanged();
            }
        }

        public int VisibleIndex
        {
            get
            {
                if (!visible)
                    return -1;
                if (View == null)
                    return order == int.MaxValue ? 0 : order;
                return View.Columns.VisibleOrder().IndexOf(this);
            }
            set
            {
                if (value < 0)
                {
                    Visible = false;
                    return;
                }
                visible = true;
                if (View != null)
                    View.Columns.PlaceVisible(this, value);
                else
                    order = value;
                View?.OnColumnLayoutChanged();
            }
        }

        internal int Order
        {
            get { return order; }
            set { order = value; }
        }

        public int Width
        {
            get { return width; }
            set { width = value; View?.OnColumnLayoutChanged(); }
        }

        public int VisibleWidth { get { return Visible ? Width : 0; } }

        public int MinWidth { get; set; } = 20;

        public int MaxWidth { get; set; }

        public FixedStyle Fixed { get; set; }

        public OptionsColumn OptionsColumn { get; private set; }

        public OptionsColumnFilter OptionsFilter { get; private set; }

        public OptionsColumnEditForm OptionsEditForm { get; private set; }

        public FormatInfo DisplayFormat { get; private set; }

        public FormatInfo GroupFormat { get; private set; }

        public ColumnGroupInterval GroupInterval { get; set; }

        public AppearanceObject AppearanceCell { get; private set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        public GridColumnImageOptions ImageOptions { get; private set; }

        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>
        /// In this stub RealColumnEdit returns ColumnEdit as it is, so it is null when no editor
        /// was assigned; in DevExpress it returns the default editor's repository item for the
        /// column's type in that case.
        /// </summary>
        public RepositoryItem RealColumnEdit { get { return ColumnEdit; } }

        public GridColumnSummaryItemCollection Summary { get; private set; }

        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0)
                    Summary.Add(new GridColumnSummaryItem { FieldName = FieldName, SummaryType = SummaryItemType.None });
                return Summary[0];
            }
        }

        public string SummaryText { get { return Summary.Count == 0 ? string.Empty : Summary[0].GetDisplayText(); } }

        public UnboundColumnType UnboundType { get; set; }

        public string UnboundExpression { get; set; }

        public bool IsUnbound { get { return UnboundType != UnboundColumnType.Bound; } }

        public ColumnFilterMode FilterMode { get; set; }

        public ColumnSortMode SortMode { get; set; }

        public ColumnFilterInfo FilterInfo { get; set; }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (View != null)
                {
                    if (value == ColumnSortOrder.None)
                        View.SortInfo.Remove(this);
                    else if (!View.SortInfo.Contains(this))
                        View.SortInfo.AddCore(this);
                    View.RefreshData();
                }
            }
        }

        internal void SetSortOrderCore(ColumnSortOrder value)
        {
            sortOrder = value;
        }

        public int SortIndex
        {
            get { return View == null ? -1 : View.SortInfo.IndexOf(this); }
            set
            {
                if (View == null)
                    return;
                View.SortInfo.Remove(this);
                if (value >= 0)
                {
                    if (sortOrder == ColumnSortOrder.None)
                        sortOrder = ColumnSortOrder.Ascending;
                    View.SortInfo.InsertCore(Math.Min(value, View.SortInfo.Count), this);
                }
                View.RefreshData();
            }
        }

        private int groupIndex = -1;

        public int GroupIndex
        {
            get { return groupIndex; }
            set
            {
                // Only the group index is stored here, and the view is then refreshed; in
                // DevExpress, grouping by a column also places it in the view's SortInfo ahead of
                // the sorted columns, which this setter leaves untouched.
                groupIndex = value;
                View?.OnColumnLayoutChanged();
                View?.RefreshData();
            }
        }

        /// <summary>The type of the column's values: the bound property's type, or the unbound type.</summary>
        public Type ColumnType
        {
            get
            {
                switch (UnboundType)
                {
                    case UnboundColumnType.Integer: return typeof(int);
                    case UnboundColumnType.Decimal: return typeof(decimal);
                    case UnboundColumnType.DateTime: return typeof(DateTime);
                    case UnboundColumnType.String: return typeof(string);
                    case UnboundColumnType.Boolean: return typeof(bool);
                    case UnboundColumnType.Object: return typeof(object);
                }
                PropertyDescriptor property = View?.GetProperty(FieldName);
                return property == null ? typeof(object) : property.PropertyType;
            }
        }

        public void BestFit()
        {
            View?.BestFitColumn(this);
        }

        public void ClearFilter()
        {
            FilterInfo = new ColumnFilterInfo();
            View?.RefreshData();
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowShowHide { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; } = DefaultBoolean.Default;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public bool ShowEmptyDateFilter { get; set; } = true;
    }

    public class OptionsColumnEditForm
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
        public int RowSpan { get; set; } = 1;
        public int ColumnSpan { get; set; } = 1;
        public int VisibleIndex { get; set; }
        public string Caption { get; set; }
        public bool StartNewRow { get; set; }
    }

    public class GridColumnImageOptions
    {
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    /// <summary>A column filter: a value the column's values must equal, or a criteria string.</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo()
        {
        }

        public ColumnFilterInfo(string filterString)
        {
            FilterString = filterString ?? string.Empty;
        }

        public ColumnFilterInfo(object value)
        {
            Value = value;
            HasValue = true;
        }

        public string FilterString { get; set; } = string.Empty;

        public object Value { get; private set; }

        internal bool HasValue { get; private set; }

        public bool IsEmpty { get { return !HasValue && string.IsNullOrEmpty(FilterString); } }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }

        public ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>Sorting by several columns that are shown merged; each column sorts in its own order.</summary>
    public class GridMergedColumnSortInfo : GridColumnSortInfo
    {
        public GridMergedColumnSortInfo(GridColumn[] columns, ColumnSortOrder[] sortOrders)
            : base(columns.Length > 0 ? columns[0] : null, sortOrders.Length > 0 ? sortOrders[0] : ColumnSortOrder.Ascending)
        {
            MergedColumns = columns;
            MergedSortOrders = sortOrders;
        }

        public GridColumn[] MergedColumns { get; private set; }

        public ColumnSortOrder[] MergedSortOrders { get; private set; }

        internal IEnumerable<GridColumnSortInfo> Split()
        {
            for (int i = 0; i < MergedColumns.Length; i++)
                yield return new GridColumnSortInfo(MergedColumns[i], i < MergedSortOrders.Length ? MergedSortOrders[i] : ColumnSortOrder.Ascending);
        }
    }

    /// <summary>The view's sorted columns, in sort priority order.</summary>
    public class GridColumnSortInfoCollection : List<GridColumn>
    {
        /// <summary>
        /// In this stub the sort collection holds the GridColumn objects themselves, and each
        /// column carries its own sort order; in DevExpress SortInfo holds GridColumnSortInfo
        /// items, so indexing it gives a sort info rather than a column.
        /// </summary>
        private readonly ColumnView view;

        internal GridColumnSortInfoCollection(ColumnView view)
        {
            this.view = view;
        }

        internal void AddCore(GridColumn column)
        {
            if (!Contains(column))
                base.Add(column);
        }

        internal void InsertCore(int index, GridColumn column)
        {
            base.Insert(index, column);
        }

        public void Add(GridColumnSortInfo info)
        {
            AddRange(new[] { info });
        }

        public void Add(GridColumn column, ColumnSortOrder sortOrder)
        {
            Add(new GridColumnSortInfo(column, sortOrder));
        }

        public void AddRange(GridColumnSortInfo[] infos)
        {
            foreach (GridColumnSortInfo info in infos.SelectMany(i => i is GridMergedColumnSortInfo merged ? merged.Split() : new[] { i }))
            {
                if (info.Column == null)
                    continue;
                info.Column.SetSortOrderCore(info.SortOrder);
                AddCore(info.Column);
            }
            (view as Views.Grid.GridView)?.AplicarGroupCount();
            view.RefreshData();
        }

        public void ClearAndAddRange(GridColumnSortInfo[] infos)
        {
            Clear();
            AddRange(infos);
        }

        public new void Clear()
        {
            foreach (GridColumn column in this)
                column.SetSortOrderCore(ColumnSortOrder.None);
            base.Clear();
            view.RefreshData();
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public ColumnView View { get { return view; } }

        public GridColumn this[string fieldNameOrName]
        {
            get { return ColumnByFieldName(fieldNameOrName) ?? ColumnByName(fieldNameOrName); }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            return Find(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal))
                ?? Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        }

        public GridColumn ColumnByName(string name)
        {
            return Find(c => c.Name == name);
        }

        public new void Add(GridColumn column)
        {
            if (column == null || Contains(column))
                return;
            column.View?.Columns.Remove(column);
            base.Add(column);
            column.View = view;
            if (column.Visible)
                PlaceVisible(column, column.Order);
            view.OnColumnLayoutChanged();
        }

        public GridColumn Add()
        {
            GridColumn column = view.CreateColumn();
            Add(column);
            return column;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        public GridColumn AddField(string fieldName)
        {
            GridColumn column = view.CreateColumn();
            column.FieldName = fieldName;
            column.Name = "col" + fieldName;
            Add(column);
            return column;
        }

        public GridColumn AddVisible(string fieldName)
        {
            GridColumn column = AddField(fieldName);
            column.Visible = true;
            return column;
        }

        public GridColumn AddVisible(string fieldName, string caption)
        {
            GridColumn column = AddVisible(fieldName);
            column.Caption = caption;
            return column;
        }

        public new bool Remove(GridColumn column)
        {
            bool removed = base.Remove(column);
            if (removed)
            {
                view.SortInfo.Remove(column);
                column.View = null;
                view.OnColumnLayoutChanged();
            }
            return removed;
        }

        public new void Clear()
        {
            foreach (GridColumn column in this)
                column.View = null;
            base.Clear();
            view.SortInfo.Clear();
            view.OnColumnLayoutChanged();
        }

        /// <summary>Visible columns in display order.</summary>
        internal List<GridColumn> VisibleOrder()
        {
            return this.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.Order).ThenBy(x => x.i).Select(x => x.c).ToList();
        }

        /// <summary>Moves a visible column to the given display position, shifting the others.</summary>
        internal void PlaceVisible(GridColumn column, int index)
        {
            List<GridColumn> order = VisibleOrder();
            order.Remove(column);
            order.Insert(Math.Max(0, Math.Min(index, order.Count)), column);
            for (int i = 0; i < order.Count; i++)
                order[i].Order = i;
        }
    }
}
