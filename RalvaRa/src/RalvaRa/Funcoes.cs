/*
 * Computes a product's sale price and last cost at a branch from dated price and cost rows, checks
 * app login data, turns objects into compact XML, emails the files of a folder, shrinks product
 * images to JPEG, strips punctuation from text and simulates installment schedules from a payment
 * condition. Each database method opens its own LanriLinEntities context and disposes it on
 * return, so calls share no state and may run in any order. The price and cost lookups take the
 * latest dataVigencia that matches, break ties by the highest id, then fall back to catalogue
 * values. The XML helpers build on one another, and simulaParcelas uses dataEhValida and
 * formaDataVencimento for schedules counted in months.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace RalvaRa
{
    public partial class Funcoes
    {
        /// <summary>
        /// Finds the price row with the latest dataVigencia for this branch and product, using the
        /// classification when one is given. If that row has no positive preco, it falls back to
        /// the catalogue vuncom. When a price table is given, it then applies the first matching
        /// PrecoVariacao and rounds to the configured number of decimals. Example: a row with preco
        /// 50.00 and a variation adding 10 percent returns 55.00.
        /// </summary>
        public static decimal obterPrecoVenda(int idFilial, int idProdutoInf, int idProdutoClassificacaoInf = 0, int idTabelaPrecoInf = 0)
        {
            // Each call has its own context, disposed when the method returns, so entities loaded
            // here are not tracked afterwards.
            using (Models.LanriLinEntities contexto = new Models.LanriLinEntities())
            {
                DateTime? dataUltimoPreco;
                Models.ProdutoClassificacao prodclassificcao = null;
                // Loaded up front because both fallbacks below read produto.vuncom without a null
                // check, so callers are expected to pass an id that exists.
                Models.produto produto = contexto.produto.Where(p => p.id == idProdutoInf).FirstOrDefault();
                Models.ProdutoPreco preco = null;
                decimal valorVenda = decimal.Zero;
                // The default 0 means the product-level price, which is a row whose
                // idProdutoClassificacao is null. Only a positive id brings classification rows
                // into the search.
                if (idProdutoClassificacaoInf > 0)
                {
                    prodclassificcao = contexto.ProdutoClassificacao.Where(p => p.id == idProdutoClassificacaoInf).FirstOrDefault();

                    //Corrige o bug de preco e custo que ficavam diferentes toda vez que escolhia a filial
                    bool idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual = Convert.ToBoolean(contexto.ConfiguracoesValorParametro("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual").FirstOrDefault());
                    // With the flag on, rows for this classification and product-level rows
                    // compete, and whichever has the later date wins. Example: a classification
                    // row in force from day 1 and a product row from day 10 give the day 10 date.
                    if (idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                    {
                        // Max over a nullable date returns null when no row matches. That null is
                        // what steers the code into the product-level branch below.
                        dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && (pp.idProdutoClassificacao == idProdutoClassificacaoInf || pp.idProdutoClassificacao == null)).Select(pp => pp.dataVigencia).Max();
                    }
                    else
                    {
                        dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && pp.idProdutoClassificacao == idProdutoClassificacaoInf).Select(pp => pp.dataVigencia).Max();
                    }
                    // The row query must use the same filter as the date query, or a date taken
                    // from a product-level row would find no classification row.
                    if (dataUltimoPreco != null && idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                    {
                        // Several rows can share the latest date. Ordering by id descending keeps
                        // the one inserted last.
                        preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && (c.idProdutoClassificacao == idProdutoClassificacaoInf || c.idProdutoClassificacao == null) && c.dataVigencia == dataUltimoPreco).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                    else if (dataUltimoPreco != null)
                    {
                        // Flag off: only rows of this exact classification are used, so a newer
                        // product-level row cannot override them.
                        preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && c.idProdutoClassificacao == idProdutoClassificacaoInf && c.dataVigencia == dataUltimoPreco).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                    else
                    {
                        // No dated row matched the classification (or, with the flag on, none
                        // matched at all), so the search repeats with product-level rows only. If
                        // these are missing too, preco stays null.
                        dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && pp.idProdutoClassificacao == null).Select(pp => pp.dataVigencia).Max();
                        preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoPreco).OrderByDescending(c => c.id).FirstOrDefault();

                    }
                }
                else
                {
                    // No classification given: only product-level rows are considered.
                    dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && pp.idProdutoClassificacao == null).Select(pp => pp.dataVigencia).Max();
                    preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoPreco).OrderByDescending(c => c.id).FirstOrDefault();
                }
                // A row counts only if its preco is positive. A null or zero preco falls through
                // to the catalogue price, just as a missing row does.
                if (preco != null && preco.preco.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                {
                    valorVenda = preco.preco.Value;
                }
                else
                {
                    //Obter preço do cadastro
                    if (prodclassificcao != null)
                    {
                        // The classification's own vuncom wins when it is positive. Otherwise the
                        // product's vuncom is used, and 0 when that is null.
                        if (prodclassificcao.vuncom.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                            valorVenda = prodclassificcao.vuncom.Value;
                        else
                            valorVenda = produto.vuncom.GetValueOrDefault(decimal.Zero);
                    }
                    else
                    {
                        valorVenda = produto.vuncom.GetValueOrDefault(decimal.Zero);

                    }
                }


                #region Testar as variações de preço da tabela de preco
                // Variations are skipped without a table or when no positive price was found, so a
                // zero price is never adjusted.
                if (idTabelaPrecoInf > 0 && valorVenda > decimal.Zero)
                {
                    // Ordering by idSeqPesquisa sets the priority of the table's rules, because
                    // the loop below keeps the first rule that fits. Only rules of this branch
                    // (idEmitente) and this table (idPreco) are loaded.
                    List<Models.PrecoVariacao> listaVariacao = contexto.PrecoVariacao.OrderBy(pv => pv.idSeqPesquisa).Where(pv => pv.idEmitente == idFilial && pv.idPreco == idTabelaPrecoInf).ToList();
                    Models.PrecoVariacao variacao = null;
                    foreach (Models.PrecoVariacao item in listaVariacao)
                    {
                        // A null idProduto or idProdutoClassificacao on a rule acts as a wildcard.
                        // With the default classification 0, a rule only fits if its
                        // classification is null or stored as 0.
                        if (item.idProduto == idProdutoInf || item.idProduto == null)
                    {
                        if (item.idProdutoClassificacao == idProdutoClassificacaoInf || item.idProdutoClassificacao == null)
                        {
                            variacao = item;
                            // Stops at the first fit, so a general rule listed before a specific
                            // one hides it.
                            break;
                        }
                    }
                    }

                    //testar as variações
                    if (variacao != null)
                    {
                        if (valorVenda > decimal.Zero)
                        {
                            // A null amount counts as 0, which leaves the price unchanged.
                            decimal percentual = variacao.percentualValorVariacao.GetValueOrDefault(decimal.Zero);
                            // idnAcrescimo chooses add (true) or subtract (false). idnValor
                            // chooses a fixed amount (true) or a percentage (false). Example with
                            // 50.00 and 10: add amount gives 60.00, add percent 55.00, subtract
                            // amount 40.00, subtract percent 45.00. If either flag is null, no
                            // branch runs and the price is kept.
                            if (variacao.idnAcrescimo == true && variacao.idnValor == true)
                                valorVenda = valorVenda + percentual;

                            else if (variacao.idnAcrescimo == true && variacao.idnValor == false)
                                valorVenda = valorVenda + ((valorVenda * percentual) / 100);

                            else if (variacao.idnAcrescimo == false && variacao.idnValor == true)
                                valorVenda = valorVenda - percentual;

                            else if (variacao.idnAcrescimo == false && variacao.idnValor == false)
                                valorVenda = valorVenda - ((valorVenda * percentual) / 100);

                        }

                    }
                }
                #endregion

                int qtdCasasDecimaisPrecoProduto = 10;
                // A missing or non-numeric setting leaves 10 decimals. TryParse writes 0 into the
                // variable when it fails, which is why the value is set again.
                if (!int.TryParse(contexto.ConfiguracoesValorParametro("qtdCasasDecimaisPrecoProduto").FirstOrDefault(), out qtdCasasDecimaisPrecoProduto))
                    qtdCasasDecimaisPrecoProduto = 10;
                // decimal.Round without a mode uses banker's rounding (to even), so with 2
                // decimals 1.005 becomes 1.00. A configured value above 28 or below 0 makes it
                // throw ArgumentOutOfRangeException.
                return decimal.Round(valorVenda, qtdCasasDecimaisPrecoProduto); ;

            }

        }

        /// <summary>
        /// Same search as obterPrecoVenda, but price rows are also filtered on idParceiro according
        /// to a setting, and the amount is taken from a partner or group column of the chosen row.
        /// Catalogue data is loaded only on fallback, and the result is always rounded to 4
        /// decimals.
        /// </summary>
        public static decimal obterPrecoVenda2(int idFilial, int idProdutoInf, int idProdutoClassificacaoInf = 0, int idTabelaPrecoInf = 0)
        {
            // Own context per call, disposed on return.
            using (Models.LanriLinEntities contexto = new Models.LanriLinEntities())
            {
                DateTime? dataUltimoPreco;
                Models.ProdutoPreco preco = null;
                decimal valorVenda = decimal.Zero;
                // When true, only rows with a null idParceiro count. When false, rows with a null
                // or non-negative idParceiro count. A missing setting is read as false.
                bool considerarPrecoProdutoCfgDeParceiroPrincipal = Convert.ToBoolean(contexto.ConfiguracoesValorParametro("considerarPrecoProdutoCfgDeParceiroPrincipal").FirstOrDefault());
                // A positive classification id brings classification rows into the search. 0 means
                // product-level rows only.
                if (idProdutoClassificacaoInf > 0)
                {
                    bool idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual = Convert.ToBoolean(contexto.ConfiguracoesValorParametro("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual").FirstOrDefault());
                    if (idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                    {
                        // With the flag on, classification rows and product-level rows compete on
                        // date under the same partner filter, so a newer product-level row wins.
                        dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && (pp.idProdutoClassificacao == idProdutoClassificacaoInf || pp.idProdutoClassificacao == null) && ((considerarPrecoProdutoCfgDeParceiroPrincipal && pp.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (pp.idParceiro == null || pp.idParceiro >= 0)))).Select(pp => pp.dataVigencia).Max();
                    }
                    else
                    {
                        // Flag off: only this exact classification, still under the partner
                        // filter.
                        dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && pp.idProdutoClassificacao == idProdutoClassificacaoInf && ((considerarPrecoProdutoCfgDeParceiroPrincipal && pp.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (pp.idParceiro == null || pp.idParceiro >= 0)))).Select(pp => pp.dataVigencia).Max();
                    }
                    if (dataUltimoPreco != null && idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                    {
                        // The row query repeats the date query's filters, so the date found is
                        // guaranteed to have at least one row. The highest id breaks ties.
                        preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && (c.idProdutoClassificacao == idProdutoClassificacaoInf || c.idProdutoClassificacao == null) && (((considerarPrecoProdutoCfgDeParceiroPrincipal && c.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (c.idParceiro == null || c.idParceiro >= 0)))) && c.dataVigencia == dataUltimoPreco).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                    else if (dataUltimoPreco != null)
                    {
                        preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && c.idProdutoClassificacao == idProdutoClassificacaoInf && c.dataVigencia == dataUltimoPreco && (((considerarPrecoProdutoCfgDeParceiroPrincipal && c.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (c.idParceiro == null || c.idParceiro >= 0))))).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                    else
                    {
                        // Nothing dated for the classification, so the search repeats with
                        // product-level rows only, keeping the partner filter.
                        dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && pp.idProdutoClassificacao == null && ((considerarPrecoProdutoCfgDeParceiroPrincipal && pp.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (pp.idParceiro == null || pp.idParceiro >= 0)))).Select(pp => pp.dataVigencia).Max();
                        preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoPreco && ((considerarPrecoProdutoCfgDeParceiroPrincipal && c.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (c.idParceiro == null || c.idParceiro >= 0)))).OrderByDescending(c => c.id).FirstOrDefault();

                    }

                }
                else
                {
                    // No classification given: product-level rows only, under the partner filter.
                    dataUltimoPreco = contexto.ProdutoPreco.Where(pp => pp.idFilial == idFilial && pp.idProduto == idProdutoInf && pp.idProdutoClassificacao == null && ((considerarPrecoProdutoCfgDeParceiroPrincipal && pp.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (pp.idParceiro == null || pp.idParceiro >= 0)))).Select(pp => pp.dataVigencia).Max();
                    preco = contexto.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProdutoInf && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoPreco && ((considerarPrecoProdutoCfgDeParceiroPrincipal && c.idParceiro == null) || (!considerarPrecoProdutoCfgDeParceiroPrincipal && (c.idParceiro == null || c.idParceiro >= 0)))).OrderByDescending(c => c.id).FirstOrDefault();
                }

                // The positive check is made on preco before it is replaced. A row therefore
                // qualifies by its preco even though the value returned may come from another
                // column.
                if (preco != null && preco.preco.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                {
                    // The source column is chosen by idParceiro: null takes preco_i, -999 to -995
                    // take preco_g1 to preco_g5, and any other id keeps preco. The assignment
                    // changes only the loaded entity. This method never calls SaveChanges, so the
                    // row is not written.
                    if (preco.idParceiro == null)
                        preco.preco = preco.preco_i;
                    else if (preco.idParceiro == -999)
                        preco.preco = preco.preco_g1;
                    else if (preco.idParceiro == -998)
                        preco.preco = preco.preco_g2;
                    else if (preco.idParceiro == -997)
                        preco.preco = preco.preco_g3;
                    else if (preco.idParceiro == -996)
                        preco.preco = preco.preco_g4;
                    else if (preco.idParceiro == -995)
                        preco.preco = preco.preco_g5;

                    valorVenda = (decimal)preco.preco;
                }
                //Pega o preco padrao quando nao encontra nenhum preco
                else
                {
                    // Fallback when no row qualifies. The classification's vuncom is used when
                    // positive, otherwise the vuncom of its related product through the navigation
                    // property.
                    if (idProdutoClassificacaoInf > 0)
                    {
                        Models.ProdutoClassificacao prodclassificcao = contexto.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacaoInf).FirstOrDefault();
                        if (prodclassificcao.vuncom.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                            valorVenda = prodclassificcao.vuncom.Value;
                        else
                            valorVenda = prodclassificcao.produto.vuncom.GetValueOrDefault(decimal.Zero);
                    }
                    else
                    {
                        // Product-level fallback: vuncom, or 0 when it is null.
                        Models.produto prod = contexto.produto.Where(c => c.id == idProdutoInf).FirstOrDefault();
                        valorVenda = prod.vuncom.GetValueOrDefault(decimal.Zero);

                    }
                }

                #region Testar as variações de preço da tabela de preco
                // Same variation rules as obterPrecoVenda: first match in idSeqPesquisa order,
                // with null product or classification acting as a wildcard.
                if (idTabelaPrecoInf > 0 && valorVenda > decimal.Zero)
                {
                    List<Models.PrecoVariacao> listaVariacao = contexto.PrecoVariacao.OrderBy(pv => pv.idSeqPesquisa).Where(pv => pv.idEmitente == idFilial && pv.idPreco == idTabelaPrecoInf).ToList();
                    Models.PrecoVariacao variacao = null;
                    foreach (Models.PrecoVariacao item in listaVariacao)
                    {
                        if (item.idProduto == idProdutoInf || item.idProduto == null)
                        {
                            if (item.idProdutoClassificacao == idProdutoClassificacaoInf || item.idProdutoClassificacao == null)
                            {
                                variacao = item;
                                break;
                            }
                        }
                    }

                    //testar as variações
                    if (variacao != null)
                    {
                        if (valorVenda > decimal.Zero)
                        {
                            decimal percentual = variacao.percentualValorVariacao.GetValueOrDefault(decimal.Zero);
                            // Add or subtract, as a fixed amount or a percentage. Example: 80.00
                            // with 5 as a subtracted percentage gives 76.00. Null flags leave the
                            // price unchanged.
                            if (variacao.idnAcrescimo == true && variacao.idnValor == true)
                                valorVenda = valorVenda + percentual;

                            else if (variacao.idnAcrescimo == true && variacao.idnValor == false)
                                valorVenda = valorVenda + ((valorVenda * percentual) / 100);

                            else if (variacao.idnAcrescimo == false && variacao.idnValor == true)
                                valorVenda = valorVenda - percentual;

                            else if (variacao.idnAcrescimo == false && variacao.idnValor == false)
                                valorVenda = valorVenda - ((valorVenda * percentual) / 100);

                        }

                    }

                }
                #endregion

                // Fixed 4 decimals with banker's rounding, so 12.34565 becomes 12.3456. The
                // decimals setting used by obterPrecoVenda is not read here.
                return decimal.Round(valorVenda, 4);
            }
        }

        /// <summary>
        /// Returns the cost of the latest ProdutoCusto row in force, limited to rows dated on or
        /// before dataCompetencia when one is given. Priority: custoMedio when the setting is on
        /// and the value is positive, then a positive precoCusto, then the classification's
        /// positive precoEntrada, then the product's precoEntrada, or 0 when that is null.
        /// </summary>
        public static decimal obterUltimoCustoProduto(int idFilial, int idProduto, int idProdutoClassificacao = 0, DateTime? dataCompetencia = null)
        {
            using (Models.LanriLinEntities contexto = new Models.LanriLinEntities())
            {
                DateTime? dataUltimoCusto;
                // Queried even with the default 0, when it only finds a row whose id is 0. A null
                // result sends the fallbacks straight to the product's entry price.
                Models.ProdutoClassificacao prodclassificcao = contexto.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                Models.produto produto = contexto.produto.Where(c => c.id == idProduto).FirstOrDefault();
                Models.ProdutoCusto custoPreco = null;
                if (idProdutoClassificacao > 0)
                {
                    //Corrige o bug de preco e custo que ficavam diferentes toda vez que escolhia a filial
                    bool idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual = Convert.ToBoolean(contexto.ConfiguracoesValorParametro("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual").FirstOrDefault());
                    if (idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                    {
                        // The competence filter keeps rows dated on or before the given date. A
                        // null date removes the limit. Example: rows from day 5 and day 20 with
                        // competence day 10 give the day 5 date.
                        dataUltimoCusto = contexto.ProdutoCusto.Where(pc => pc.idFilial == idFilial && pc.idProduto == idProduto && (pc.idProdutoClassificacao == idProdutoClassificacao || pc.idProdutoClassificacao == null) && (dataCompetencia != null && pc.dataVigencia <= dataCompetencia || dataCompetencia == null)).Select(pc => pc.dataVigencia).Max();
                    }
                    else
                    {
                        // Flag off: only rows of this exact classification compete.
                        dataUltimoCusto = contexto.ProdutoCusto.Where(pc => pc.idFilial == idFilial && pc.idProduto == idProduto && pc.idProdutoClassificacao == idProdutoClassificacao && (dataCompetencia != null && pc.dataVigencia <= dataCompetencia || dataCompetencia == null)).Select(pc => pc.dataVigencia).Max();
                    }
                    if (dataUltimoCusto != null && idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                    {
                        // The competence filter is not repeated here because the row is matched on
                        // the exact date already found under that filter.
                        custoPreco = contexto.ProdutoCusto.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || c.idProdutoClassificacao == null) && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                    else if (dataUltimoCusto != null)
                    {
                        custoPreco = contexto.ProdutoCusto.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && c.idProdutoClassificacao == idProdutoClassificacao && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                    else
                    {
                        // Nothing dated for the classification, so the search falls back to
                        // product-level cost rows under the same competence limit.
                        dataUltimoCusto = contexto.ProdutoCusto.Where(pc => pc.idFilial == idFilial && pc.idProduto == idProduto && pc.idProdutoClassificacao == null && (dataCompetencia != null && pc.dataVigencia <= dataCompetencia || dataCompetencia == null)).Select(pc => pc.dataVigencia).Max();
                        custoPreco = contexto.ProdutoCusto.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                    }
                }
                else
                {
                    // No classification: product-level cost rows only.
                    dataUltimoCusto = contexto.ProdutoCusto.Where(pc => pc.idFilial == idFilial && pc.idProduto == idProduto && pc.idProdutoClassificacao == null && (dataCompetencia != null && pc.dataVigencia <= dataCompetencia || dataCompetencia == null)).Select(pc => pc.dataVigencia).Max();
                    custoPreco = contexto.ProdutoCusto.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                }
                if (custoPreco != null)
                {
                    // Read only when a cost row exists. A missing setting counts as false, so
                    // custoMedio is then never used.
                    bool idnConsiderarCustoMedioComoCustoProduto = Convert.ToBoolean(contexto.ConfiguracoesValorParametro("idnConsiderarCustoMedioComoCustoProduto").FirstOrDefault());
                    if (custoPreco.custoMedio.GetValueOrDefault(decimal.Zero) > decimal.Zero && idnConsiderarCustoMedioComoCustoProduto)
                        return custoPreco.custoMedio.Value;

                    // A null or zero precoCusto falls through to the catalogue entry prices.
                    if (custoPreco.precoCusto.GetValueOrDefault(decimal.Zero) > decimal.Zero)
                        return custoPreco.precoCusto.Value;

                    // A positive precoEntrada on the classification beats the product's. The
                    // product's precoEntrada defaults to 0 when null.
                    if (prodclassificcao != null)
                        return prodclassificcao.precoEntrada.GetValueOrDefault(decimal.Zero) > decimal.Zero ? prodclassificcao.precoEntrada.Value : produto.precoEntrada.GetValueOrDefault(decimal.Zero);

                    return produto.precoEntrada.GetValueOrDefault(decimal.Zero);
                }
                else
                {
                    // No cost row at all: the same catalogue fallback as above.
                    if (prodclassificcao != null)
                        return prodclassificcao.precoEntrada.GetValueOrDefault(decimal.Zero) > decimal.Zero ? prodclassificcao.precoEntrada.Value : produto.precoEntrada.GetValueOrDefault(decimal.Zero);

                    return produto.precoEntrada.GetValueOrDefault(decimal.Zero);
                }
            }


        }

        /// <summary>
        /// Returns true when a partner exists whose id is the numeric usuario, who is flagged as an
        /// app user and as a seller, whose senhaApp equals senha, and whose idnBaixado is false or
        /// null. The password comparison runs inside the database query.
        /// </summary>
        public static bool UsuarioValido(string usuario, string senha)
        {
            using (Models.LanriLinEntities contexto = new Models.LanriLinEntities())
            {
                int codigoUsuario = 0;
                // A non-numeric or null usuario leaves the code at 0, so the check can only
                // succeed if a partner with id 0 meets every condition.
                int.TryParse(usuario, out codigoUsuario);
                Models.parceiro usu = contexto.parceiro.Where(pa => pa.id == codigoUsuario && pa.idnUsuarioApp == true && pa.senhaApp == senha && pa.idnVendedor == true && (pa.idnBaixado == false || pa.idnBaixado == null)).FirstOrDefault();
                if (usu != null)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Serializes with XmlSerializer for the object's runtime type and returns the XML as a
        /// string: UTF-8, no XML declaration and no indentation or added line breaks. A null objeto
        /// throws NullReferenceException at GetType.
        /// </summary>
        public static string obterXML(Object objeto)
        {
            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(objeto.GetType());
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                // Passing false leaves out the byte order mark, so the decoded string does not
                // start with a U+FEFF character.
                settings.Encoding = new System.Text.UTF8Encoding(false);
                settings.OmitXmlDeclaration = true;
                settings.Indent = false;
                settings.NewLineHandling = System.Xml.NewLineHandling.None;
                settings.NewLineOnAttributes = false;
                settings.NamespaceHandling = System.Xml.NamespaceHandling.Default;

                // The writer must be disposed before the buffer is read. Disposing flushes its
                // pending output into memoryStream, and reading earlier could return cut-off XML.
                using (System.Xml.XmlWriter xmlTextWriter = System.Xml.XmlWriter.Create(memoryStream, settings))
                {
                    x.Serialize(xmlTextWriter, objeto);
                }
                // The stream holds UTF-8 bytes, so decoding with the same encoding gives back the
                // exact text.
                return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }

        }

        /// <summary>
        /// Re-encodes the XML string as UTF-8 and wraps it in a stream positioned at the start,
        /// ready for reading. The caller owns the returned stream.
        /// </summary>
        public static System.IO.MemoryStream obterXMLStream(Object objeto)
        {
            string xml = obterXML(objeto);
            byte[] xmlArray = System.Text.Encoding.UTF8.GetBytes(xml);
            System.IO.MemoryStream xmlStream = new System.IO.MemoryStream(xmlArray);
            xmlStream.Flush();
            xmlStream.Position = 0;
            return xmlStream;
        }

        /// <summary>
        /// Loads the serialized XML into a DOM. PreserveWhitespace keeps whitespace text nodes
        /// exactly as serialized.
        /// </summary>
        public static System.Xml.XmlDocument obterXmlDocument(Object objeto)
        {
            System.Xml.XmlDocument x = new System.Xml.XmlDocument();
            x.PreserveWhitespace = true;
            x.Load(obterXMLStream(objeto));
            return x;
        }

        /// <summary>
        /// Saves the object's XML to the given path, overwriting any existing file there.
        /// </summary>
        public static void salvarArquivoXML(object objeto, string caminhoArquivo)
        {
            System.Xml.XmlDocument x = obterXmlDocument(objeto);
            x.Save(caminhoArquivo);
        }

        /// <summary>
        /// Builds one HTML-flagged UTF-8 message with every file of the folder attached and sends
        /// it over SMTP on port 587 with SSL. Any exception is caught and ignored, so the caller
        /// cannot tell whether the mail was sent.
        /// </summary>
        public static void EnviarEmail(string caminhoArquivo)
        {
            try
            {
                using (System.Net.Mail.MailMessage email = new System.Net.Mail.MailMessage())
                {
                    email.To.Add("contato@empresa.example");
                    email.From = new System.Net.Mail.MailAddress("desenvolvimento@empresa.example", "Desenvolvimento Empresa", System.Text.Encoding.UTF8);
                    email.Subject = "Arquivos Cliente";
                    email.SubjectEncoding = System.Text.Encoding.UTF8;
                    email.BodyEncoding = System.Text.Encoding.UTF8;
                    email.IsBodyHtml = true;
                    // GetFiles lists only the files directly in the folder, not those in
                    // subfolders. A missing folder throws, and the empty catch absorbs it.
                    string[] arquivos = System.IO.Directory.GetFiles(caminhoArquivo);
                    foreach (string item in arquivos)
                    {
                        if (System.IO.File.Exists(item))
                        {
                            // Each attachment keeps its file open until the message is disposed at
                            // the end of the using block.
                            System.Net.Mail.Attachment anexoEmail = new System.Net.Mail.Attachment(item);
                            email.Attachments.Add(anexoEmail);
                        }
                    }
                    // Sending happens inside the message's using block, so attachments are still
                    // open when Send reads them.
                    using (System.Net.Mail.SmtpClient cliente = new System.Net.Mail.SmtpClient())
                    {
                        cliente.Credentials = new System.Net.NetworkCredential("desenvolvimento@empresa.example", "SENHA_SMTP");
                        cliente.Port = 587;
                        cliente.Host = "smtp.gmail.com";
                        cliente.EnableSsl = true;
                        cliente.Send(email);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Scales the image so its longer side becomes 500 pixels, keeping the aspect ratio, and
        /// returns it as JPEG bytes. Null input or any failure (such as bytes that are not an
        /// image) returns null. Smaller images are enlarged to 500 as well.
        /// </summary>
        public static byte[] redimensionarImagemProduto(byte[] imagemArray)
        {
            if (imagemArray == null)
                return null;

            try
            {
                System.Drawing.Image imagem = null;
                System.IO.MemoryStream ms = new System.IO.MemoryStream(imagemArray);
                // Image.FromStream needs its stream to stay open for the image's lifetime, so ms
                // is not disposed here.
                imagem = System.Drawing.Image.FromStream(ms);

                int largura = 500;
                int altura = 500;
                int imageLargura = 0, imageAltura = 0;

                //calculo do tamanho da imagem e largura/altura
                if (imagem.Width > imagem.Height)
                {
                    // Example: 1000x600 gives a proportion of 0.5, so 500x300. The int cast
                    // truncates, so 300x900 gives a width of 166.66…, which becomes 166, by 500.
                    decimal proporcao = (decimal)largura / (decimal)imagem.Width;
                    imageLargura = largura;
                    decimal altutaResult = (decimal)imagem.Height * proporcao;
                    imageAltura = (int)altutaResult;
                }
                else
                {
                    decimal proporcao = (decimal)altura / (decimal)imagem.Height;
                    imageAltura = altura;
                    decimal larguraResult = (decimal)imagem.Width * proporcao;
                    imageLargura = (int)larguraResult;
                }

                using (System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(imageLargura, imageAltura))
                {
                    System.Drawing.Graphics gm = System.Drawing.Graphics.FromImage(newImage);
                    gm.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    gm.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                    gm.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                    System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, 0, imageLargura, imageAltura);
                    gm.DrawImage(imagem, rec, 0, 0, imagem.Width, imagem.Height, System.Drawing.GraphicsUnit.Pixel);

                    // The 24-bit RGB format has no alpha channel, so transparent areas are filled
                    // and not kept. 72 dpi is set before drawing.
                    System.Drawing.Bitmap clone = new System.Drawing.Bitmap(imageLargura, imageAltura, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                    clone.SetResolution(72, 72);

                    System.Drawing.Graphics gClone = System.Drawing.Graphics.FromImage(clone);

                    gClone.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    gClone.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    gClone.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                    gClone.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                    // Draws the whole source, scaled into the target rectangle, with high-quality
                    // interpolation and compositing.
                    gClone.DrawImage(imagem, new System.Drawing.Rectangle(0, 0, imageLargura, imageAltura), 0, 0, imagem.Width, imagem.Height, System.Drawing.GraphicsUnit.Pixel);

                    // A copy of the scaled clone that takes the source image's resolution values.
                    // This copy is what gets encoded.
                    System.Drawing.Bitmap thumbnailBitmap = new System.Drawing.Bitmap(clone);
                    thumbnailBitmap.SetResolution(imagem.HorizontalResolution, imagem.VerticalResolution);

                    System.Drawing.Graphics thumbnailGraph = System.Drawing.Graphics.FromImage(thumbnailBitmap);

                    System.Drawing.Imaging.ImageAttributes imageRectAndAttributes = new System.Drawing.Imaging.ImageAttributes();
                    System.Drawing.Imaging.ColorMap mapColor = new System.Drawing.Imaging.ColorMap();
                    mapColor.OldColor = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    mapColor.NewColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
                    System.Drawing.Imaging.ColorMap[] mapColorList = { mapColor };

                    imageRectAndAttributes.SetRemapTable(mapColorList, System.Drawing.Imaging.ColorAdjustType.Bitmap);

                    float[][] colorMatrix = { new float[]{ 1f,  0f,  0f,  0f, 0f}, 
												                new float[]{ 0f,  1f,  0f,  0f, 0f},  
												                new float[]{ 0f,  0f,  1f,  0f, 0f}, 
												                new float[]{ 0f,  0f,  0f,0.2f, 0f}, 
												                new float[]{0f,   0f,  0f,  0f, 1f}};

                    System.Drawing.Imaging.ColorMatrix newColor = new System.Drawing.Imaging.ColorMatrix(colorMatrix);
                    imageRectAndAttributes.SetColorMatrix(newColor, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);

                    imagem.Dispose();
                    // From here on imagem refers to the scaled thumbnail, not the decoded source.
                    imagem = thumbnailBitmap;

                    gm.Dispose();
                    clone.Dispose();
                    gClone.Dispose();
                    thumbnailGraph.Dispose();

                    System.IO.MemoryStream msImg = new System.IO.MemoryStream();
                    // Encodes with the default JPEG encoder settings. No quality parameter is
                    // passed.
                    imagem.Save(msImg, System.Drawing.Imaging.ImageFormat.Jpeg);
                    imagem.Dispose();
                    newImage.Dispose();
                    imagem.Dispose();
                    // ToArray returns a copy of the bytes written so far.
                    return msImg.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Removes dots, dashes, slashes, parentheses, ordinal marks, commas, quotes, accent marks,
        /// pipes, the U+001F control character and ordinary spaces. Letters, digits and other
        /// characters stay. Null returns null. Example: "(11) 2345-6789" becomes "1123456789". Tabs
        /// and other whitespace are not removed.
        /// </summary>
        public static string removeFormatacao(string texto)
        {
            if (texto == null)
                return null;
            string textoTemp = "";
            textoTemp = texto.Replace(".", "");
            textoTemp = textoTemp.Replace("-", "");
            textoTemp = textoTemp.Replace("/", "");
            textoTemp = textoTemp.Replace("(", "");
            textoTemp = textoTemp.Replace(")", "");
            textoTemp = textoTemp.Replace("º", "");
            textoTemp = textoTemp.Replace("°", "");
            textoTemp = textoTemp.Replace("ª", "");
            textoTemp = textoTemp.Replace(",", "");
            textoTemp = textoTemp.Replace("'", "");
            textoTemp = textoTemp.Replace("~", "");
            textoTemp = textoTemp.Replace("`", "");
            textoTemp = textoTemp.Replace("´", "");
            textoTemp = textoTemp.Replace("|", "");
            textoTemp = textoTemp.Replace("\"", "");
            textoTemp = textoTemp.Replace("\u001F", "");
            textoTemp = textoTemp.Replace(" ", "");


            return textoTemp;
        }

        /// <summary>
        /// Builds an installment schedule for a payment condition, checking the cases in order:
        /// explicit day offsets (CondicaoPagamentoPrazo), then a fixed due date, then date-mapping
        /// rules (CondicaoPagamentoEspecifico), then a plain repeating interval. Every case except
        /// the fixed date gives the last installment whatever the rounding left over, so the values
        /// add up to valorTotal. The condition must exist, because its fields are read without a
        /// null check.
        /// </summary>
        public static List<Models.ParcelaSimulada> simulaParcelas(int idCondicao, decimal valorTotal, DateTime dataBase, decimal valorEntrada = decimal.Zero)
        {
            using (Models.LanriLinEntities contexto = new Models.LanriLinEntities())
            {
                Models.CondicaoPagamento condicao = contexto.CondicaoPagamento.Where(c => c.id == idCondicao).FirstOrDefault();
                List<Models.CondicaoPagamentoPrazo> listaPrazo = contexto.CondicaoPagamentoPrazo.Where(c => c.idCondicaoPagamento == idCondicao).ToList();
                List<Models.CondicaoPagamentoEspecifico> listaPrazoEspecificos = contexto.CondicaoPagamentoEspecifico.Where(c => c.idCondicaoPagamento == idCondicao).ToList();

                // Offset case: one installment per prazo row, each with its own number of days.
                if (listaPrazo.Count > 0)
                {
                    List<Models.ParcelaSimulada> lisParcelaSimulada = new List<Models.ParcelaSimulada>();

                    // Works on copies sorted by dias so the loop can remove them as they are used
                    // without touching the loaded entities. Remove matches by reference, so each
                    // copy goes exactly once.
                    List<Models.CondicaoPagamentoPrazo> copiaListaPrazo = new List<Models.CondicaoPagamentoPrazo>();
                    foreach (Models.CondicaoPagamentoPrazo item in listaPrazo.OrderBy(c => c.dias))
                    {
                        Models.CondicaoPagamentoPrazo novoPrazo = new Models.CondicaoPagamentoPrazo();
                        novoPrazo.dias = item.dias;
                        novoPrazo.id = item.id;
                        copiaListaPrazo.Add(novoPrazo);
                    }

                    // Drops the time of day so due dates fall on midnight.
                    dataBase = new System.DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                    int qtd = listaPrazo.Count;
                    // An entry installment is added only when the condition allows one and the
                    // caller passed a positive valorEntrada.
                    bool idnEntrada = condicao.idnEntrada.HasValue ? condicao.idnEntrada.Value && valorEntrada > decimal.Zero : false;
                    // Without an entry, the total is split evenly and rounded half away from zero.
                    // Example: 100.00 over 3 gives 33.33.
                    decimal vlrParcela = valorTotal / qtd;
                    vlrParcela = decimal.Round(vlrParcela, 2, MidpointRounding.AwayFromZero);
                    qtd = qtd;
                    int cont = 0;
                    DateTime proximoVencimento = dataBase;

                    // An entry within the total is taken off first. Example: total 100.00, entry
                    // 10.00 and 3 prazos give 30.00 each.
                    if (valorEntrada > decimal.Zero && valorEntrada <= valorTotal)
                    {
                        vlrParcela = (valorTotal - valorEntrada) / qtd;
                        vlrParcela = decimal.Round(vlrParcela, 2, MidpointRounding.AwayFromZero);
                        valorEntrada = decimal.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // With no entry, or one above the total, the entry value becomes the
                        // regular value. Example: an entry of 150.00 on a total of 100.00 with 3
                        // prazos adds an entry line of 33.33.
                        valorEntrada = vlrParcela;
                    }
                    // The entry is always due on the base date and takes Id 1.
                    if (idnEntrada && qtd > 0)
                    {
                        cont++;
                        lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = dataBase, Valor = valorEntrada });
                    }
                    // A single prazo with no fixed interval is due on the base date plus that
                    // prazo's days.
                    if (qtd == 1 && condicao.intervaloDiasFixo.GetValueOrDefault(0) == 0)
                    {
                        cont++;
                        lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = dataBase.AddDays(copiaListaPrazo.First().dias), Valor = vlrParcela });
                        qtd--;
                    }
                    else
                    {
                        while (qtd > 0)
                        {
                            // Takes the smallest remaining offset each pass, so installments come
                            // in ascending order of days.
                            Models.CondicaoPagamentoPrazo prazo = copiaListaPrazo.ToList().OrderBy(c => c.dias).FirstOrDefault();
                            cont++;
                            // An offset of 0 stands for one month, measured as the length of the
                            // base date's month. Example: a base date in a 30-day month gives base
                            // plus 30.
                            if (prazo.dias == 0)
                                proximoVencimento = proximoVencimento.AddDays(System.DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                            else
                                proximoVencimento = proximoVencimento.AddDays(prazo.dias);
                            lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = proximoVencimento, Valor = vlrParcela });
                            qtd--;
                            // Resetting to the base date makes each offset count from the base,
                            // not from the previous due date. Example: 30, 60 and 90 give base+30,
                            // base+60 and base+90.
                            proximoVencimento = dataBase;
                            copiaListaPrazo.Remove(prazo);
                        }
                    }
                    // With idnVenceSempreMesmoDia and a 30-day interval, installments after the
                    // first move to the first installment's day of month (31 becomes 30) within
                    // their own month. The day is capped at the month's length, so 30 in February
                    // becomes 28 or 29. The first installment, which is the entry when there is
                    // one, is not moved.
                    if (condicao.idnVenceSempreMesmoDia.HasValue && condicao.idnVenceSempreMesmoDia.Value && condicao.intervaloDiasFixo == 30)
                    {
                        int day = lisParcelaSimulada.First().DataVencimento.Day == 31 ? 30 : (lisParcelaSimulada.First().DataVencimento.Day);
                        for (int i = 1; i < lisParcelaSimulada.Count; i++)
                        {
                            lisParcelaSimulada[i].DataVencimento = new System.DateTime(lisParcelaSimulada[i].DataVencimento.Year, lisParcelaSimulada[i].DataVencimento.Month, Math.Min(day, System.DateTime.DaysInMonth(lisParcelaSimulada[i].DataVencimento.Year, lisParcelaSimulada[i].DataVencimento.Month)));
                        }
                    }
                    // Puts the rounding difference on the last installment. Example: 3 × 33.33 =
                    // 99.99 on a total of 100.00 makes the last one 33.34.
                    decimal vlrTotalParcela = lisParcelaSimulada.Sum(p => p.Valor);
                    decimal vlrRestante = valorTotal - vlrTotalParcela;
                    lisParcelaSimulada.Last().Valor = decimal.Round(lisParcelaSimulada.Last().Valor + vlrRestante, 2, MidpointRounding.AwayFromZero);

                    return lisParcelaSimulada;
                }
                else if (condicao.dataVencimentoFixo != null)
                {
                    List<Models.ParcelaSimulada> lisParcelaSimulada = new List<Models.ParcelaSimulada>();

                    lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = 1, DataVencimento = condicao.dataVencimentoFixo.Value, Valor = valorTotal });

                    return lisParcelaSimulada;
                }
                else if (listaPrazoEspecificos.Count > 0)
                {

                    List<Models.ParcelaSimulada> lisParcelaSimulada = new List<Models.ParcelaSimulada>();
                    dataBase = new System.DateTime(dataBase.Year, dataBase.Month, dataBase.Day);
                    // A null or non-positive qtdParcelas means a single installment, because
                    // comparing null with 0 gives false.
                    int qtd = condicao.qtdParcelas > 0 ? condicao.qtdParcelas.Value : 1;
                    bool idnEntrada = condicao.idnEntrada.HasValue ? condicao.idnEntrada.Value && valorEntrada > decimal.Zero : false;
                    // A null interval counts as 0. Under tipoIntervalo "D" it means days;
                    // otherwise it means a number of months.
                    int diasIntervalo = condicao.intervaloDiasFixo == null ? 0 : condicao.intervaloDiasFixo.Value;
                    decimal vlrParcela = valorTotal / qtd;
                    vlrParcela = decimal.Round(vlrParcela, 2, MidpointRounding.AwayFromZero);
                    qtd = qtd;
                    int cont = 0;
                    DateTime proximoVencimento = dataBase;
                    DateTime vencimentoAtual = dataBase;


                    // Entry and installment values are handled as in the offset case: the entry is
                    // taken off the total when it is within it.
                    if (valorEntrada > decimal.Zero && valorEntrada <= valorTotal)
                    {
                        vlrParcela = (valorTotal - valorEntrada) / qtd;
                        vlrParcela = decimal.Round(vlrParcela, 2, MidpointRounding.AwayFromZero);
                        valorEntrada = decimal.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                        valorEntrada = vlrParcela;
                    if (idnEntrada && qtd > 0)
                    {
                        cont++;
                        lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = dataBase, Valor = valorEntrada });
                    }
                    // One installment with no interval: the base date itself is run through the
                    // rules.
                    if (qtd == 1 && condicao.intervaloDiasFixo.GetValueOrDefault(0) == 0)
                    {
                        // Example: a rule with ateDia on day 20 of December and venceDia on day 10
                        // of January maps a base date on day 15 of December to day 10 of January.
                        Models.CondicaoPagamentoEspecifico espec = listaPrazoEspecificos.Where(ce => ce.ateDia.Day >= proximoVencimento.Day && ce.ateDia.Month == proximoVencimento.Month).FirstOrDefault();
                        if (espec != null)
                        {
                            //testar se dia do vencimento é de janeiro
                            if (espec.venceDia.Month == 1)
                            {
                                vencimentoAtual = new System.DateTime(proximoVencimento.Year + 1, espec.venceDia.Month, espec.venceDia.Day);
                            }
                            else
                            {
                                vencimentoAtual = new System.DateTime(proximoVencimento.Year, espec.venceDia.Month, espec.venceDia.Day);
                            }
                        }
                        else
                        {
                            vencimentoAtual = proximoVencimento;
                        }
                        cont++;
                        lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = vencimentoAtual, Valor = vlrParcela });
                        qtd--;
                    }
                    else
                    {
                        // Day intervals. Dates build on one another here, because
                        // proximoVencimento is not reset between passes.
                        if (condicao.tipoIntervalo == "D")
                        {
                            while (qtd > 0)
                            {
                                cont++;
                                // cont counts the entry too. Without an entry, the date moves
                                // forward before every installment. With an entry, cont 2 keeps
                                // the base date and cont 3 onward moves it, so the first regular
                                // installment is also due on the base date.
                                if ((idnEntrada && cont > 2) || (idnEntrada == false && cont >= 1))
                                {
                                    // An interval of 0 moves forward by the length of the current
                                    // due date's month.
                                    if (diasIntervalo == 0)
                                        proximoVencimento = proximoVencimento.AddDays(System.DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                                    else
                                        proximoVencimento = proximoVencimento.AddDays(diasIntervalo);
                                }

                                // Each computed date is run through the rules. Without a match it
                                // is kept as it is.
                                Models.CondicaoPagamentoEspecifico espec = listaPrazoEspecificos.Where(ce => ce.ateDia.Day >= proximoVencimento.Day && ce.ateDia.Month == proximoVencimento.Month).FirstOrDefault();
                                if (espec != null)
                                {
                                    //testar se dia do vencimento é de janeiro
                                    if (espec.venceDia.Month == 1)
                                    {
                                        vencimentoAtual = new System.DateTime(proximoVencimento.Year + 1, espec.venceDia.Month, espec.venceDia.Day);
                                    }
                                    else
                                    {
                                        vencimentoAtual = new System.DateTime(proximoVencimento.Year, espec.venceDia.Month, espec.venceDia.Day);
                                    }
                                }
                                else
                                {
                                    vencimentoAtual = proximoVencimento;
                                }
                                // Ids continue after the entry, so with an entry the regular
                                // installments start at Id 2.
                                lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = vencimentoAtual, Valor = vlrParcela });
                                qtd--;
                            }
                        }
                        else
                        {
                            // Month intervals: every installment tries the base day in the month
                            // that lies diasIntervalo months after the previous one.
                            int day = dataBase.Day;
                            int mes = dataBase.Month;
                            int ano = dataBase.Year;
                            int prox = mes;

                            while (qtd > 0)
                            {
                                cont++;
                                // If the month passes 12 or the day does not exist in the target
                                // month, formaDataVencimento computes the date instead. Example: a
                                // base date on day 10 of November with 2 months gives month 13, so
                                // day 10 of January of the next year is used.
                                bool valido = dataEhValida(day, prox + diasIntervalo, ano);
                                if (valido)
                                {
                                    proximoVencimento = new DateTime(ano, prox + diasIntervalo, day);
                                }
                                else
                                {
                                    // Example: a base date on day 31 of January with 1 month.
                                    // February 31 is invalid, so this returns the end of February.
                                    // On the next pass, March 31 is valid, because the base day is
                                    // retried each time.
                                    proximoVencimento = formaDataVencimento(day, prox, ano, diasIntervalo);
                                }

                                Models.CondicaoPagamentoEspecifico espec = listaPrazoEspecificos.Where(ce => ce.ateDia.Day >= proximoVencimento.Day && ce.ateDia.Month == proximoVencimento.Month).FirstOrDefault();
                                if (espec != null)
                                {
                                    //testar se dia do vencimento é de janeiro
                                    if (espec.venceDia.Month == 1)
                                    {
                                        vencimentoAtual = new System.DateTime(proximoVencimento.Year + 1, espec.venceDia.Month, espec.venceDia.Day);
                                    }
                                    else
                                    {
                                        vencimentoAtual = new System.DateTime(proximoVencimento.Year, espec.venceDia.Month, espec.venceDia.Day);
                                    }
                                }
                                else
                                {
                                    vencimentoAtual = proximoVencimento;
                                }
                                lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = vencimentoAtual, Valor = vlrParcela });
                                qtd--;
                                // Moves on from the computed date, before any rule remapping, so
                                // the rules never shift later installments.
                                prox = proximoVencimento.Month;
                                ano = proximoVencimento.Year;
                            }
                        }
                    }

                    #region testar se vencimento nao cai no sabado ou domingo
                    // With idnNaoVenceFinalDeSemana, Saturday and Sunday due dates move to the
                    // following Monday. This runs after any rule remapping, so a remapped date is
                    // moved too.
                    if (condicao.idnNaoVenceFinalDeSemana.HasValue && condicao.idnNaoVenceFinalDeSemana.Value)
                    {
                        for (int i = 0; i < lisParcelaSimulada.Count; i++)
                        {
                            if (lisParcelaSimulada[i].DataVencimento.DayOfWeek == DayOfWeek.Saturday)
                                lisParcelaSimulada[i].DataVencimento = lisParcelaSimulada[i].DataVencimento.AddDays(2);
                            else if (lisParcelaSimulada[i].DataVencimento.DayOfWeek == DayOfWeek.Sunday)
                                lisParcelaSimulada[i].DataVencimento = lisParcelaSimulada[i].DataVencimento.AddDays(1);
                        }
                    }
                    #endregion
                    // The last installment takes the rounding remainder, after any weekend shifts.
                    decimal vlrTotalParcela = lisParcelaSimulada.Sum(p => p.Valor);
                    decimal vlrRestante = valorTotal - vlrTotalParcela;
                    lisParcelaSimulada.Last().Valor = decimal.Round(lisParcelaSimulada.Last().Valor + vlrRestante, 2, MidpointRounding.AwayFromZero);
                    return lisParcelaSimulada;
                }
                else
                {
                    // Plain interval case: no rules, and dates come straight from the interval.
                    List<Models.ParcelaSimulada> lisParcelaSimulada = new List<Models.ParcelaSimulada>();
                    dataBase = new System.DateTime(dataBase.Year, dataBase.Month, dataBase.Day);
                    // A null or non-positive qtdParcelas gives 1 installment, as in the rules
                    // case.
                    int qtd = condicao.qtdParcelas > 0 ? condicao.qtdParcelas.Value : 1;
                    bool idnEntrada = condicao.idnEntrada.HasValue ? condicao.idnEntrada.Value && valorEntrada > decimal.Zero : false;
                    int diasIntervalo = condicao.intervaloDiasFixo == null ? 0 : condicao.intervaloDiasFixo.Value;
                    decimal vlrParcela = valorTotal / qtd;
                    vlrParcela = decimal.Round(vlrParcela, 2, MidpointRounding.AwayFromZero);
                    qtd = qtd;
                    int cont = 0;
                    DateTime proximoVencimento = dataBase;
                    if (valorEntrada > decimal.Zero && valorEntrada <= valorTotal)
                    {
                        vlrParcela = (valorTotal - valorEntrada) / qtd;
                        vlrParcela = decimal.Round(vlrParcela, 2, MidpointRounding.AwayFromZero);
                        valorEntrada = decimal.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        valorEntrada = vlrParcela;
                    }
                    if (idnEntrada && qtd > 0)
                    {
                        cont++;
                        lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = dataBase, Valor = valorEntrada });
                    }
                    // One installment with no interval is due on the base date itself.
                    if (qtd == 1 && condicao.intervaloDiasFixo.GetValueOrDefault(0) == 0)
                    {
                        cont++;
                        lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = dataBase, Valor = vlrParcela });
                        qtd--;
                    }
                    else
                    {
                        // Day intervals build on one another. Example: 30 days and 3 installments
                        // give base+30, base+60 and base+90. An interval of 0 adds the length of
                        // the current month each time.
                        if (condicao.tipoIntervalo == "D")
                        {
                            while (qtd > 0)
                            {
                                cont++;
                                if (diasIntervalo == 0)
                                    proximoVencimento = proximoVencimento.AddDays(System.DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                                else
                                    proximoVencimento = proximoVencimento.AddDays(diasIntervalo);
                                lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = proximoVencimento, Valor = vlrParcela });
                                qtd--;
                            }
                        }
                        else
                        {
                            // Month intervals: the base day is retried in each target month. A day
                            // that does not exist falls back to formaDataVencimento, which also
                            // handles month numbers above 12.
                            int day = dataBase.Day;
                            int mes = dataBase.Month;
                            int ano = dataBase.Year;
                            int prox = mes;
                            while (qtd > 0)
                            {

                                // Example: a base date on day 15 of March with 1 month and 3
                                // installments gives day 15 of April, May and June.
                                bool valido = dataEhValida(day, prox + diasIntervalo, ano);
                                if (valido)
                                {
                                    proximoVencimento = new DateTime(ano, prox + diasIntervalo, day);
                                }
                                else
                                {
                                    proximoVencimento = formaDataVencimento(day, prox, ano, diasIntervalo);
                                }
                                cont++;
                                lisParcelaSimulada.Add(new Models.ParcelaSimulada() { Id = cont, DataVencimento = proximoVencimento, Valor = vlrParcela });
                                qtd--;
                                // The next target is counted from the month and year just
                                // computed, so the schedule crosses year ends through
                                // formaDataVencimento.
                                prox = proximoVencimento.Month;
                                ano = proximoVencimento.Year;
                            }
                        }
                    }

                    #region testar se vencimento nao cai no sabado ou domingo
                    // The same weekend shift as in the rules case: Saturday plus 2 days, Sunday
                    // plus 1.
                    if (condicao.idnNaoVenceFinalDeSemana.HasValue && condicao.idnNaoVenceFinalDeSemana.Value)
                    {
                        for (int i = 0; i < lisParcelaSimulada.Count; i++)
                        {
                            if (lisParcelaSimulada[i].DataVencimento.DayOfWeek == DayOfWeek.Saturday)
                                lisParcelaSimulada[i].DataVencimento = lisParcelaSimulada[i].DataVencimento.AddDays(2);
                            else if (lisParcelaSimulada[i].DataVencimento.DayOfWeek == DayOfWeek.Sunday)
                                lisParcelaSimulada[i].DataVencimento = lisParcelaSimulada[i].DataVencimento.AddDays(1);
                        }
                    }
                    #endregion
                    // The last installment absorbs the rounding difference, so the values add up
                    // exactly to valorTotal.
                    decimal vlrTotalParcela = lisParcelaSimulada.Sum(p => p.Valor);
                    decimal vlrRestante = valorTotal - vlrTotalParcela;
                    lisParcelaSimulada.Last().Valor = decimal.Round(lisParcelaSimulada.Last().Valor + vlrRestante, 2, MidpointRounding.AwayFromZero);
                    return lisParcelaSimulada;
                }
            }
        }

        /// <summary>
        /// Reports whether the parts form a real date. A month outside 1–12, a day beyond the
        /// month's end or a year outside 1–9999 makes the DateTime constructor throw, and that
        /// gives false.
        /// </summary>
        private static bool dataEhValida(int dia, int mes, int ano)
        {
            try
            {
                DateTime data = new DateTime(ano, mes, dia);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Adds mesesProximoVencimento months to the date. AddMonths caps the day at the target
        /// month's end, so day 31 of January plus 1 month gives the end of February. When dia does
        /// not exist in the starting month, it starts from day 1 of that month instead, adds the
        /// months and moves to the last day of the result. Example: dia 31, mes 4 and 1 month give
        /// day 31 of May.
        /// </summary>
        public static System.DateTime formaDataVencimento(int dia, int mes, int ano, int mesesProximoVencimento)
        {
            try
            {
                DateTime data = new DateTime(ano, mes, dia);

                return data.AddMonths(mesesProximoVencimento);
            }
            catch
            {
                // Only the day can be at fault here. A month outside 1–12 would also throw in this
                // line, and nothing catches it. The callers pass months taken from valid dates.
                DateTime data = new DateTime(ano, mes, 1);
                data = data.AddMonths(mesesProximoVencimento);
                int numDias = DateTime.DaysInMonth(data.Year, data.Month);
                // Adding the days left in the month moves day 1 to that month's last day, such as
                // day 28 or 29 for February.
                return data.AddDays(numDias - data.Day);
            }
        }
    }
}
