using BancoDados;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Deposit of till cash into a bank account (finance panel, "Cadastrar Depósito"), the reverse of ucCaixaSaque: an
    /// expense invoice paid in cash out of the logged till and a revenue invoice received into the account, both marked
    /// idnDeposito and tied together by a FaturaDeposito record.
    /// </summary>
    public partial class ucCaixaDeposito : Componentes.ucCadastro
    {
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucCaixaDeposito()
        {
            InitializeComponent();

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
            if (idReceitaPadraoDeposito.GetValueOrDefault(0) > 0)
                tbReceita.CodigoSelecao = idReceitaPadraoDeposito.Value.ToString();

            var idDespesaPadraoDeposito = ConfiguracoesNovo.ValorParametro<int?>("idDespesaPadraoDeposito");
            if (idDespesaPadraoDeposito.GetValueOrDefault(0) > 0)
                tbDespesa.CodigoSelecao = idDespesaPadraoDeposito.Value.ToString();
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

            int idConta = int.Parse(tbConta.CodigoSelecao);
            int idReceita = int.Parse(tbReceita.CodigoSelecao);
            int idDespesa = int.Parse(tbDespesa.CodigoSelecao);
            string historico = !string.IsNullOrWhiteSpace(tbHistorico.Text) ? tbHistorico.Text.Trim() : "DEPÓSITO DE DINHEIRO NA CONTA";

            // Saída do dinheiro do caixa
            Fatura fatura = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.DESPESA, idDespesa, nuValor.Value, dtData.DateTime, "Depósito de Dinheiro em Conta", f => f.idnDeposito = true);
            MovimentoFinanceiro.Recebimento(modelo, fatura).liquidarFaturaEmDinheiro(historico, nuValor.Value);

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
            modelo.SaveChanges();

            dtData.DateTime = DateTime.Now;
            nuValor.Value = 0;
            tbHistorico.ResetText();
            MessageBox.Show("Depósito em Conta gravado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
