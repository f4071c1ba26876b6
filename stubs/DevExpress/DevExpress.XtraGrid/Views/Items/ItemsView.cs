// Stand-in for the DevExpress WinForms library (XtraGrid): HTML-templated item views, shown as rows of the grid.
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Items
{
    public delegate void ItemsViewHtmlElementMouseEventHandler(object sender, ItemsViewHtmlElementMouseEventArgs e);

    public class ItemsView : ColumnView
    {
        public ItemsView()
        {
        }

        public ItemsView(GridControl grid) : base(grid)
        {
        }

        public event ItemsViewHtmlElementMouseEventHandler ElementMouseClick;

        /// <summary>A click on a row is reported as a click on the item's element named after the clicked column.</summary>
        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || ElementMouseClick == null)
                return;
            string elementId = e.ColumnIndex >= 0 && Grid.Columns[e.ColumnIndex].Tag is Columns.GridColumn column ? column.FieldName : string.Empty;
            ElementMouseClick(this, new ItemsViewHtmlElementMouseEventArgs(e.RowIndex, elementId, new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta)));
        }
    }

    public class ItemsViewHtmlElementMouseEventArgs : EventArgs
    {
        public ItemsViewHtmlElementMouseEventArgs(int rowHandle, string elementId, MouseEventArgs mouseArgs)
        {
            RowHandle = rowHandle;
            ElementId = elementId;
            MouseArgs = mouseArgs;
        }

        public int RowHandle { get; private set; }

        public string ElementId { get; private set; }

        public MouseEventArgs MouseArgs { get; private set; }
    }
}
