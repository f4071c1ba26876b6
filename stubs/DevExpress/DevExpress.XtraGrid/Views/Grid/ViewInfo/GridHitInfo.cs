// Stand-in for the DevExpress WinForms library (XtraGrid): what lies under a point of a grid view.
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None, ColumnButton, ColumnEdge, Column, ColumnFilterButton, ColumnPanel, RowCell, RowIndicator, RowGroupButton, Row,
        RowPreview, RowDetail, RowDetailIndicator, EmptyRow, GroupPanel, GroupPanelColumn, GroupPanelColumnFilterButton,
        Footer, CellButton, CustomizationForm, FilterPanel, FilterPanelCloseButton, RowFooter, VScrollBar, HScrollBar,
        FixedLeftDiv, FixedRightDiv, MasterTabPageHeader, ViewCaption, RowEdge, FilterPanelActiveButton, FilterPanelText,
        FilterPanelMRUButton, FilterPanelCustomizeButton, ColumnPanelBackground
    }

    public class GridHitInfo : BaseHitInfo
    {
        public GridHitInfo()
        {
            RowHandle = GridControl.InvalidRowHandle;
        }

        public GridHitTest HitTest { get; set; }

        public int RowHandle { get; set; }

        public GridColumn Column { get; set; }

        public GridView View { get; set; }

        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }

        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }

        public bool InDataRow { get { return InRow && RowHandle >= 0; } }

        public bool InColumn { get { return HitTest == GridHitTest.Column; } }

        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel || HitTest == GridHitTest.ColumnButton; } }

        /// <summary>
        /// Always false in this stub, whereas in DevExpress it is true when the point is on a
        /// column header inside the group panel.
        /// </summary>
        public bool InGroupColumn { get { return false; } }

        public bool InGroupPanel { get { return HitTest == GridHitTest.GroupPanel; } }

        public bool InFooter { get { return HitTest == GridHitTest.Footer; } }

        /// <summary>
        /// Always false in this stub, whereas in DevExpress it is true when the point lies in a
        /// group row.
        /// </summary>
        public bool InGroupRow { get { return false; } }

        public override bool IsValid { get { return HitTest != GridHitTest.None; } }
    }
}
