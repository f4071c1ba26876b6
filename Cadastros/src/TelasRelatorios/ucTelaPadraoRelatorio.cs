using System.Windows.Forms;

namespace Cadastros.TelasRelatorios
{
    /// <summary>
    /// Base of the report screens of TelasRelatorios: the ribbon on top, the filter panel (panelControl2) with the
    /// button that builds the report (simpleButton1, handled by each screen) and the help link, and the viewer that
    /// shows the built report (documentViewer2).
    /// </summary>
    public partial class ucTelaPadraoRelatorio : DevExpress.XtraEditors.XtraUserControl
    {
        public ucTelaPadraoRelatorio()
        {
            InitializeComponent();
        }
    }
}
