/*
 * Fills a grid of orders and hands the ticked ones and their billable items to the caller. The
 * host sets tipoPedido or the order ids, and optionally the period, before the user clicks
 * Pesquisar, because the search reads those fields each time it runs. Confirm reads back the
 * grid's own list of dadosPedidos, whose faturar flag is bound to the check column. It then
 * queries the items in a second data context and closes the parent form. The caller checks
 * confirmou afterwards before reading the result lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Selection of orders to invoice: searches the open orders (not invoiced, not cancelled) of the branch in the
    /// period, of the order type given (or the orders given by id), the user ticks them and confirms; the ticked
    /// orders and their items still to invoice go to listaPedidosFaturar/listaPedidosAgrupados/listaProdutosFaturar.
    /// </summary>
    public partial class ucPedidosFaturar : UserControl
    {
        /// <summary>
        /// Set to true only after a confirm with at least one ticked order, just before the parent
        /// form closes.
        /// </summary>
        public bool confirmou;
        /// <summary>
        /// Zero means no filter on order type; the filter is applied only when no order ids are
        /// given.
        /// </summary>
        public int tipoPedido;
        /// <summary>
        /// Read only when idPedidosSelecionados is empty.
        /// </summary>
        public int idPedidoSelecionado;
        public List<int> idPedidosSelecionados = new List<int>();
        public bool identificarParceiro;
        public bool gravarNotasAutomaticamente;
        public List<dadosPedidos> listaPedidosFaturar = new List<dadosPedidos>();
        public List<dadosPedidos> listaPedidosAgrupados = new List<dadosPedidos>();
        public List<dadosPedidoProdutos> listaProdutosFaturar = new List<dadosPedidoProdutos>();

        public ucPedidosFaturar(bool emissaoNFCe, bool identificarParceiro, bool gravarNotasAutomaticamente)
        {
            InitializeComponent();
            this.identificarParceiro = identificarParceiro;
            this.gravarNotasAutomaticamente = gravarNotasAutomaticamente;
            // For NFC-e emission the "don't group invoices" option is hidden.
            ceNaoAgruparNotasFiscais.Visible = !emissaoNFCe;
            dtInicial.Value = DateTime.Today.AddDays(-30);
            dtFinal.Value = DateTime.Today;
            // Without this the grid would add a column for every dadosPedidos property besides the
            // designer columns.
            dgvPedidos.AutoGenerateColumns = false;
        }

        public void definirPeriodoPesquisa(DateTime dataInicial, DateTime dataFinal)
        {
            // The search truncates the dates again, so any time part passed in has no effect. This
            // call does not run the search.
            dtInicial.Value = dataInicial.Date;
            dtFinal.Value = dataFinal.Date;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            int idFilial;
            // A non-numeric or empty branch code leaves idFilial at 0, so only orders with
            // idEmitente 0 can match.
            int.TryParse(tbFilial.CodigoSelecao, out idFilial);
            // The id list takes priority over the single id. When either is given, the period and
            // type filters below are skipped.
            List<int> ids = idPedidosSelecionados.Count > 0 ? idPedidosSelecionados : (idPedidoSelecionado > 0 ? new List<int> { idPedidoSelecionado } : new List<int>());
            // The end is exclusive and one day past the final date, so the final day is covered in
            // full: a final date of the 10th gives a bound of the 11th at 00:00.
            DateTime inicio = dtInicial.Value.Date, fim = dtFinal.Value.Date.AddDays(1);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                IQueryable<pedido> consulta = modelo.pedido.Where(c => c.idEmitente == idFilial && (c.idnFaturado == null || c.idnFaturado == false) && (c.idnCancelado == null || c.idnCancelado == false));
                if (ids.Count > 0)
                    consulta = consulta.Where(c => ids.Contains(c.id));
                else
                    consulta = consulta.Where(c => c.dataPedido >= inicio && c.dataPedido < fim && (tipoPedido == 0 || c.tipoPedido == tipoPedido));
                // ToList runs the query first, so the projection to dadosPedidos runs in memory,
                // still inside the using block. Orders that were asked for by id come back already
                // ticked.
                dgvPedidos.DataSource = consulta.OrderBy(c => c.dataPedido).ToList().Select(ped => new dadosPedidos
                {
                    idPedido = ped.id,
                    numeroPedido = ped.numeroPedido,
                    numeroMesa = ped.numeroMesa,
                    idEmitente = ped.idEmitente,
                    idParceiro = ped.idParceiro,
                    nomeParceiro = ped.parceiro != null ? ped.parceiro.razaosocial : "",
                    dataPedido = ped.dataPedido,
                    numeroDocumento = ped.numeroDocumento,
                    valorPedido = ped.valorPedido ?? 0,
                    idVendedor = ped.idParceiroVendedor,
                    nomeVendedor = ped.parceiro1 != null ? ped.parceiro1.razaosocial : "",
                    idCondicaoPagamento = ped.idCondicao,
                    condicaoPagamento = ped.CondicaoPagamento != null ? ped.CondicaoPagamento.descricao : "",
                    idFormaPagamento = ped.idForma,
                    formaPagamento = ped.FormaPagamento != null ? ped.FormaPagamento.descricao : "",
                    idOperacao = ped.idOperacao ?? 0,
                    dscOperacao = ped.operacao != null ? ped.operacao.descricao : "",
                    idParceiroEndereco = ped.idEnderecoEntrega,
                    idRepresentante = ped.idRepresentante,
                    idTransportadora = ped.idTransportadora,
                    tipoFrete = ped.tipoFrete,
                    observacoes = ped.observacao,
                    faturar = ids.Contains(ped.id)
                }).ToList();
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits a checkbox cell still being edited, so a tick just clicked is counted.
            dgvPedidos.EndEdit();
            // If the grid has no list bound, yet because no search ran, this counts as nothing
            // selected.
            List<dadosPedidos> selecionados = ((dgvPedidos.DataSource as List<dadosPedidos>) ?? new List<dadosPedidos>()).Where(c => c.faturar).ToList();
            if (selecionados.Count == 0)
            {
                XtraMessageBox.Show("Selecione ao menos um pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            List<int> ids = selecionados.Select(c => c.idPedido).ToList();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Cancelled items and items whose idPedido is null (mapped to 0) are left out. The
                // amount still to invoice is qcom minus invoiced minus returned: 10 - 4 - 1 = 5.
                // The final in-memory Where drops items at zero or below.
                listaProdutosFaturar = modelo.pedidoProduto.Where(prod => ids.Contains(prod.idPedido ?? 0) && (prod.idnCancelado == null || prod.idnCancelado == false))
                    .OrderBy(prod => prod.idPedido).ThenBy(prod => prod.sequenciaItem).Select(prod => new dadosPedidoProdutos
                    {
                        idPedidoProduto = prod.id,
                        idPedido = prod.idPedido,
                        idParceiro = prod.pedido.idParceiro,
                        idEmitente = prod.pedido.idEmitente,
                        idProduto = prod.idProduto,
                        idProdutoClasse = prod.idProdutoClassificacao,
                        dscProduto = prod.descricao,
                        sequenciaItemPedido = prod.sequenciaItem,
                        ucom = prod.ucom,
                        quantidade = prod.qcom,
                        quantidadeFaturada = prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0,
                        quantidadeFaturar = prod.qcom - (prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0) - prod.qtdDevolvida,
                        saldoFaturar = prod.qcom - (prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0) - prod.qtdDevolvida,
                        valorUnitario = prod.vuncom,
                        valorUnitarioFaturar = prod.vuncom,
                        idPrecoVariacao = prod.idPrecoVariacao,
                        valorDescontoOriginal = prod.vDesc
                    }).ToList().Where(c => c.quantidadeFaturar > 0).ToList();
            }
            listaPedidosFaturar = selecionados;
            // Both lists get the same list object of ticked orders.
            listaPedidosAgrupados = selecionados;
            confirmou = true;
            ParentForm?.Close();
        }
    }
}
