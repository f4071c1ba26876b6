// Stand-in for the DevExpress WinForms library: the error provider (DXErrorProvider), over the WinForms ErrorProvider.
using System.ComponentModel;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : System.Windows.Forms.ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }

        /// <summary>Removes the error of every control.</summary>
        public void ClearErrors() { Clear(); }
    }
}
