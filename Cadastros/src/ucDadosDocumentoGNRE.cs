using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The dialog the revenue screen of the GNRE opens with "Adicionar Documento" (ucDadosReceitaGNRE); its caller
    /// reads nothing back from it.
    /// </summary>
    public partial class ucDadosDocumentoGNRE : DevExpress.XtraEditors.XtraForm
    {
        public ucDadosDocumentoGNRE()
        {
            InitializeComponent();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
