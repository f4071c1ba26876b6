using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class FEmissaoNF : UserControl
    {
        /// <summary>The pre-sale comanda to invoice (set by the pre-sale screen before faturarComanda).</summary>
        public pedido comanda;
        public bool naoAbrirTelaEmissaoDctos;
        public List<NFProduto> listaNFProdutos = new List<NFProduto>();

        /// <summary>
        /// Invoices the comanda: loads it as the order to invoice (the order and its items still pending: not cancelled,
        /// ordered above invoiced), builds its note with one line per pending item, with the pre-sale's invoicing operation
        /// when set, and issues it, which marks the comanda invoiced (idnFaturado) once all of it is.
        /// </summary>
        public void faturarComanda()
        {
            var itens = comanda.pedidoProduto.Where(c => c.idnCancelado != true && (c.qcom ?? 0) > (c.qtdFaturada ?? 0)).ToList();
            listaPedidos = new List<dadosPedidos> { new dadosPedidos { idPedido = comanda.id, numeroPedido = comanda.numeroPedido, numeroMesa = comanda.numeroMesa, idEmitente = comanda.idEmitente, idParceiro = comanda.idParceiro, dataPedido = comanda.dataPedido, valorPedido = comanda.valorPedido ?? 0, valorFrete = comanda.vFrete, faturar = true,
                idOperacaoFaturar = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda") > 0 ? ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda") : null } };
            listaPedidosAgrupados = listaPedidos;
            listaPedidoProdutos = itens.Select(c => new dadosPedidoProdutos { idPedido = comanda.id, idPedidoProduto = c.id, idParceiro = comanda.idParceiro, idEmitente = comanda.idEmitente, idProduto = c.idProduto, dscProduto = c.descricao, ucom = c.ucom, quantidade = c.qcom, quantidadeFaturar = c.qcom - (c.qtdFaturada ?? 0), valorUnitario = c.vuncom, valorUnitarioFaturar = c.vuncom, valorDescontoOriginal = c.vDesc, idProdutoClasse = c.idProdutoClassificacao }).ToList();
            adicionarProdutosPedido();
            listaNFProdutos = notas.SelectMany(c => c.Produtos).ToList();
            if (notas.Count > 0)
                emitir();
        }
    }
}
