// Stand-in for the DevExpress WinForms library (XtraGrid): the drag-and-drop events of tile (kanban) views.
using System;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>
    /// The drop events and their arguments only carry the values given to them; Handled is a plain
    /// flag.
    /// </summary>
    public delegate void BeforeItemDropEventHandler(object sender, BeforeItemDropEventArgs e);
    public delegate void ItemDropEventHandler(object sender, ItemDropEventArgs e);

    public class ItemDropEventArgs : EventArgs
    {
        public ItemDropEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public class BeforeItemDropEventArgs : ItemDropEventArgs
    {
        public BeforeItemDropEventArgs(int rowHandle, object groupColumnValue, object newGroupColumnValue) : base(rowHandle)
        {
            GroupColumnValue = groupColumnValue;
            NewGroupColumnValue = newGroupColumnValue;
        }

        public object GroupColumnValue { get; private set; }
        public object NewGroupColumnValue { get; private set; }
        public bool Handled { get; set; }
    }

    public partial class TileView
    {
        public event BeforeItemDropEventHandler BeforeItemDrop;
        public event ItemDropEventHandler ItemDrop;
    }
}
