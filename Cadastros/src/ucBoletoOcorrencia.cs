using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Choice of the command sent to the bank for the account's boletos (operação of the ACBr web service) and of
    /// its ocorrência, taken from the account's parameters when it has one for the operação. Confirming sets
    /// operacaoSelecionada/ocorrenciaSelecionada; cancelling leaves both at -1.
    /// </summary>
    public partial class ucBoletoOcorrencia : UserControl
    {
        public int operacaoSelecionada = -1;
        public int ocorrenciaSelecionada = -1;
        private readonly Conta conta;

        public ucBoletoOcorrencia(Conta conta)
        {
            InitializeComponent();
            this.conta = conta;
            cbOperacao.SelectedIndex = 0;
        }

        private void cbOperacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            int valor;
            ContaParametro parametro = conta?.ContaParametro.FirstOrDefault(c => c.parametro == cbOperacao.SelectedIndex.ToString());
            nudOcorrencia.Value = parametro != null && int.TryParse(parametro.valor, out valor) ? valor : 0;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            operacaoSelecionada = cbOperacao.SelectedIndex;
            ocorrenciaSelecionada = (int)nudOcorrencia.Value;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
