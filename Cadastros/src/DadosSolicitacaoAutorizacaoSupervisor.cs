using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Asks the operator, when a request needs a supervisor's approval, which supervisor should analyse it
    /// and what to tell them (Funcoes.AutorizacaoSupervisionada*). Confirmar closes the window; the caller
    /// reads tbOperador and meObservacaoOperador.
    /// </summary>
    public partial class DadosSolicitacaoAutorizacaoSupervisor : UserControl
    {
        public DadosSolicitacaoAutorizacaoSupervisor()
        {
            InitializeComponent();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
