// Stand-in for the DevExpress WinForms library (XtraGrid): a view over a list, shown in a DataGridView.
// Row handles are positions in the view's filtered and sorted row list; the data source stays the truth.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        private object dataSource;
        private string dataMember = string.Empty;
        private IList list;
        private PropertyDescriptorCollection properties;
        private readonly List<int> rows = new List<int>();
        private readonly HashSet<object> selection = new HashSet<object>();
        private static readonly object SelectorTag = new object();
        private readonly Dictionary<object, Dictionary<GridColumn, object>> unboundValues = new Dictionary<object, Dictionary<GridColumn, object>>();
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private GridColumn focusedColumn;
        private string activeFilterString = string.Empty;
        private string findFilterText = string.Empty;
        private bool syncing;
        private bool layoutPending;
        private IBindingList observedList;
        private DataGridView grid;
        private Panel host;
        private DevExpress.XtraGrid.Controls.FooterPanel footer;
        private DevExpress.XtraGrid.Controls.FindControl findPanel;
        private DevExpress.XtraGrid.Controls.AutoFilterPanel autoFilter;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsBehavior = new ColumnViewOptionsBehavior();
            OptionsSelection = new ColumnViewOptionsSelection();
            OptionsFind = new ColumnViewOptionsFind();
            OptionsFilter = new ColumnViewOptionsFilter();
            OptionsLayout = new ColumnViewOptionsLayout();
            OptionsPrint = new ColumnViewOptionsPrint();
            OptionsClipboard = new ColumnViewOptionsClipboard();
            OptionsEditForm = new ColumnViewOptionsEditForm();
            FormatRules = new GridFormatRuleCollection();
            Appearance = new ColumnViewAppearances();
            OptionsFind.Changed += (s, e) => UpdateFindPanel();
        }

        public ColumnView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public GridColumnCollection Columns { get; private set; }

        public GridColumnSortInfoCollection SortInfo { get; private set; }

        public GridColumnReadOnlyCollection SortedColumns { get { return new GridColumnReadOnlyCollection(SortInfo); } }

        public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(Columns.VisibleOrder()); } }

        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }

        public ColumnViewOptionsSelection OptionsSelection { get; private set; }

        protected void SetOptionsBehavior(ColumnViewOptionsBehavior value)
        {
            OptionsBehavior = value;
        }

        protected void SetOptionsSelection(ColumnViewOptionsSelection value)
        {
            OptionsSelection = value;
        }

        protected void SetAppearance(ColumnViewAppearances value)
        {
            Appearance = value;
        }

        public ColumnViewOptionsFind OptionsFind { get; private set; }

        public ColumnViewOptionsFilter OptionsFilter { get; private set; }

        public ColumnViewOptionsLayout OptionsLayout { get; private set; }

        public ColumnViewOptionsPrint OptionsPrint { get; private set; }

        public ColumnViewOptionsClipboard OptionsClipboard { get; private set; }

        public ColumnViewOptionsEditForm OptionsEditForm { get; private set; }

        public GridFormatRuleCollection FormatRules { get; private set; }

        public ColumnViewAppearances Appearance { get; private set; }

        public GridFormatRuleCollection FormatConditions { get { return FormatRules; } }

        public object DataSource
        {
            get { return dataSource ?? GridControl?.DataSource; }
            set { SetDataSource(value, string.Empty); }
        }

        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set
            {
                activeFilterString = value ?? string.Empty;
                RefreshData();
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool ActiveFilterEnabled { get; set; } = true;

        public string FindFilterText
        {
            get { return findFilterText; }
            set
            {
                findFilterText = value ?? string.Empty;
                if (findPanel != null && findPanel.FindEdit.Text != findFilterText)
                    findPanel.FindEdit.Text = findFilterText;
                RefreshData();
            }
        }

        public bool IsFindPanelVisible { get { return findPanel != null && findPanel.Visible; } }

        public bool IsEditing { get { return grid != null && grid.IsCurrentCellInEditMode; } }

        private readonly Dictionary<GridColumn, DevExpress.XtraEditors.BaseEdit> inplaceEditors = new Dictionary<GridColumn, DevExpress.XtraEditors.BaseEdit>();
        private object editStartValue;

        /// <summary>While a cell is edited: an editor of the column's kind holding the value being typed (EditValue)
        /// and the value the cell had when editing began (OldEditValue). The DataGridView's own editing control is
        /// what the user sees.</summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor
        {
            get
            {
                if (grid == null || !grid.IsCurrentCellInEditMode || !(grid.CurrentCell?.OwningColumn?.Tag is GridColumn column))
                    return null;
                if (!inplaceEditors.TryGetValue(column, out DevExpress.XtraEditors.BaseEdit editor))
                    inplaceEditors[column] = editor = column.ColumnEdit != null ? column.ColumnEdit.CreateEditor() : new DevExpress.XtraEditors.TextEdit();
                SetEditorValues(editor, EditingValue, editStartValue);
                return editor;
            }
        }

        /// <summary>Puts the values into the editor without raising its change events (no user change happened in it).</summary>
        private static void SetEditorValues(DevExpress.XtraEditors.BaseEdit editor, object value, object oldValue)
        {
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Reflection.FieldInfo valueField = typeof(DevExpress.XtraEditors.BaseEdit).GetField("editValue", flags);
            System.Reflection.FieldInfo oldField = typeof(DevExpress.XtraEditors.BaseEdit).GetField("oldEditValue", flags);
            if (valueField == null || oldField == null)
            {
                editor.EditValue = value;
                return;
            }
            valueField.SetValue(editor, value);
            oldField.SetValue(editor, oldValue);
        }

        /// <summary>The value in the open cell editor, converted to the column's type; else the focused cell's value.</summary>
        public object EditingValue
        {
            get
            {
                if (grid == null || !grid.IsCurrentCellInEditMode || !(grid.CurrentCell?.OwningColumn?.Tag is GridColumn column))
                    return GetFocusedValue();
                if (grid.EditingControl is ComboBox combo && combo.SelectedValue != null)
                    return combo.SelectedValue;
                object formatted = grid.CurrentCell.EditedFormattedValue;
                if (grid.CurrentCell is DataGridViewCheckBoxCell)
                    return formatted;
                try
                {
                    return ConvertValue(formatted, column.ColumnType);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NotSupportedException || ex is ArgumentException)
                {
                    return formatted;
                }
            }
            set
            {
                if (grid?.EditingControl != null)
                    grid.EditingControl.Text = Convert.ToString(value, CultureInfo.CurrentCulture);
                else if (FocusedColumn != null)
                    SetFocusedRowCellValue(FocusedColumn, value);
            }
        }

        public object FocusedValue { get { return GetFocusedValue(); } }

        public GridColumn FocusedColumn
        {
            get
            {
                if (focusedColumn == null || !focusedColumn.Visible)
                    focusedColumn = Columns.VisibleOrder().FirstOrDefault();
                return focusedColumn;
            }
            set
            {
                if (ReferenceEquals(focusedColumn, value))
                    return;
                GridColumn previous = focusedColumn;
                focusedColumn = value;
                SyncCurrentCell();
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(previous, value));
            }
        }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value != GridControl.InvalidRowHandle && value != GridControl.NewItemRowHandle && value != GridControl.AutoFilterRowHandle)
                {
                    if (rows.Count == 0)
                        value = GridControl.InvalidRowHandle;
                    else if (value < 0)
                        value = 0;
                    else if (value >= rows.Count)
                        value = rows.Count - 1;
                }
                SetFocusedRowCore(value, true);
            }
        }

        public override int RowCount { get { return rows.Count; } }

        public int DataRowCount { get { return rows.Count; } }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public bool IsFirstRow { get { return focusedRowHandle == 0; } }

        public bool IsLastRow { get { return focusedRowHandle == rows.Count - 1; } }

        public int TopRowIndex
        {
            get { return grid != null && grid.RowCount > 0 ? Math.Max(0, grid.FirstDisplayedScrollingRowIndex) : 0; }
            set
            {
                if (grid != null && value >= 0 && value < grid.RowCount)
                {
                    try
                    {
                        grid.FirstDisplayedScrollingRowIndex = value;
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
            }
        }

        // ---- events ----

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event CancelEventHandler ShowingEditor;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event RowDeletingEventHandler RowDeleting;
        public event RowObjectEventHandler RowDeleted;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler EndSorting;
        public event EventHandler StartSorting;
        public event EventHandler RowCountChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event CustomRowFilterEventHandler CustomRowFilter;

        protected void RaiseCellValueChanged(CellValueChangedEventArgs e)
        {
            CellValueChanged?.Invoke(this, e);
        }

        // ---- data ----

        internal void SetDataSource(object source, string member)
        {
            dataSource = source;
            dataMember = member ?? string.Empty;
            BindList();
        }

        internal IList List { get { return list; } }

        private void BindList()
        {
            if (observedList != null)
                observedList.ListChanged -= OnListChanged;
            observedList = null;
            object source = dataSource;
            list = null;
            properties = null;
            if (source != null)
            {
                list = ListHelper.GetList(source, dataMember);
                properties = ListHelper.GetProperties(list);
                if ((properties == null || properties.Count == 0) && list != null && list.Count > 0 && list[0] != null)
                    properties = TypeDescriptor.GetProperties(list[0]);
                observedList = list as IBindingList;
                if (observedList != null)
                    observedList.ListChanged += OnListChanged;
            }
            unboundValues.Clear();
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && properties != null && properties.Count > 0)
                PopulateColumns();
            RaiseDataSourceChanged();
            RefreshData();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (syncing)
                return;
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                properties = ListHelper.GetProperties(list);
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0)
            {
                int handle = GetRowHandle(e.NewIndex);
                if (handle >= 0)
                {
                    RefreshRow(handle);
                    UpdateSummary();
                    return;
                }
            }
            RefreshData();
        }

        internal PropertyDescriptor GetProperty(string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName))
                return null;
            PropertyDescriptorCollection props = properties;
            if ((props == null || props.Count == 0) && list != null && list.Count > 0 && list[0] != null)
                props = properties = TypeDescriptor.GetProperties(list[0]);
            return props?.Find(fieldName, true);
        }

        internal PropertyDescriptor GetProperty(object row, string fieldName)
        {
            PropertyDescriptor property = GetProperty(fieldName);
            if (property == null && row != null && !(row is ICustomTypeDescriptor))
                property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            if (property == null && row is ICustomTypeDescriptor)
                property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property;
        }

        public virtual GridColumn CreateColumn()
        {
            return new GridColumn();
        }

        /// <summary>Creates a visible column for every property of the bound list.</summary>
        public virtual void PopulateColumns()
        {
            if (properties == null && list != null && list.Count > 0 && list[0] != null)
                properties = TypeDescriptor.GetProperties(list[0]);
            Columns.Clear();
            if (properties == null)
                return;
            foreach (PropertyDescriptor property in properties)
            {
                if (!property.IsBrowsable || (typeof(IList).IsAssignableFrom(property.PropertyType) && !property.PropertyType.IsArray))
                    continue;
                GridColumn column = CreateColumn();
                column.FieldName = property.Name;
                column.Name = "col" + property.Name;
                column.Caption = property.DisplayName;
                Columns.Add(column);
                column.Visible = true;
            }
        }

        public void PopulateColumns(object source)
        {
            object previous = dataSource;
            dataSource = source;
            properties = ListHelper.GetProperties(ListHelper.GetList(source, string.Empty));
            PopulateColumns();
            dataSource = previous;
            properties = null;
            BindList();
        }

        /// <summary>Rebuilds the row list: filter, find text and sort are applied again.</summary>
        public virtual void RefreshData()
        {
            if (IsUpdating)
                return;
            object focusedRow = focusedRowHandle >= 0 && focusedRowHandle < rows.Count ? GetRowCore(focusedRowHandle) : null;
            int previousCount = rows.Count;
            rows.Clear();
            if (list != null)
            {
                Func<object, bool> filter = BuildFilter();
                for (int i = 0; i < list.Count; i++)
                {
                    object row = list[i];
                    if (filter != null && !filter(row))
                        continue;
                    if (CustomRowFilter != null)
                    {
                        RowFilterEventArgs fe = new RowFilterEventArgs(i);
                        CustomRowFilter(this, fe);
                        if (fe.Handled && !fe.Visible)
                            continue;
                    }
                    rows.Add(i);
                }
                SortRows();
            }
            if (selection.Count > 0)
            {
                HashSet<object> visible = new HashSet<object>(rows.Select(i => list[i]));
                selection.RemoveWhere(r => !visible.Contains(r));
            }
            int newFocused = GridControl.InvalidRowHandle;
            if (rows.Count > 0)
            {
                newFocused = 0;
                if (focusedRow != null)
                {
                    int index = IndexOfRow(focusedRow);
                    if (index >= 0)
                        newFocused = index;
                    else if (focusedRowHandle >= 0)
                        newFocused = Math.Min(focusedRowHandle, rows.Count - 1);
                }
            }
            RenderRows();
            UpdateSummary();
            SetFocusedRowCore(newFocused, false);
            if (previousCount != rows.Count)
                RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        private int IndexOfRow(object row)
        {
            for (int i = 0; i < rows.Count; i++)
                if (ReferenceEquals(list[rows[i]], row) || Equals(list[rows[i]], row))
                    return i;
            return -1;
        }

        protected override void OnEndUpdate()
        {
            if (layoutPending)
                BuildGridColumns();
            if (list != null || dataSource != null)
                RefreshData();
        }

        private void SortRows()
        {
            List<GridColumn> grouped = GroupedColumnsInOrder();
            List<GridColumn> sorted = grouped.Concat(SortInfo.Where(c => c.SortOrder != ColumnSortOrder.None && !grouped.Contains(c))).ToList();
            if (sorted.Count == 0)
                return;
            var ordered = rows.Select((listIndex, position) => new { listIndex, position }).ToList();
            ordered.Sort((a, b) =>
            {
                foreach (GridColumn column in sorted)
                {
                    object va = GetListSourceRowCellValue(a.listIndex, column);
                    object vb = GetListSourceRowCellValue(b.listIndex, column);
                    int result;
                    if (CustomColumnSort != null && column.SortMode == ColumnSortMode.Custom)
                    {
                        CustomColumnSortEventArgs ce = new CustomColumnSortEventArgs(column, va, vb, a.listIndex, b.listIndex, column.SortOrder);
                        CustomColumnSort(this, ce);
                        result = ce.Handled ? ce.Result : CompareValues(va, vb);
                    }
                    else if (column.SortMode == ColumnSortMode.DisplayText)
                        result = string.Compare(GetDisplayText(column, va, a.listIndex), GetDisplayText(column, vb, b.listIndex), StringComparison.CurrentCulture);
                    else
                        result = CompareValues(va, vb);
                    if (column.SortOrder == ColumnSortOrder.Descending)
                        result = -result;
                    if (result != 0)
                        return result;
                }
                return a.position.CompareTo(b.position);
            });
            rows.Clear();
            rows.AddRange(ordered.Select(x => x.listIndex));
            EndSorting?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Grouped columns (GroupIndex 0, 1, ...): their rows are kept together by sorting on them first, and
        /// the columns are shown leftmost (group rows themselves are not drawn).</summary>
        internal List<GridColumn> GroupedColumnsInOrder()
        {
            return Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList();
        }

        internal static int CompareValues(object a, object b)
        {
            if (a is DBNull)
                a = null;
            if (b is DBNull)
                b = null;
            if (a == null)
                return b == null ? 0 : -1;
            if (b == null)
                return 1;
            if (a is string sa && b is string sb)
                return string.Compare(sa, sb, StringComparison.CurrentCulture);
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
            if (a is IComparable ca && a.GetType() == b.GetType())
                return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        private static bool IsNumber(object value)
        {
            return value is byte || value is short || value is int || value is long || value is decimal || value is double || value is float
                || value is sbyte || value is ushort || value is uint || value is ulong;
        }

        private Func<object, bool> BuildFilter()
        {
            List<Func<object, bool>> filters = new List<Func<object, bool>>();
            if (ActiveFilterEnabled && !string.IsNullOrWhiteSpace(activeFilterString))
            {
                Func<object, bool> criteria = CriteriaEvaluator.Compile(activeFilterString, this);
                if (criteria != null)
                    filters.Add(criteria);
            }
            foreach (GridColumn column in Columns)
            {
                if (column.FilterInfo == null || column.FilterInfo.IsEmpty)
                    continue;
                GridColumn col = column;
                if (column.FilterInfo.HasValue)
                {
                    object expected = column.FilterInfo.Value;
                    filters.Add(row => CompareValues(GetRowValue(row, col), expected) == 0);
                }
                else
                {
                    Func<object, bool> criteria = CriteriaEvaluator.Compile(column.FilterInfo.FilterString, this);
                    if (criteria != null)
                        filters.Add(criteria);
                }
            }
            if (autoFilter != null && autoFilter.Visible)
            {
                foreach (KeyValuePair<object, string> typed in autoFilter.Filters)
                {
                    GridColumn col = (GridColumn)typed.Key;
                    string text = typed.Value;
                    filters.Add(row => GetDisplayText(col, GetRowValue(row, col), -1).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0);
                }
            }
            if (!string.IsNullOrWhiteSpace(findFilterText))
            {
                string[] words = findFilterText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                List<GridColumn> searched = SearchColumns();
                filters.Add(row =>
                {
                    foreach (string word in words)
                    {
                        bool found = searched.Any(c => GetDisplayText(c, GetRowValue(row, c), -1).IndexOf(word, StringComparison.CurrentCultureIgnoreCase) >= 0);
                        if (!found)
                            return false;
                    }
                    return true;
                });
            }
            if (filters.Count == 0)
                return null;
            return row => filters.All(f => f(row));
        }

        private List<GridColumn> SearchColumns()
        {
            string names = OptionsFind.FindFilterColumns;
            if (string.IsNullOrEmpty(names) || names == "*")
                return Columns.VisibleOrder();
            HashSet<string> set = new HashSet<string>(names.Split(';').Select(n => n.Trim()));
            return Columns.Where(c => set.Contains(c.FieldName)).ToList();
        }

        private object GetRowCore(int rowHandle)
        {
            if (list == null || rowHandle < 0 || rowHandle >= rows.Count || rows[rowHandle] >= list.Count)
                return null;
            return list[rows[rowHandle]];
        }

        public override object GetRow(int rowHandle)
        {
            return GetRowCore(rowHandle);
        }

        public object GetFocusedRow()
        {
            return GetRowCore(focusedRowHandle);
        }

        public DataRow GetDataRow(int rowHandle)
        {
            return (GetRowCore(rowHandle) as DataRowView)?.Row ?? GetRowCore(rowHandle) as DataRow;
        }

        public DataRow GetFocusedDataRow()
        {
            return GetDataRow(focusedRowHandle);
        }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= rows.Count)
                return -1;
            return rows[rowHandle];
        }

        public int GetRowHandle(int dataSourceRowIndex)
        {
            int handle = rows.IndexOf(dataSourceRowIndex);
            return handle < 0 ? GridControl.InvalidRowHandle : handle;
        }

        public int GetVisibleIndex(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? rowHandle : -1;
        }

        public int GetVisibleRowHandle(int visibleIndex)
        {
            return visibleIndex >= 0 && visibleIndex < rows.Count ? visibleIndex : GridControl.InvalidRowHandle;
        }

        public bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count;
        }

        public bool IsDataRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle);
        }

        /// <summary>
        /// Always false here: grouping only sorts rows and moves grouped columns to the left, so no
        /// group rows or group handles exist; in DevExpress group rows have negative handles and
        /// this returns true for them. For the same reason RowCount equals DataRowCount and each
        /// visible index equals its row handle.
        /// </summary>
        public bool IsGroupRow(int rowHandle)
        {
            return false;
        }

        public bool IsNewItemRow(int rowHandle)
        {
            return rowHandle == GridControl.NewItemRowHandle;
        }

        public bool IsRowVisible(int rowHandle)
        {
            // True for any handle in range, even a row scrolled out of sight; in DevExpress
            // IsRowVisible tells whether the row is actually shown on screen and returns a
            // RowVisibleState, not a bool.
            return IsValidRowHandle(rowHandle);
        }

        private GridColumn ResolveColumn(string fieldName)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            return column ?? new GridColumn { FieldName = fieldName };
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null || rowHandle < 0 || rowHandle >= rows.Count)
                return null;
            return GetListSourceRowCellValue(rows[rowHandle], column);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GetRowCellValue(rowHandle, ResolveColumn(fieldName));
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return GetRowCellValue(focusedRowHandle, column);
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(focusedRowHandle, fieldName);
        }

        private object GetFocusedValue()
        {
            return FocusedColumn == null ? null : GetFocusedRowCellValue(FocusedColumn);
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            if (list == null || column == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count)
                return null;
            object row = list[listSourceRowIndex];
            if (column.IsUnbound || GetProperty(row, column.FieldName) == null)
                return GetUnboundValue(listSourceRowIndex, row, column);
            return GetRowValue(row, column);
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            return GetListSourceRowCellValue(listSourceRowIndex, ResolveColumn(fieldName));
        }

        internal object GetRowValue(object row, GridColumn column)
        {
            if (row == null)
                return null;
            PropertyDescriptor property = GetProperty(row, column.FieldName);
            if (property == null)
                return column.IsUnbound && list != null ? GetUnboundValue(list.IndexOf(row), row, column) : null;
            object value = property.GetValue(row);
            return value is DBNull ? null : value;
        }

        private object GetUnboundValue(int listSourceRowIndex, object row, GridColumn column)
        {
            object stored = null;
            if (row != null && unboundValues.TryGetValue(row, out Dictionary<GridColumn, object> values))
                values.TryGetValue(column, out stored);
            if (CustomUnboundColumnData != null)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, listSourceRowIndex, stored, true, row);
                CustomUnboundColumnData(this, e);
                return e.Value;
            }
            return stored;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null || rowHandle < 0 || rowHandle >= rows.Count)
                return;
            int listIndex = rows[rowHandle];
            object row = list[listIndex];
            PropertyDescriptor property = GetProperty(row, column.FieldName);
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            syncing = true;
            try
            {
                if (property != null && !column.IsUnbound)
                {
                    object converted = ConvertValue(value, property.PropertyType);
                    property.SetValue(row, converted ?? (row is DataRowView ? (object)DBNull.Value : null));
                    if (row is DataRowView drv && drv.IsEdit)
                        drv.EndEdit();
                }
                else
                {
                    if (!unboundValues.TryGetValue(row, out Dictionary<GridColumn, object> values))
                        unboundValues[row] = values = new Dictionary<GridColumn, object>();
                    values[column] = value;
                    if (CustomUnboundColumnData != null)
                        CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, listIndex, value, false, row));
                }
            }
            finally
            {
                syncing = false;
            }
            RefreshRow(rowHandle);
            UpdateSummary();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            SetRowCellValue(rowHandle, ResolveColumn(fieldName), value);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value)
        {
            SetRowCellValue(focusedRowHandle, column, value);
        }

        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            SetRowCellValue(focusedRowHandle, fieldName, value);
        }

        public void SetFocusedValue(object value)
        {
            if (FocusedColumn != null)
                SetFocusedRowCellValue(FocusedColumn, value);
        }

        internal static object ConvertValue(object value, Type type)
        {
            if (value == null || value is DBNull)
                return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (value is string s)
            {
                if (s.Length == 0 && target != typeof(string))
                    return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
                TypeConverter converter = TypeDescriptor.GetConverter(target);
                if (converter.CanConvertFrom(typeof(string)))
                    return converter.ConvertFromString(null, CultureInfo.CurrentCulture, s);
            }
            if (target.IsEnum)
                return Enum.ToObject(target, value);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            return value;
        }

        internal virtual RepositoryItem GetCellEditor(int rowHandle, GridColumn column)
        {
            return column.ColumnEdit;
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null || rowHandle < 0 || rowHandle >= rows.Count)
                return string.Empty;
            return GetDisplayText(column, GetRowCellValue(rowHandle, column), rows[rowHandle], GetCellEditor(rowHandle, column));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            return GetRowCellDisplayText(rowHandle, ResolveColumn(fieldName));
        }

        public string GetFocusedRowCellDisplayText(GridColumn column)
        {
            return GetRowCellDisplayText(focusedRowHandle, column);
        }

        public string GetFocusedRowCellDisplayText(string fieldName)
        {
            return GetRowCellDisplayText(focusedRowHandle, fieldName);
        }

        public string GetFocusedDisplayText()
        {
            return FocusedColumn == null ? string.Empty : GetFocusedRowCellDisplayText(FocusedColumn);
        }

        /// <summary>Text of a cell: the column's editor and DisplayFormat, then CustomColumnDisplayText.</summary>
        internal string GetDisplayText(GridColumn column, object value, int listSourceRowIndex, RepositoryItem editor = null)
        {
            string text = EditorDisplayText.Get(editor ?? column.ColumnEdit, value, column.DisplayFormat);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(column, value, text, listSourceRowIndex);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? string.Empty;
        }

        // ---- rows ----

        public virtual void AddNewRow()
        {
            object row = CreateListItem();
            RefreshData();
            if (row == null)
                return;
            int handle = IndexOfRow(row);
            if (handle >= 0)
            {
                // Focus goes to the new item's ordinary row handle; in DevExpress, after AddNewRow
                // the focused handle is GridControl.NewItemRowHandle until the new row is posted.
                FocusedRowHandle = handle;
                OnInitNewRow(handle);
            }
        }

        /// <summary>Adds a new item to the list (IBindingList.AddNew, or the item type's constructor).</summary>
        private object CreateListItem()
        {
            if (list == null)
                return null;
            object row = null;
            syncing = true;
            try
            {
                if (list is IBindingList bindingList && bindingList.AllowNew)
                {
                    row = bindingList.AddNew();
                    // The new item is ended at once, so it stays in the list as a finished row and
                    // CancelUpdateCurrentRow does not take it out; DevExpress keeps a new row
                    // pending until it is posted and removes it on cancel.
                    if (row is IEditableObject editable && !(row is DataRowView))
                        editable.EndEdit();
                    if (row is DataRowView drv)
                        drv.EndEdit();
                }
                else
                {
                    Type itemType = ListHelper.GetItemType(list);
                    if (itemType != null && itemType != typeof(object) && !itemType.IsAbstract && itemType.GetConstructor(Type.EmptyTypes) != null)
                    {
                        row = Activator.CreateInstance(itemType);
                        list.Add(row);
                    }
                }
            }
            finally
            {
                syncing = false;
            }
            return row;
        }

        /// <summary>The user started typing in the new item row: the row becomes a new list item at the end.</summary>
        private void OnUserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            object row = CreateListItem();
            if (row == null)
                return;
            rows.Add(list.IndexOf(row));
            int handle = rows.Count - 1;
            SetFocusedRowCore(handle, false);
            OnInitNewRow(handle);
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual bool AllowNewItemRow { get { return false; } }

        protected virtual void OnInitNewRow(int rowHandle)
        {
        }

        public virtual void DeleteRow(int rowHandle)
        {
            if (list == null || rowHandle < 0 || rowHandle >= rows.Count)
                return;
            int listIndex = rows[rowHandle];
            object row = list[listIndex];
            if (RowDeleting != null)
            {
                RowDeletingEventArgs de = new RowDeletingEventArgs(rowHandle, row);
                RowDeleting(this, de);
                if (de.Cancel)
                    return;
            }
            syncing = true;
            try
            {
                if (row is DataRowView drv)
                    drv.Delete();
                else
                    list.RemoveAt(listIndex);
            }
            finally
            {
                syncing = false;
            }
            unboundValues.Remove(row);
            RefreshData();
            RowDeleted?.Invoke(this, new RowObjectEventArgs(rowHandle, row));
        }

        public void DeleteSelectedRows()
        {
            int[] selected = GetSelectedRows();
            foreach (int handle in selected.OrderByDescending(h => h))
                DeleteRow(handle);
        }

        public void RefreshRow(int rowHandle)
        {
            if (grid == null || rowHandle < 0 || rowHandle >= grid.RowCount)
                return;
            FillRow(grid.Rows[rowHandle], rowHandle);
            grid.InvalidateRow(rowHandle);
        }

        public void RefreshRowCell(int rowHandle, GridColumn column)
        {
            // RefreshRowCell, InvalidateRow and InvalidateRowCell all reread the whole row's
            // values through RefreshRow; in DevExpress the Invalidate methods only repaint.
            RefreshRow(rowHandle);
        }

        public void InvalidateRow(int rowHandle)
        {
            RefreshRow(rowHandle);
        }

        public void InvalidateRowCell(int rowHandle, GridColumn column)
        {
            RefreshRow(rowHandle);
        }

        public override void Invalidate()
        {
            grid?.Invalidate();
        }

        public override void LayoutChanged()
        {
            BuildGridColumns();
            RenderRows();
            SetFocusedRowCore(focusedRowHandle, false);
            base.LayoutChanged();
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = rows.Count - 1; }
        public void MoveNext() { FocusedRowHandle = focusedRowHandle + 1; }
        public void MovePrev() { FocusedRowHandle = focusedRowHandle - 1; }
        public void MoveBy(int delta) { FocusedRowHandle = focusedRowHandle + delta; }
        public void MoveTo(int rowHandle) { FocusedRowHandle = rowHandle; }
        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }

        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (grid != null && rowHandle >= 0 && rowHandle < grid.RowCount && !grid.Rows[rowHandle].Displayed)
                TopRowIndex = rowHandle;
        }

        /// <summary>Finds the first row whose column value equals the given value.</summary>
        public int LocateByValue(string fieldName, object value)
        {
            return LocateByValue(0, ResolveColumn(fieldName), value);
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < rows.Count; i++)
                if (CompareValues(GetRowCellValue(i, column), value) == 0)
                    return i;
            return GridControl.InvalidRowHandle;
        }

        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int i = Math.Max(0, startRowHandle); i < rows.Count; i++)
                if (GetRowCellDisplayText(i, column) == text)
                    return i;
            return GridControl.InvalidRowHandle;
        }

        // ---- editing ----

        public virtual bool PostEditor()
        {
            if (grid != null && grid.IsCurrentCellInEditMode)
                return grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            return true;
        }

        public virtual void CloseEditor()
        {
            if (grid != null && grid.IsCurrentCellInEditMode)
            {
                PostEditor();
                grid.EndEdit();
            }
        }

        public void HideEditor()
        {
            if (grid != null && grid.IsCurrentCellInEditMode)
                grid.CancelEdit();
            grid?.EndEdit();
        }

        public virtual void ShowEditor()
        {
            if (grid != null && grid.CurrentCell != null)
                grid.BeginEdit(true);
        }

        public void ShowEditorByMouse()
        {
            ShowEditor();
        }

        public virtual bool UpdateCurrentRow()
        {
            // No ValidateRow or InvalidRowException is raised here and the result is always true;
            // DevExpress validates the row first and returns false when validation fails.
            CloseEditor();
            object row = GetFocusedRow();
            if (row is IEditableObject editable)
                editable.EndEdit();
            if (row != null)
                RowUpdated?.Invoke(this, new RowObjectEventArgs(focusedRowHandle, row));
            return true;
        }

        public void CancelUpdateCurrentRow()
        {
            HideEditor();
            (GetFocusedRow() as IEditableObject)?.CancelEdit();
            RefreshRow(focusedRowHandle);
        }

        public bool ValidateEditor()
        {
            return PostEditor();
        }

        // ---- selection ----

        /// <summary>With MultiSelect, the rows the user or the code selected; otherwise the focused row.</summary>
        public virtual int[] GetSelectedRows()
        {
            if (OptionsSelection.MultiSelect)
            {
                List<int> handles = new List<int>();
                for (int i = 0; i < rows.Count; i++)
                    if (selection.Contains(GetRowCore(i)))
                        handles.Add(i);
                return handles.ToArray();
            }
            return focusedRowHandle >= 0 ? new[] { focusedRowHandle } : new int[0];
        }

        public virtual void SelectRow(int rowHandle)
        {
            object row = GetRowCore(rowHandle);
            if (row == null || !OptionsSelection.MultiSelect)
                return;
            if (selection.Add(row))
                OnSelectionChangedCore(rowHandle);
        }

        /// <summary>Focuses the cell (row and column) and selects its row.</summary>
        public void SelectCell(int rowHandle, GridColumn column)
        {
            // Here the cell is focused and its whole row is selected; in DevExpress SelectCell
            // selects just that cell, under cell multi-selection.
            FocusedRowHandle = rowHandle;
            FocusedColumn = column;
            SelectRow(rowHandle);
        }

        public virtual void UnselectRow(int rowHandle)
        {
            object row = GetRowCore(rowHandle);
            if (row != null && selection.Remove(row))
                OnSelectionChangedCore(rowHandle);
        }

        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++)
                SelectRow(i);
        }

        public virtual void SelectAll()
        {
            if (!OptionsSelection.MultiSelect)
                return;
            for (int i = 0; i < rows.Count; i++)
                selection.Add(GetRowCore(i));
            OnSelectionChangedCore(GridControl.InvalidRowHandle);
        }

        public virtual void ClearSelection()
        {
            if (selection.Count == 0)
                return;
            selection.Clear();
            OnSelectionChangedCore(GridControl.InvalidRowHandle);
        }

        private void OnSelectionChangedCore(int rowHandle)
        {
            ShowSelection();
            SelectionToField();
            RaiseSelectionChanged(rowHandle);
        }

        /// <summary>The bool field of the rows that follows their selection (GridView's CheckBoxSelectorField), or none.</summary>
        protected virtual string SelectorField { get { return null; } }

        /// <summary>Writes each row's selection into its selector field, as the check box selector bound to a field does.</summary>
        private void SelectionToField()
        {
            if (string.IsNullOrEmpty(SelectorField))
                return;
            for (int i = 0; i < rows.Count; i++)
            {
                object row = GetRowCore(i);
                System.Reflection.PropertyInfo campo = row?.GetType().GetProperty(SelectorField);
                if (campo != null && campo.CanWrite && campo.PropertyType == typeof(bool))
                    campo.SetValue(row, selection.Contains(row));
            }
        }

        /// <summary>Puts the selection into the DataGridView: the selector check boxes, or the selected rows.</summary>
        private void ShowSelection()
        {
            if (grid == null || !OptionsSelection.MultiSelect)
                return;
            bool wasSyncing = syncing;
            syncing = true;
            try
            {
                for (int i = 0; i < grid.RowCount && i < rows.Count; i++)
                {
                    bool selected = selection.Contains(GetRowCore(i));
                    if (CheckBoxSelection)
                        grid.Rows[i].Cells[0].Value = selected;
                    else if (grid.Rows[i].Selected != selected)
                        grid.Rows[i].Selected = selected;
                }
            }
            finally
            {
                syncing = wasSyncing;
            }
        }

        /// <summary>The user changed the DataGridView's selected rows (row selection mode).</summary>
        private void OnGridSelectionChanged()
        {
            if (syncing || !OptionsSelection.MultiSelect || CheckBoxSelection)
                return;
            selection.Clear();
            foreach (DataGridViewRow row in grid.SelectedRows)
                if (GetRowCore(row.Index) != null)
                    selection.Add(GetRowCore(row.Index));
            foreach (DataGridViewCell cell in grid.SelectedCells)
                if (GetRowCore(cell.RowIndex) != null)
                    selection.Add(GetRowCore(cell.RowIndex));
            RaiseSelectionChanged(focusedRowHandle);
        }

        public bool IsRowSelected(int rowHandle)
        {
            return GetSelectedRows().Contains(rowHandle);
        }

        internal void RaiseSelectionChanged(int controllerRow)
        {
            SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs(CollectionChangeAction.Refresh, controllerRow));
        }

        // ---- sorting / filtering ----

        public void ClearSorting()
        {
            SortInfo.Clear();
        }

        public void ClearColumnsFilter()
        {
            foreach (GridColumn column in Columns)
                column.FilterInfo = new ColumnFilterInfo();
            activeFilterString = string.Empty;
            RefreshData();
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ShowFindPanel()
        {
            EnsureFindBox();
            findPanel.Visible = true;
            findPanel.FindEdit.Focus();
        }

        public void HideFindPanel()
        {
            if (findPanel != null)
                findPanel.Visible = false;
            FindFilterText = string.Empty;
        }

        public void ApplyFindFilter(string text)
        {
            FindFilterText = text;
        }

        private void UpdateFindPanel()
        {
            if (OptionsFind.AlwaysVisible)
            {
                EnsureFindBox();
                findPanel.Visible = true;
            }
            else if (findPanel != null)
                findPanel.Visible = false;
        }

        private void EnsureFindBox()
        {
            if (findPanel != null)
                return;
            findPanel = new DevExpress.XtraGrid.Controls.FindControl { Visible = false };
            // Every keystroke in the find box filters the rows at once; DevExpress waits
            // OptionsFind.FindDelay after typing stops, or for Enter, depending on FindMode.
            findPanel.FindEdit.TextChanged += (s, e) => FindFilterText = findPanel.FindEdit.Text;
            host?.Controls.Add(findPanel);
        }

        // ---- summaries ----

        /// <summary>Computes every column's footer summary over the view's rows.</summary>
        public virtual void UpdateSummary()
        {
            foreach (GridColumn column in Columns)
            {
                foreach (GridColumnSummaryItem item in column.Summary)
                    CalculateSummary(item, column);
            }
            UpdateFooter();
        }

        internal void CalculateSummary(GridSummaryItem item, GridColumn owner)
        {
            GridColumn valueColumn = Columns.ColumnByFieldName(item.FieldName) ?? (string.IsNullOrEmpty(item.FieldName) ? owner : ResolveColumn(item.FieldName));
            List<object> values = new List<object>();
            List<int> handles = new List<int>();
            IEnumerable<int> source = item.Mode == SummaryMode.Selection ? GetSelectedRows() : Enumerable.Range(0, rows.Count);
            foreach (int handle in source)
            {
                values.Add(GetRowCellValue(handle, valueColumn));
                handles.Add(handle);
            }
            if (item.SummaryType == SummaryItemType.Custom)
                item.SetValue(CalculateCustomSummary(item, values, handles));
            else
                item.SetValue(item.Calculate(values));
        }

        protected virtual object CalculateCustomSummary(GridSummaryItem item, List<object> values, List<int> handles)
        {
            return null;
        }

        internal virtual bool ShowFooter { get { return false; } }

        private void UpdateFooter()
        {
            if (footer == null)
                return;
            footer.Visible = ShowFooter;
            if (!ShowFooter)
                return;
            Dictionary<object, string> texts = new Dictionary<object, string>();
            foreach (GridColumn column in Columns.VisibleOrder())
            {
                string text = string.Join(" ", column.Summary.Where(i => i.SummaryType != SummaryItemType.None).Select(i => i.GetDisplayText()));
                if (text.Length > 0)
                    texts[column] = text;
            }
            footer.SetTexts(texts);
        }

        public object GetRowSummaryValue(GridColumn column)
        {
            return column.Summary.Count > 0 ? column.Summary[0].SummaryValue : null;
        }

        // ---- rendering ----

        internal DataGridView Grid { get { return grid; } }

        internal Panel Host { get { return host; } }

        /// <summary>Creates the view's DataGridView and puts it in the given container.</summary>
        internal void AttachTo(GridControl owner, Control container)
        {
            if (host == null)
                CreateHost();
            if (host.Parent != container)
            {
                host.Parent?.Controls.Remove(host);
                container.Controls.Add(host);
                host.BringToFront();
            }
            if (GridControl == null)
                GridControl = owner;
            BuildGridColumns();
        }

        internal void Detach()
        {
            host?.Parent?.Controls.Remove(host);
        }

        protected virtual void CreateHost()
        {
            host = new Panel { Dock = DockStyle.Fill };
            grid = new DevExpress.XtraGrid.Controls.ViewDataGrid
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToOrderColumns = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                RowHeadersWidth = 24,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
            };
            footer = new DevExpress.XtraGrid.Controls.FooterPanel(grid) { Visible = false };
            host.Controls.Add(grid);
            host.Controls.Add(footer);
            if (findPanel != null)
                host.Controls.Add(findPanel);
            WireGrid();
            UpdateFindPanel();
        }

        private void WireGrid()
        {
            grid.CellFormatting += OnCellFormatting;
            grid.CellValueChanged += OnGridCellValueChanged;
            grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell)
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            grid.CellBeginEdit += OnCellBeginEdit;
            grid.CellEndEdit += (s, e) => HiddenEditor?.Invoke(this, EventArgs.Empty);
            grid.CellValidating += OnCellValidating;
            grid.UserAddedRow += OnUserAddedRow;
            grid.HandleCreated += (s, e) =>
            {
                ApplyPendingLayout();
                grid.BeginInvoke(new Action(SyncCurrentCell));
            };
            grid.EditingControlShowing += (s, e) => ShownEditor?.Invoke(this, EventArgs.Empty);
            grid.CurrentCellChanged += OnCurrentCellChanged;
            grid.SelectionChanged += (s, e) => OnGridSelectionChanged();
            grid.DataError += (s, e) =>
            {
                e.ThrowException = false;
            };
            grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            grid.ColumnWidthChanged += (s, e) =>
            {
                if (!syncing && e.Column.Tag is GridColumn column)
                    column.Width = e.Column.Width;
            };
            grid.CellMouseClick += (s, e) =>
            {
                OnCellMouseClick(e);
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.Button == MouseButtons.Left && grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                    ClickEditorButton(e.RowIndex, (GridColumn)grid.Columns[e.ColumnIndex].Tag, e.X, grid.Columns[e.ColumnIndex].Width);
            };
            grid.CellMouseDoubleClick += (s, e) => OnCellMouseDoubleClick(e);
            grid.MouseDown += (s, e) =>
            {
                if (GridControl != null)
                    GridControl.FocusedView = this;
                RaiseMouseDown(Translate(e));
                GridControl?.RaiseMouse("down", Translate(e));
            };
            grid.MouseUp += (s, e) =>
            {
                RaiseMouseUp(Translate(e));
                GridControl?.RaiseMouse("up", Translate(e));
                OnGridMouseUp(e);
            };
            grid.MouseMove += (s, e) => RaiseMouseMove(Translate(e));
            grid.Click += (s, e) =>
            {
                Point p = grid.PointToClient(Control.MousePosition);
                MouseEventArgs me = Translate(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
                RaiseClick(me);
                GridControl?.RaiseMouse("click", me);
            };
            grid.DoubleClick += (s, e) =>
            {
                Point p = grid.PointToClient(Control.MousePosition);
                MouseEventArgs me = Translate(new MouseEventArgs(MouseButtons.Left, 2, p.X, p.Y, 0));
                RaiseDoubleClick(me);
                GridControl?.RaiseMouse("dblclick", me);
            };
            grid.KeyDown += (s, e) =>
            {
                if (GridControl != null)
                {
                    GridControl.FocusedView = this;
                    GridControl.RaiseGridKeys(e);
                }
                else
                    Handler.ProcessKeyDown(e);
            };
            grid.KeyUp += (s, e) =>
            {
                RaiseKeyUp(e);
                GridControl?.RaiseKey("up", e);
            };
            grid.KeyPress += (s, e) =>
            {
                RaiseKeyPress(e);
                GridControl?.RaiseKey("press", e);
            };
            grid.GotFocus += (s, e) => RaiseGotFocus(e);
            grid.LostFocus += (s, e) => RaiseLostFocus(e);
        }

        private readonly Dictionary<RepositoryItem, DevExpress.XtraEditors.ButtonEdit> buttonEditors = new Dictionary<RepositoryItem, DevExpress.XtraEditors.ButtonEdit>();

        /// <summary>A click on a button column: the row is focused, then the editor button under the mouse raises the
        /// repository item's ButtonClick (through an editor made from the item, as the in-place editor does).</summary>
        private void ClickEditorButton(int rowHandle, GridColumn column, int x, int width)
        {
            RepositoryItemButtonEdit item = (RepositoryItemButtonEdit)column.ColumnEdit;
            List<DevExpress.XtraEditors.Controls.EditorButton> visible = item.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Where(b => b.Visible && b.Enabled).ToList();
            if (visible.Count == 0)
                return;
            FocusedColumn = column;
            FocusedRowHandle = rowHandle;
            if (!buttonEditors.TryGetValue(item, out DevExpress.XtraEditors.ButtonEdit editor))
                buttonEditors[item] = editor = (DevExpress.XtraEditors.ButtonEdit)item.CreateEditor();
            editor.EditValue = GetRowCellValue(rowHandle, column);
            int index = Math.Max(0, Math.Min(visible.Count - 1, width <= 0 ? 0 : x * visible.Count / width));
            editor.PerformClick(visible[index]);
        }

        private MouseEventArgs Translate(MouseEventArgs e)
        {
            if (GridControl == null || grid == null)
                return e;
            if (!grid.IsHandleCreated || !GridControl.IsHandleCreated)
                return e;
            Point p = GridControl.PointToClient(grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        protected virtual void OnGridMouseUp(MouseEventArgs e)
        {
        }

        protected virtual void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
        }

        protected virtual void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
        }

        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (grid.Columns[e.ColumnIndex].Tag == SelectorTag)
            {
                if (GetSelectedRows().Length == rows.Count)
                    ClearSelection();
                else
                    SelectAll();
                return;
            }
            if (e.Button != MouseButtons.Left || !(grid.Columns[e.ColumnIndex].Tag is GridColumn column) || !AllowSort(column))
                return;
            StartSorting?.Invoke(this, EventArgs.Empty);
            ColumnSortOrder next = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            // Each left click sorts by this column alone and drops every other sort; DevExpress
            // adds the column to the existing sort on Shift+click and clears its sort on
            // Ctrl+click.
            foreach (GridColumn other in SortInfo.ToList())
                if (other != column)
                    other.SetSortOrderCore(ColumnSortOrder.None);
            SortInfo.RemoveAll(c => c != column);
            column.SortOrder = next;
        }

        protected virtual bool AllowSort(GridColumn column)
        {
            return column.OptionsColumn.AllowSort != DefaultBoolean.False;
        }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (syncing || grid.Columns[e.ColumnIndex].Tag == SelectorTag)
                return;
            if (e.RowIndex != focusedRowHandle)
                SyncFromGrid();
            if (grid.Columns[e.ColumnIndex].Tag is GridColumn target && IsColumnReadOnly(target))
            {
                e.Cancel = true;
                return;
            }
            CancelEventArgs ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel)
                e.Cancel = true;
            else if (grid.Columns[e.ColumnIndex].Tag is GridColumn column)
                editStartValue = GetRowCellValue(e.RowIndex, column);
        }

        /// <summary>Raises ValidatingEditor with the typed value; an invalid value keeps the editor open with the error text.</summary>
        private void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (syncing || ValidatingEditor == null || !grid.IsCurrentCellInEditMode || !(grid.Columns[e.ColumnIndex].Tag is GridColumn column))
                return;
            object value = e.FormattedValue;
            try
            {
                value = ConvertValue(e.FormattedValue, column.ColumnType);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NotSupportedException || ex is ArgumentException)
            {
            }
            DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs ve = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, ve);
            grid.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = ve.Valid ? string.Empty : ve.ErrorText;
            if (!ve.Valid)
                e.Cancel = true;
            else if (!Equals(ve.Value, value) && grid.EditingControl != null)
                grid.EditingControl.Text = Convert.ToString(ve.Value, CultureInfo.CurrentCulture);
        }

        private void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (syncing || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (grid.Columns[e.ColumnIndex].Tag == SelectorTag)
            {
                if (true.Equals(grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                    SelectRow(e.RowIndex);
                else
                    UnselectRow(e.RowIndex);
                return;
            }
            if (!(grid.Columns[e.ColumnIndex].Tag is GridColumn column))
                return;
            object value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            SetRowCellValue(e.RowIndex, column, value);
        }

        /// <summary>The user moved the current cell (the DataGridView has the focus or a mouse button is down); moves
        /// the DataGridView makes on its own (handle creation, row rebuilds) are put back to the focused row.</summary>
        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing)
                return;
            if (grid.ContainsFocus || Control.MouseButtons != MouseButtons.None)
                SyncFromGrid();
            else if (grid.CurrentCell != null && grid.CurrentCell.RowIndex != focusedRowHandle && focusedRowHandle >= 0)
                grid.BeginInvoke(new Action(SyncCurrentCell));
        }

        private void SyncFromGrid()
        {
            DataGridViewCell cell = grid.CurrentCell;
            if (cell == null)
                return;
            if (grid.Columns[cell.ColumnIndex].Tag is GridColumn column && !ReferenceEquals(column, focusedColumn))
            {
                GridColumn previous = focusedColumn;
                focusedColumn = column;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(previous, column));
            }
            int handle = cell.RowIndex >= rows.Count && grid.AllowUserToAddRows ? GridControl.NewItemRowHandle : cell.RowIndex;
            if (handle != focusedRowHandle)
                SetFocusedRowCore(handle, false);
        }

        private void SetFocusedRowCore(int value, bool syncGrid)
        {
            int previous = focusedRowHandle;
            object previousRow = GetRowCore(previous);
            focusedRowHandle = value;
            if (syncGrid || (grid != null && grid.CurrentCell != null && grid.CurrentCell.RowIndex != value))
                SyncCurrentCell();
            SyncCurrency();
            if (previous != value)
            {
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, value));
                FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(value, GetRowCore(value)));
                OnFocusedRowChanged(previous, value);
            }
        }

        protected virtual void OnFocusedRowChanged(int previous, int current)
        {
        }

        private CurrencyManager currency;
        private bool syncingCurrency;

        /// <summary>The main view follows and moves the position of its data source's currency manager (a
        /// BindingSource's Current, or the form's binding of the same list), as bound editors expect.</summary>
        private void SyncCurrency()
        {
            if (syncingCurrency || dataSource == null || GridControl == null || !ReferenceEquals(GridControl.MainView, this))
                return;
            CurrencyManager manager;
            try
            {
                manager = GridControl.BindingContext?[dataSource, dataMember] as CurrencyManager;
            }
            catch (ArgumentException)
            {
                return;
            }
            if (!ReferenceEquals(manager, currency))
            {
                if (currency != null)
                    currency.PositionChanged -= OnCurrencyPositionChanged;
                currency = manager;
                if (currency != null)
                    currency.PositionChanged += OnCurrencyPositionChanged;
            }
            if (currency == null || focusedRowHandle < 0 || focusedRowHandle >= rows.Count || rows[focusedRowHandle] >= currency.Count || currency.Position == rows[focusedRowHandle])
                return;
            syncingCurrency = true;
            try
            {
                if (!(list is IBindingList))
                    currency.Refresh();
                currency.Position = rows[focusedRowHandle];
            }
            catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
            {
            }
            finally
            {
                syncingCurrency = false;
            }
        }

        private void OnCurrencyPositionChanged(object sender, EventArgs e)
        {
            if (syncingCurrency || currency == null || currency.Position < 0)
                return;
            int handle = GetRowHandle(currency.Position);
            if (handle >= 0 && handle != focusedRowHandle)
            {
                syncingCurrency = true;
                try
                {
                    FocusedRowHandle = handle;
                }
                finally
                {
                    syncingCurrency = false;
                }
            }
        }

        private void SyncCurrentCell()
        {
            if (grid == null || syncing)
                return;
            syncing = true;
            try
            {
                if (focusedRowHandle >= 0 && focusedRowHandle < grid.RowCount && grid.ColumnCount > 0)
                {
                    int columnIndex = 0;
                    if (focusedColumn != null)
                    {
                        foreach (DataGridViewColumn c in grid.Columns)
                            if (c.Tag == focusedColumn && c.Visible)
                                columnIndex = c.Index;
                    }
                    if (!grid.Columns[columnIndex].Visible)
                        return;
                    DataGridViewCell target = grid.Rows[focusedRowHandle].Cells[columnIndex];
                    if (grid.CurrentCell != target)
                        grid.CurrentCell = target;
                    if (!OptionsSelection.MultiSelect)
                        grid.Rows[focusedRowHandle].Selected = true;
                }
                else if (grid.RowCount == 0 && grid.CurrentCell != null)
                    grid.CurrentCell = null;
            }
            catch (InvalidOperationException)
            {
            }
            catch (ArgumentException)
            {
            }
            finally
            {
                syncing = false;
            }
        }

        /// <summary>Column changes are gathered and applied to the DataGridView once, when the window is idle (or
        /// when its handle is made).</summary>
        internal void OnColumnLayoutChanged()
        {
            if (grid == null)
                return;
            layoutPending = true;
            if (IsUpdating || (GridControl != null && GridControl.Initializing) || layoutScheduled || !grid.IsHandleCreated)
                return;
            layoutScheduled = true;
            grid.BeginInvoke(new Action(ApplyPendingLayout));
        }

        private bool layoutScheduled;

        private void ApplyPendingLayout()
        {
            layoutScheduled = false;
            if (!layoutPending || grid == null || IsUpdating)
                return;
            BuildGridColumns();
            RenderRows();
            SetFocusedRowCore(focusedRowHandle, false);
        }

        internal void BestFitColumn(GridColumn column)
        {
            if (grid == null)
                return;
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (c.Tag == column)
                {
                    grid.AutoResizeColumn(c.Index, DataGridViewAutoSizeColumnMode.AllCells);
                    column.Width = c.Width;
                }
            }
        }

        public void BestFitColumns()
        {
            foreach (GridColumn column in Columns.VisibleOrder())
                BestFitColumn(column);
        }

        protected virtual bool ColumnAutoWidth { get { return false; } }

        protected virtual bool CellSelection { get { return false; } }

        /// <summary>Rows are selected with a check box column (GridView's CheckBoxRowSelect mode).</summary>
        protected virtual bool CheckBoxSelection { get { return false; } }

        protected virtual int CheckBoxSelectorWidth { get { return 30; } }

        protected virtual bool ShowColumnHeaders { get { return true; } }

        protected virtual bool ShowRowIndicator { get { return true; } }

        protected virtual bool ShowAutoFilterRow { get { return false; } }

        protected virtual Font RowFont { get { return null; } }

        protected virtual int RowHeightValue { get { return -1; } }

        internal bool IsColumnReadOnly(GridColumn column)
        {
            return !OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly
                || (column.ColumnEdit != null && column.ColumnEdit.ReadOnly);
        }

        /// <summary>Recreates the DataGridView columns from the visible GridColumns.</summary>
        internal void BuildGridColumns()
        {
            if (grid == null)
                return;
            layoutPending = false;
            syncing = true;
            try
            {
                grid.Columns.Clear();
                grid.ColumnHeadersVisible = ShowColumnHeaders;
                grid.RowHeadersVisible = ShowRowIndicator;
                grid.MultiSelect = OptionsSelection.MultiSelect;
                grid.SelectionMode = OptionsSelection.MultiSelect && CellSelection ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
                grid.AutoSizeColumnsMode = ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                grid.ReadOnly = false;
                if (OptionsSelection.MultiSelect && CheckBoxSelection)
                {
                    grid.MultiSelect = false;
                    grid.Columns.Add(new DataGridViewCheckBoxColumn { Tag = SelectorTag, Name = "CheckBoxSelector", HeaderText = string.Empty, Width = Math.Max(20, CheckBoxSelectorWidth), SortMode = DataGridViewColumnSortMode.NotSortable });
                }
                List<GridColumn> grouped = GroupedColumnsInOrder();
                foreach (GridColumn column in grouped.Concat(Columns.VisibleOrder().Where(c => !grouped.Contains(c))))
                {
                    DataGridViewColumn c;
                    Type type = column.ColumnType;
                    Type underlying = Nullable.GetUnderlyingType(type) ?? type;
                    RepositoryItemButtonEdit buttons = column.ColumnEdit as RepositoryItemButtonEdit;
                    if (underlying == typeof(bool) || column.ColumnEdit is RepositoryItemCheckEdit)
                        c = new DataGridViewCheckBoxColumn { ThreeState = type != typeof(bool) };
                    else if (buttons != null && buttons.GetType() == typeof(RepositoryItemButtonEdit) && buttons.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor)
                    {
                        string text = string.Join(" | ", buttons.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Where(b => b.Visible).Select(b => b.DisplayText));
                        c = new DataGridViewButtonColumn { Text = text.Length == 0 ? "..." : text, UseColumnTextForButtonValue = true };
                    }
                    else if (!IsColumnReadOnly(column) && column.ColumnEdit != null && EditorChoices.CreateColumn(column.ColumnEdit, type) is DataGridViewComboBoxColumn comboColumn)
                        c = comboColumn;
                    else
                        c = new DataGridViewTextBoxColumn();
                    c.Tag = column;
                    c.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                    c.HeaderText = column.OptionsColumn.ShowCaption ? column.GetCaption() : string.Empty;
                    c.ToolTipText = column.ToolTip ?? string.Empty;
                    c.Width = Math.Max(column.Width, 5);
                    c.FillWeight = Math.Max(1, Math.Min(column.Width, 1000));
                    c.MinimumWidth = Math.Max(2, Math.Min(column.MinWidth, c.Width));
                    c.ReadOnly = false;
                    c.SortMode = DataGridViewColumnSortMode.Programmatic;
                    c.Frozen = false;
                    if (ColumnAutoWidth && column.OptionsColumn.FixedWidth)
                        c.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    if (!(c is DataGridViewCheckBoxColumn) && underlying != typeof(object) && underlying != typeof(string) && !underlying.IsEnum)
                        c.ValueType = underlying;
                    HorzAlignment alignment = column.AppearanceCell.TextOptions.HAlignment;
                    if (alignment == HorzAlignment.Far || (alignment == HorzAlignment.Default && IsNumericType(underlying)))
                        c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    else if (alignment == HorzAlignment.Center)
                        c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    if (column.SortOrder != ColumnSortOrder.None)
                        c.HeaderCell.SortGlyphDirection = column.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                    grid.Columns.Add(c);
                }
                if (ShowAutoFilterRow && autoFilter == null)
                {
                    autoFilter = new DevExpress.XtraGrid.Controls.AutoFilterPanel(grid);
                    autoFilter.FilterChanged += (s, e) => RefreshData();
                    host.Controls.Add(autoFilter);
                }
                if (autoFilter != null)
                {
                    autoFilter.Visible = ShowAutoFilterRow;
                    autoFilter.Rebuild();
                }
                if (RowFont != null)
                    grid.DefaultCellStyle.Font = RowFont;
                if (RowHeightValue > 0)
                    grid.RowTemplate.Height = RowHeightValue;
            }
            finally
            {
                syncing = false;
            }
        }

        private static bool IsNumericType(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(decimal) || type == typeof(double) || type == typeof(float) || type == typeof(byte);
        }

        /// <summary>Puts the rows' raw values into the DataGridView; text is produced in CellFormatting.</summary>
        private void RenderRows()
        {
            if (grid == null)
                return;
            if (layoutPending || (grid.ColumnCount == 0 && Columns.Any(c => c.Visible)))
                BuildGridColumns();
            syncing = true;
            try
            {
                if (grid.IsCurrentCellInEditMode)
                    grid.CancelEdit();
                grid.AllowUserToAddRows = false;
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (c.Tag is GridColumn column && c.SortMode == DataGridViewColumnSortMode.Programmatic)
                        c.HeaderCell.SortGlyphDirection = column.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : column.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                grid.Rows.Clear();
                if (grid.ColumnCount > 0 && rows.Count > 0)
                {
                    grid.Rows.Add(rows.Count);
                    for (int i = 0; i < rows.Count; i++)
                        FillRow(grid.Rows[i], i);
                    ShowSelection();
                }
                grid.AllowUserToAddRows = grid.ColumnCount > 0 && AllowNewItemRow && list != null && (list is IBindingList bindingList ? bindingList.AllowNew : !list.IsFixedSize);
            }
            finally
            {
                syncing = false;
            }
        }

        private void FillRow(DataGridViewRow row, int rowHandle)
        {
            bool wasSyncing = syncing;
            syncing = true;
            try
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    GridColumn column = grid.Columns[cell.ColumnIndex].Tag as GridColumn;
                    if (column == null)
                        continue;
                    object value = GetRowCellValue(rowHandle, column);
                    if (cell is DataGridViewCheckBoxCell)
                        value = value == null ? (object)null : ToBool(value);
                    else if (cell is DataGridViewComboBoxCell && grid.Columns[cell.ColumnIndex] is DataGridViewComboBoxColumn comboColumn)
                        EditorChoices.EnsureValue(comboColumn, value, GetDisplayText(column, value, rows[rowHandle], column.ColumnEdit));
                    cell.Value = value;
                }
            }
            finally
            {
                syncing = wasSyncing;
            }
        }

        private static object ToBool(object value)
        {
            if (value is bool)
                return value;
            try
            {
                return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= rows.Count)
                return;
            if (!(grid.Columns[e.ColumnIndex].Tag is GridColumn column))
                return;
            if (!(grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) && !(grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn))
            {
                object value = GetRowCellValue(e.RowIndex, column);
                e.Value = GetDisplayText(column, value, rows[e.RowIndex], GetCellEditor(e.RowIndex, column));
                e.FormattingApplied = true;
            }
            AppearanceObject appearance = GetCellAppearance(e.RowIndex, column);
            if (appearance != null)
            {
                if (!appearance.BackColor.IsEmpty)
                    e.CellStyle.BackColor = appearance.BackColor;
                if (!appearance.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = appearance.ForeColor;
                if (appearance.Options.UseFont)
                    e.CellStyle.Font = appearance.Font;
            }
        }

        /// <summary>The appearance of a cell: the column's AppearanceCell, then what the view's style events set.</summary>
        protected virtual AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            return column.AppearanceCell;
        }

        // ---- layout persistence ----

        public override void SaveLayoutToStream(Stream stream)
        {
            // Only name, field name, caption, visibility, position, width and sort are written, in
            // a format of this stub's own; DevExpress also stores grouping, filters and other
            // settings chosen by OptionsLayout, and its layout files are not read here.
            XElement root = new XElement("Layout", new XAttribute("View", Name ?? string.Empty));
            foreach (GridColumn column in Columns)
            {
                root.Add(new XElement("Column",
                    new XAttribute("Name", column.Name ?? string.Empty),
                    new XAttribute("FieldName", column.FieldName ?? string.Empty),
                    new XAttribute("Caption", column.Caption ?? string.Empty),
                    new XAttribute("Visible", column.Visible),
                    new XAttribute("VisibleIndex", column.VisibleIndex),
                    new XAttribute("Width", column.Width),
                    new XAttribute("SortOrder", column.SortOrder.ToString()),
                    new XAttribute("SortIndex", column.SortIndex)));
            }
            root.Save(stream);
        }

        /// <summary>Applies a layout written by SaveLayoutToStream to the columns that still exist.</summary>
        public override void RestoreLayoutFromStream(Stream stream)
        {
            XElement root;
            try
            {
                root = XElement.Load(stream);
            }
            catch (System.Xml.XmlException)
            {
                return;
            }
            BeginUpdate();
            try
            {
                List<Tuple<GridColumn, int>> visible = new List<Tuple<GridColumn, int>>();
                List<Tuple<GridColumn, int, ColumnSortOrder>> sorted = new List<Tuple<GridColumn, int, ColumnSortOrder>>();
                foreach (XElement element in root.Elements("Column"))
                {
                    string name = (string)element.Attribute("Name");
                    string fieldName = (string)element.Attribute("FieldName");
                    GridColumn column = (!string.IsNullOrEmpty(name) ? Columns.ColumnByName(name) : null) ?? Columns.ColumnByFieldName(fieldName);
                    if (column == null)
                        continue;
                    column.Width = (int?)element.Attribute("Width") ?? column.Width;
                    bool isVisible = (bool?)element.Attribute("Visible") ?? column.Visible;
                    column.Visible = isVisible;
                    if (isVisible)
                        visible.Add(Tuple.Create(column, (int?)element.Attribute("VisibleIndex") ?? 0));
                    if (Enum.TryParse((string)element.Attribute("SortOrder"), out ColumnSortOrder order) && order != ColumnSortOrder.None)
                        sorted.Add(Tuple.Create(column, (int?)element.Attribute("SortIndex") ?? 0, order));
                }
                foreach (Tuple<GridColumn, int> item in visible.OrderBy(t => t.Item2))
                    item.Item1.VisibleIndex = item.Item2;
                if (sorted.Count > 0)
                {
                    SortInfo.Clear();
                    SortInfo.AddRange(sorted.OrderBy(t => t.Item2).Select(t => new GridColumnSortInfo(t.Item1, t.Item3)).ToArray());
                }
            }
            finally
            {
                EndUpdate();
            }
            LayoutChanged();
        }

        // ---- export / print ----

        private IEnumerable<string[]> ExportRows(List<GridColumn> columns)
        {
            yield return columns.Select(c => c.GetCaption()).ToArray();
            for (int i = 0; i < rows.Count; i++)
                yield return columns.Select(c => GetRowCellDisplayText(i, c)).ToArray();
        }

        public void ExportToCsv(string path)
        {
            List<GridColumn> columns = Columns.VisibleOrder();
            StringBuilder text = new StringBuilder();
            foreach (string[] line in ExportRows(columns))
                text.AppendLine(string.Join(";", line.Select(v => "\"" + v.Replace("\"", "\"\"") + "\"")));
            File.WriteAllText(path, text.ToString(), Encoding.UTF8);
        }

        public void ExportToText(string path)
        {
            // The text file gets the same quoted, semicolon-separated lines as CSV; DevExpress
            // writes plain text separated by tabs by default.
            ExportToCsv(path);
        }

        /// <summary>Writes the visible rows as an Excel 2003 XML workbook.</summary>
        public void ExportToXls(string path)
        {
            // DevExpress writes the binary XLS format; here it is SpreadsheetML text, with every
            // cell typed String and holding the display text.
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            List<GridColumn> columns = Columns.VisibleOrder();
            XElement table = new XElement(ss + "Table");
            foreach (string[] line in ExportRows(columns))
                table.Add(new XElement(ss + "Row", line.Select(v => new XElement(ss + "Cell", new XElement(ss + "Data", new XAttribute(ss + "Type", "String"), v)))));
            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""),
                new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss.NamespaceName),
                    new XElement(ss + "Worksheet", new XAttribute(ss + "Name", string.IsNullOrEmpty(ViewCaption) ? "Sheet1" : ViewCaption), table)));
            doc.Save(path);
        }

        /// <summary>Writes the visible rows as a minimal Office Open XML workbook.</summary>
        public void ExportToXlsx(string path)
        {
            List<GridColumn> columns = Columns.VisibleOrder();
            XNamespace ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            XElement sheetData = new XElement(ns + "sheetData");
            // Each cell is an inline string holding the display text, so numbers and dates are not
            // numeric in the sheet, unlike a DevExpress XLSX export, which writes them as typed
            // values.
            int r = 1;
            foreach (string[] line in ExportRows(columns))
            {
                XElement row = new XElement(ns + "row", new XAttribute("r", r));
                foreach (string value in line)
                    row.Add(new XElement(ns + "c", new XAttribute("t", "inlineStr"), new XElement(ns + "is", new XElement(ns + "t", value))));
                sheetData.Add(row);
                r++;
            }
            if (File.Exists(path))
                File.Delete(path);
            using (System.IO.Compression.ZipArchive zip = System.IO.Compression.ZipFile.Open(path, System.IO.Compression.ZipArchiveMode.Create))
            {
                WriteEntry(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                WriteEntry(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                WriteEntry(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                WriteEntry(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                WriteEntry(zip, "xl/worksheets/sheet1.xml", new XDocument(new XElement(ns + "worksheet", sheetData)).ToString());
            }
        }

        private static void WriteEntry(System.IO.Compression.ZipArchive zip, string name, string content)
        {
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                writer.Write(content);
        }

        /// <summary>Printing and PDF export are not available in this stand-in: the rows are written as CSV text.</summary>
        public void ExportToPdf(string path)
        {
            ExportToCsv(path);
        }

        /// <summary>
        /// ShowPrintPreview, Print and ShowRibbonPrintPreview do nothing in this stub, while
        /// DevExpress opens a print preview or sends the view to the printer.
        /// </summary>
        public void ShowPrintPreview()
        {
        }

        public void Print()
        {
        }

        public void ShowRibbonPrintPreview()
        {
        }

    }

    public class GridColumnReadOnlyCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridColumn>
    {
        public GridColumnReadOnlyCollection(IList<GridColumn> columns) : base(columns)
        {
        }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }
    }
}
