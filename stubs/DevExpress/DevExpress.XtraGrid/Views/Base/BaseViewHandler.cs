// Stand-in for the DevExpress WinForms library (XtraGrid): keyboard handling of views.
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base.Handler
{
    public class BaseViewHandler
    {
        public BaseViewHandler(BaseView view)
        {
            View = view;
        }

        public BaseView View { get; private set; }

        internal void ProcessKeyDown(KeyEventArgs e)
        {
            OnKeyDown(e);
        }

        /// <summary>Raises the view's KeyDown event unless the key was already handled.</summary>
        protected virtual void OnKeyDown(KeyEventArgs e)
        {
            if (!e.Handled)
                View?.RaiseKeyDown(e);
        }
    }
}
