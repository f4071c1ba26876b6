// Stand-in for the DevExpress WinForms library (XtraTreeList): a tree of nodes with column values, shown in a
// DataGridView (one row per visible node, the first column indented by level; double-click expands or collapses).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeList : UserControl, ISupportInitialize
    {
        private readonly DataGridView grid;
        private readonly List<TreeListNode> visibleNodes = new List<TreeListNode>();
        private int updateCount;
        private bool syncing;
        private TreeListNode focusedNode;
        private DevExpress.XtraGrid.Controls.AutoFilterPanel autoFilter;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            RepositoryItems = new RepositoryItemCollection();
            OptionsView = new TreeListOptionsView();
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsSelection = new TreeListOptionsSelection();
            // The rows are built with MultiSelect off, and OptionsSelection.MultiSelect is never
            // read, so only one node can be selected at a time. In the library, that option lets
            // several nodes be selected.
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
            };
            grid.CellValueChanged += OnGridCellValueChanged;
            grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell)
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            // This toggles a parent node on every double-click without reading
            // OptionsBehavior.AllowExpandOnDblClick. The library does not expand or collapse on
            // double-click when that option is false.
            grid.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < visibleNodes.Count && visibleNodes[e.RowIndex].HasChildren)
                    visibleNodes[e.RowIndex].Expanded = !visibleNodes[e.RowIndex].Expanded;
            };
            grid.CurrentCellChanged += (s, e) =>
            {
                if (!syncing && grid.CurrentCell != null && grid.CurrentCell.RowIndex < visibleNodes.Count)
                    SetFocusedNode(visibleNodes[grid.CurrentCell.RowIndex]);
            };
            grid.DataError += (s, e) => e.ThrowException = false;
            grid.CellFormatting += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < visibleNodes.Count && e.ColumnIndex >= 0 && grid.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn)
                {
                    TreeListColumn column = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
                    e.Value = DevExpress.XtraGrid.Views.Base.EditorDisplayText.Get(column.ColumnEdit, visibleNodes[e.RowIndex].GetValue(column), column.Format);
                    e.FormattingApplied = true;
                }
            };
            grid.KeyDown += (s, e) => OnKeyDown(e);
            grid.MouseDown += (s, e) => OnMouseDown(e);
            grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(grid);
        }

        public TreeListColumnCollection Columns { get; private set; }

        public TreeListNodes Nodes { get; private set; }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public TreeListOptionsView OptionsView { get; private set; }

        public TreeListOptionsBehavior OptionsBehavior { get; private set; }

        public TreeListOptionsSelection OptionsSelection { get; private set; }

        /// <summary>
        /// Nothing in TreeList reads DataSource, KeyFieldName or ParentFieldName, so setting them
        /// builds no nodes; nodes come only from AppendNode and Nodes.Add. The library builds its
        /// node tree from the bound records, using these two field names.
        /// </summary>
        public object DataSource { get; set; }

        public string KeyFieldName { get; set; } = string.Empty;

        public string ParentFieldName { get; set; } = string.Empty;

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set { SetFocusedNode(value); SyncCurrentRow(); }
        }

        /// <summary>
        /// A plain stored value: setting it does not move the current cell. In the library, setting
        /// FocusedColumn moves focus to that column of the focused node.
        /// </summary>
        public TreeListColumn FocusedColumn { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        /// <summary>
        /// This is raised once, just before an edited value is stored in the node. In the library,
        /// it is raised while the user changes the value in the active editor, before the value is
        /// posted.
        /// </summary>
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public void BeginInit()
        {
            updateCount++;
        }

        public void EndInit()
        {
            EndUpdate();
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            if (updateCount == 0)
                RefreshRows(true);
        }

        public void BeginUnboundLoad()
        {
            BeginUpdate();
        }

        public void EndUnboundLoad()
        {
            EndUpdate();
        }

        /// <summary>Adds a node whose values are given in column order (by the columns' AbsoluteIndex).</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNode node = new TreeListNode(this);
            if (nodeData is object[] values)
            {
                for (int i = 0; i < values.Length && i < Columns.Count; i++)
                    node.SetValueCore(Columns[i], values[i]);
            }
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            return node;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNode node = AppendNode(nodeData, parentNode);
            node.Tag = tag;
            return node;
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, FindNodeByID(parentNodeId));
        }

        public TreeListNode FindNodeByID(int id)
        {
            return AllNodes().FirstOrDefault(n => n.Id == id);
        }

        public void DeleteNode(TreeListNode node)
        {
            node?.ParentCollection?.Remove(node);
        }

        public void ClearNodes()
        {
            Nodes.Clear();
        }

        public void ExpandAll()
        {
            foreach (TreeListNode node in AllNodes())
                node.SetExpandedCore(true);
            RefreshRows(true);
        }

        public void CollapseAll()
        {
            foreach (TreeListNode node in AllNodes())
                node.SetExpandedCore(false);
            RefreshRows(true);
        }

        public IEnumerable<TreeListNode> AllNodes()
        {
            Stack<TreeListNode> stack = new Stack<TreeListNode>(Nodes.AsEnumerable().Reverse());
            while (stack.Count > 0)
            {
                TreeListNode node = stack.Pop();
                yield return node;
                for (int i = node.Nodes.Count - 1; i >= 0; i--)
                    stack.Push(node.Nodes[i]);
            }
        }

        public bool PostEditor()
        {
            return !grid.IsCurrentCellInEditMode || grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        public void CloseEditor()
        {
            if (grid.IsCurrentCellInEditMode)
            {
                PostEditor();
                grid.EndEdit();
            }
        }

        public void ShowEditor()
        {
            grid.BeginEdit(true);
        }

        public void HideEditor()
        {
            grid.CancelEdit();
            grid.EndEdit();
        }

        public void RefreshDataSource()
        {
            RefreshRows(true);
        }

        public void BestFitColumns()
        {
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void SetFocusedNode(TreeListNode node)
        {
            if (ReferenceEquals(focusedNode, node))
                return;
            TreeListNode old = focusedNode;
            focusedNode = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        private void SyncCurrentRow()
        {
            int index = focusedNode == null ? -1 : visibleNodes.IndexOf(focusedNode);
            if (index < 0 || grid.ColumnCount == 0)
                return;
            syncing = true;
            try
            {
                grid.CurrentCell = grid.Rows[index].Cells[0];
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                syncing = false;
            }
        }

        internal void OnColumnsChanged()
        {
            RefreshRows(true);
        }

        internal void OnNodeValueChanged(TreeListNode node, TreeListColumn column)
        {
            int index = visibleNodes.IndexOf(node);
            if (index < 0 || updateCount > 0)
                return;
            FillRow(index);
        }

        /// <summary>Rebuilds the visible rows: nodes whose ancestors are all expanded.</summary>
        internal void RefreshRows(bool rebuildColumns)
        {
            if (updateCount > 0)
                return;
            syncing = true;
            try
            {
                if (rebuildColumns)
                    BuildColumns();
                visibleNodes.Clear();
                List<KeyValuePair<object, string>> filters = autoFilter != null && autoFilter.Visible ? autoFilter.Filters.ToList() : new List<KeyValuePair<object, string>>();
                foreach (TreeListNode node in Nodes)
                    CollectVisible(node, filters);
                grid.Rows.Clear();
                if (grid.ColumnCount > 0 && visibleNodes.Count > 0)
                {
                    grid.Rows.Add(visibleNodes.Count);
                    for (int i = 0; i < visibleNodes.Count; i++)
                        FillRow(i);
                }
            }
            finally
            {
                syncing = false;
            }
            SyncCurrentRow();
        }

        /// <summary>Adds the node and its expanded children; with a typed filter, the nodes that match or hold a
        /// match, all expanded.</summary>
        private void CollectVisible(TreeListNode node, List<KeyValuePair<object, string>> filters)
        {
            if (!node.Visible || (filters.Count > 0 && !SubtreeMatches(node, filters)))
                return;
            visibleNodes.Add(node);
            if (node.Expanded || filters.Count > 0)
                foreach (TreeListNode child in node.Nodes)
                    CollectVisible(child, filters);
        }

        private static bool SubtreeMatches(TreeListNode node, List<KeyValuePair<object, string>> filters)
        {
            if (filters.All(f => node.GetDisplayText(f.Key).IndexOf(f.Value, StringComparison.CurrentCultureIgnoreCase) >= 0))
                return true;
            return node.Nodes.Any(child => SubtreeMatches(child, filters));
        }

        private void BuildColumns()
        {
            grid.Columns.Clear();
            foreach (TreeListColumn column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
            {
                // OptionsBehavior.ReadOnly is not part of this test, so it does not stop editing.
                // In the library, it makes every cell read-only.
                bool readOnly = !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
                DataGridViewColumn c = column.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn()
                    : (!readOnly && column.VisibleIndex > 0 ? DevExpress.XtraGrid.Views.Base.EditorChoices.CreateColumn(column.ColumnEdit, typeof(object)) : null) ?? (DataGridViewColumn)new DataGridViewTextBoxColumn();
                c.Tag = column;
                c.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                c.HeaderText = column.GetCaption();
                c.Width = Math.Max(column.Width, 5);
                c.ReadOnly = readOnly;
                // Header clicks never sort, whatever OptionsColumn.AllowSort says. In the library,
                // clicking a column header sorts the nodes by that column.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns.Add(c);
            }
            if (OptionsView.ShowAutoFilterRow && autoFilter == null)
            {
                autoFilter = new DevExpress.XtraGrid.Controls.AutoFilterPanel(grid);
                autoFilter.FilterChanged += (s, e) => RefreshRows(false);
                Controls.Add(autoFilter);
            }
            if (autoFilter != null)
            {
                autoFilter.Visible = OptionsView.ShowAutoFilterRow;
                autoFilter.Rebuild();
            }
        }

        private void FillRow(int index)
        {
            TreeListNode node = visibleNodes[index];
            bool wasSyncing = syncing;
            syncing = true;
            try
            {
                DataGridViewRow row = grid.Rows[index];
                for (int i = 0; i < grid.ColumnCount; i++)
                {
                    TreeListColumn column = (TreeListColumn)grid.Columns[i].Tag;
                    object value = node.GetValue(column);
                    if (grid.Columns[i] is DataGridViewCheckBoxColumn)
                        row.Cells[i].Value = value is bool ? value : (object)false;
                    else if (grid.Columns[i] is DataGridViewComboBoxColumn combo)
                    {
                        DevExpress.XtraGrid.Views.Base.EditorChoices.EnsureValue(combo, value, DevExpress.XtraGrid.Views.Base.EditorDisplayText.Get(column.ColumnEdit, value, column.Format));
                        row.Cells[i].Value = value;
                    }
                    else if (i == 0)
                        row.Cells[i].Value = new string(' ', node.Level * 4) + (node.HasChildren ? (node.Expanded ? "- " : "+ ") : "  ") + DevExpress.XtraGrid.Views.Base.EditorDisplayText.Get(column.ColumnEdit, value, column.Format);
                    else
                        row.Cells[i].Value = DevExpress.XtraGrid.Views.Base.EditorDisplayText.Get(column.ColumnEdit, value, column.Format);
                }
            }
            finally
            {
                syncing = wasSyncing;
            }
        }

        private void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (syncing || e.RowIndex < 0 || e.RowIndex >= visibleNodes.Count || e.ColumnIndex < 0)
                return;
            TreeListNode node = visibleNodes[e.RowIndex];
            TreeListColumn column = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
            object value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            object old = node.GetValue(column);
            if (old != null && !(value is bool))
                value = DevExpress.XtraGrid.Views.Base.ColumnView.ConvertValue(value, old.GetType());
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(column, node, value));
            node.SetValueCore(column, value);
            FillRow(e.RowIndex);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(column, node, value));
        }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value)
        {
            Column = column;
            Node = node;
            Value = value;
        }

        public TreeListColumn Column { get; private set; }

        public TreeListNode Node { get; private set; }

        public object Value { get; private set; }

        public bool ChangedByUser { get { return true; } }
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public TreeListNode OldNode { get; private set; }

        public TreeListNode Node { get; private set; }
    }

    public class TreeListOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
        /// <summary>
        /// TreeList never reads this flag, and no check box is drawn for the nodes. The library
        /// draws a check box beside each node when it is true.
        /// </summary>
        public bool ShowCheckBoxes { get; set; }
        public bool AutoWidth { get; set; } = true;
        public bool ShowSummaryFooter { get; set; }
    }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowExpandOnDblClick { get; set; } = true;
        public bool EnableFiltering { get; set; }
        public bool PopulateServiceColumns { get; set; }
        public bool ImmediateEditor { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        /// <summary>
        /// One counter is shared by every TreeList in the process, and it is never reset, so the
        /// first node of a second tree list does not get Id 0. The library numbers nodes within
        /// each tree list.
        /// </summary>
        private static int nextId;
        private readonly Dictionary<TreeListColumn, object> values = new Dictionary<TreeListColumn, object>();
        private bool expanded;
        private bool visible = true;

        internal TreeListNode(TreeList treeList)
        {
            TreeList = treeList;
            Id = nextId++;
            Nodes = new TreeListNodes(treeList, this);
        }

        public TreeList TreeList { get; private set; }

        public int Id { get; private set; }

        public TreeListNodes Nodes { get; private set; }

        public TreeListNode ParentNode { get; internal set; }

        internal TreeListNodes ParentCollection { get; set; }

        public object Tag { get; set; }

        public bool Checked { get; set; }

        /// <summary>
        /// Indeterminate is stored as unchecked and read back as Unchecked. The library keeps
        /// Indeterminate as a third state.
        /// </summary>
        public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value == CheckState.Checked; } }

        public bool HasChildren { get { return Nodes.Count > 0; } }

        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }

        public TreeListNode FirstNode { get { return Nodes.FirstNode; } }

        /// <summary>
        /// Setting this only rebuilds the rows. Unlike the library, it raises no BeforeExpand,
        /// AfterExpand, BeforeCollapse or AfterCollapse event.
        /// </summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                TreeList?.RefreshRows(false);
            }
        }

        internal void SetExpandedCore(bool value)
        {
            expanded = value;
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                TreeList?.RefreshRows(false);
            }
        }

        public object this[object columnId]
        {
            get { return GetValue(columnId); }
            set { SetValue(columnId, value); }
        }

        private TreeListColumn ResolveColumn(object columnId)
        {
            if (columnId is TreeListColumn column)
                return column;
            if (TreeList == null)
                return null;
            if (columnId is int index)
                return index >= 0 && index < TreeList.Columns.Count ? TreeList.Columns[index] : null;
            string name = Convert.ToString(columnId);
            return TreeList.Columns.ColumnByFieldName(name) ?? TreeList.Columns.ColumnByName(name);
        }

        public object GetValue(object columnId)
        {
            TreeListColumn column = ResolveColumn(columnId);
            return column != null && values.TryGetValue(column, out object value) ? value : null;
        }

        public string GetDisplayText(object columnId)
        {
            TreeListColumn column = ResolveColumn(columnId);
            return column == null ? string.Empty : DevExpress.XtraGrid.Views.Base.EditorDisplayText.Get(column.ColumnEdit, GetValue(column), column.Format);
        }

        public void SetValue(object columnId, object value)
        {
            TreeListColumn column = ResolveColumn(columnId);
            if (column == null)
                return;
            SetValueCore(column, value);
            TreeList?.OnNodeValueChanged(this, column);
        }

        internal void SetValueCore(TreeListColumn column, object value)
        {
            values[column] = value;
        }

        public void ExpandAll()
        {
            expanded = true;
            foreach (TreeListNode child in Nodes)
                child.ExpandAll();
            TreeList?.RefreshRows(false);
        }

        public void Collapse()
        {
            Expanded = false;
        }

        public void Expand()
        {
            Expanded = true;
        }
    }

    public class TreeListNodes : List<TreeListNode>
    {
        private readonly TreeList treeList;
        private readonly TreeListNode owner;

        internal TreeListNodes(TreeList treeList, TreeListNode owner)
        {
            this.treeList = treeList;
            this.owner = owner;
        }

        public TreeList TreeList { get { return treeList; } }

        public TreeListNode ParentNode { get { return owner; } }

        public TreeListNode FirstNode { get { return Count > 0 ? this[0] : null; } }

        public TreeListNode LastNode { get { return Count > 0 ? this[Count - 1] : null; } }

        public new void Add(TreeListNode node)
        {
            node.ParentNode = owner;
            node.ParentCollection = this;
            base.Add(node);
            treeList?.RefreshRows(false);
        }

        public new bool Remove(TreeListNode node)
        {
            bool removed = base.Remove(node);
            if (removed)
                treeList?.RefreshRows(false);
            return removed;
        }

        public new void Clear()
        {
            base.Clear();
            treeList?.RefreshRows(false);
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;

        public TreeListColumn()
        {
            OptionsColumn = new TreeListOptionsColumn();
            Format = new DevExpress.Utils.FormatInfo();
            AppearanceCell = new DevExpress.Utils.AppearanceObject();
            AppearanceHeader = new DevExpress.Utils.AppearanceObject();
        }

        public string Name { get; set; } = string.Empty;

        public string FieldName { get; set; } = string.Empty;

        public string Caption { get; set; } = string.Empty;

        public string GetCaption()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }

        public int Width { get; set; } = 75;

        /// <summary>
        /// BuildColumns sets each grid column's width from Width, with a minimum of 5, and never
        /// reads MinWidth. The library keeps a column from being sized below MinWidth.
        /// </summary>
        public int MinWidth { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value && visibleIndex < 0)
                    visibleIndex = TreeList == null ? 0 : TreeList.Columns.Count(c => c.Visible) - 1;
                TreeList?.OnColumnsChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                TreeList?.OnColumnsChanged();
            }
        }

        public int AbsoluteIndex { get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); } }

        public TreeList TreeList { get; internal set; }

        public RepositoryItem ColumnEdit { get; set; }

        public DevExpress.Utils.FormatInfo Format { get; private set; }

        public TreeListOptionsColumn OptionsColumn { get; private set; }

        /// <summary>
        /// Neither AppearanceCell nor AppearanceHeader is applied when the rows and columns are
        /// built. The library paints cells and headers with these appearances.
        /// </summary>
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; private set; }

        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; private set; }

        public Type ColumnType { get; set; } = typeof(object);

        public object Tag { get; set; }
    }

    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        private readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public TreeListColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        public TreeListColumn ColumnByFieldName(string fieldName)
        {
            return Find(c => c.FieldName == fieldName);
        }

        public TreeListColumn ColumnByName(string name)
        {
            return Find(c => c.Name == name);
        }

        public new void Add(TreeListColumn column)
        {
            column.TreeList = treeList;
            base.Add(column);
            treeList.OnColumnsChanged();
        }

        public TreeListColumn Add()
        {
            TreeListColumn column = new TreeListColumn();
            Add(column);
            return column;
        }

        public TreeListColumn AddField(string fieldName)
        {
            TreeListColumn column = new TreeListColumn { FieldName = fieldName, Name = "col" + fieldName };
            Add(column);
            return column;
        }

        public TreeListColumn AddVisible(string fieldName, string caption)
        {
            TreeListColumn column = AddField(fieldName);
            column.Caption = caption;
            column.Visible = true;
            return column;
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }
    }
}
