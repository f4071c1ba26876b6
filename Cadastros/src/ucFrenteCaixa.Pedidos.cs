/*
 * Turns the first pending grouped order into sale lines on the checkout screen. Each order product
 * goes through the product selector and then IncluirProduto. Service products are not added as
 * lines: their value is summed into _state.ValorServicosNaoFaturados and noted in the invoice's
 * complementary info. Kit products are expanded into one line per component, and the kit's order
 * discount is then spread over those component lines. The method reads the order lists kept in
 * _state and writes emitter, partner, seller and product lines back into the same state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using Componentes;

namespace Cadastros
{
    public partial class ucFrenteCaixa
    {
        /// <summary>
        /// Each call handles at most one order. The loop ends after the first grouped order that is
        /// not invoiced and has a match in _state.ListaPedidos, so further orders need further
        /// calls.
        /// </summary>
        private void CarregarPedidos()
        {
            // With nothing to load, the services total and the automatic-entry flag are left
            // untouched.
            if (_state.ListaPedidosAgrupados == null || _state.ListaPedidosAgrupados.Count == 0) return;
            _state.ValorServicosNaoFaturados = 0;
            // Held true while this method adds lines and set back to false before the grid refresh
            // at the end.
            _lancamentoAutomatico = true;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Only orders not yet marked invoiced are considered. The grouped entry supplies
                // the id, and the detailed entry from ListaPedidos supplies emitter, partner and
                // seller.
                foreach (dadosPedidos ped in _state.ListaPedidosAgrupados.Where(c => c.idnFaturado == false).ToList())
                {
                    dadosPedidos dadosPedido = _state.ListaPedidos.FirstOrDefault(c => c.idPedido == ped.idPedido);
                    // An order with no detail entry is skipped without being marked invoiced, and
                    // the loop moves on to the next pending order.
                    if (dadosPedido == null) continue;
                    // The order's emitter replaces the current one before any product is added,
                    // and the header is refreshed to show it.
                    if (dadosPedido.idEmitente.HasValue)
                    {
                        _state.IdEmitente = dadosPedido.idEmitente.Value;
                        CarregarEmitente(_state.IdEmitente);
                        AtualizarHeaderUI();
                    }
                    int idParceiroPedido = dadosPedido.idParceiro.GetValueOrDefault(0);
                    // The partner is replaced only when the configuration asks for it. A partner
                    // id with no database row sets ParceiroSelecionado to null.
                    if (_state.IdentificarParceiroPedido && idParceiroPedido > 0)
                        _state.ParceiroSelecionado = db.parceiro.FirstOrDefault(c => c.id == idParceiroPedido);
                    // IdVendedor is taken from the order either way, but the caption changes only
                    // when the seller row exists.
                    if (dadosPedido.idVendedor > 0 && dadosPedido.idVendedor != null)
                    {
                        _state.IdVendedor = dadosPedido.idVendedor;
                        parceiro vend = db.parceiro.FirstOrDefault(c => c.id == dadosPedido.idVendedor);
                        if (vend != null) bbiVendedor.Caption = "<b>(" + dadosPedido.idVendedor + ") " + vend.razaosocial + "</b> [Alterar (F6)]";
                    }
                    // Starts true and is cleared when a product cannot be resolved by the
                    // selector.
                    _state.ProdutosComandaMvtoIncluidos = true;
                    foreach (dadosPedidoProdutos prod in _state.ListaPedidoProdutos.Where(c => c.idPedido == ped.idPedido).ToList())
                    {
                        // Lines with nothing left to invoice are skipped entirely.
                        if (prod.quantidadeFaturar <= 0) continue;
                        produto prodSel = db.produto.FirstOrDefault(c => c.id == prod.idProduto);
                        if (prodSel != null && prodSel.idnServico == true)
                        {
                            // Adds total minus discount plus the per-unit surcharge times the
                            // quantity. For total 50, discount 5, surcharge 2 and quantity 3 it
                            // adds 51.
                            _state.ValorServicosNaoFaturados += prod.valorTotal.GetValueOrDefault(0) - prod.valorDesconto.GetValueOrDefault(0) + prod.acrescimoUnitario * prod.quantidadeFaturar.GetValueOrDefault(0);
                            _state.NotaFiscal.infcomplcontribuinte += "O servico " + prod.dscProduto + " e faturado em separado, mas ira compor o total da Fatura. ";
                        }
                        else if (prodSel != null && prodSel.idnKit == true)
                        {
                            // Line count before the kit, used below to pick only the component
                            // lines this kit adds.
                            int qtdProdutosAntesKit = _state.Produtos.Count();
                            foreach (ProdutoKit item in prodSel.ProdutoKit.ToList())
                            {
                                tbProduto.CodigoSelecao = item.idProdutoKit.ToString();
                                if (item.idProdutoClassificacaoKit > 0)
                                    tbProduto.CodigoSelecaoClassificacao = item.idProdutoClassificacaoKit.ToString();
                                // Loads the component into the selector that IncluirProduto reads.
                                // When the selector is empty, break leaves only the component
                                // loop, and the order's later products are still processed.
                                tbProduto.retornarSelecao(true);
                                if (tbProduto.Vazio()) { _state.ProdutosComandaMvtoIncluidos = false; break; }
                                // The component quantity is scaled by the invoiced kit quantity: 2
                                // kits of a component with quantity 3 give a line of 6.
                                nuQtd.Value = prod.quantidadeFaturar.GetValueOrDefault(0) * item.quantidade.GetValueOrDefault(0);
                                nuVlrUnit.Value = item.vuncom.GetValueOrDefault(0);
                                _idPedido = prod.idPedido.GetValueOrDefault(0);
                                _idPedidoProduto = prod.idPedidoProduto.GetValueOrDefault(0);
                                // Tags each line with the kit id.
                                _idProdutoKit = prodSel.id;
                                // No discount is passed here, because the kit discount is shared
                                // out after all components are in.
                                IncluirProduto(acrescimo: prod.acrescimoUnitario);
                            }
                            if (prod.valorDesconto.GetValueOrDefault(0) > 0)
                            {
                                // Takes the component lines added for this kit above.
                                List<NFProduto> listaProdutos = _state.Produtos.Skip(qtdProdutosAntesKit).ToList();
                                if (listaProdutos.Count > 0)
                                {
                                    decimal valorTotalProdutosKit = listaProdutos.Sum(c => c.vprod).GetValueOrDefault(0);
                                    if (valorTotalProdutosKit > 0)
                                    {
                                        for (int i = 0; i < listaProdutos.Count; i++)
                                        {
                                            // The weight is the line's share of the kit's product
                                            // value as a percentage kept to four decimals. Each
                                            // line's discount is that share of the kit discount,
                                            // rounded to cents. Example: a discount of 10 over
                                            // three lines of 100 gives weight 33.3333 and 3.33 per
                                            // line.
                                            decimal pesoDoProduto = Decimal.Round(listaProdutos[i].vprod.GetValueOrDefault(0), 4) / Decimal.Round(valorTotalProdutosKit, 4) * 100;
                                            pesoDoProduto = Decimal.Round(pesoDoProduto, 4);
                                            listaProdutos[i].vdesc = Decimal.Round(pesoDoProduto * prod.valorDesconto.GetValueOrDefault(0) / 100, 2);
                                            // Unit cost is recomputed as unit price plus freight,
                                            // insurance, other costs, IPI and ICMS-ST, minus the
                                            // discount just set.
                                            listaProdutos[i].custoAtual = listaProdutos[i].vuncom.GetValueOrDefault(0) +
                                                                          listaProdutos[i].vfrete.GetValueOrDefault(0) +
                                                                          listaProdutos[i].vseg.GetValueOrDefault(0) +
                                                                          listaProdutos[i].voutro.GetValueOrDefault(0) +
                                                                          listaProdutos[i].ipivalor.GetValueOrDefault(0) +
                                                                          listaProdutos[i].icmsstvalor.GetValueOrDefault(0) -
                                                                          listaProdutos[i].vdesc.GetValueOrDefault(0);
                                        }
                                        // Rounding leaves a remainder; in the example above, 10
                                        // minus 9.99 leaves 0.01.
                                        decimal diferenca = prod.valorDesconto.GetValueOrDefault(0) - listaProdutos.Sum(c => c.vdesc).GetValueOrDefault(0);
                                        if (diferenca < 0)
                                        {
                                            decimal diferencaPositivo = diferenca * (-1);
                                            // An excess is taken from the last line whose discount
                                            // can absorb it, so no discount goes negative. If no
                                            // line qualifies, the excess stays.
                                            NFProduto ultimaParcelaDesconto = listaProdutos.Where(c => c.vdesc >= diferencaPositivo).LastOrDefault();
                                            if (ultimaParcelaDesconto != null) ultimaParcelaDesconto.vdesc = Decimal.Round(ultimaParcelaDesconto.vdesc.Value + diferenca, 2, MidpointRounding.AwayFromZero);
                                        }
                                        else if (diferenca > 0)
                                        {
                                            // A shortfall goes to the last component line, so the
                                            // example's last line ends at 3.34.
                                            listaProdutos.Last().vdesc = Decimal.Round(listaProdutos.Last().vdesc.GetValueOrDefault(0) + diferenca, 2, MidpointRounding.AwayFromZero);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Plain products go through the selector with their own class,
                            // description, price and discount, plus the stock-control flag from
                            // the order product.
                            tbProduto.CodigoSelecao = prod.idProduto.ToString();
                            if (prod.idProdutoClasse > 0)
                                tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClasse.ToString();
                            tbProduto.retornarSelecao(true);
                            // Here break ends the whole product loop for this order, so its later
                            // products are not added.
                            if (tbProduto.Vazio()) { _state.ProdutosComandaMvtoIncluidos = false; break; }
                            tbProduto.Tag = prod.dscProduto;
                            nuQtd.Value = prod.quantidadeFaturar.GetValueOrDefault(0);
                            nuVlrUnit.Value = prod.valorUnitarioFaturar.GetValueOrDefault(0);
                            _idPedido = prod.idPedido.GetValueOrDefault(0);
                            _idPedidoProduto = prod.idPedidoProduto.GetValueOrDefault(0);
                            IncluirProduto(prod.valorDesconto.GetValueOrDefault(0), idnControlaEstoque: prod.idnControlaEstoque, acrescimo: prod.acrescimoUnitario);
                        }
                    }
                    // The order is marked invoiced whatever the outcome above. The order ids set
                    // before each IncluirProduto call are cleared once its lines are in.
                    ped.idnFaturado = true;
                    _idPedido = 0;
                    _idPedidoProduto = 0;
                    break;
                }
            }
            // Once automatic entry ends, the grid is redrawn once for all added lines, and the
            // entry fields are cleared of the last loaded values.
            _lancamentoAutomatico = false;
            AtualizarGridProdutos();
            LimparDadosProduto();
        }
    }
}
