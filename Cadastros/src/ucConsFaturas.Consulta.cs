// Written from its callers: no piece of the invoice query (ucConsFaturas) holds its constructors, data context, search
// (consultarFaturas), the loaders of its detail lists or its grid rows (FaturaGridRowDto, LiquidacaoView).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsFaturas : UserControl
    {
        /// <summary>
        /// Data context shared by the search, the detail loaders and the grid handlers; the search
        /// and several handlers replace it, so the loaders read through whichever context was
        /// created last.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Zero, as left by the parameterless constructor, means the search uses the screen's
        /// filters; a positive id restricts it to that one invoice.
        /// </summary>
        private readonly int idFaturaConsulta;

        public ucConsFaturas()
        {
            // Must run before any search, because consultarFaturas reads the filter controls and
            // binds tryGridControl1; the int constructor chains here for that reason.
            InitializeComponent();
        }

        /// <summary>Opens the query on one invoice (the grouped, advance or document's invoice of the caller).</summary>
        public ucConsFaturas(int idFatura) : this()
        {
            // Set before the search, which reads it.
            idFaturaConsulta = idFatura;
            consultarFaturas();
        }

        /// <summary>
        /// Lists the invoices of the filters: the one invoice the screen was opened on, or the issue and due periods
        /// chosen and the document number typed.
        /// </summary>
        private void consultarFaturas()
        {
            // A fresh context keeps entities loaded by an earlier context from being returned with
            // their old values.
            modelo = new ZalroLixEntities();
            IQueryable<Fatura> faturas = modelo.Fatura;
            // When an invoice id is given, the period and document filters are ignored.
            if (idFaturaConsulta > 0)
                faturas = faturas.Where(c => c.id == idFaturaConsulta);
            else
            {
                if (cbePeriodoGeracao.SelectedItem != null)
                {
                    // The end is moved to midnight of the next day and compared with <, so every
                    // time on the last chosen day counts: a range ending on day 10 gives fim as
                    // day 11 at 00:00.
                    DateTime inicio = dtGeracaoIni.DateTime.Date, fim = dtGeracaoFim.DateTime.Date.AddDays(1);
                    // The limits are copied into locals, so the query holds the values rather than
                    // reading the controls.
                    faturas = faturas.Where(c => c.dataFatura >= inicio && c.dataFatura < fim);
                }
                if (cbePeriodoVencimento.SelectedItem != null)
                {
                    DateTime inicio = dtVencimentoIni.DateTime.Date, fim = dtVencimentoFin.DateTime.Date.AddDays(1);
                    // An invoice matches when at least one of its parcels falls due in the range,
                    // and it is listed once however many parcels match.
                    faturas = faturas.Where(c => c.FaturaParcela.Any(p => p.dataVencimento >= inicio && p.dataVencimento < fim));
                }
                if (!string.IsNullOrWhiteSpace(teNumeroDocumentoFatura.Text))
                {
                    int numero;
                    // If the text is not a whole number, numero stays 0 and the filter compares
                    // numeroDocumento with 0.
                    int.TryParse(teNumeroDocumentoFatura.Text, out numero);
                    faturas = faturas.Where(c => c.numeroDocumento == numero);
                }
            }

            // The list is materialised before the DTO constructor runs, so rows are built in
            // memory rather than translated to SQL; the grid then holds plain copies of each
            // invoice's fields.
            tryGridControl1.DataSource = faturas.OrderBy(c => c.id).ToList().Select(c => new FaturaGridRowDto(c)).ToList();
        }

        private List<FaturaParcela> carregarParcelas(int idFatura)
        {
            // Parcels come back in the order of their parcela number.
            return modelo.FaturaParcela.Where(c => c.idFatura == idFatura).OrderBy(c => c.parcela).ToList();
        }

        private List<LiquidacaoView> carregarLiquidacoes(int idFatura)
        {
            // Payments are filtered through their parcel's invoice, then materialised before
            // LiquidacaoView is built, because its constructor reads related records from each
            // payment.
            return modelo.FaturaParcelaPagamento.Where(c => c.FaturaParcela.idFatura == idFatura).OrderBy(c => c.id).ToList()
                .Select(c => new LiquidacaoView(c)).ToList();
        }

        private List<FaturaCentroCusto> carregarCentroCusto(int idFatura)
        {
            return modelo.FaturaCentroCusto.Where(c => c.idFatura == idFatura).ToList();
        }

        private List<Boleto> carregarBoletosParcela(int idFaturaParcela)
        {
            // Returns the boletos linked to the parcel through BoletoParcela rather than the link
            // rows themselves.
            return modelo.BoletoParcela.Where(c => c.idFaturaParcela == idFaturaParcela).Select(c => c.Boleto).ToList();
        }
    }

    /// <summary>A row of the invoice query: the invoice's own fields the grid shows and the handlers read.</summary>
    public class FaturaGridRowDto
    {
        /// <summary>
        /// Handlers cast the focused master row to this type to read the invoice's ids.
        /// </summary>
        public FaturaGridRowDto(Fatura fatura)
        {
            id = fatura.id;
            idEmitente = fatura.idEmitente;
            idParceiro = fatura.idParceiro;
            idNotaFiscal = fatura.idNotaFiscal;
            idContrato = fatura.idContrato;
            idOrdemServico = fatura.idOrdemServico;
            idPedido = fatura.idPedido;
            idFaturaAdiantamentoOrigem = fatura.idFaturaAdiantamentoOrigem;
            idnAgrupada = fatura.idnAgrupada;
            numeroDocumentoFaturaUnificado = fatura.numeroDocumentoFaturaUnificado;
            dataFatura = fatura.dataFatura;
            nomeParceiro = fatura.nomeParceiro;
            idnReceitaDespesa = fatura.idnReceitaDespesa;
            valor = fatura.valor;
            saldo = fatura.saldo;
        }

        public int id { get; set; }
        public int idEmitente { get; set; }
        public int? idParceiro { get; set; }
        public int? idNotaFiscal { get; set; }
        public int? idContrato { get; set; }
        public int? idOrdemServico { get; set; }
        public int? idPedido { get; set; }
        public int? idFaturaAdiantamentoOrigem { get; set; }
        public bool? idnAgrupada { get; set; }
        public string numeroDocumentoFaturaUnificado { get; set; }
        public DateTime dataFatura { get; set; }
        public string nomeParceiro { get; set; }
        public string idnReceitaDespesa { get; set; }
        public decimal valor { get; set; }
        public decimal saldo { get; set; }
    }

    /// <summary>
    /// A settlement of the invoice's parcels (FaturaParcelaPagamento), with its cash movement (none for a settlement by
    /// offsetting) and the account, card and payment composition lists its detail relations show.
    /// </summary>
    public class LiquidacaoView
    {
        public LiquidacaoView(FaturaParcelaPagamento pagamento)
        {
            caixaMovimento = pagamento.caixaMovimento;
            parcela = pagamento.FaturaParcela.parcela;
            dataHora = pagamento.Pagamento.dataHora;
            valor = pagamento.valor;
            valorJuro = pagamento.valorJuro;
            valorMulta = pagamento.valorMulta;
            // A missing discount is shown as 0.
            valorDesconto = pagamento.valorDesconto.GetValueOrDefault(0);
            // Without a cash movement both lists are empty rather than null, so their detail grids
            // still get a list to bind.
            BancoMovimento = caixaMovimento == null ? new List<BancoMovimento>() : caixaMovimento.BancoMovimentoComposicao.Select(c => c.BancoMovimento).ToList();
            CartaoMovimento = caixaMovimento == null ? new List<CartaoMovimento>() : caixaMovimento.CartaoMovimentoComposicao.Select(c => c.CartaoMovimento).ToList();
            PagamentoComposicao = pagamento.Pagamento.PagamentoComposicao.ToList();
        }

        /// <summary>
        /// Only the constructor sets it; when it is null, the bank and card lists are empty.
        /// </summary>
        public CaixaMovimento caixaMovimento { get; private set; }
        public int parcela { get; set; }
        public DateTime dataHora { get; set; }
        public decimal valor { get; set; }
        public decimal valorJuro { get; set; }
        public decimal valorMulta { get; set; }
        public decimal valorDesconto { get; set; }
        public List<BancoMovimento> BancoMovimento { get; set; }
        public List<CartaoMovimento> CartaoMovimento { get; set; }
        public List<PagamentoComposicao> PagamentoComposicao { get; set; }
    }
}
