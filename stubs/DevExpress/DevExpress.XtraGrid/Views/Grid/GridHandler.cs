// Stand-in for the DevExpress WinForms library (XtraGrid): keyboard handling of grid views.
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base.Handler;

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler : BaseViewHandler
    {
        public GridHandler(GridView view) : base(view)
        {
        }

        public new GridView View { get { return (GridView)base.View; } }

        /// <summary>Raises the view's KeyDown; Ctrl+Delete deletes the focused row when the view allows it.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyData == (Keys.Control | Keys.Delete) && View != null && View.OptionsBehavior.AllowDeleteRows == DevExpress.Utils.DefaultBoolean.True && View.OptionsBehavior.Editable)
            {
                View.DeleteRow(View.FocusedRowHandle);
                e.Handled = true;
            }
        }
    }
}
