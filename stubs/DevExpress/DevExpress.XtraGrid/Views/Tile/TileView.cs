// Stand-in for the DevExpress WinForms library (XtraGrid): tile views; the tiles' rows are shown as grid rows and
// the tile template's elements are kept for the code that reads them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.TableLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>
    /// The option, template and item classes here only hold values, and tiles are grid rows, so
    /// ItemClick and ItemDoubleClick fire on a click on a row's cell rather than on a drawn tile as
    /// in DevExpress.
    /// </summary>
    public enum TileViewLayoutMode { Default, List, Kanban, Table }

    public delegate void TileViewItemClickEventHandler(object sender, TileViewItemClickEventArgs e);
    public delegate void TileViewItemCustomizeEventHandler(object sender, TileViewItemCustomizeEventArgs e);

    public partial class TileView : ColumnView
    {
        public TileView()
        {
            OptionsTiles = new TileViewOptionsTiles();
            TileTemplate = new TileViewItemElementCollection();
            Templates = new List<ItemTemplate>();
            TileColumns = new List<TableColumnDefinition>();
            TileRows = new List<TableRowDefinition>();
            TileSpans = new List<TableSpan>();
            SetAppearance(new TileViewAppearances());
            SetOptionsBehavior(new TileViewOptionsBehavior());
            CustomRowFilter += FilterKanbanRows;
        }

        public new TileViewOptionsBehavior OptionsBehavior { get { return (TileViewOptionsBehavior)base.OptionsBehavior; } }

        public TileView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public TileViewOptionsTiles OptionsTiles { get; private set; }

        public TileViewItemElementCollection TileTemplate { get; private set; }

        public List<ItemTemplate> Templates { get; private set; }

        public List<TableColumnDefinition> TileColumns { get; private set; }

        public List<TableRowDefinition> TileRows { get; private set; }

        public List<TableSpan> TileSpans { get; private set; }

        public ColumnViewAppearances AppearanceView { get { return Appearance; } }

        public new TileViewAppearances Appearance { get { return (TileViewAppearances)base.Appearance; } }

        public override GridColumn CreateColumn()
        {
            return new TileViewColumn();
        }

        public event TileViewItemClickEventHandler ItemClick;
        public event TileViewItemClickEventHandler ItemDoubleClick;
        public event TileViewItemCustomizeEventHandler ItemCustomize;
        public event EventHandler<ContextItemClickEventArgs> ContextButtonClick;

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // The item passed on holds only the row index as its handle, with an empty Elements
            // list and Checked false, whereas DevExpress hands over the clicked tile with its
            // elements.
            if (e.RowIndex >= 0)
                ItemClick?.Invoke(this, new TileViewItemClickEventArgs(new TileViewItem(e.RowIndex)));
        }

        protected override void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0)
                ItemDoubleClick?.Invoke(this, new TileViewItemClickEventArgs(new TileViewItem(e.RowIndex)));
        }
    }

    public class TileViewOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AllowSmoothScrolling { get; set; }
    }

    public class TileViewAppearances : ColumnViewAppearances
    {
    }

    public class TileViewOptionsTiles
    {
        public bool AllowItemHover { get; set; }
        public bool AllowPressAnimation { get; set; } = true;
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public int GroupTextOffset { get; set; }
        public int GroupTextToItemsIndent { get; set; }
        public int IndentBetweenGroups { get; set; }
        public int IndentBetweenItems { get; set; }
        public Padding ItemPadding { get; set; }
        public Padding Padding { get; set; }
        public Size ItemSize { get; set; }
        public TileViewLayoutMode LayoutMode { get; set; }
        public Orientation Orientation { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }
        public bool ShowGroupText { get; set; } = true;
    }

    public class TileViewItemElement : TileItemElement
    {
        public GridColumn Column { get; set; }

        public int RowIndex { get; set; }

        public int ColumnIndex { get; set; }

        public new TileItemAppearances Appearance { get; } = new TileItemAppearances();
    }

    public class TileViewItemElementCollection : List<TileViewItemElement>
    {
    }

    public class ItemTemplate
    {
        public string Name { get; set; } = string.Empty;

        public TileViewItemElementCollection Elements { get; } = new TileViewItemElementCollection();

        public List<TableColumnDefinition> Columns { get; } = new List<TableColumnDefinition>();

        public List<TableRowDefinition> Rows { get; } = new List<TableRowDefinition>();

        public List<TableSpan> Spans { get; } = new List<TableSpan>();
    }

    public class TileViewItem
    {
        public TileViewItem(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }

        public bool Checked { get; set; }

        public TileViewItemElementCollection Elements { get; } = new TileViewItemElementCollection();
    }

    public class TileViewItemClickEventArgs : EventArgs
    {
        public TileViewItemClickEventArgs(TileViewItem item)
        {
            Item = item;
        }

        public TileViewItem Item { get; private set; }
    }

    public class TileViewItemCustomizeEventArgs : EventArgs
    {
        public TileViewItemCustomizeEventArgs(TileViewItem item, int rowHandle)
        {
            Item = item;
            RowHandle = rowHandle;
        }

        public TileViewItem Item { get; private set; }

        public int RowHandle { get; private set; }

        public TileItemElementCollection Elements { get; } = new TileItemElementCollection();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class TileViewColumn : GridColumn
    {
    }
}
