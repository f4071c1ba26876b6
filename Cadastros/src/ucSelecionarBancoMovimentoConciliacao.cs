using BancoDados;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Asks which of a cash movement's bank movements an OFX transaction reconciles (ucSelecionarFaturaConciliacao):
    /// the movements listed with a check column bound to BancoMovimento.IdnConciliar, which the caller reads after
    /// the dialog closes.
    /// </summary>
    public partial class ucSelecionarBancoMovimentoConciliacao : UserControl
    {
        public ucSelecionarBancoMovimentoConciliacao(List<BancoMovimento> movimentos)
        {
            InitializeComponent();
            gcMovimentos.DataSource = movimentos;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            gvMovimentos.PostEditor();
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }
    }
}
