using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Sales order entry: branch, operation, customer, payment condition and form, the items typed one by one
    /// (product, quantity, unit price) and an order discount spread over the items; "Gravar" stores the order with its
    /// items, totals and the "RECEBIDO" status. The open quantities of its items are what the sale screens count as
    /// reserved stock when they invoice the order.
    /// </summary>
    public partial class ucEmissaoPedido
    {
        private int idPedido;
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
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

        /// <summary>The order to edit (Funcoes.PedidoEditar), or a new one with 0.</summary>
        public ucEmissaoPedido(int idPedido)
        {
            InitializeComponent();
            this.idPedido = idPedido;
            tryGridControl1.DataSource = itens;
            tbProduto.DepoisSelecao += tbProduto_DepoisSelecao;
            btnAdicionar.Click += btnAdicionar_Click;
            btnRatear.Click += btnRatear_Click;
            btnGravar.Click += btnGravar_Click;
            nuDescontoValor.EditValueChanged += (s, e) => calculaTotais();
            nuFrete.EditValueChanged += (s, e) => calculaTotais();
            dtPedido.EditValue = DateTime.Now;
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            if (idPedido > 0)
                carregaPedido();
        }

        private pedido pedidoEditar;

        private void carregaPedido()
        {
            pedidoEditar = modelo.pedido.First(c => c.id == idPedido);
            tbFilial.CodigoSelecao = pedidoEditar.idEmitente?.ToString();
            tbOperacao.CodigoSelecao = pedidoEditar.idOperacao?.ToString();
            tbParceiro.CodigoSelecao = pedidoEditar.idParceiro?.ToString();
            tbCondicaoPagamento.CodigoSelecao = pedidoEditar.idCondicao?.ToString();
            tbFormaPagamento.CodigoSelecao = pedidoEditar.idForma?.ToString();
            tbVendedor.CodigoSelecao = pedidoEditar.idParceiroVendedor?.ToString();
            dtPedido.EditValue = pedidoEditar.dataPedido;
            dtEntrega.EditValue = pedidoEditar.dataEntrega;
            nuDescontoValor.Value = pedidoEditar.valorDesconto.GetValueOrDefault();
            foreach (pedidoProduto item in pedidoEditar.pedidoProduto.OrderBy(c => c.sequenciaItem))
                itens.Add(item);
            calculaTotais();
        }

        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbProduto.Vazio())
                return;
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            produto prod = modelo.produto.First(c => c.id == idProduto);
            seQtd.Value = 1;
            seValorUnitario.Value = prod.vuncom.GetValueOrDefault();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (seQtd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            produto prod = modelo.produto.First(c => c.id == idProduto);
            itens.Add(new pedidoProduto
            {
                idProduto = prod.id,
                descricao = prod.descricao,
                ucom = prod.ucom,
                sequenciaItem = itens.Count + 1,
                qcom = seQtd.Value,
                vuncom = seValorUnitario.Value,
                vprod = seQtd.Value * seValorUnitario.Value,
                vDesc = 0m,
                qtdFaturada = 0m
            });
            tbProduto.LimparSelecao();
            calculaTotais();
        }

        /// <summary>Products, quantity and the order total: products less the order discount plus the freight.</summary>
        private void calculaTotais()
        {
            seTotalProdutos.Value = itens.Sum(c => c.vprod.GetValueOrDefault());
            seQtdTotalProdutos.Value = itens.Sum(c => c.qcom.GetValueOrDefault());
            seTotalPedido.Value = seTotalProdutos.Value - nuDescontoValor.Value + nuFrete.Value;
        }

        /// <summary>Spreads the order discount over the items in proportion to their value; the last item takes the rounding.</summary>
        private void btnRatear_Click(object sender, EventArgs e)
        {
            decimal totalProdutos = itens.Sum(c => c.vprod.GetValueOrDefault());
            if (totalProdutos <= 0)
                return;
            decimal restante = nuDescontoValor.Value;
            foreach (pedidoProduto item in itens)
            {
                item.vDesc = item == itens.Last() ? restante : Math.Round(nuDescontoValor.Value * item.vprod.GetValueOrDefault() / totalProdutos, 2);
                restante -= item.vDesc.GetValueOrDefault();
            }
            itens.ResetBindings();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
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

            btnRatear_Click(btnRatear, EventArgs.Empty);
            int idEmitente = int.Parse(tbFilial.CodigoSelecao);
            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            operacao operacaoPedido = modelo.operacao.First(c => c.id == idOperacao);
            int tipoPedido = operacaoPedido.idnES ?? 0;
            pedido novoPedido = pedidoEditar ?? new pedido
            {
                numeroPedido = modelo.OBTER_NUMERO_PEDIDO(idEmitente, tipoPedido).FirstOrDefault()?.numero,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                idnFaturado = false,
                idnCancelado = false,
                valorComissao = 0m
            };
            novoPedido.idEmitente = idEmitente;
            novoPedido.idParceiro = int.Parse(tbParceiro.CodigoSelecao);
            novoPedido.idOperacao = idOperacao;
            novoPedido.tipoPedido = tipoPedido;
            novoPedido.idCondicao = tbCondicaoPagamento.Vazio() ? (int?)null : int.Parse(tbCondicaoPagamento.CodigoSelecao);
            novoPedido.idForma = tbFormaPagamento.Vazio() ? (int?)null : int.Parse(tbFormaPagamento.CodigoSelecao);
            novoPedido.idParceiroVendedor = tbVendedor.Vazio() ? (int?)null : int.Parse(tbVendedor.CodigoSelecao);
            novoPedido.dataPedido = dtPedido.DateTime;
            novoPedido.dataEntrega = dtEntrega.EditValue == null ? dtPedido.DateTime : dtEntrega.DateTime;
            novoPedido.dataUltimaAlteracao = DateTime.Now;
            novoPedido.valorPedido = seTotalPedido.Value;
            novoPedido.valorDesconto = nuDescontoValor.Value;
            foreach (pedidoProduto item in itens.Where(c => c.pedido == null))
                novoPedido.pedidoProduto.Add(item);
            if (pedidoEditar == null)
            {
                modelo.AddTopedido(novoPedido);
                modelo.AddTopedidoStatus(new pedidoStatus { pedido = novoPedido, situacao = "RECEBIDO", dataHora = DateTime.Now, idOperador = ConfiguracaoOperador.OperadorLogado.id });
            }
            modelo.SaveChanges();

            idPedido = novoPedido.id;
            gravou = true;
            if (pedidoEditar == null)
                Funcoes.PedidoRegistrarCriacao(novoPedido.id);
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
