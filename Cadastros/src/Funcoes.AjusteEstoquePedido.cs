/*
 * Records and reverses the stock movements tied to an order, and reopens the conditional
 * consignments tied to an invoice. For an order with no existing adjustment, ajustarEstoquePedido
 * reads an entry and an exit adjustment operation from configuration. For each order item it then
 * writes a ProdutoMontagem record, one exit adjustment per component and one entry adjustment for
 * the finished product, saving per item and then optionally recalculating average cost.
 * removerAjusteEstoquePedido deletes an order's adjustments together with their montagem and cost
 * rows, and reabrirCondicional gives invoiced quantities back to conditional products and marks
 * those conditionals as not closed. Each method opens its own ZalroLixEntities context and does
 * nothing for an id of zero or less.
 */
using BancoDados;
using Estoque;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.Data;
using DevExpress.Xpo;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraEditors.Popup;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Returns false only when either configured operation is missing or zero. It returns true
        /// when the id is not positive, when the order already has adjustments, or after all items
        /// are processed.
        /// </summary>
        public static bool ajustarEstoquePedido(int idPedido)
        {
            var sucesso = true;

            if (idPedido > 0)
            {
                using (var dbContext = new ZalroLixEntities())
                {
                    int? idOperacaoAjusteEstoqueEntrada = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueEntradaProducaoPedidos");
                    int? idOperacaoAjusteEstoqueSaida = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaidaProducaoPedidos");

                    // Both operations must be set: the exit operation is stamped on component
                    // adjustments, the entry operation on the finished-product adjustment.
                    if (idOperacaoAjusteEstoqueEntrada.GetValueOrDefault(0) == 0 || idOperacaoAjusteEstoqueSaida.GetValueOrDefault(0) == 0)
                    {
                        MessageBox.Show("Informe a Operação de Ajuste de Estoque nas configurações.\r\nEntre em contato com o suporte para maiores detalhes!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                        sucesso = false;
                    }
                    else
                    {
                        // Any existing adjustment for the order ends the method with true and no
                        // changes, so a second call does not duplicate stock movements; after
                        // removerAjusteEstoquePedido deletes them, the order can be adjusted
                        // again.
                        var ajusteExiste = dbContext.estoqueAjustes.Where(c => c.idPedido == idPedido).FirstOrDefault();

                        if (ajusteExiste != null)
                        {
                            return sucesso;
                        }

                        // Loaded from the entry operation id; it is used only later, for its
                        // idnCalcularCustoMedioProduto flag.
                        var operacao = dbContext.operacao.Where(c => c.id == idOperacaoAjusteEstoqueEntrada).FirstOrDefault();

                        var listaPedidoProdutos = dbContext.pedidoProduto.Where(c => c.idPedido == idPedido).ToList();

                        foreach (var item in listaPedidoProdutos)
                        {
                            //Gerar Ajuste de Produção
                            var listaComponentes = new List<BancoDados.produtoComponentes>();

                            // With a classification, only components for that product and
                            // classification are used; without one, every component row of the
                            // product is taken whatever its classification.
                            if (item.idProdutoClassificacao > 0)
                                listaComponentes = dbContext.produtoComponentes.Where(c => c.idProduto == item.idProduto && c.idProdutoClassificacao == item.idProdutoClassificacao).ToList();
                            else
                                listaComponentes = dbContext.produtoComponentes.Where(c => c.idProduto == item.idProduto).ToList();

                            if (listaComponentes.Count > 0)
                            {
                                // The flag on the first component row decides whether the whole
                                // item is skipped. An item with no components is not skipped and
                                // still gets a montagem and an entry adjustment, with unit value
                                // zero.
                                if (listaComponentes.FirstOrDefault().idnNaoRealizarProducaoNoPedido.GetValueOrDefault(false))
                                    continue;
                            }

                            // Pending quantity is the commercial quantity minus invoiced minus
                            // returned, e.g. 10 - 3 - 2 = 5.
                            var qtd = item.qcom.GetValueOrDefault(0) - item.qtdFaturada.GetValueOrDefault(0) - item.qtdDevolvida;
                            decimal qtdMontagem = 0;
                            qtdMontagem = qtd;

                            // This montagem record is shared by the item's component exits and its
                            // product entry, which all point to it through ProdutoMontagem.
                            var OperadorProdutoMontagem = new ProdutoMontagem
                            {
                                idFilial = item.pedido.idEmitente.Value,
                                idOperacaoEntrada = idOperacaoAjusteEstoqueEntrada.Value,
                                idOperacaoSaida = idOperacaoAjusteEstoqueSaida.Value,
                                dataHora = DateTime.Now,
                                idProduto = item.idProduto.Value,
                                quantidade = qtdMontagem,
                                valorUnitario = item.vuncom.GetValueOrDefault(0)
                            };

                            if (item.idProdutoClassificacao > 0)
                                OperadorProdutoMontagem.idProdutoClassificacao = item.idProdutoClassificacao;

                            dbContext.AddToProdutoMontagem(OperadorProdutoMontagem);

                            decimal vlrEntrada = 0;

                            #region Saida dos Componentes

                            foreach (var compItem in listaComponentes)
                            {
                                var ajusteEstoque = new BancoDados.estoqueAjustes();

                                //Verifica se está com variacao
                                ajusteEstoque.idProduto = compItem.idProdutoComponente;

                                if (compItem.idProdutoClassificacaoComponente > 0)
                                    ajusteEstoque.idProdutoClassificacao = compItem.idProdutoClassificacaoComponente;

                                // Per-unit component quantity is the recipe quantity divided by
                                // the finished units the recipe yields, defaulting to 1; e.g. qtd
                                // 3 and qtdProdutoFinal 2 give 1.5.
                                decimal qtdComp = compItem.qtd / compItem.qtdProdutoFinal.GetValueOrDefault(1);

                                if (compItem.percPerda.GetValueOrDefault(0) > 0)
                                {
                                    // Loss is added on top of the base amount: 1.5 with percPerda
                                    // 10 gives qtdPerda 0.15 and qtdComp 1.65.
                                    decimal qtdPerda = qtdComp * (compItem.percPerda.Value / 100);
                                    qtdComp += qtdPerda;
                                    ajusteEstoque.qtdPerda = qtdPerda;
                                    ajusteEstoque.percPerda = compItem.percPerda;

                                }

                                // Scaled to the montagem quantity: 1.65 * 5 = 8.25.
                                ajusteEstoque.qtd = qtdComp * qtdMontagem;

                                // Only fractional quantities with the flag set are rounded;
                                // Math.Round with no mode rounds halves to even, so 8.25 becomes 8
                                // and 8.5 also becomes 8.
                                if (compItem.idnArredondarQtdProducao.GetValueOrDefault(false) && ajusteEstoque.qtd % 1 != 0)
                                    ajusteEstoque.qtd = Math.Round(ajusteEstoque.qtd);

                                ajusteEstoque.idEmitente = item.pedido.idEmitente;
                                ajusteEstoque.data = DateTime.Now;
                                ajusteEstoque.idOperacao = idOperacaoAjusteEstoqueSaida;
                                // Unit cost is the component's last recorded cost for the emitter,
                                // its classification (0 when none) and the current time.
                                ajusteEstoque.unitario = BancoDados.ProdutoCusto.obterUltimoCustoProduto(ajusteEstoque.idEmitente.Value, ajusteEstoque.idProduto, ajusteEstoque.idProdutoClassificacao.GetValueOrDefault(0), ajusteEstoque.data);
                                ajusteEstoque.valor = ajusteEstoque.qtd * ajusteEstoque.unitario;
                                // idnES 1 marks an exit; the product entry below uses 0.
                                ajusteEstoque.idnES = 1;
                                ajusteEstoque.dscHistorico = "Ajuste de Estoque de Componentes dos Produtos do Pedido";
                                ajusteEstoque.idPedido = idPedido;
                                ajusteEstoque.unidadeMedida = compItem.unidademedida;
                                ajusteEstoque.ProdutoMontagem = OperadorProdutoMontagem;
                                ajusteEstoque.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

                                dbContext.AddToestoqueAjustes(ajusteEstoque);

                                // Accumulates cost for one finished unit (unit cost times qtdComp,
                                // not times the montagem quantity), so the rounding above does not
                                // affect it; e.g. 4 * 1.65 adds 6.6.
                                vlrEntrada += (ajusteEstoque.unitario * qtdComp);
                            }

                            #endregion

                            #region Entrada do Produto

                            var ajusteProduto = new estoqueAjustes();

                            ajusteProduto.idProduto = item.idProduto.GetValueOrDefault(0);

                            if (item.idProdutoClassificacao > 0)
                                ajusteProduto.idProdutoClassificacao = item.idProdutoClassificacao;

                            ajusteProduto.qtd = qtdMontagem;
                            ajusteProduto.data = DateTime.Now;

                            // The summed per-unit component cost becomes the product's unit cost,
                            // so with 6.6 and qtd 5 the value is 33.
                            ajusteProduto.unitario = vlrEntrada;
                            ajusteProduto.valor = ajusteProduto.qtd * ajusteProduto.unitario;

                            ajusteProduto.idnES = 0;
                            ajusteProduto.idOperacao = idOperacaoAjusteEstoqueEntrada;
                            ajusteProduto.idEmitente = item.pedido.idEmitente;
                            ajusteProduto.dscHistorico = "Ajuste de Estoque dos Produtos do Pedido";
                            ajusteProduto.unidadeMedida = item.ucom;
                            ajusteProduto.idPedido = idPedido;

                            //Ligar com Produto Montagem
                            ajusteProduto.ProdutoMontagem = OperadorProdutoMontagem;
                            ajusteProduto.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

                            dbContext.AddToestoqueAjustes(ajusteProduto);

                            #endregion

                            // Saved per item so ajusteProduto.id is filled before it is passed to
                            // the cost calculation; a failure on a later item leaves earlier items
                            // already saved.
                            dbContext.SaveChanges();

                            #region Custo Médio do Produto

                            // Average cost is recalculated only when the entry operation asks for
                            // it and the components had a positive cost; it reads the prior
                            // average first and passes it with the per-unit cost and the entry
                            // adjustment's id.
                            if (operacao.idnCalcularCustoMedioProduto.GetValueOrDefault(false) && vlrEntrada > 0)
                            {
                                var vlrAnterior = ProdutoCusto.obterCustoMedioProduto(ajusteProduto.idEmitente.Value, ajusteProduto.idProduto, ajusteProduto.idProdutoClassificacao.GetValueOrDefault(0));

                                ProdutoCusto.calcularCustoMedioProduto(ajusteProduto.idEmitente.Value, vlrEntrada, vlrEntrada, vlrAnterior, ajusteProduto.data, ajusteProduto.idProduto, ajusteProduto.idProdutoClassificacao.GetValueOrDefault(0), 0, ajusteProduto.id);
                            }

                            #endregion
                        }


                    }

                }
            }
            return sucesso;
        }

        /// <summary>
        /// Removes every adjustment linked to the order, exits and entries alike, and the rows
        /// hanging from them.
        /// </summary>
        public static void removerAjusteEstoquePedido(int idPedido)
        {
            if (idPedido > 0)
            {
                using (var dbContext = new ZalroLixEntities())
                {
                    var lista = dbContext.estoqueAjustes.Where(c => c.idPedido == idPedido).ToList();

                    foreach (var item in lista)
                    {
                        if (item != null)
                        {
                            // The montagem is deleted through the navigation property when the
                            // adjustment references one.
                            if (item.idMontagem.HasValue)
                                dbContext.DeleteObject(item.ProdutoMontagem);

                            // Composition rows are deleted before their cost row, and cost rows
                            // before the adjustment; ToList copies each collection because
                            // deleting changes it during enumeration.
                            if (item.ProdutoCusto.Count > 0)
                            {
                                foreach (var itemProdutoCusto in item.ProdutoCusto.ToList())
                                {
                                    foreach (var itemComposicao in itemProdutoCusto.ProdutoCustoComposicao.ToList())
                                        dbContext.DeleteObject(itemComposicao);

                                    dbContext.DeleteObject(itemProdutoCusto);
                                }
                            }


                            dbContext.DeleteObject(item);
                        }

                    }

                    // Saves only when at least one adjustment was found.
                    if (lista.Count() > 0)
                        dbContext.SaveChanges();
                }
            }
        }

        public static void reabrirCondicional(int idNotaFiscal)
        {
            if (idNotaFiscal > 0)
            {
                using (var dbContext = new ZalroLixEntities())
                {
                    // Links between conditionals and this invoice; with none, nothing is changed
                    // or saved.
                    var listaCondFaturados = dbContext.CondicionalFaturado.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();

                    if (listaCondFaturados.Count > 0)
                    {
                        // Grouped by conditional so each conditional is reopened once after all
                        // its products are handled.
                        var listaCodicionais = listaCondFaturados.Select(c => c.idCondicional).Distinct().ToList();

                        foreach (var cod in listaCodicionais)
                        {
                            foreach (var cond in listaCondFaturados.Where(c => c.idCondicional == cod).ToList())
                            {
                                CondicionalProduto condProd = null;

                                // Matches the conditional product by its direct id when recorded;
                                // otherwise by conditional and product, adding classification only
                                // when the link has one.
                                if (cond.idCondicionalProduto.HasValue)
                                    condProd = dbContext.CondicionalProduto.Where(c => c.id == cond.idCondicionalProduto).FirstOrDefault();
                                else
                                {
                                    if (cond.idProdutoClassificacao.HasValue)
                                        condProd = dbContext.CondicionalProduto.Where(c => c.idCondicional == cond.idCondicional && c.idProduto == cond.idProduto && c.idProdutoClassificacao == cond.idProdutoClassificacao).FirstOrDefault();
                                    else
                                        condProd = dbContext.CondicionalProduto.Where(c => c.idCondicional == cond.idCondicional && c.idProduto == cond.idProduto).FirstOrDefault();
                                }

                                if (condProd != null)
                                {
                                    // Gives back the invoiced quantity without going below zero:
                                    // qtdFaturada 5 and qcom 3 leave 2, while 3 and 5 leave 0.
                                    if (condProd.qtdFaturada.GetValueOrDefault(0) >= cond.qcom.GetValueOrDefault(0))
                                        condProd.qtdFaturada -= cond.qcom.GetValueOrDefault(0);
                                    else
                                        condProd.qtdFaturada = 0;

                                    // Pushes the changed values through the entity set named in
                                    // the product's key.
                                    dbContext.ApplyCurrentValues(condProd.EntityKey.EntitySetName, condProd);
                                }
                            }

                            // The conditional itself is reopened by clearing idnFechado after its
                            // products are adjusted.
                            var cond1 = dbContext.Condicional.Where(c => c.id == cod).FirstOrDefault();
                            cond1.idnFechado = false;

                            dbContext.Condicional.ApplyCurrentValues(cond1);
                        }

                        // One save at the end writes the changes of every conditional on the
                        // invoice together.
                        dbContext.SaveChanges();
                    }

                }
            }
        }
    }
}
