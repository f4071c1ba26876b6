// Stand-in for the DevExpress WinForms library (XtraGrid): banded grid views; bands group columns under a caption
// (the bands' columns are shown as plain grid columns).
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this, null);
        }

        public BandedGridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public GridBandCollection Bands { get; private set; }

        public override GridColumn CreateColumn()
        {
            return new BandedGridColumn();
        }

        public void UpdateTotalSummary()
        {
            UpdateSummary();
        }
    }

    /// <summary>
    /// AdvBandedGridView adds nothing to BandedGridView here, so RowIndex, ColVIndex and
    /// AutoFillDown place nothing and the columns stay in one row, unlike DevExpress, whose
    /// advanced banded view lays out a band's columns over several rows.
    /// </summary>
    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView()
        {
        }

        public AdvBandedGridView(GridControl grid) : base(grid)
        {
        }
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }

        public int RowIndex { get; set; }

        public int ColVIndex { get; set; }

        public bool AutoFillDown { get; set; }
    }

    public class GridBand
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
            AppearanceHeader = new AppearanceObject();
            OptionsBand = new OptionsBand();
        }

        public string Name { get; set; } = string.Empty;

        public string Caption { get; set; } = string.Empty;

        public int Width { get; set; } = 75;

        public int MinWidth { get; set; }

        public int VisibleIndex { get; set; }

        public bool Visible { get; set; } = true;

        public FixedStyle Fixed { get; set; }

        public object Tag { get; set; }

        public int RowCount { get; set; } = 1;

        public GridBand ParentBand { get; internal set; }

        public BandedGridView View { get; internal set; }

        public GridBandColumnCollection Columns { get; private set; }

        public GridBandCollection Children { get; private set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        public OptionsBand OptionsBand { get; private set; }
    }

    public class OptionsBand
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridBandCollection : List<GridBand>
    {
        private readonly BandedGridView view;
        private readonly GridBand parent;

        internal GridBandCollection(BandedGridView view, GridBand parent)
        {
            this.view = view;
            this.parent = parent;
        }

        public new void Add(GridBand band)
        {
            band.ParentBand = parent;
            // A band's View is copied only when it is added, so child bands added before their
            // parent joins a view keep a null View in this stub, unlike DevExpress, where every
            // nested band reports the view that owns it.
            band.View = view ?? parent?.View;
            base.Add(band);
        }

        public GridBand AddBand(string caption)
        {
            GridBand band = new GridBand { Caption = caption };
            Add(band);
            return band;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands)
                Add(band);
        }

        public GridBand this[string name]
        {
            get { return Find(b => b.Name == name); }
        }
    }

    public class GridBandColumnCollection : List<BandedGridColumn>
    {
        private readonly GridBand band;

        internal GridBandColumnCollection(GridBand band)
        {
            this.band = band;
        }

        public new void Add(BandedGridColumn column)
        {
            column.OwnerBand = band;
            base.Add(column);
        }
    }
}
