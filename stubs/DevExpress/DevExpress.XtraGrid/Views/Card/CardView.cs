// Stand-in for the DevExpress WinForms library (XtraGrid): card views, shown as rows of the grid.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
        public CardView()
        {
        }

        public CardView(GridControl grid) : base(grid)
        {
        }

        public string CardCaptionFormat { get; set; } = string.Empty;

        public int CardWidth { get; set; } = 200;

        public int MaximumCardColumns { get; set; } = -1;

        public int MaximumCardRows { get; set; } = -1;
    }
}
