/*
 * Records a deposit of till money into a bank account. The constructor leaves the control disabled
 * unless a till is logged in and open. Otherwise it fills in today's date and the default revenue
 * and expense, then loads the till's cheques into the grid. The click handler checks the inputs
 * and writes the outgoing invoice first, then the incoming one, then the deposit record that links
 * them. Everything goes through the shared context. Afterwards the form resets for the next
 * deposit.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Deposit of till cash and cheques into a bank account (finance panel, "Cadastrar Depósito"), the reverse of
    /// ucCaixaSaque: an expense invoice paid out of the logged till with the cheques selected in the grid and cash for
    /// the rest, and a revenue invoice received into the account, both marked idnDeposito and tied together by a
    /// FaturaDeposito record that lists the cheques (the returned-cheque routine finds a cheque's deposit there).
    /// </summary>
    public partial class ucCaixaDeposito : Componentes.ucCadastro
    {
        /// <summary>
        /// One context serves the whole control: the cheque grid is loaded from it, and the handler
        /// adds and saves every new record through it.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucCaixaDeposito()
        {
            InitializeComponent();

            // Both checks return before the grid is filled, so a disabled control also shows no
            // cheques.
            if (ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Você deve ter um caixa logado antes de acessar esta tela", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Enabled = false;
                return;
            }

            if (!ConfiguracaoOperador.CaixaEstaAberto())
            {
                Enabled = false;
                return;
            }

            dtData.DateTime = DateTime.Now;

            var idReceitaPadraoDeposito = ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoDeposito");
            // GetValueOrDefault(0) > 0 treats a missing, zero or negative parameter as no default,
            // so the lookup stays empty and the operator must choose.
            if (idReceitaPadraoDeposito.GetValueOrDefault(0) > 0)
                tbReceita.CodigoSelecao = idReceitaPadraoDeposito.Value.ToString();

            var idDespesaPadraoDeposito = ConfiguracoesNovo.ValorParametro<int?>("idDespesaPadraoDeposito");
            if (idDespesaPadraoDeposito.GetValueOrDefault(0) > 0)
                tbDespesa.CodigoSelecao = idDespesaPadraoDeposito.Value.ToString();

            MovimentoFinanceiro.ColunasCheques(dgvCheques);
            dgvCheques.DataSource = MovimentoFinanceiro.ChequesEmCaixa(modelo);
            // Clearing the selection matters because ChequesSelecionados reads it, and a row
            // selected by default would otherwise go into the deposit without the operator picking
            // it.
            dgvCheques.ClearSelection();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (nuValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Depósito", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuValor.Focus();
                return;
            }
            if (tbConta.Vazio())
            {
                MessageBox.Show("Selecione a Conta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbConta.Focus();
                return;
            }
            if (tbReceita.Vazio() || tbDespesa.Vazio())
            {
                MessageBox.Show("Selecione a Receita e a Despesa do Depósito", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbReceita.Focus();
                return;
            }

            List<Cheque> cheques = MovimentoFinanceiro.ChequesSelecionados(dgvCheques);
            // The cheques may not exceed the deposit, and the difference is cash. For example,
            // 300.00 with cheques of 120.00 and 80.00 leaves 100.00 in cash. No selection sums to
            // 0, which allows a cash-only deposit.
            if (cheques.Sum(c => c.valor) > nuValor.Value)
            {
                MessageBox.Show("A soma dos Cheques é maior que o Valor do Depósito!", "Valor Incorreto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            int idConta = int.Parse(tbConta.CodigoSelecao);
            int idReceita = int.Parse(tbReceita.CodigoSelecao);
            int idDespesa = int.Parse(tbDespesa.CodigoSelecao);
            // A blank or whitespace history falls back to the fixed text, and that one value is
            // used for both settlements and the deposit record.
            string historico = !string.IsNullOrWhiteSpace(tbHistorico.Text) ? tbHistorico.Text.Trim() : "DEPÓSITO DE DINHEIRO NA CONTA";

            // Saída dos cheques e do dinheiro (o restante do valor) do caixa
            Fatura fatura = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.DESPESA, idDespesa, nuValor.Value, dtData.DateTime, "Depósito de Dinheiro em Conta", f => f.idnDeposito = true);
            MovimentoFinanceiro.Recebimento(modelo, fatura).liquidarFaturaTransferenciaNumerario(cheques, historico);

            // Crédito na conta
            Fatura faturaEntrada = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.RECEITA, idReceita, nuValor.Value, dtData.DateTime, "Entrada de Dinheiro de Depósito em Conta", f => f.idnDeposito = true);
            MovimentoFinanceiro.Recebimento(modelo, faturaEntrada).liquidarFaturaDepositoConta(nuValor.Value, idConta, dtData.DateTime, historico);

            FaturaDeposito deposito = new FaturaDeposito();
            deposito.idConta = idConta;
            deposito.idReceita = idReceita;
            deposito.idDespesa = idDespesa;
            deposito.dataDeposito = dtData.DateTime;
            deposito.valor = nuValor.Value;
            deposito.historico = historico;
            deposito.idFaturaDespesa = fatura.id;
            deposito.idFaturaReceita = faturaEntrada.id;
            modelo.AddToFaturaDeposito(deposito);
            // Each selected cheque gets one composition row. An empty list gives a deposit with no
            // rows.
            foreach (Cheque cheque in cheques)
            {
                FaturaDepositoComposicao composicao = new FaturaDepositoComposicao();
                composicao.FaturaDeposito = deposito;
                composicao.Cheque = cheque;
                modelo.AddToFaturaDepositoComposicao(composicao);
            }
            // If this save throws, the reset below is skipped, so the inputs stay on screen and no
            // success message appears.
            modelo.SaveChanges();

            dtData.DateTime = DateTime.Now;
            // Zeroing the value means the next click fails the first check until a new amount is
            // typed.
            nuValor.Value = 0;
            tbHistorico.ResetText();
            dgvCheques.DataSource = MovimentoFinanceiro.ChequesEmCaixa(modelo);
            dgvCheques.ClearSelection();
            MessageBox.Show("Depósito em Conta gravado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
