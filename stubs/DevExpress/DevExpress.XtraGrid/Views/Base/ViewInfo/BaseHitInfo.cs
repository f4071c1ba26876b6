// Stand-in for the DevExpress WinForms library (XtraGrid): what lies under a point of a view.
using System.Drawing;

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseHitInfo
    {
        public Point HitPoint { get; set; }

        public virtual bool IsValid { get { return true; } }
    }
}
