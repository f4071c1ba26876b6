using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class FEmissaoNF
    {
        // What the load-order screen bills: its orders, their symbolic return, or the return of goods.
        public bool faturandoOrdemCarga;
        public bool faturandoOrdemCargaRetornoSimbolico;
        public bool faturandoDevolucaoOrdemCarga;

        /// <summary>
        /// Builds the notes of the orders to invoice and lists their items: one note per issuer, partner (the billing
        /// partner first) and operation (the order's invoicing operation, a load order entry's own, else the NF-e's default), or one per order
        /// with naoAgruparPedidos; each order item's quantity and price to invoice, with its share of the discount.
        /// </summary>
        public void adicionarProdutosPedido()
        {
            notas.Clear();
            int idOperacaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNF").GetValueOrDefault(0);
            var pedidos = listaPedidosAgrupados.Count > 0 ? listaPedidosAgrupados : listaPedidos;
            foreach (var grupo in pedidos.GroupBy(p => naoAgruparPedidos || p.idnNaoAgruparPedidosParceiro ? "P" + p.idPedido
                : p.idEmitente + "|" + (p.idParceiroFaturamento ?? p.idParceiro) + "|" + operacaoFaturar(p, idOperacaoPadrao)))
            {
                dadosPedidos ped = grupo.First();
                int idParceiro = (ped.idParceiroFaturamento ?? ped.idParceiro).GetValueOrDefault();
                int idOperacao = operacaoFaturar(ped, idOperacaoPadrao);
                if (idParceiro == 0 || idOperacao == 0)
                {
                    MessageBox.Show(string.Format("O Pedido Nº {0} não possui {1}. Não será possível faturar!", ped.numeroPedido ?? ped.idPedido,
                        idParceiro == 0 ? "Parceiro" : "Operação de faturamento (defina a Operação padrão para Emissão de NFe nas configurações)"),
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    notas.Clear();
                    break;
                }

                FrenteCaixaState nota = novaNota(ped.idEmitente ?? ConfiguracaoOperador.EmitenteLogado.id, idOperacao, idParceiro);
                if (nota == null)
                {
                    notas.Clear();
                    break;
                }
                var ids = grupo.Select(p => p.idPedido).ToList();
                bool incluiu = true;
                foreach (dadosPedidoProdutos item in listaPedidoProdutos.Where(c => ids.Contains(c.idPedido ?? 0) && c.quantidadeFaturar > 0))
                    incluiu = incluiu && adicionarItem(nota, item.idProduto.Value, item.idProdutoClasse > 0 ? item.idProdutoClasse : null, item.quantidadeFaturar.Value,
                        item.valorUnitarioFaturar ?? 0, item.valorDesconto ?? 0, item.idPedido > 0 ? item.idPedido : null, item.idPedidoProduto, item.dscProduto);
                if (!incluiu)
                {
                    notas.Clear();
                    break;
                }
                aplicarDadosExternos(nota);
                // A return refers to the notes it returns (the key its caller hands in nfeChaveDevolucao).
                foreach (string chave in grupo.Select(p => p.nfeChaveDevolucao).Where(c => !string.IsNullOrEmpty(c)).Distinct())
                    nota.NotaFiscal.NFDocumentoReferenciado.Add(new NFDocumentoReferenciado { tpDocumento = "NFE", chaveNFe = chave });
                notas.Add(nota);
            }
            exibirItens();
        }

        /// <summary>The order's invoicing operation; a load order's entries carry theirs (invoice, symbolic return or return) in idOperacao.</summary>
        private int operacaoFaturar(dadosPedidos ped, int idOperacaoPadrao)
        {
            return ped.idOperacaoFaturar ?? (faturandoOrdemCarga && ped.idOperacao > 0 ? ped.idOperacao : idOperacaoPadrao);
        }
    }
}
