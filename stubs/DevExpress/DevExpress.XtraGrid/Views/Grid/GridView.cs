// Stand-in for the DevExpress WinForms library (XtraGrid): the tabular view, with row styles, context menus
// and master-detail (the focused row's detail lists are shown in tabs under the rows).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : ColumnView
    {
        private Panel detailPanel;
        private TabControl detailTabs;
        private Splitter detailSplitter;
        private int detailRowHandle = GridControl.InvalidRowHandle;
        private readonly List<BaseView> detailViews = new List<BaseView>();
        private readonly Dictionary<string, GridView> defaultDetailViews = new Dictionary<string, GridView>();
        private int rowHeight = -1;
        private readonly Dictionary<string, Func<object, bool>> compiledRules = new Dictionary<string, Func<object, bool>>();

        public GridView()
        {
            OptionsView = new GridOptionsView();
            OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection();
            OptionsDetail = new GridOptionsDetail();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsMenu = new GridOptionsMenu();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsHint = new GridOptionsHint();
            OptionsEditForm = new GridOptionsEditForm();
            Appearance = new GridViewAppearances();
            GroupSummary = new GridGroupSummaryItemCollection();
            OptionsView.Changed += (s, e) => OnColumnLayoutChanged();
        }

        public GridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public new GridOptionsView OptionsView { get; private set; }

        public new GridOptionsBehavior OptionsBehavior
        {
            get { return (GridOptionsBehavior)base.OptionsBehavior; }
            private set { SetOptionsBehavior(value); }
        }

        public new GridOptionsSelection OptionsSelection
        {
            get { return (GridOptionsSelection)base.OptionsSelection; }
            private set { SetOptionsSelection(value); }
        }

        public GridOptionsDetail OptionsDetail { get; private set; }

        public GridOptionsCustomization OptionsCustomization { get; private set; }

        public GridOptionsMenu OptionsMenu { get; private set; }

        public GridOptionsNavigation OptionsNavigation { get; private set; }

        public GridOptionsHint OptionsHint { get; private set; }

        public new GridOptionsEditForm OptionsEditForm { get; private set; }

        public new GridViewAppearances Appearance
        {
            get { return (GridViewAppearances)base.Appearance; }
            private set { SetAppearance(value); }
        }

        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();

        public GridGroupSummaryItemCollection GroupSummary { get; private set; }

        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;

        /// <summary>
        /// This state is only ever Normal or Editing, taken from IsEditing. DevExpress also reports
        /// states such as column dragging, sizing and selection while they are under way.
        /// </summary>
        public GridState State { get { return IsEditing ? GridState.Editing : GridState.Normal; } }

        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = value; OnColumnLayoutChanged(); }
        }

        public int ColumnPanelRowHeight { get; set; } = -1;

        public int FooterPanelHeight { get; set; } = -1;

        public int GroupRowHeight { get; set; } = -1;

        public int IndicatorWidth { get; set; } = -1;

        public int DetailHeight { get; set; } = 350;

        public int LevelIndent { get; set; } = -1;

        public int PreviewIndent { get; set; } = -1;

        public int HorzScrollStep { get; set; }

        public ScrollVisibility HorzScrollVisibility { get; set; }

        public ScrollVisibility VertScrollVisibility { get; set; }

        public string NewItemRowText { get; set; } = string.Empty;

        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;

        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";

        public string PreviewFieldName { get; set; } = string.Empty;

        private int groupCountDefinido = -1;

        /// <summary>Setting it groups by the first N sorted columns (now, and as sorted columns are added).</summary>
        public int GroupCount
        {
            get { return Columns.Count(c => c.GroupIndex >= 0); }
            set { groupCountDefinido = value; AplicarGroupCount(); }
        }

        internal void AplicarGroupCount()
        {
            for (int i = 0; i < groupCountDefinido && i < SortInfo.Count; i++)
                if (SortInfo[i].GroupIndex != i)
                    SortInfo[i].GroupIndex = i;
        }

        public GridColumnReadOnlyCollection GroupedColumns { get { return new GridColumnReadOnlyCollection(Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList()); } }

        public bool IsDetailViewVisible { get { return detailPanel != null && detailPanel.Visible; } }

        // ---- events ----

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event InitNewRowEventHandler InitNewRow;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event EditFormPreparedEventHandler EditFormPrepared;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationDisplayCaption;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;
        public event MasterRowCanExpandEventHandler MasterRowExpanding;
        public event DragOverGridEventHandler DragOverGrid;

        // ---- options plumbing ----

        protected override bool ColumnAutoWidth { get { return OptionsView.ColumnAutoWidth; } }

        protected override bool ShowColumnHeaders { get { return OptionsView.ShowColumnHeaders; } }

        protected override bool ShowRowIndicator { get { return OptionsView.ShowIndicator; } }

        protected override bool ShowAutoFilterRow { get { return OptionsView.ShowAutoFilterRow; } }

        protected override bool CellSelection { get { return OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect; } }

        protected override bool CheckBoxSelection { get { return OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect; } }

        protected override string SelectorField { get { return OptionsSelection.CheckBoxSelectorField; } }

        protected override int CheckBoxSelectorWidth { get { return OptionsSelection.CheckBoxSelectorColumnWidth > 0 ? OptionsSelection.CheckBoxSelectorColumnWidth : 30; } }

        protected override int RowHeightValue { get { return rowHeight; } }

        protected override Font RowFont { get { return Appearance.Row.Options.UseFont ? Appearance.Row.Font : null; } }

        internal override bool ShowFooter { get { return OptionsView.ShowFooter; } }

        protected override bool AllowNewItemRow
        {
            get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.AllowAddRows != DefaultBoolean.False && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; }
        }

        protected override BaseViewHandler CreateHandler()
        {
            return new GridHandler(this);
        }

        protected override bool AllowSort(GridColumn column)
        {
            return OptionsCustomization.AllowSort && base.AllowSort(column);
        }

        // ---- cell appearance ----

        protected override AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            if (RowStyle == null && RowCellStyle == null && FormatRules.Count == 0)
                return column.AppearanceCell;
            AppearanceObject appearance = new AppearanceObject();
            Apply(appearance, column.AppearanceCell);
            foreach (GridFormatRule rule in FormatRules)
            {
                if (!rule.Enabled || !(rule.Rule is FormatConditionRuleAppearanceBase ruleAppearance))
                    continue;
                GridColumn target = rule.ColumnApplyTo ?? rule.Column;
                if (!rule.ApplyToRow && target != null && target != column)
                    continue;
                if (RuleHolds(rule, rowHandle))
                {
                    Apply(appearance, ruleAppearance.Appearance);
                    if (rule.StopIfTrue)
                        break;
                }
            }
            // RowStyle is raised once for every cell here, on an appearance that already holds
            // that cell's own settings and the matched rules. A handler's changes therefore reach
            // only that cell, and HighPriority is never read. DevExpress raises RowStyle per row
            // and uses HighPriority to let the row appearance override the cell appearances.
            if (RowStyle != null)
                RowStyle(this, new RowStyleEventArgs(rowHandle, appearance));
            if (RowCellStyle != null)
                RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), appearance));
            return appearance;
        }

        /// <summary>An expression rule holds where its expression is true for the row; a value rule where the rule
        /// column's value meets the condition against Value1 (and Value2 for ranges).</summary>
        private bool RuleHolds(GridFormatRule rule, int rowHandle)
        {
            string text = (rule.Rule as FormatConditionRuleExpression)?.Expression;
            FormatConditionRuleValue valueRule = rule.Rule as FormatConditionRuleValue;
            if (valueRule != null && valueRule.Condition == FormatCondition.Expression)
                text = valueRule.Expression;
            if (text != null)
            {
                if (!compiledRules.TryGetValue(text, out Func<object, bool> condition))
                    compiledRules[text] = condition = CriteriaEvaluator.Compile(text, this);
                return condition != null && condition(GetRow(rowHandle));
            }
            if (valueRule == null || rule.Column == null)
                return false;
            object value = GetRowCellValue(rowHandle, rule.Column);
            int c1 = CompareValues(value, ConvertRuleValue(valueRule.Value1, value));
            int c2 = CompareValues(value, ConvertRuleValue(valueRule.Value2, value));
            switch (valueRule.Condition)
            {
                case FormatCondition.Equal: return c1 == 0;
                case FormatCondition.NotEqual: return c1 != 0;
                case FormatCondition.Less: return value != null && c1 < 0;
                case FormatCondition.LessOrEqual: return value != null && c1 <= 0;
                case FormatCondition.Greater: return value != null && c1 > 0;
                case FormatCondition.GreaterOrEqual: return value != null && c1 >= 0;
                case FormatCondition.Between: return value != null && c1 >= 0 && c2 <= 0;
                case FormatCondition.NotBetween: return value != null && (c1 < 0 || c2 > 0);
            }
            return false;
        }

        private static object ConvertRuleValue(object ruleValue, object cellValue)
        {
            if (ruleValue == null || cellValue == null)
                return ruleValue;
            try
            {
                return ConvertValue(ruleValue, cellValue.GetType());
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NotSupportedException)
            {
                return ruleValue;
            }
        }

        private static void Apply(AppearanceObject target, AppearanceObject source)
        {
            if (source.Options.UseBackColor && !source.BackColor.IsEmpty)
                target.BackColor = source.BackColor;
            if (source.Options.UseForeColor && !source.ForeColor.IsEmpty)
                target.ForeColor = source.ForeColor;
            if (source.Options.UseFont)
                target.Font = source.Font;
        }

        internal override RepositoryItem GetCellEditor(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null)
                return column.ColumnEdit;
            CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }

        // ---- rows ----

        protected override void OnInitNewRow(int rowHandle)
        {
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
        }

        /// <summary>
        /// This does nothing in this stub, whereas DevExpress expands every group row of the view.
        /// </summary>
        public void ExpandAllGroups()
        {
        }

        /// <summary>
        /// This does nothing in this stub, whereas DevExpress collapses every group row of the
        /// view.
        /// </summary>
        public void CollapseAllGroups()
        {
        }

        public void ClearGrouping()
        {
            foreach (GridColumn column in Columns)
                column.GroupIndex = -1;
        }

        /// <summary>
        /// In this stub, this method and the group-row queries below it give fixed answers for any
        /// handle: an invalid handle, zero, false or null. SetRowExpanded does nothing. In
        /// DevExpress these methods read and change the group row hierarchy: child and parent
        /// handles, nesting levels, expanded state and group values.
        /// </summary>
        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            return GridControl.InvalidRowHandle;
        }

        public int GetChildRowCount(int rowHandle)
        {
            return 0;
        }

        public int GetParentRowHandle(int rowHandle)
        {
            return GridControl.InvalidRowHandle;
        }

        public int GetRowLevel(int rowHandle)
        {
            return 0;
        }

        public bool GetRowExpanded(int rowHandle)
        {
            return false;
        }

        public void SetRowExpanded(int rowHandle, bool expanded)
        {
        }

        public object GetGroupRowValue(int rowHandle)
        {
            return null;
        }

        /// <summary>
        /// This opens the in-place cell editor, whereas DevExpress's ShowEditForm opens the Edit
        /// Form for the focused row.
        /// </summary>
        public void ShowEditForm()
        {
            ShowEditor();
        }

        /// <summary>
        /// This method is empty in this stub, as are HideCustomization and ShowFilterEditor.
        /// DevExpress opens and closes the Customization Form, and ShowFilterEditor opens the
        /// Filter Editor dialog.
        /// </summary>
        public void ShowCustomization()
        {
        }

        public void HideCustomization()
        {
        }

        public void ShowFilterEditor(GridColumn column)
        {
        }

        // ---- summaries ----

        protected override object CalculateCustomSummary(GridSummaryItem item, List<object> values, List<int> handles)
        {
            if (CustomSummaryCalculate == null)
                return null;
            CustomSummaryEventArgs start = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, null, null, 0, CustomSummaryProcess.Start, item, -1);
            CustomSummaryCalculate(this, start);
            object total = start.TotalValue;
            for (int i = 0; i < handles.Count; i++)
            {
                CustomSummaryEventArgs calc = new CustomSummaryEventArgs(handles[i], total, values[i], 0, CustomSummaryProcess.Calculate, item, -1);
                CustomSummaryCalculate(this, calc);
                total = calc.TotalValue;
            }
            CustomSummaryEventArgs end = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, total, null, 0, CustomSummaryProcess.Finalize, item, -1);
            CustomSummaryCalculate(this, end);
            return end.TotalValue;
        }

        /// <summary>
        /// This always returns null here, whereas DevExpress returns the value of the given group
        /// summary for the group row.
        /// </summary>
        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item)
        {
            return null;
        }

        // ---- hit testing and mouse ----

        public new GridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo info = new GridHitInfo { HitPoint = point, View = this };
            DataGridView grid = Grid;
            if (grid == null)
                return info;
            Point local = point;
            if (GridControl != null && grid.IsHandleCreated && GridControl.IsHandleCreated)
                local = grid.PointToClient(GridControl.PointToScreen(point));
            DataGridView.HitTestInfo hit = grid.HitTest(local.X, local.Y);
            GridColumn column = hit.ColumnIndex >= 0 ? grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = hit.RowIndex;
                    info.Column = column;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator;
                    info.RowHandle = hit.RowIndex;
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    info.Column = column;
                    break;
                case DataGridViewHitTestType.TopLeftHeader:
                    info.HitTest = GridHitTest.ColumnButton;
                    break;
                case DataGridViewHitTestType.HorizontalScrollBar:
                    info.HitTest = GridHitTest.HScrollBar;
                    break;
                case DataGridViewHitTestType.VerticalScrollBar:
                    info.HitTest = GridHitTest.VScrollBar;
                    break;
                default:
                    info.HitTest = GridHitTest.EmptyRow;
                    break;
            }
            return info;
        }

        protected override BaseHitInfo CalcHitInfoCore(Point point)
        {
            return CalcHitInfo(point);
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            GridColumn column = e.ColumnIndex >= 0 ? Grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
            Point location = Grid.PointToClient(Control.MousePosition);
            MouseEventArgs me = new MouseEventArgs(e.Button, e.Clicks, location.X, location.Y, e.Delta);
            GridHitInfo hit = new GridHitInfo { HitPoint = location, RowHandle = e.RowIndex, Column = column, View = this, HitTest = column != null ? GridHitTest.RowCell : GridHitTest.RowIndicator };
            RowClick?.Invoke(this, new RowClickEventArgs(me, hit));
            if (column != null)
                RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, e.RowIndex, column, GetRowCellValue(e.RowIndex, column)));
        }

        protected override void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (e.RowIndex != FocusedRowHandle)
                FocusedRowHandle = e.RowIndex;
        }

        protected override void OnGridMouseUp(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            Point point = GridControl != null && Grid.IsHandleCreated && GridControl.IsHandleCreated ? GridControl.PointToClient(Grid.PointToScreen(e.Location)) : e.Location;
            GridHitInfo hit = CalcHitInfo(point);
            if (hit.InRow && hit.RowHandle >= 0 && hit.RowHandle != FocusedRowHandle)
                FocusedRowHandle = hit.RowHandle;
            GridMenuType type = hit.InRow ? GridMenuType.Row : hit.HitTest == GridHitTest.Column || hit.HitTest == GridHitTest.ColumnButton ? GridMenuType.Column
                : hit.InFooter ? GridMenuType.Summary : GridMenuType.User;
            GridViewMenu menu = new GridViewMenu(this);
            menu.Init(hit);
            PopupMenuShowingEventArgs args = new PopupMenuShowingEventArgs(menu, hit, type, point);
            PopupMenuShowing?.Invoke(this, args);
            if (args.Allow && args.Menu != null && args.Menu.Items.Count > 0)
                args.Menu.Show(point);
        }

        // ---- master-detail ----

        protected override void OnFocusedRowChanged(int previous, int current)
        {
            UpdateDetail();
        }

        public override void RefreshData()
        {
            base.RefreshData();
            if (!IsUpdating)
                UpdateDetail();
        }

        private GridLevelNode LevelNode
        {
            get
            {
                if (GridControl == null)
                    return null;
                if (ReferenceEquals(GridControl.MainView, this))
                    return GridControl.LevelTree;
                return GridControl.LevelTree.Find(this) ?? GridControl.LevelTree.Find(ParentTemplate);
            }
        }

        internal BaseView ParentTemplate { get; set; }

        /// <summary>The relation names a row offers: the level tree's nodes, a DataRow's child relations, or its list properties.</summary>
        private List<string> DefaultRelations(object row)
        {
            List<string> names = new List<string>();
            GridLevelNode node = LevelNode;
            if (node != null && node.Nodes.Count > 0)
            {
                names.AddRange(node.Nodes.Select(n => n.RelationName));
                return names;
            }
            if (GridControl != null && GridControl.ShowOnlyPredefinedDetails)
                return names;
            if (row is DataRowView drv)
            {
                foreach (DataRelation relation in drv.Row.Table.ChildRelations)
                    names.Add(relation.RelationName);
                return names;
            }
            if (row != null)
            {
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(row))
                {
                    if (typeof(IList).IsAssignableFrom(property.PropertyType) && !property.PropertyType.IsArray)
                        names.Add(property.Name);
                }
            }
            return names;
        }

        private static IList DefaultChildList(object row, string relationName)
        {
            if (row == null || string.IsNullOrEmpty(relationName))
                return null;
            if (row is DataRowView drv)
            {
                DataRelation relation = drv.Row.Table.ChildRelations[relationName];
                return relation == null ? null : drv.CreateChildView(relation);
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(relationName, false);
            return property?.GetValue(row) as IList;
        }

        public int GetRelationCount(int rowHandle)
        {
            object row = GetRow(rowHandle);
            int count = DefaultRelations(row).Count;
            if (MasterRowGetRelationCount != null)
            {
                MasterRowGetRelationCountEventArgs e = new MasterRowGetRelationCountEventArgs(rowHandle, count);
                MasterRowGetRelationCount(this, e);
                count = e.RelationCount;
            }
            return count;
        }

        public string GetRelationName(int rowHandle, int relationIndex)
        {
            List<string> names = DefaultRelations(GetRow(rowHandle));
            string name = relationIndex < names.Count ? names[relationIndex] : string.Empty;
            if (MasterRowGetRelationName != null)
            {
                MasterRowGetRelationNameEventArgs e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex, name);
                MasterRowGetRelationName(this, e);
                name = e.RelationName;
            }
            return name;
        }

        public string GetRelationDisplayName(int rowHandle, int relationIndex)
        {
            string name = GetRelationName(rowHandle, relationIndex);
            if (MasterRowGetRelationDisplayCaption != null)
            {
                MasterRowGetRelationNameEventArgs e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex, name);
                MasterRowGetRelationDisplayCaption(this, e);
                name = e.RelationName;
            }
            return name;
        }

        public bool IsMasterRowEmpty(int rowHandle, int relationIndex)
        {
            bool empty = false;
            if (MasterRowEmpty != null)
            {
                MasterRowEmptyEventArgs e = new MasterRowEmptyEventArgs(rowHandle, relationIndex, false);
                MasterRowEmpty(this, e);
                empty = e.IsEmpty;
            }
            else if (MasterRowGetChildList == null)
            {
                IList list = DefaultChildList(GetRow(rowHandle), GetRelationName(rowHandle, relationIndex));
                empty = list == null || list.Count == 0;
            }
            return empty;
        }

        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            if (rowHandle != detailRowHandle || !IsDetailViewVisible || relationIndex < 0 || relationIndex >= detailViews.Count)
                return null;
            return detailViews[relationIndex];
        }

        public BaseView GetVisibleDetailView(int rowHandle)
        {
            if (rowHandle != detailRowHandle || !IsDetailViewVisible || detailTabs == null || detailTabs.SelectedIndex < 0)
                return null;
            return detailViews.ElementAtOrDefault(detailTabs.SelectedIndex);
        }

        public int GetVisibleDetailRelationIndex(int rowHandle)
        {
            return GetVisibleDetailView(rowHandle) == null ? -1 : detailTabs.SelectedIndex;
        }

        public bool GetMasterRowExpanded(int rowHandle)
        {
            return rowHandle == detailRowHandle && IsDetailViewVisible;
        }

        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            SetMasterRowExpanded(rowHandle, 0, expanded);
        }

        public void SetMasterRowExpanded(int rowHandle, int relationIndex, bool expanded)
        {
            if (expanded)
            {
                if (rowHandle != FocusedRowHandle)
                    FocusedRowHandle = rowHandle;
                else
                    UpdateDetail();
                if (detailTabs != null && relationIndex >= 0 && relationIndex < detailTabs.TabCount)
                    detailTabs.SelectedIndex = relationIndex;
            }
            else if (rowHandle == detailRowHandle)
                HideDetail();
        }

        public void ExpandMasterRow(int rowHandle)
        {
            SetMasterRowExpanded(rowHandle, true);
        }

        public void ExpandMasterRow(int rowHandle, int relationIndex)
        {
            SetMasterRowExpanded(rowHandle, relationIndex, true);
        }

        public void CollapseMasterRow(int rowHandle)
        {
            SetMasterRowExpanded(rowHandle, false);
        }

        public void CollapseAllDetails()
        {
            HideDetail();
        }

        private void HideDetail()
        {
            if (detailPanel == null || !detailPanel.Visible)
                return;
            int row = detailRowHandle;
            detailPanel.Visible = false;
            detailSplitter.Visible = false;
            detailRowHandle = GridControl.InvalidRowHandle;
            MasterRowCollapsed?.Invoke(this, new CustomMasterRowEventArgs(row, 0));
        }

        /// <summary>Shows the focused row's detail lists, one tab per relation that is not empty.</summary>
        private void UpdateDetail()
        {
            if (Host == null || IsUpdating)
                return;
            int rowHandle = FocusedRowHandle;
            if (!OptionsDetail.EnableMasterViewMode || rowHandle < 0)
            {
                HideDetail();
                return;
            }
            int count = GetRelationCount(rowHandle);
            if (count <= 0)
            {
                HideDetail();
                return;
            }
            EnsureDetailPanel();
            object row = GetRow(rowHandle);
            detailTabs.TabPages.Clear();
            detailViews.Clear();
            for (int i = 0; i < count; i++)
            {
                if (IsMasterRowEmpty(rowHandle, i))
                    continue;
                string name = GetRelationName(rowHandle, i);
                IList childList;
                if (MasterRowGetChildList != null)
                {
                    MasterRowGetChildListEventArgs ce = new MasterRowGetChildListEventArgs(rowHandle, i);
                    MasterRowGetChildList(this, ce);
                    childList = ce.ChildList;
                }
                else
                    childList = DefaultChildList(row, name);
                BaseView template = LevelNode?.Nodes[name]?.LevelTemplate;
                BaseView detail = template;
                if (MasterRowGetLevelDefaultView != null)
                {
                    MasterRowGetLevelDefaultViewEventArgs de = new MasterRowGetLevelDefaultViewEventArgs(rowHandle, i, template);
                    MasterRowGetLevelDefaultView(this, de);
                    detail = de.DefaultView ?? template;
                }
                if (detail == null)
                {
                    if (!defaultDetailViews.TryGetValue(name ?? string.Empty, out GridView created))
                        defaultDetailViews[name ?? string.Empty] = created = new GridView();
                    detail = created;
                }
                ColumnView columnView = detail as ColumnView;
                if (columnView == null)
                    continue;
                detail.ParentView = this;
                detail.SourceRowHandle = rowHandle;
                detail.SourceRow = row;
                detail.LevelName = name;
                if (columnView is GridView gv && gv.ParentTemplate == null)
                    gv.ParentTemplate = template;
                TabPage page = new TabPage(GetRelationDisplayName(rowHandle, i));
                detailTabs.TabPages.Add(page);
                columnView.AttachTo(GridControl, page);
                columnView.SetDataSource(childList, string.Empty);
                detailViews.Add(detail);
            }
            if (detailViews.Count == 0)
            {
                HideDetail();
                return;
            }
            detailPanel.Height = Math.Max(80, Math.Min(DetailHeight, Math.Max(80, Host.Height / 2)));
            detailPanel.Visible = true;
            detailSplitter.Visible = true;
            detailRowHandle = rowHandle;
            // MasterRowExpanded, like MasterRowCollapsed in HideDetail, always carries relation
            // index 0 here, whichever tab is selected. DevExpress passes the index of the relation
            // that was expanded.
            MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, 0));
        }

        private void EnsureDetailPanel()
        {
            if (detailPanel != null)
                return;
            detailTabs = new TabControl { Dock = DockStyle.Fill };
            detailPanel = new Panel { Dock = DockStyle.Bottom, Height = 180, Visible = false };
            detailPanel.Controls.Add(detailTabs);
            detailSplitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };
            Host.Controls.Add(detailSplitter);
            Host.Controls.Add(detailPanel);
        }
    }

    public enum ScrollVisibility { Auto, Always, Never }
}
