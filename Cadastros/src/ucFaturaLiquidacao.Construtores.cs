/*
 * Constructors choose a partner and, optionally, an invoice, an instalment or a payment link.
 * carregarDados reads those choices to list open instalments in the grid, and
 * CarregarAbaConsultaLink lists payment links on the last tab. Every overload chains to the
 * four-argument constructor, so the invoice and instalment filters are assigned only after
 * carregarComponentes has run. They take effect on the next carregarDados call.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clLinkPagamento;

namespace Cadastros
{
    public partial class ucFaturaLiquidacao : Componentes.ucCadastro
    {
        List<DadosGrid> lista = new List<DadosGrid>();
        List<DadosGrid> listaTransferencia = new List<DadosGrid>();
        HashSet<int> _parcelasDescontadas = new HashSet<int>();
        List<DadosGrid> _listaMarcada;
        LinkPagamento _linkConsulta;
        bool usarFatura;
        bool recarregarDados;
        public bool desativarRefresh;
        decimal saldoReceberInf;
        decimal saldoPagarInf;
        int? idFaturaFiltro;
        int? idFaturaParcelaFiltro;

        public ucFaturaLiquidacao(int idParceiro) : this(idParceiro, (LinkPagamento)null, false)
        {
        }

        /// <summary>Opens the screen on one instalment of the partner.</summary>
        public ucFaturaLiquidacao(int idFaturaParcela, int idParceiro) : this(idParceiro, (LinkPagamento)null, false)
        {
            // Assigned after the chained constructor finishes, so carregarDados narrows the list
            // to this one instalment id.
            idFaturaParcelaFiltro = idFaturaParcela;
        }

        /// <summary>Opens the screen on the instalments of one invoice of the partner.</summary>
        public ucFaturaLiquidacao(int idFatura, int idParceiro, bool somenteFatura) : this(idParceiro, (LinkPagamento)null, false)
        {
            idFaturaFiltro = idFatura;
        }

        /// <summary>
        /// Opens the screen for a partner (0 = none chosen), optionally on a payment link;
        /// usarFatura lists the link's invoice.
        /// </summary>
        public ucFaturaLiquidacao(int idParceiro, LinkPagamento link, bool usarFatura)
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            // Zero or a negative id leaves the partner box empty, so carregarDados does not filter
            // by partner.
            if (idParceiro > 0)
                tbParceiro.CodigoSelecao = idParceiro.ToString();
            carregarComponentes();
            _linkConsulta = link;
            this.usarFatura = usarFatura;
            // The link's invoice becomes the filter only when usarFatura is true. Otherwise
            // idFaturaFiltro keeps whatever value it had.
            if (usarFatura && link != null)
                idFaturaFiltro = link.idFatura;
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            carregarDados();
        }

        /// <summary>
        /// Lists the open instalments of the chosen partner (or all when none is chosen), receivable
        /// and/or payable as the boxes say, narrowed to the invoice or instalment the screen was
        /// opened for.
        /// </summary>
        private void carregarDados()
        {
            // A new context on each load reads current data rather than entities tracked by the
            // previous context.
            modelo = new ZalroLixEntities();
            int idParceiro = 0;
            // Partner filtering is off when the box is empty or its code is not an integer.
            bool porParceiro = !tbParceiro.Vazio() && int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            bool receitas = cbMostrarReceitas.Checked;
            bool despesas = cbMostrarDespesas.Checked;
            int? idFatura = idFaturaFiltro;
            int? idFaturaParcela = idFaturaParcelaFiltro;

            // Each filter is skipped when its value is absent. If neither receivable nor payable
            // is checked, the last condition fails for every row, so the list is empty. Rows come
            // sorted by due date.
            var parcelas = modelo.FaturaParcela.Include(c => c.Fatura)
                .Where(fp => fp.idnQuitada == false
                    && (!porParceiro || fp.Fatura.idParceiro == idParceiro)
                    && (idFatura == null || fp.idFatura == idFatura)
                    && (idFaturaParcela == null || fp.id == idFaturaParcela)
                    && ((receitas && fp.Fatura.idnReceitaDespesa == "+") || (despesas && fp.Fatura.idnReceitaDespesa == "-")))
                .OrderBy(fp => fp.dataVencimento)
                .ToList();

            // The interest, fine and early-discount rates are copied from the editors when the
            // list loads, so changing them later does not affect rows already loaded. An empty
            // numeroDocumentoFatura falls back to numeroDocumento, e.g. 123 shows as "123".
            lista = parcelas.Select(fp => new DadosGrid(fp)
            {
                dataGeracao = fp.Fatura.dataFatura,
                valorFatura = fp.Fatura.valor,
                idnReceita = fp.Fatura.idnReceitaDespesa == "+",
                idnDespesa = fp.Fatura.idnReceitaDespesa == "-",
                idnPrevista = fp.Fatura.idnPrevista.HasValue && fp.Fatura.idnPrevista.Value == false,
                numeroDocumento = string.IsNullOrEmpty(fp.Fatura.numeroDocumentoFatura) ? fp.Fatura.numeroDocumento.ToString() : fp.Fatura.numeroDocumentoFatura,
                idFilial = fp.Fatura.idEmitente,
                receitaDespesa = fp.Fatura.dscReceitaDespesa,
                formaPagamento = fp.Fatura.dscForma,
                Parceiro = fp.Fatura.nomeParceiro,
                percJuroMes = nuJuroMesPercentual.Value,
                percMulta = nuMultaPercentual.Value,
                percDescontoAdiantamentoMes = nuDescontoMesAdiantamentoPercentual.Value
            }).ToList();

            bsParcelas.DataSource = lista;
            tryGridControl1.DataSource = bsParcelas;
            // Totals are recalculated only after the new list is bound.
            recarregarDados = false;
            calculaTotais();
        }

        /// <summary>Shows the payment links of the link's invoice (or the link alone) on the link tab.</summary>
        public void CarregarAbaConsultaLink(LinkPagamento link, bool usarFatura)
        {
            // A null link leaves the link grid and tab selection unchanged.
            if (link == null)
                return;
            int idFatura = link.idFatura;
            int idLink = link.id;
            // The filter runs in the database, while the projection into LinkPagamentoConsulta
            // runs in memory after the first ToList. With usarFatura true, every link of the
            // invoice is listed.
            var links = modelo.LinkPagamento
                .Where(c => usarFatura ? c.idFatura == idFatura : c.id == idLink)
                .ToList()
                .Select(c => new LinkPagamentoConsulta { idLink = c.id, idFatura = c.idFatura, link = c.link, valor = c.valor, status = c.status })
                .ToList();
            gridLinkPagamento.DataSource = links;
            // Switches to the last tab, where the link grid is expected to sit.
            tabbedControlGroup1.SelectedTabPageIndex = tabbedControlGroup1.TabPages.Count - 1;
        }
    }
}
