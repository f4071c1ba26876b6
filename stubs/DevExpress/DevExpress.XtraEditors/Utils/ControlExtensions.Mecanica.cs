// Stand-in for the DevExpress WinForms library: the control extension the mechanics service order calls (IsForm).
using System.Windows.Forms;

namespace DevExpress.Utils.Extensions
{
    public static class ControlExtensions
    {
        public static bool IsForm(this Control control)
        {
            return control is Form;
        }
    }
}
