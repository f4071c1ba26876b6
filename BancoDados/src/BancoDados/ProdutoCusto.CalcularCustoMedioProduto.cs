/*
 * Saves one cost record for a branch's product and, when no accounting cost is passed in and a
 * setting allows it, first computes that cost as a quantity-weighted average. The average mixes
 * the last earlier accounting cost weighted by the branch's stock just before the effective date,
 * the purchase price weighted by the quantity on the given invoice, and optionally other branches'
 * stock at their own latest cost. Composition rows are attached to the new record and saved with
 * it in one SaveChanges call. Two follow-up updates for later costs and for sales orders then run
 * with the same branch, product, classification and date.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    
    public partial class ProdutoCusto : EntityObject
    {
        #region Extension Methods


        /// <summary>
        /// Zero for idProdutoClassificacao, idNotaFiscal, idAjusteEstoque and custoContabil means
        /// "not given", and each such value changes which path the method takes.
        /// </summary>
        public static void calcularCustoMedioProduto(int idFilial, decimal precoCompra, decimal precoCusto, decimal custoMedio, 
                                                     DateTime? dataVigencia, int idProduto, int idProdutoClassificacao = 0, 
                                                     int idNotaFiscal = 0, int idAjusteEstoque = 0, 
                                                     List<ProdutoCustoComposicao> listaCustoComposicao = null, 
                                                     decimal custoContabil = 0)
        {
           // Every query, the insert and the save below share this one context, which is disposed
           // when the method ends.
           using (ZalroLixEntities con = new ZalroLixEntities())
                {
                    System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("pt-br");

                    // A classification of 0 is stored as null, and a custoMedio of zero or less
                    // falls back to precoCusto.
                    ProdutoCusto entidade = new ProdutoCusto
                    {
                        idProduto = idProduto,
                        idProdutoClassificacao = idProdutoClassificacao > 0 ? idProdutoClassificacao : (int?)null,
                        dataVigencia = dataVigencia,
                        precoCompra = precoCompra,
                        precoCusto = precoCusto,
                        idFilial = idFilial,
                        custoMedio = custoMedio > 0 ? custoMedio : precoCusto,
                        idOperador = ConfiguracaoOperador.OperadorLogado?.id
                    };

                    // A nonzero custoContabil from the caller is used as given, and the whole
                    // calculation is skipped.
                    if (custoContabil == 0)
                    {
                        try
                        {
                            bool idnCalcularCustoContabilMedioAutomaticamente = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularCustoContabilMedioAutomaticamente") ?? false;

                            if (idnCalcularCustoContabilMedioAutomaticamente)
                            {
                                bool considerarHoraEstoque = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarHoraNoEstoque") ?? false;

                                int idContaEstoqueContabil = ConfiguracoesNovo.ValorParametro<int?>("idContaEstoqueContabil") ?? 0;

                                bool considerarAtivoTodasFiliaisCalculoCustoMedioProduto = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarTodasFiliaisCalculoCustoMedioProduto") ?? false;

                                decimal custoTemp = 0m;

                                // The previous record must be strictly earlier than dataVigencia,
                                // and ties on date go to the highest id. With no classification,
                                // rows whose classification is null or 0 both match.
                                var dadosAnterioresCusto = idProdutoClassificacao > 0 ? con.ProdutoCusto.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && c.idProdutoClassificacao == idProdutoClassificacao && c.dataVigencia < dataVigencia).OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault()
                                                                                      :
                                                                                      con.ProdutoCusto.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && (c.idProdutoClassificacao == null || c.idProdutoClassificacao == 0) && c.dataVigencia < dataVigencia).OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();



                                if (dadosAnterioresCusto != null)
                                {
                                    // The previous record's accounting cost is used, or its
                                    // purchase price if that is null, or 0. A result of 0 later
                                    // makes the average fall back to precoCompra.
                                    custoTemp = dadosAnterioresCusto.custoContabil ?? dadosAnterioresCusto.precoCompra ?? 0m;
                                }

                                // A stock adjustment does not change the cost, so it keeps the
                                // previous accounting cost.
                                if (idAjusteEstoque > 0)
                                {
                                    entidade.custoContabil = custoTemp;
                                }
                                else
                                {

                                    decimal estoqueDia = 0,
                                       totalDevolucao = 0,
                                       custoPedido = 0,
                                       custoEmpresasOutrasOutrasServicoOuVenda = 0;

                                    // Stock is read either 1 ms before the effective date or one
                                    // day earlier. When dataVigencia is null, the current time is
                                    // used as the base.
                                    var dtEstoque = considerarHoraEstoque ? dataVigencia.GetValueOrDefault(DateTime.Now).AddMilliseconds(-1) : dataVigencia.GetValueOrDefault(DateTime.Now).AddDays(-1);


                                    // When the branch id is not positive, the local stock stays 0.
                                    // A missing result row also counts as 0.
                                    if (entidade.idFilial > 0)
                                        estoqueDia = con.ESTOQUE_PRODUTOS(dtEstoque, entidade.idFilial, entidade.idProduto, idProdutoClassificacao, idContaEstoqueContabil, null, false, true, 0, false, false, false).FirstOrDefault()?.qtd ?? 0;

                                    // Negative stock is clamped to 0 so it cannot pull the
                                    // weighted average down.
                                    if (estoqueDia < 0)
                                        estoqueDia = 0;

                                    if (idNotaFiscal > 0)
                                    {
                                        var nfEntrada = con.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);


                                        if (nfEntrada != null)
                                        {

                                            // The invoice quantity is the sum of qcom over the
                                            // invoice lines for this product, also narrowed by
                                            // classification when one is set.
                                            var nfProduto = nfEntrada.NFProduto.Where(c => entidade.idProduto == c.idProduto).ToList();

                                            if (entidade.idProdutoClassificacao > 0)
                                                nfProduto = nfProduto.Where(c => c.idProdutoClassificacao == entidade.idProdutoClassificacao).ToList();

                                            totalDevolucao = nfProduto.Sum(c => c.qcom ?? 0);
                                        }
                                    }

                                    // A quantity of 0, from no invoice or no matching lines,
                                    // becomes 1, so precoCompra always gets a weight of at least
                                    // one unit.
                                    if (totalDevolucao == 0)
                                        totalDevolucao = 1;

                                    custoPedido = 0;
                                    custoEmpresasOutrasOutrasServicoOuVenda = 0;

                                    if (considerarAtivoTodasFiliaisCalculoCustoMedioProduto)
                                    {

                                        // The other branches are emitente rows that are not the
                                        // current branch and whose idnBaixa is null or false.
                                        var listaIdFilial = con.emitente.Where(c => c.id != entidade.idFilial && (c.idnBaixa == null || c.idnBaixa == false)).Select(c => c.id).ToList();

                                        foreach (var idFilialOutra in listaIdFilial)
                                        {
                                            var estoqueDiaOutraFilial = con.ESTOQUE_PRODUTOS(dtEstoque, idFilialOutra, entidade.idProduto, idProdutoClassificacao, idContaEstoqueContabil, null, false, true, 0, false, false, false).FirstOrDefault();

                                            // Only branches with positive stock add to the
                                            // average. custoPedido collects their quantities, and
                                            // custoEmpresasOutrasOutrasServicoOuVenda collects
                                            // quantity times cost.
                                            if ((estoqueDiaOutraFilial?.qtd ?? 0) > 0)
                                            {
                                                //Todas as filiais

                                                custoPedido += estoqueDiaOutraFilial.qtd.GetValueOrDefault(0);

                                                // This takes the other branch's latest record at or
                                                // before dtEstoque, ordered by date only. Without a
                                                // classification, only rows with a null
                                                // classification match.
                                                var dadosCustoUltimoDia = con.ProdutoCusto
                                                            .Where(c => c.idFilial == idFilialOutra && c.idProduto == idProduto && ((idProdutoClassificacao > 0) && (c.idProdutoClassificacao == idProdutoClassificacao)
                                                            || (idProdutoClassificacao == 0 && c.idProdutoClassificacao == null)
                                                            ) && c.dataVigencia <= dtEstoque)
                                                            .OrderByDescending(c => c.dataVigencia).FirstOrDefault();


                                                var vlrCustoContabilFilialOutra = dadosCustoUltimoDia?.custoContabil ?? dadosCustoUltimoDia?.precoCompra ?? 0;

                                                // When the other branch has no positive cost, the
                                                // local previous cost custoTemp is used instead.
                                                if (vlrCustoContabilFilialOutra <= 0)
                                                    vlrCustoContabilFilialOutra = custoTemp;

                                                custoEmpresasOutrasOutrasServicoOuVenda += vlrCustoContabilFilialOutra * estoqueDiaOutraFilial.qtd.GetValueOrDefault(0);
                                            }



                                        }

                                    }

                                    // Example: custoTemp 10, stock 5, invoice quantity 5 and
                                    // precoCompra 14 give (50 + 0 + 70) / (5 + 0 + 5) = 12. Adding
                                    // another branch with 10 units at 11 gives (50 + 110 + 70) /
                                    // 20 = 11.5.
                                    if ((estoqueDia + custoPedido + totalDevolucao) > 0 && custoTemp > 0)
                                    {
                                        decimal totalPedido = (custoTemp * estoqueDia);
                                        decimal totalDevolucaoNF = (precoCompra * totalDevolucao);



                                        entidade.custoContabil = ((totalPedido + custoEmpresasOutrasOutrasServicoOuVenda + totalDevolucaoNF) / (estoqueDia + custoPedido + totalDevolucao));
                                    }
                                    else
                                        entidade.custoContabil = precoCompra;
                                }

                            }
                            else
                            {
                                entidade.custoContabil = custoContabil;
                            }


                        }
                        catch
                        {
                            // Any failure while reading settings or stock is passed on to the
                            // caller, so no cost record is saved with an unknown accounting cost.
                            entidade.custoContabil = custoContabil;
                            throw;
                        }
                    }
                    else
                    {
                        entidade.custoContabil = custoContabil;
                    }

                    // The invoice and adjustment links are set only when their ids are positive,
                    // and are otherwise left unset.
                    if (idNotaFiscal > 0)
                        entidade.idNotaFiscal = idNotaFiscal;

                    if (idAjusteEstoque > 0)
                        entidade.idAjusteEstoque = idAjusteEstoque;

                   con.AddToProdutoCusto(entidade);

                    if (listaCustoComposicao != null)
                    {
                        foreach (var ccomp in listaCustoComposicao)
                        {
                            // Setting the navigation property links each composition row to the
                            // new record, so one save writes them all.
                            ccomp.ProdutoCusto = entidade;
                            con.AddToProdutoCustoComposicao(ccomp);
                        }

                    }

                    // The new record is saved before the follow-up updates run.
                    con.SaveChanges();

                    // This setting decides which cost is sent to the sales-order update: the
                    // record's custoMedio or the precoCusto that was passed in.
                    bool idnConsiderarCustoMedioComoCustoProduto = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarCustoMedioComoCustoProduto") ?? false;

                    // dataVigencia must have a value here, because .Value throws on null, and that
                    // happens after the record has already been saved.
                    atualizarCustoMedioPosteriores(idFilial, idProduto, idProdutoClassificacao, dataVigencia.Value);

                    atualizarCustoNasVendasOrdens(idFilial, dataVigencia.Value, idnConsiderarCustoMedioComoCustoProduto ? entidade.custoMedio.Value : precoCusto, idProduto, idProdutoClassificacao);


                }


        }



        #endregion
    }
}
