// Stand-in for the DevExpress WinForms library (XtraGrid): event arguments and handlers of grid views.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public delegate void EditFormPreparedEventHandler(object sender, EditFormPreparedEventArgs e);
    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);
    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);
    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);
    public delegate void MasterRowCanExpandEventHandler(object sender, MasterRowCanExpandEventArgs e);
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
    public delegate void DragOverGridEventHandler(object sender, DragOverGridEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        public AppearanceObject Appearance { get; private set; }

        public bool HighPriority { get; set; }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        public object CellValue { get; private set; }

        public AppearanceObject Appearance { get; private set; }
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, GridHitInfo hitInfo)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            HitInfo = hitInfo;
        }

        public GridHitInfo HitInfo { get; private set; }

        public int RowHandle { get { return HitInfo.RowHandle; } }

        public bool Handled { get; set; }
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        public object CellValue { get; private set; }

        public bool Handled { get; set; }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridViewMenu menu, GridHitInfo hitInfo, GridMenuType menuType, Point point)
        {
            Menu = menu;
            HitInfo = hitInfo;
            MenuType = menuType;
            Point = point;
        }

        public GridViewMenu Menu { get; set; }

        public GridHitInfo HitInfo { get; private set; }

        public GridMenuType MenuType { get; private set; }

        public Point Point { get; private set; }

        public bool Allow { get; set; } = true;

        public bool ShowCustomMenu { get; set; }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
        {
            RowHandle = rowHandle;
            Column = column;
            RepositoryItem = repositoryItem;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        public RepositoryItem RepositoryItem { get; set; }
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public class EditFormPreparedEventArgs : EventArgs
    {
        public EditFormPreparedEventArgs(Control panel, IDictionary bindableControls)
        {
            Panel = panel;
            BindableControls = bindableControls;
        }

        public Control Panel { get; private set; }

        public IDictionary BindableControls { get; private set; }

        public Form Owner { get; set; }
    }

    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; private set; }

        public int RelationIndex { get; private set; }
    }

    public class MasterRowCanExpandEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowCanExpandEventArgs(int rowHandle, int relationIndex, bool allow) : base(rowHandle, relationIndex)
        {
            Allow = allow;
        }

        public bool Allow { get; set; }
    }

    public class MasterRowGetRelationNameEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetRelationNameEventArgs(int rowHandle, int relationIndex, string relationName) : base(rowHandle, relationIndex)
        {
            RelationName = relationName;
        }

        public string RelationName { get; set; }
    }

    public class MasterRowGetRelationCountEventArgs : EventArgs
    {
        public MasterRowGetRelationCountEventArgs(int rowHandle, int relationCount)
        {
            RowHandle = rowHandle;
            RelationCount = relationCount;
        }

        public int RowHandle { get; private set; }

        public int RelationCount { get; set; }
    }

    public class MasterRowGetChildListEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex) : base(rowHandle, relationIndex)
        {
        }

        public IList ChildList { get; set; }
    }

    public class MasterRowEmptyEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowEmptyEventArgs(int rowHandle, int relationIndex, bool isEmpty) : base(rowHandle, relationIndex)
        {
            IsEmpty = isEmpty;
        }

        public bool IsEmpty { get; set; }
    }

    public class MasterRowGetLevelDefaultViewEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetLevelDefaultViewEventArgs(int rowHandle, int relationIndex, BaseView defaultView) : base(rowHandle, relationIndex)
        {
            DefaultView = defaultView;
        }

        public BaseView DefaultView { get; set; }
    }

    public class RowIndicatorCustomDrawEventArgs : RowObjectCustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, int rowHandle)
            : base(graphics, bounds, appearance, rowHandle)
        {
        }
    }

    /// <summary>Drag-over data of a grid view: the row under the drop point and where the dragged rows go.</summary>
    public class DragOverGridEventArgs : EventArgs
    {
        public DragOverGridEventArgs(int dropRowHandle)
        {
            DropRowHandle = dropRowHandle;
        }

        public int DropRowHandle { get; private set; }

        public bool Handled { get; set; }

        public Cursor Cursor { get; set; } = Cursors.Default;

        public DragDropActions Action { get; set; }

        public InsertType InsertType { get; set; }

        public Rectangle InsertIndicatorLocation { get; set; }

        /// <summary>Reads the drag-over arguments of a drag-and-drop behaviour as grid arguments: the target row is the
        /// one under the cursor in the target view, the rows go after it.</summary>
        public static DragOverGridEventArgs GetDragOverGridEventArgs(DragOverEventArgs e)
        {
            int rowHandle = GridControl.InvalidRowHandle;
            GridView view = e.Target as GridView ?? (e.Target as GridControl)?.MainView as GridView;
            if (view != null && view.GridControl != null && view.GridControl.IsHandleCreated)
            {
                Point point = view.GridControl.PointToClient(Control.MousePosition);
                rowHandle = view.CalcHitInfo(point).RowHandle;
            }
            // InsertType is After whenever a row lies under the cursor and None when no row does.
            // DevExpress instead picks Before or After from where the cursor falls within the
            // target row.
            return new DragOverGridEventArgs(rowHandle)
            {
                Action = e.Action == DragDropActions.None ? DragDropActions.Move : e.Action,
                InsertType = rowHandle >= 0 ? InsertType.After : InsertType.None,
                Cursor = e.Cursor ?? Cursors.Default,
                InsertIndicatorLocation = e.InsertIndicatorLocation,
            };
        }
    }
}
