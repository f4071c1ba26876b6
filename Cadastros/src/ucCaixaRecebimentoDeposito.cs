/*
 * Records deposit-type bank movements and ties each one to the caller's Pagamento. The constructor
 * loads the account list and fills in the suggested value. The OK button and the four public
 * gravarInformacoes methods all end in gravar. Each call to gravar builds one BancoMovimento
 * flagged as a deposit and one PagamentoComposicao that points at it. The entry points differ only
 * in the history text and in which optional links they fill. Nothing here calls SaveChanges; the
 * new objects hang off the Pagamento.
 */
using BancoDados;
using Componentes;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Deposit entry of the cash-receipt screen: records a bank movement on an account and adds
    /// it to the payment as a DEPÓSITO composition.
    /// </summary>
    public partial class ucCaixaRecebimentoDeposito : ucCadastro
    {
        private ZalroLixEntities modelo;
        public Pagamento Pagamento;
        private string tipoMovimento;
        private Numerario numerarioDeposito;

        public ucCaixaRecebimentoDeposito(Pagamento pagamentoInf, string tipoMovimentoInf, ZalroLixEntities modeloInf, decimal valor)
        {
            InitializeComponent();
            modelo = modeloInf ?? new ZalroLixEntities();
            Pagamento = pagamentoInf;
            tipoMovimento = tipoMovimentoInf;
            // This is the default tender. gravarInformacoesDepositoNumerarioRapido may replace it
            // for every later call on the same control.
            numerarioDeposito = modelo.Numerario.FirstOrDefault(n => n.descricao == Numerario.DEPOSITO);
            cbConta.DisplayMember = "descricao";
            cbConta.ValueMember = "id";
            cbConta.DataSource = modelo.Conta.ToList();
            nuValor.Maximum = decimal.MaxValue;
            // Maximum is set first because NumericUpDown rejects a Value above its Maximum. A zero
            // or negative suggestion shows 0, so -5 gives 0 and 120.50 gives 120.50.
            nuValor.Value = valor > 0 ? valor : 0;
            dtData.Value = DateTime.Now;
        }

        /// <summary>
        /// tipoMovimento is used twice: it is stored as the movement's debit/credit type, and it
        /// decides whether the composition counts as income or expense.
        /// </summary>
        private void gravar(int idConta, decimal valor, DateTime data, string historico, string nomeArquivoRetorno = null, int? idCartaoLote = null, string numDocto = null, int? idLink = null, detalhesRegistroOFX dadosConciliacao = null, dadosBancoOFX dadosOFX = null)
        {
            BancoMovimento movimento = new BancoMovimento();
            movimento.idConta = idConta;
            movimento.data = data;
            movimento.valor = valor;
            movimento.tipoDC = tipoMovimento;
            movimento.historico = historico;
            movimento.idnDeposito = true;
            movimento.nomeArquivoRetorno = nomeArquivoRetorno;
            movimento.idCartaoLote = idCartaoLote;
            movimento.numDocto = numDocto;
            movimento.idLinkPagamento = idLink;
            // The movement is marked reconciled on its own date only when reconciliation details
            // are passed.
            if (dadosConciliacao != null)
                movimento.dataConciliacao = data;
            // The statement's transaction is linked to the movement, as LiquidacaoDepositoService does.
            if (dadosOFX != null && dadosConciliacao != null)
                new ConciliacaoBancoMovimento().criarConciliacaoBancoMovimento(dadosConciliacao, movimento, ConciliacaoContaBancariaOFX.retornaConciliacaoContaBancariaOFXValida(dadosOFX, modelo));

            PagamentoComposicao composicao = new PagamentoComposicao();
            composicao.Numerario = numerarioDeposito;
            composicao.Pagamento = Pagamento;
            // Only BancoMovimento.SAIDA gives DESPESA. Every other type is RECEITA.
            composicao.idnReceitaDespesa = tipoMovimento == BancoMovimento.SAIDA ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;
            composicao.idnTroco = false;
            composicao.idnAbatimento = false;
            composicao.valor = valor;
            composicao.BancoMovimento = movimento;
            Pagamento.PagamentoComposicao.Add(composicao);
        }

        public void gravarInformacoesDeposito(int idConta, string nomeArquivoRetorno, decimal valor, DateTime data)
        {
            // For example, file ret01.txt gives the history "Depósito Arquivo Retorno: ret01.txt"
            // and also fills nomeArquivoRetorno.
            gravar(idConta, valor, data, "Depósito Arquivo Retorno: " + nomeArquivoRetorno, nomeArquivoRetorno);
        }

        public void gravarInformacoesDepositoLiquidacaoAutomatica(int idConta, decimal valor, DateTime data, string historico, int idCartaoLote = 0, int numDocto = 0, dadosBancoOFX dadosOFX = null, detalhesRegistroOFX dadosConciliacao = null)
        {
            // Zero means "not given": idCartaoLote 0 becomes null, and numDocto 345 becomes "345"
            // while 0 becomes null. The two OFX arguments are passed in swapped order to match
            // gravar's parameter order.
            gravar(idConta, valor, data, historico, null, idCartaoLote > 0 ? (int?)idCartaoLote : null, numDocto > 0 ? numDocto.ToString() : null, null, dadosConciliacao, dadosOFX);
        }

        public void gravarInformacoesLinkPagamento(int idConta, int idLink, decimal valor, DateTime data)
        {
            // idLink 42 is stored as idLinkPagamento and gives the history "Link de Pagamento 42".
            gravar(idConta, valor, data, "Link de Pagamento " + idLink, null, null, null, idLink);
        }

        /// <summary>
        /// Quick tender linked to an account: the whole value shown goes to that account.
        /// </summary>
        public void gravarInformacoesDepositoNumerarioRapido(int idConta, int idNumerario)
        {
            // An unknown idNumerario keeps the previous tender instead of setting null.
            numerarioDeposito = modelo.Numerario.FirstOrDefault(n => n.id == idNumerario) ?? numerarioDeposito;
            // Uses whatever value the control shows, either the constructor's suggestion or a
            // later edit, dated now. The history is the tender's description.
            gravar(idConta, nuValor.Value, DateTime.Now, numerarioDeposito != null ? numerarioDeposito.descricao : Numerario.DEPOSITO);
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            if (cbConta.SelectedValue == null)
            {
                MessageBox.Show("Selecione a Conta");
                return;
            }
            if (nuValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor");
                return;
            }
            // The history is the DEPÓSITO constant. A blank document number is stored as null
            // rather than as an empty string.
            gravar((int)cbConta.SelectedValue, nuValor.Value, dtData.Value, Numerario.DEPOSITO, null, null, string.IsNullOrEmpty(tbNumDocto.Text) ? null : tbNumDocto.Text);
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
