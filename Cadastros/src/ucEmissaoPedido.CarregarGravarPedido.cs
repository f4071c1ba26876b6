/*
 * Handles the order screen's loading, totals, discount spreading and saving. The constructor binds
 * the item list to the grid and makes the order discount and freight fields recalculate the order
 * total. carregaPedido copies a stored order and its items into the fields and the list.
 * btnGravar_Click checks the required fields and first spreads any pending order discount over the
 * items. It then copies the fields onto the loaded order or a new one and saves everything in one
 * SaveChanges on the context the screen holds for its whole life.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Sales order entry: branch, operation, customer, payment condition and form, the items typed one by one
    /// (product, quantity, unit price, discount, commission) and an order discount spread over the items; "Gravar"
    /// stores the order with its items, totals and the "RECEBIDO" status. The open quantities of its items are what
    /// the sale screens count as reserved stock when they invoice the order.
    /// </summary>
    public partial class ucEmissaoPedido
    {
        /// <summary>
        /// 0 means a new order; after a save it holds the id of the order just written.
        /// </summary>
        private int idPedido;
        /// <summary>
        /// The loaded order, its items and every lookup share this one context, so grid edits to
        /// loaded items are saved by the same SaveChanges that saves the order.
        /// </summary>
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// The grid's data source, so adding or removing an item shows at once; when an order is
        /// edited it holds that order's tracked pedidoProduto entities.
        /// </summary>
        private readonly BindingList<pedidoProduto> itens = new BindingList<pedidoProduto>();

        /// <summary>
        /// Set when the order is saved; Funcoes reads it after the dialog closes.
        /// </summary>
        public bool gravou;

        /// <summary>A new order, as the menu opens the screen.</summary>
        public ucEmissaoPedido()
            : this(0)
        {
        }

        /// <summary>The order to edit (Funcoes.PedidoEditar), or a new one with 0; the screen's Load fills it.</summary>
        public ucEmissaoPedido(int idPedido)
        {
            InitializeComponent();
            this.idPedido = idPedido;
            tryGridControl1.DataSource = itens;
            btnRatear.Click += btnRatear_Click;
            btnGravar.Click += btnGravar_Click;
            // Both handlers make the order total follow the discount and freight as they are
            // typed; setting nuDescontoValor to 0 in btnRatear_Click also runs this.
            nuDescontoValor.EditValueChanged += (s, e) => calculaTotais();
            nuFrete.EditValueChanged += (s, e) => calculaTotais();
        }

        /// <summary>
        /// Null for a new order; btnGravar_Click uses it to choose between updating this entity and
        /// inserting a new one, and to run the creation steps only once.
        /// </summary>
        private pedido pedidoEditar;

        private void carregaPedido()
        {
            // First throws when no order has this id.
            pedidoEditar = modelo.pedido.First(c => c.id == idPedido);
            // A null id gives a null selection code, so that field starts empty.
            tbFilial.CodigoSelecao = pedidoEditar.idEmitente?.ToString();
            tbOperacao.CodigoSelecao = pedidoEditar.idOperacao?.ToString();
            tbParceiro.CodigoSelecao = pedidoEditar.idParceiro?.ToString();
            tbCondicaoPagamento.CodigoSelecao = pedidoEditar.idCondicao?.ToString();
            tbFormaPagamento.CodigoSelecao = pedidoEditar.idForma?.ToString();
            tbVendedor.CodigoSelecao = pedidoEditar.idParceiroVendedor?.ToString();
            tbRepresentante.CodigoSelecao = pedidoEditar.idRepresentante?.ToString();
            tbTransportadora.CodigoSelecao = pedidoEditar.idTransportadora?.ToString();
            tbRegiao.CodigoSelecao = pedidoEditar.idParceiroRegiao?.ToString();
            dtPedido.EditValue = pedidoEditar.dataPedido;
            dtEntrega.EditValue = pedidoEditar.dataEntrega;
            tbNumeroDocumento.Text = pedidoEditar.numeroDocumento;
            teReferencia.Text = pedidoEditar.referencia;
            teObservacao.Text = pedidoEditar.observacao;
            meObservacaoPadraoPedido.Text = pedidoEditar.observacaoPedido;
            lueTipoFrete.EditValue = pedidoEditar.tipoFrete;
            seQtdVolumes.Value = pedidoEditar.qtdVolumes.GetValueOrDefault();
            sePrazoMedioDias.Value = pedidoEditar.prazoMedioDias.GetValueOrDefault();
            nuFrete.Value = pedidoEditar.vFrete.GetValueOrDefault();
            // Kept as stored; at save a null weight means the weight is summed from the items
            // instead.
            pesoInformado = pedidoEditar.pesoProdutos;
            idPedidoRelacionado = pedidoEditar.idPedidoReferencia;
            // Without a partner the addresses are loaded for id 0; they are loaded before the
            // stored address is put into lueEntrega.
            carregaEnderecosEntrega(pedidoEditar.idParceiro.GetValueOrDefault());
            lueEntrega.EditValue = pedidoEditar.idEnderecoEntrega;
            // Added in sequenciaItem order, so the grid and the renumbering done on removal follow
            // the stored order of the lines.
            foreach (pedidoProduto item in pedidoEditar.pedidoProduto.OrderBy(c => c.sequenciaItem))
                itens.Add(item);
            calculaTotais();
        }

        /// <summary>
        /// Products, quantity and the order total: products less the items' discounts and the order discount still to
        /// spread, plus the surcharges and the freight.
        /// </summary>
        private void calculaTotais()
        {
            // Each sum treats a null value as 0, so an item with missing values adds nothing.
            seTotalProdutos.Value = itens.Sum(c => c.vprod.GetValueOrDefault());
            seQtdTotalProdutos.Value = itens.Sum(c => c.qcom.GetValueOrDefault());
            seTotalIPI.Value = itens.Sum(c => c.valorIpi.GetValueOrDefault());
            seTotalICMSST.Value = itens.Sum(c => c.valorIcmsSt.GetValueOrDefault());
            // Example: products 100, item discounts 10, surcharges 5, order discount 20, freight
            // 15 gives 100 - 10 + 5 - 20 + 15 = 90.
            seTotalPedido.Value = seTotalProdutos.Value - itens.Sum(c => c.vDesc.GetValueOrDefault()) + itens.Sum(c => c.totalAcrescimo)
                - nuDescontoValor.Value + nuFrete.Value;
            calcularParcelas();
        }

        /// <summary>
        /// Spreads the order discount over the items in proportion to their value, on top of their own discounts; the
        /// last item takes the rounding.
        /// </summary>
        private void btnRatear_Click(object sender, EventArgs e)
        {
            decimal totalProdutos = itens.Sum(c => c.vprod.GetValueOrDefault());
            // Nothing is spread when there are no products or no order discount.
            if (totalProdutos <= 0 || nuDescontoValor.Value <= 0)
                return;
            decimal restante = nuDescontoValor.Value;
            foreach (pedidoProduto item in itens)
            {
                // Example: a discount of 10 over items worth 33.33, 33.33 and 33.34 gives 3.33 and
                // 3.33, and the last item takes the remaining 3.34, so the parts always add up to
                // the discount.
                decimal parte = item == itens.Last() ? restante : Math.Round(nuDescontoValor.Value * item.vprod.GetValueOrDefault() / totalProdutos, 2);
                item.vDesc = item.vDesc.GetValueOrDefault() + parte;
                restante -= parte;
            }
            // Zeroed so the total does not subtract the discount a second time now that it sits in
            // the items' vDesc; this also recalculates the totals.
            nuDescontoValor.Value = 0;
            // Redraws the rows whose vDesc changed.
            itens.ResetBindings();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The checks run in this order and stop at the first one that is missing.
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Informe a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Informe a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Informe o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbParceiro.Focus();
                return;
            }
            if (itens.Count == 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado ao Pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Spreading first means the sum of vDesc saved as valorDesconto includes the order
            // discount.
            btnRatear_Click(btnRatear, EventArgs.Empty);
            // The codes of required selections are parsed directly; the checks above have ensured
            // they are filled.
            int idEmitente = int.Parse(tbFilial.CodigoSelecao);
            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            operacao operacaoPedido = modelo.operacao.First(c => c.id == idOperacao);
            // The operation's idnES becomes the order type, or 0 when it is null, and the new
            // order's number is drawn from this type and the branch.
            int tipoPedido = operacaoPedido.idnES ?? 0;
            // An edited order keeps its number, operator and invoiced and cancelled flags; only a
            // new order gets a number, which is null when the procedure returns no row.
            pedido novoPedido = pedidoEditar ?? new pedido
            {
                numeroPedido = modelo.OBTER_NUMERO_PEDIDO(idEmitente, tipoPedido).FirstOrDefault()?.numero,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                idnFaturado = false,
                idnCancelado = false
            };
            novoPedido.idEmitente = idEmitente;
            novoPedido.idParceiro = int.Parse(tbParceiro.CodigoSelecao);
            novoPedido.idOperacao = idOperacao;
            novoPedido.tipoPedido = tipoPedido;
            // Optional selections are stored as null when they are empty.
            novoPedido.idCondicao = tbCondicaoPagamento.Vazio() ? (int?)null : int.Parse(tbCondicaoPagamento.CodigoSelecao);
            novoPedido.idForma = tbFormaPagamento.Vazio() ? (int?)null : int.Parse(tbFormaPagamento.CodigoSelecao);
            novoPedido.idParceiroVendedor = tbVendedor.Vazio() ? (int?)null : int.Parse(tbVendedor.CodigoSelecao);
            novoPedido.idRepresentante = tbRepresentante.Vazio() ? (int?)null : int.Parse(tbRepresentante.CodigoSelecao);
            novoPedido.idTransportadora = tbTransportadora.Vazio() ? (int?)null : int.Parse(tbTransportadora.CodigoSelecao);
            novoPedido.idParceiroRegiao = tbRegiao.Vazio() ? (int?)null : int.Parse(tbRegiao.CodigoSelecao);
            // Gives null when nothing, or a value that is not an int, is selected.
            novoPedido.idEnderecoEntrega = lueEntrega.EditValue as int?;
            novoPedido.tipoFrete = lueTipoFrete.EditValue as int?;
            novoPedido.idPedidoReferencia = idPedidoRelacionado;
            novoPedido.dataPedido = dtPedido.DateTime;
            // Without a delivery date, the order date is used.
            novoPedido.dataEntrega = dtEntrega.EditValue == null ? dtPedido.DateTime : dtEntrega.DateTime;
            novoPedido.dataUltimaAlteracao = DateTime.Now;
            novoPedido.numeroDocumento = tbNumeroDocumento.Text;
            novoPedido.referencia = teReferencia.Text;
            novoPedido.observacao = teObservacao.Text;
            novoPedido.observacaoPedido = meObservacaoPadraoPedido.Text;
            novoPedido.prazoMedioDias = (int)sePrazoMedioDias.Value;
            novoPedido.qtdVolumes = seQtdVolumes.Value;
            novoPedido.vFrete = nuFrete.Value;
            novoPedido.pesoProdutos = pesoInformado ?? itens.Sum(c => c.pesoTotal.GetValueOrDefault());
            novoPedido.valorPedido = seTotalPedido.Value;
            novoPedido.valorDesconto = itens.Sum(c => c.vDesc.GetValueOrDefault());
            novoPedido.valorComissao = itens.Sum(c => c.vComissao.GetValueOrDefault());
            novoPedido.valorTotalIpi = seTotalIPI.Value;
            novoPedido.valorTotalIcmsST = seTotalICMSST.Value;
            // Only items not yet linked to an order are attached; loaded items already belong to
            // it.
            foreach (pedidoProduto item in itens.Where(c => c.pedido == null))
                novoPedido.pedidoProduto.Add(item);
            // The order and its "RECEBIDO" status are only inserted on creation; an edit changes
            // the tracked entity in place.
            if (pedidoEditar == null)
            {
                modelo.AddTopedido(novoPedido);
                modelo.AddTopedidoStatus(new pedidoStatus { pedido = novoPedido, situacao = "RECEBIDO", dataHora = DateTime.Now, idOperador = ConfiguracaoOperador.OperadorLogado.id });
            }
            // The order's own instalments follow the condition when the operation keeps them on the order.
            if (operacaoPedido.idnGeraParcelasPedido == true)
            {
                // ToList copies the instalments first, because deleting them changes the
                // collection being read; the old instalments are then replaced by the simulated
                // ones.
                foreach (PedidoParcela parcelaAtual in novoPedido.PedidoParcela.ToList())
                    modelo.DeleteObject(parcelaAtual);
                foreach (ParcelaSimulada parcela in parcelasSimuladas)
                    modelo.AddToPedidoParcela(new PedidoParcela { parcela = parcela.Id, valor = parcela.Valor, dataVencimento = parcela.DataVencimento.Date, pedido = novoPedido });
            }
            // One save writes the order, items, status, instalments and removed items together.
            modelo.SaveChanges();

            // The id is read after the save, once the new order has been given one.
            idPedido = novoPedido.id;
            gravou = true;
            // Registering the creation and generating the invoice need the saved id, and happen
            // only for a new order.
            if (pedidoEditar == null)
            {
                Funcoes.PedidoRegistrarCriacao(novoPedido.id);
                if (operacaoPedido.idnGeraFatura == true)
                    gerarFaturaPedido(novoPedido.id);
            }
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
