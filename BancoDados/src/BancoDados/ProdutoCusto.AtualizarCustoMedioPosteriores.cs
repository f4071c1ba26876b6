/*
 * Recalculates stored weighted-average cost records for a product after a cost entry changes, and
 * pushes a product cost into sales orders. atualizarCustoMedioPosteriores loads the ProdutoCusto
 * rows dated at or after a given moment and walks them in date order. For each row it blends the
 * previous row's average with the quantity bought or adjusted, using the stock balance the
 * database reports just before that row's date. Configuration parameters decide whether that
 * cutoff is one millisecond or one day earlier, and whether an accounting cost is also recomputed.
 * Both atualizarCustoNasVendasOrdens overloads bound a date window by the next later cost row and
 * pass that window and a price to atualizarCustos.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class ProdutoCusto
    {
        /// <summary>
        /// Método para atualizar todos os custos posteriores de um determinado produto em sua respectiva filial.
        /// </summary>
        /// <param name="idFilial"></param>
        /// <param name="idProduto"></param>
        /// <param name="idProdutoClassificacao"></param>
        /// <param name="dataCustoInserido"></param>
        public static void atualizarCustoMedioPosteriores(int idFilial, int idProduto, int idProdutoClassificacao, DateTime dataCustoInserido)
        {
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // The classification filter runs in the database query, but the branch filter runs
                // in memory after loading, so with idFilial 0 the rows of every branch stay mixed
                // in one sequence.
                var produtoCustos = new List<BancoDados.ProdutoCusto>();
                if (idProdutoClassificacao > 0)
                    produtoCustos = db.ProdutoCusto.Where(c => c.dataVigencia >= dataCustoInserido && c.idProduto == idProduto && c.idProdutoClassificacao == idProdutoClassificacao).ToList();
                else
                    produtoCustos = db.ProdutoCusto.Where(c => c.dataVigencia >= dataCustoInserido && c.idProduto == idProduto).ToList();
                if (idFilial > 0)
                    produtoCustos = produtoCustos.Where(c => c.idFilial == idFilial).ToList();
                // Ascending date order is required because the loop treats the row at index - 1 as
                // the predecessor whose average is carried forward.
                produtoCustos = produtoCustos.OrderBy(c => c.dataVigencia).ToList();

                // Only an explicit true enables hour precision; a null or missing parameter counts
                // as false.
                bool considerarHora = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarHoraNoEstoque") == true;

                // Falls back to account 1 when the parameter is unset.
                int idConta = ConfiguracoesNovo.ValorParametro<int?>("idContaEstoqueCustoMedio") ?? 1;

                bool considerarCustoContabil = false;
                int idContaCustoContabil = 0;
                considerarCustoContabil = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularCustoContabilMedioAutomaticamente") == true;
                if (considerarCustoContabil)
                    idContaCustoContabil = ConfiguracoesNovo.ValorParametro<int?>("idContaEstoqueContabil") ?? 0;

                // Starting at 1 leaves the earliest row unchanged as the base of the chain. With
                // zero or one row the loop does nothing, but SaveChanges still runs.
                for (int index = 1; index < produtoCustos.Count; index++)
                {
                    decimal estoqueAtualAnterior = 0;
                    decimal custoAnterior = 0;
                    decimal quantidadeCompraAtual = 0;
                    // A purchase row sums qcom over the invoice lines of the same product, and of
                    // the same classification when one was given, with a null qcom counting as 0.
                    // An adjustment row takes the adjustment quantity. A row with neither source
                    // uses quantity 0.
                    if (produtoCustos[index].idNotaFiscal != null)
                    {
                        var listaInformacoesCompra = produtoCustos[index].notafiscal.NFProduto.Where(c => c.idProduto == produtoCustos[index].idProduto).ToList();
                        if (idProdutoClassificacao > 0)
                            listaInformacoesCompra = listaInformacoesCompra.Where(c => c.idProdutoClassificacao == idProdutoClassificacao).ToList();
                        quantidadeCompraAtual += listaInformacoesCompra.Sum(c => c.qcom ?? 0);
                    }
                    else if (produtoCustos[index].idAjusteEstoque != null)
                    {
                        quantidadeCompraAtual = produtoCustos[index].estoqueAjustes.qtd;
                    }

                    // The four branches choose between the single-branch and all-branches stock
                    // queries and between a one-millisecond or one-day cutoff. A null dataVigencia
                    // falls back to now, or to today's midnight in the all-branches queries.
                    if (idFilial > 0 && considerarHora)
                    {
                        var estoqueCusto = db.ESTOQUE_PRODUTOS((produtoCustos[index].dataVigencia ?? DateTime.Now).AddMilliseconds(-1), idFilial, idProduto, idProdutoClassificacao, idConta, null, false, true, 0, false, false, false).FirstOrDefault();
                        estoqueAtualAnterior = estoqueCusto?.qtd ?? 0;
                        custoAnterior = estoqueCusto?.custoCalculado ?? 0; 
                    }
                    else if (idFilial > 0 && !considerarHora)
                    {
                        var estoqueCusto = db.ESTOQUE_PRODUTOS((produtoCustos[index].dataVigencia ?? DateTime.Now).AddDays(-1), idFilial, idProduto, idProdutoClassificacao, idConta, null, false, true, 0, false, false, false).FirstOrDefault();
                        estoqueAtualAnterior = estoqueCusto?.qtd ?? 0;
                        custoAnterior = estoqueCusto?.custoCalculado ?? 0;
                    }
                    else if (idFilial == 0 && considerarHora)
                    {
                        var estoqueCusto = db.EstoqueProdutosTodasFiliais((produtoCustos[index].dataVigencia ?? DateTime.Now.Date).AddMilliseconds(-1), "", idProduto, idProdutoClassificacao, idConta, null, false, true, 0, 0).FirstOrDefault();
                        estoqueAtualAnterior = estoqueCusto?.qtd ?? 0;
                        custoAnterior = estoqueCusto?.custo ?? 0;
                    }
                    else
                    {
                        var estoqueCusto = db.EstoqueProdutosTodasFiliais((produtoCustos[index].dataVigencia ?? DateTime.Now.Date).AddDays(-1), "", idProduto, idProdutoClassificacao, idConta, null, false, true, 0, 0).FirstOrDefault();
                        estoqueAtualAnterior = estoqueCusto?.qtd ?? 0;
                        custoAnterior = estoqueCusto?.custo ?? 0;
                    }


                    // When stock plus the incoming quantity is negative, an activity log entry is
                    // queued and the loop stops. Rows already recalculated before the break are
                    // still saved with the log entry at SaveChanges.
                    if (quantidadeCompraAtual + estoqueAtualAnterior < 0)
                    {
                        BancoDados.RegistroAtividades log = new BancoDados.RegistroAtividades
                        {
                            idFilial = idFilial > 0 ? (int?)idFilial : null,
                            idOperador = ConfiguracaoOperador.OperadorLogado.id,
                            dataHora = DateTime.Now,
                            descricaoAbreviada = "Erro na Atualização Custo Médio",
                            observacao = "Erro ao atualizar o Custo Médio do produto " + produtoCustos[index].idProduto + " devido a seu estoque estar negativo no momento da compra no dia " + produtoCustos[index].dataVigencia,
                            idProduto = produtoCustos[index].idProduto
                        };

                        db.AddToRegistroAtividades(log);
                        break;
                    }
                    // Example: previous average 10 with stock 5, and this row's precoCusto 16 with
                    // quantity 5, gives (10*5 + 16*5) / 10 = 13. If stock plus quantity is exactly
                    // zero, precoCusto is used directly to avoid dividing by zero.
                    produtoCustos[index].custoMedio = (estoqueAtualAnterior + quantidadeCompraAtual) != 0 ? (((produtoCustos[index - 1].custoMedio * estoqueAtualAnterior) + (produtoCustos[index].precoCusto * quantidadeCompraAtual)) / (estoqueAtualAnterior + quantidadeCompraAtual)) : produtoCustos[index].precoCusto;
                    // The accounting cost is recomputed only for a specific branch, never for the
                    // all-branches case.
                    if (considerarCustoContabil && idFilial > 0)
                    {
                        // The previous accounting cost falls back to the previous row's
                        // precoCompra, then to 0.
                        decimal custoContabilAnterior = produtoCustos[index - 1].custoContabil ?? produtoCustos[index - 1].precoCompra ?? 0;
                        // An adjustment row simply inherits the previous accounting cost.
                        if (produtoCustos[index].idAjusteEstoque != null)
                        {
                            produtoCustos[index].custoContabil = custoContabilAnterior;
                        }
                        else if (produtoCustos[index].idNotaFiscal != null)
                        {
                            // Uses the same cutoff rule as the average-cost query, but stock is
                            // read from the accounting stock account.
                            var data = !considerarHora ? (produtoCustos[index].dataVigencia ?? DateTime.Now).AddDays(-1) : (produtoCustos[index].dataVigencia ?? DateTime.Now).AddMilliseconds(-1);
                            var estoqueCusto = db.ESTOQUE_PRODUTOS(data, idFilial, idProduto, idProdutoClassificacao, idContaCustoContabil, null, false, true, 0, false, false, false).FirstOrDefault();
                            // Negative stock is clamped to 0 here, unlike in the average-cost
                            // step. Example: stock -3 becomes 0, so the result is (c*0 + p*q) / q
                            // = p, the purchase price alone.
                            var estoqueAtual = Math.Max(0, estoqueCusto?.qtd ?? 0);
                            var estoqueFinal = estoqueAtual + quantidadeCompraAtual;

                            // If the final stock is not positive, precoCompra is used, or the
                            // previous accounting cost when precoCompra is null.
                            produtoCustos[index].custoContabil = estoqueFinal > 0 ? (((custoContabilAnterior * estoqueAtual) + ((produtoCustos[index].precoCompra ?? 0) * quantidadeCompraAtual)) / estoqueFinal) : (produtoCustos[index].precoCompra ?? custoContabilAnterior);
                        }
                        
                    }
                    // Copies the recalculated values onto the context's tracked entity of that
                    // entity set so that SaveChanges writes them.
                    db.ApplyCurrentValues(produtoCustos[index].EntityKey.EntitySetName, produtoCustos[index]);
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Método para atualizar o custo de produto nas ordens de venda
        /// </summary>
        /// <param name="idFilial"></param>
        /// <param name="dataVigencia"></param>
        /// <param name="precoCusto"></param>
        /// <param name="idProduto"></param>
        /// <param name="idProdutoClassificacao"></param>
        public static void atualizarCustoNasVendasOrdens(int idFilial, DateTime dataVigencia, decimal precoCusto, int idProduto, int idProdutoClassificacao = 0)
        {
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // Shifting forward one second means only cost rows more than one second after
                // dataVigencia qualify as the next cost. The shift is undone before the date is
                // used as the window start.
                dataVigencia = dataVigencia.AddSeconds(1);
                // A classification of 0 matches rows of any classification.
                var custoMaisRecente = db.ProdutoCusto.Where(pc => pc.dataVigencia > dataVigencia && pc.idFilial == idFilial && pc.idProduto == idProduto && (pc.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).OrderBy(pc => pc.dataVigencia).FirstOrDefault();

                dataVigencia = dataVigencia.AddSeconds(-1);

                // With no later cost row, the window extends to the current moment.
                DateTime dataCustoVigencia = DateTime.Now;
                if (custoMaisRecente != null)
                    dataCustoVigencia = custoMaisRecente.dataVigencia ?? DateTime.Now;

                atualizarCustos(idFilial, idProduto, idProdutoClassificacao, dataVigencia, dataCustoVigencia, precoCusto);
            }
        }

        public static void atualizarCustoNasVendasOrdens(ProdutoCusto custoInf, bool removendoCusto = false)
        {
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // When removing, this looks up the price in effect one second before the removed
                // row so that it can be restored. dataVigencia must be set, because .Value on a
                // null Nullable throws.
                var precoAnterior = removendoCusto ? db.CUSTO_PRODUTO_DATA(custoInf.idFilial, custoInf.idProduto, custoInf.idProdutoClassificacao, custoInf.dataVigencia.Value.AddSeconds(-1)).FirstOrDefault() : null;
                // A null classification on custoInf matches rows of any classification.
                var custoMaisRecente = db.ProdutoCusto.Where(pc => pc.dataVigencia > custoInf.dataVigencia && pc.idFilial == custoInf.idFilial && pc.idProduto == custoInf.idProduto && (pc.idProdutoClassificacao == custoInf.idProdutoClassificacao || custoInf.idProdutoClassificacao == null)).OrderBy(pc => pc.dataVigencia).FirstOrDefault();
                DateTime dataCustoVigencia = DateTime.Now;
                if (custoMaisRecente != null)
                    dataCustoVigencia = custoMaisRecente.dataVigencia ?? DateTime.Now;

                // If no earlier price is found, control falls to the else branch even when
                // removing, and the removed row's own cost is applied.
                if (precoAnterior != null && removendoCusto)
                    atualizarCustos(custoInf.idFilial ?? 0, custoInf.idProduto ?? 0, custoInf.idProdutoClassificacao ?? 0, custoInf.dataVigencia.Value, dataCustoVigencia, precoAnterior.valor ?? 0);
                else
                {
                    // The parameter chooses whether orders receive the row's average cost or its
                    // precoCusto; a null value becomes 0 either way.
                    bool considerarCustoMedio = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarCustoMedioComoCustoProduto") == true;
                    if (considerarCustoMedio)
                    {
                        atualizarCustos(custoInf.idFilial ?? 0, custoInf.idProduto ?? 0,  custoInf.idProdutoClassificacao ?? 0, custoInf.dataVigencia.Value, dataCustoVigencia, custoInf.custoMedio ?? 0);
                    }
                    else
                    {
                        atualizarCustos(custoInf.idFilial ?? 0, custoInf.idProduto ?? 0, custoInf.idProdutoClassificacao ?? 0, custoInf.dataVigencia.Value, dataCustoVigencia, custoInf.precoCusto ?? 0);
                    }
                }
            }
        }
    }
}
