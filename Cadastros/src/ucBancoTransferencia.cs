/*
 * Records a transfer between two bank accounts as an expense invoice settled out of the origin
 * account and a revenue invoice settled into the destination account. The constructor preselects
 * the default revenue and expense from configuration parameters. The button handler checks the
 * form, writes and settles both invoices in order, then saves a BancoTransferencia that keeps both
 * invoice ids. All of these writes go through the one entity context held for the control's
 * lifetime.
 */
using BancoDados;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Transfer between two bank accounts (finance panel, "Cadastrar Transferência Bancária"): an expense invoice paid
    /// out of the origin account and a revenue invoice received into the destination account, both marked
    /// idnTransferenciaEntreContas and tied together by a BancoTransferencia record.
    /// </summary>
    public partial class ucBancoTransferencia : Componentes.ucCadastro
    {
        /// <summary>
        /// GravarFatura, Recebimento and the final SaveChanges all receive this same context, so
        /// the transfer record is saved alongside the invoices it points to.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucBancoTransferencia()
        {
            InitializeComponent();
            dtData.DateTime = DateTime.Now;

            // A missing parameter folds to 0 through GetValueOrDefault, and any value of zero or
            // less leaves the selector empty for the user to fill.
            var idReceitaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoTransferenciaEntreContas");
            if (idReceitaPadrao.GetValueOrDefault(0) > 0)
                tbReceita.CodigoSelecao = idReceitaPadrao.Value.ToString();

            var idDespesaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idDespesaPadraoTransferenciaEntreContas");
            if (idDespesaPadrao.GetValueOrDefault(0) > 0)
                tbDespesa.CodigoSelecao = idDespesaPadrao.Value.ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order. The first one that fails shows its message, focuses
            // the offending field and stops before anything is written.
            if (nuValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor da Transferência", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuValor.Focus();
                return;
            }
            if (tbContaOrigem.Vazio() || tbContaDestino.Vazio())
            {
                MessageBox.Show("Selecione as Contas de Origem e de Destino", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbContaOrigem.Focus();
                return;
            }
            // The codes are compared as strings before parsing, so picking the same account on
            // both sides is rejected.
            if (tbContaOrigem.CodigoSelecao == tbContaDestino.CodigoSelecao)
            {
                MessageBox.Show("A Conta de Destino deve ser diferente da Conta de Origem", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbContaDestino.Focus();
                return;
            }
            if (tbReceita.Vazio() || tbDespesa.Vazio())
            {
                MessageBox.Show("Selecione a Receita e a Despesa da Transferência", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbReceita.Focus();
                return;
            }

            // int.Parse throws if a selected code is not numeric.
            int idContaOrigem = int.Parse(tbContaOrigem.CodigoSelecao);
            int idContaDestino = int.Parse(tbContaDestino.CodigoSelecao);
            int idReceita = int.Parse(tbReceita.CodigoSelecao);
            int idDespesa = int.Parse(tbDespesa.CodigoSelecao);
            // A blank or whitespace-only history falls back to the fixed text. Any other history
            // is trimmed.
            string historico = !string.IsNullOrWhiteSpace(tbHistorico.Text) ? tbHistorico.Text.Trim() : "TRANSFERÊNCIA ENTRE CONTAS";

            // Débito na conta de origem
            Fatura fatura = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.DESPESA, idDespesa, nuValor.Value, dtData.DateTime, "Transferência entre Contas - Saída", f => f.idnTransferenciaEntreContas = true);
            // The expense invoice is created first and then settled as a deposit against the
            // origin account. Its id is stored later in idFaturaDespesa.
            MovimentoFinanceiro.Recebimento(modelo, fatura).liquidarFaturaDepositoConta(nuValor.Value, idContaOrigem, dtData.DateTime, historico);

            // Crédito na conta de destino
            Fatura faturaEntrada = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.RECEITA, idReceita, nuValor.Value, dtData.DateTime, "Transferência entre Contas - Entrada", f => f.idnTransferenciaEntreContas = true);
            MovimentoFinanceiro.Recebimento(modelo, faturaEntrada).liquidarFaturaDepositoConta(nuValor.Value, idContaDestino, dtData.DateTime, historico);

            BancoTransferencia transferencia = new BancoTransferencia();
            transferencia.data = dtData.DateTime;
            transferencia.valor = nuValor.Value;
            transferencia.idContaOrigem = idContaOrigem;
            transferencia.idContaDestino = idContaDestino;
            transferencia.historico = historico;
            transferencia.idReceita = idReceita;
            transferencia.idDespesa = idDespesa;
            transferencia.idFaturaReceita = faturaEntrada.id;
            transferencia.idFaturaDespesa = fatura.id;
            modelo.AddToBancoTransferencia(transferencia);
            modelo.SaveChanges();

            // Only the date, value and history are reset. The accounts, revenue and expense stay
            // selected, so the next transfer can be entered without picking them again.
            dtData.DateTime = DateTime.Now;
            nuValor.Value = 0;
            tbHistorico.ResetText();
            MessageBox.Show("Transferência entre Contas gravada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
