using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Shows the TEF manager's operator message (ucTEF, ucTEFADM) until the operator confirms it. Both callers
    /// pass false as the second argument; nothing tells what true would change.
    /// </summary>
    public partial class FMessageBoxCupomFiscal : DevExpress.XtraEditors.XtraForm
    {
        public FMessageBoxCupomFiscal(string mensagem, bool opcao)
        {
            InitializeComponent();
            lblMensagem.Text = mensagem;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
