/*
 * Records status changes of production orders, returns the inputs an order has consumed back to
 * stock, and posts the finished production to stock. OrdemProducaoSalvarProducao drives the main
 * path: it checks for a parameters row, calls OrdemProducaoEstornoInsumos to return the consumed
 * inputs, then saves a montagem with one entry adjustment for the product and one exit adjustment
 * per input, costed from each input's latest cost. Each method opens its own ZalroLixEntities
 * context and saves it itself, so the reversal is committed before the production records are
 * written. Adjustments and status rows take their operator from the static
 * BancoDados.ConfiguracaoOperador.OperadorLogado, which must be set before any call.
 * OrdemProducaoSalvarStatus stands apart: it writes a status history row and moves the order to
 * the end of the card sequence for its status.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {


        public static void OrdemProducaoSalvarStatus(BancoDados.OrdemProducao ordemProducao, bool atualizarSequencia = true)
        {
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                BancoDados.OrdemProducaoStatus opStatus = new BancoDados.OrdemProducaoStatus();
                opStatus.idOrdemProducao = ordemProducao.id;
                opStatus.dataHora = DateTime.Now;
                opStatus.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                opStatus.status = ordemProducao.status;
                contexto.OrdemProducaoStatus.AddObject(opStatus);

                if (atualizarSequencia)
                {
                    // Excluding the order's own id keeps its current value out of the maximum.
                    // Example: other orders in the same status with sequenciaCard 3 and 7 give 7,
                    // so this order gets 8. With no other orders, DefaultIfEmpty yields 0 and the
                    // order gets 1.
                    int maxSequencia = contexto.OrdemProducao.Where(c => c.status == ordemProducao.status && c.id != ordemProducao.id).Select(c => c.sequenciaCard).DefaultIfEmpty(0).Max();
                    maxSequencia++;
                    // The order is reloaded in this context so the change is tracked and saved;
                    // the caller's ordemProducao object keeps its old sequenciaCard.
                    BancoDados.OrdemProducao ordem = contexto.OrdemProducao.Where(c => c.id == ordemProducao.id).FirstOrDefault();
                    ordem.sequenciaCard = maxSequencia;
                }
    
                // A single SaveChanges writes the history row and the new sequence together.
                contexto.SaveChanges();
            }
        }

        /// <summary>
        /// Creates stock adjustments that return the inputs an order consumed. With
        /// quantidadeProduzida above zero, it returns only the share needed for that quantity;
        /// otherwise it returns everything not yet returned. The ids of created reversals are
        /// returned, but only the partial branch adds to the list, so a full reversal returns an
        /// empty list.
        /// </summary>
        public static List<int> OrdemProducaoEstornoInsumos(long idOrdemProducao, decimal quantidadeProduzida = 0, bool estornoProducaoParcial = false)
        {
            List<BancoDados.estoqueAjustes> lstAjusteEstorno = new List<BancoDados.estoqueAjustes>();

            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                // The order must exist; a null here fails on the next line.
                BancoDados.OrdemProducao ordemProducao = contexto.OrdemProducao.FirstOrDefault(c => c.id == idOrdemProducao);
                BancoDados.OrdemProducaoParametros ordemProducaoParametros = null;

                // Uses the order's own parameters when it is linked to one, otherwise the first
                // parameters row in the table.
                if (ordemProducao.idParametroProducao.HasValue)
                    ordemProducaoParametros = ordemProducao.OrdemProducaoParametros;
                else
                    ordemProducaoParametros = contexto.OrdemProducaoParametros.FirstOrDefault();

                // Picks consumption adjustments (idnES 1, the flag the production exits below also
                // use) that have no idAjusteEstorno and are not reprocessing lot write-offs.
                // Partial reversals never set idAjusteEstorno on the original, so an original
                // stays selected across repeated partial calls.
                List<BancoDados.estoqueAjustes> lstAjustes = ordemProducao.estoqueAjustes.Where(c => c.idnES == 1 && c.idAjusteEstorno == null && !c.idnBaixaLoteReprocessamento.GetValueOrDefault()).ToList();
                // With nothing to reverse, the method returns an empty list without saving
                // anything.
                if (!lstAjustes.Any())
                    return lstAjusteEstorno.Select(c => c.id).ToList();

                if (quantidadeProduzida > 0) // Estorno Parcial
                {
                    foreach (BancoDados.estoqueAjustes ajuste in lstAjustes)
                    {
                        // Input lines are matched by product and classification; an adjustment
                        // with no matching input line is skipped and gets no reversal.
                        BancoDados.OrdemProducaoInsumos insumoOp = ordemProducao.OrdemProducaoInsumos.FirstOrDefault(c => c.idProduto == ajuste.idProduto && c.idProdutoClassificacao == ajuste.idProdutoClassificacao);
                        if (insumoOp == null)
                            continue;

                        BancoDados.estoqueAjustes novoAjuste = new BancoDados.estoqueAjustes();
                        novoAjuste.idProduto = ajuste.idProduto;
                        novoAjuste.idProdutoClassificacao = ajuste.idProdutoClassificacao;
                        novoAjuste.unidadeMedida = ajuste.unidadeMedida;
                        novoAjuste.data = DateTime.Now;

                        // A null base quantity of the product counts as 1 and a null input
                        // quantity as 0. Example: input base 10 and product base 4 give 2.5 per
                        // unit. A percPerda of 8 adds 0.2, making 2.7, and 3 units produced give a
                        // qtd of 8.1.
                        decimal qntNecessariaAjuste = insumoOp.quantidadeBaseInsumo.GetValueOrDefault(0) / ordemProducao.quantidadeBaseProduto.GetValueOrDefault(1);
                        if (insumoOp.percPerda.GetValueOrDefault(0) > 0)
                        {
                            decimal perda = qntNecessariaAjuste * (insumoOp.percPerda.Value / 100);
                            qntNecessariaAjuste = qntNecessariaAjuste + perda;
                            novoAjuste.qtdPerda = perda;
                            novoAjuste.percPerda = insumoOp.percPerda;
                        }

                        novoAjuste.qtd = decimal.Round(qntNecessariaAjuste * quantidadeProduzida, 4);
                        novoAjuste.unitario = ajuste.unitario;
                        // The reversal is valued at the original adjustment's unit price, not at a
                        // current cost.
                        novoAjuste.valor = novoAjuste.qtd * novoAjuste.unitario;
                        novoAjuste.idOperacao = ordemProducaoParametros.idOperacaoAjusteEstorno;
                        novoAjuste.idnES = 0;
                        novoAjuste.idEmitente = ajuste.idEmitente;
                        novoAjuste.dscHistorico = $"Estorno do empenho de Insumo da Ordem de Produção nº {ordemProducao.id}";

                        // When the order is cancelled, the cancellation suffix takes precedence
                        // over the partial-production suffix.
                        if (ordemProducao.status == "CANCELADA")
                            novoAjuste.dscHistorico += " devido ao cancelamento";
                        else if (estornoProducaoParcial)
                            novoAjuste.dscHistorico += " devido a produção parcial";

                        novoAjuste.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                        novoAjuste.idnProdutoControlaLote = ajuste.idnProdutoControlaLote;
                        novoAjuste.numeroDocumento = ajuste.numeroDocumento;
                        novoAjuste.idOrdemProducao = ajuste.idOrdemProducao;
                        novoAjuste.idnAjusteAutomatico = true;
                        novoAjuste.idnEstornoAjusteAutomatico = true;
                        if (ajuste.ProdutoLoteMovimento != null && ajuste.ProdutoLoteMovimento.Any())
                        {
                            // The reversal quantity is spread over the lots of the original
                            // adjustment in the order they are enumerated, until it is used up.
                            decimal qtdDistribuicao = novoAjuste.qtd;
                            foreach (BancoDados.ProdutoLoteMovimento lot in ajuste.ProdutoLoteMovimento)
                            {
                                //só posso estornar pelo menos a quantidade que ainda não foi estornada
                                List<BancoDados.ProdutoLoteMovimento> lotesEstornado = contexto.ProdutoLoteMovimento.Where(x => x.idProdutoLote == lot.idProdutoLote).ToList();
                                decimal qtdEstornada = lotesEstornado.Where(x => x.estoqueAjustes?.idAjusteOrigem == ajuste.id).Sum(x => x.quantidade);
                                decimal qtdPossivel = lot.quantidade - qtdEstornada;
                                if(qtdPossivel <= 0)
                                    continue;

                                // Example: a lot of 5 with 2 already returned allows 3, so a need
                                // of 8.1 takes 3 from it and carries 5.1 to the next lot.
                                decimal qtdDistribuicaoLote = Math.Min(qtdDistribuicao, qtdPossivel);

                                //salvar lote estoque estorno

                                BancoDados.ProdutoLoteMovimento novoLote = new BancoDados.ProdutoLoteMovimento()
                                {
                                    estoqueAjustes = novoAjuste,
                                    idProdutoLote = lot.idProdutoLote,
                                    quantidade = qtdDistribuicaoLote
                                };
                                contexto.ProdutoLoteMovimento.AddObject(novoLote);

                                qtdDistribuicao -= qtdDistribuicaoLote;

                                // If the lots run out before qtdDistribuicao reaches zero, the
                                // remainder is left without lot movements while the adjustment
                                // keeps its full qtd.
                                if (qtdDistribuicao <= 0)
                                    break;
                            }
                        }
                        novoAjuste.idAjusteOrigem = ajuste.id;
                        contexto.estoqueAjustes.AddObject(novoAjuste);
                        lstAjusteEstorno.Add(novoAjuste);
                    }

                    // All partial reversals of the call are saved together.
                    contexto.SaveChanges();
                }
                else
                {
                    foreach (BancoDados.estoqueAjustes ajuste in lstAjustes)
                    {
                        BancoDados.estoqueAjustes novoAjuste = new BancoDados.estoqueAjustes();
                        novoAjuste.idProduto = ajuste.idProduto;
                        novoAjuste.idProdutoClassificacao = ajuste.idProdutoClassificacao;
                        novoAjuste.unidadeMedida = ajuste.unidadeMedida;
                        novoAjuste.data = DateTime.Now;
                        // Quantities already returned by partial reversals of this adjustment are deducted.
                        decimal qtdJaEstornada = contexto.estoqueAjustes.Where(x => x.idAjusteOrigem == ajuste.id).Select(x => x.qtd).DefaultIfEmpty(0).Sum();
                        // Example: an original of 10 at 2.00 with 8.1 already returned gives qtd
                        // 1.9 and a recomputed valor of 3.8. With nothing returned yet, valor is
                        // copied from the original.
                        novoAjuste.qtd = ajuste.qtd - qtdJaEstornada;
                        novoAjuste.unitario = ajuste.unitario;
                        novoAjuste.valor = qtdJaEstornada > 0 ? novoAjuste.qtd * novoAjuste.unitario : ajuste.valor;
                        novoAjuste.idOperacao = ordemProducaoParametros.idOperacaoAjusteEstorno;
                        novoAjuste.idnES = 0;
                        novoAjuste.idEmitente = ajuste.idEmitente;
                        // This branch labels the history with the adjustment's order id and adds
                        // only the cancellation suffix.
                        novoAjuste.dscHistorico = $"Estorno do empenho de Insumo da Ordem de Produção nº {ajuste.idOrdemProducao}";

                        if (ordemProducao.status == "CANCELADA")
                            novoAjuste.dscHistorico += " devido ao cancelamento";

                        novoAjuste.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                        novoAjuste.idnProdutoControlaLote = ajuste.idnProdutoControlaLote;
                        novoAjuste.numeroDocumento = ajuste.numeroDocumento;
                        novoAjuste.idOrdemProducao = ajuste.idOrdemProducao;
                        novoAjuste.idnAjusteAutomatico = true;
                        novoAjuste.idnEstornoAjusteAutomatico = true;
                        if (ajuste.ProdutoLoteMovimento != null && ajuste.ProdutoLoteMovimento.Any())
                        {
                            foreach (BancoDados.ProdutoLoteMovimento lot in ajuste.ProdutoLoteMovimento)
                            {
                                // Unlike the partial branch, there is no cap by novoAjuste.qtd:
                                // each lot returns its whole unreturned remainder, and lots with
                                // nothing left are skipped.
                                decimal qtdLote = lot.quantidade - contexto.ProdutoLoteMovimento.Where(x => x.idProdutoLote == lot.idProdutoLote && x.estoqueAjustes.idAjusteOrigem == ajuste.id).Select(x => x.quantidade).DefaultIfEmpty(0).Sum();
                                if (qtdLote <= 0)
                                    continue;
                                BancoDados.ProdutoLoteMovimento novoLote = new BancoDados.ProdutoLoteMovimento();
                                novoLote.estoqueAjustes = novoAjuste;
                                novoLote.idProdutoLote = lot.idProdutoLote;
                                novoLote.quantidade = qtdLote;
                                contexto.ProdutoLoteMovimento.AddObject(novoLote);
                            }
                        }
                        contexto.estoqueAjustes.AddObject(novoAjuste);
                        ajuste.estoqueAjustes2 = novoAjuste;
                    }

                    contexto.SaveChanges();
                }
            }

            // The ids are read after SaveChanges has run inside the using block.
            return lstAjusteEstorno.Select(c => c.id).ToList();
        }

        /// <summary>
        /// Posts the production of an order to stock. If no parameters row exists, it shows a
        /// warning and saves nothing, not even the input reversal.
        /// </summary>
        public static void OrdemProducaoSalvarProducao(long idOrdemProducao)
        {
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                BancoDados.OrdemProducao ordemProducao = contexto.OrdemProducao.Where(c => c.id == idOrdemProducao).FirstOrDefault();
                try
                {
                    // Always the first parameters row, even when the order is linked to its own
                    // parameters.
                    BancoDados.OrdemProducaoParametros parametrosOP = contexto.OrdemProducaoParametros.FirstOrDefault();
                    if (parametrosOP == null)
                    {
                        MessageBox.Show("Parâmetros da Ordem de Produção não localizados, os estornos de empenho e a Produção não serão salvos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // A full reversal (quantity 0), run in its own context and committed before
                    // anything below is written.
                    OrdemProducaoEstornoInsumos(idOrdemProducao);

                    // The produced quantity is the sum of the order's apontamentos; with none, it
                    // is 0.
                    decimal quantidade = ordemProducao.OrdemProducaoApontamento.Sum(c => c.qtdProduzida);

                    BancoDados.ProdutoMontagem montagem = new BancoDados.ProdutoMontagem();
                    montagem.idFilial = ordemProducao.idEmitente;
                    // Missing operations are stored as 0 on the montagem, while the adjustments
                    // below keep the nullable values.
                    montagem.idOperacaoEntrada = parametrosOP.idOperacaoProducaoEntrada.GetValueOrDefault(0);
                    montagem.idOperacaoSaida = parametrosOP.idOperacaoProducaoSaida.GetValueOrDefault(0);
                    montagem.dataHora = DateTime.Now;
                    montagem.idProduto = ordemProducao.idProduto;
                    montagem.idProdutoClassificacao = ordemProducao.idProdutoClassificacao;
                    montagem.quantidade = quantidade;
                    montagem.valorUnitario = 0;
                    montagem.idOrdemProducao = idOrdemProducao;
                    contexto.ProdutoMontagem.AddObject(montagem);
                    // Saved at once so that montagem.id is set for the history texts and
                    // idMontagem below.
                    contexto.SaveChanges();

                    BancoDados.estoqueAjustes ajusteEntradaMontagem = new BancoDados.estoqueAjustes();
                    ajusteEntradaMontagem.data = DateTime.Now;
                    ajusteEntradaMontagem.qtd = quantidade;
                    ajusteEntradaMontagem.idProduto = ordemProducao.idProduto;
                    ajusteEntradaMontagem.idProdutoClassificacao = ordemProducao.idProdutoClassificacao;
                    ajusteEntradaMontagem.idOperacao = parametrosOP.idOperacaoProducaoEntrada;
                    ajusteEntradaMontagem.idnES = 0;
                    ajusteEntradaMontagem.idEmitente = ordemProducao.idEmitente;
                    ajusteEntradaMontagem.dscHistorico = $"Produção da OP: {ordemProducao.id} - Montagem: {montagem.id} - Produto: {ordemProducao.dscProduto}";
                    ajusteEntradaMontagem.unidadeMedida = ordemProducao.unidadeMedida;
                    ajusteEntradaMontagem.idMontagem = montagem.id;
                    ajusteEntradaMontagem.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                    contexto.estoqueAjustes.AddObject(ajusteEntradaMontagem);

                    if (ordemProducao.produto.idnControlaLote.GetValueOrDefault())
                    {
                        montagem.numeroLote = ordemProducao.numeroLote;
                        montagem.dataProducao = ordemProducao.dataTermino;
                        montagem.dataValidade = ordemProducao.dataValidadeLote;

                        // A single new lot holds the whole produced quantity.
                        BancoDados.ProdutoLote lote = new BancoDados.ProdutoLote();
                        lote.idProduto = ordemProducao.idProduto;
                        lote.idProdutoClassificacao = ordemProducao.idProdutoClassificacao;
                        lote.numero = ordemProducao.numeroLote;
                        lote.quantidade = quantidade;
                        lote.dataFabricacao = ordemProducao.dataTermino;
                        lote.dataValidade = ordemProducao.dataValidadeLote;
                        lote.idFilial = ordemProducao.idEmitente;
                        contexto.ProdutoLote.AddObject(lote);

                        BancoDados.ProdutoLoteMovimento ajusteEntradaMontagemlote = new BancoDados.ProdutoLoteMovimento();
                        ajusteEntradaMontagemlote.ProdutoLote = lote;
                        ajusteEntradaMontagemlote.quantidade = quantidade;
                        // The movement is attached to the entry adjustment, so it is saved along
                        // with it.
                        ajusteEntradaMontagem.ProdutoLoteMovimento.Add(ajusteEntradaMontagemlote);
                    }

                    decimal custoInsumos = 0;
                    foreach (BancoDados.OrdemProducaoInsumos insumo in ordemProducao.OrdemProducaoInsumos)
                    {
                        BancoDados.estoqueAjustes ajusteSaidaMontagem = new BancoDados.estoqueAjustes();
                        ajusteSaidaMontagem.idProduto = insumo.idProduto.GetValueOrDefault(0);
                        ajusteSaidaMontagem.idProdutoClassificacao = insumo.idProdutoClassificacao;
                        // Per-unit need including loss, the same formula the partial reversal
                        // uses.
                        decimal qtdBase = insumo.quantidadeBaseInsumo.GetValueOrDefault(0) / ordemProducao.quantidadeBaseProduto.GetValueOrDefault(1);
                        if (insumo.percPerda.GetValueOrDefault(0) > 0)
                        {
                            decimal perda = qtdBase * (insumo.percPerda.Value / 100);
                            qtdBase = qtdBase + perda;
                            ajusteSaidaMontagem.qtdPerda = perda;
                            ajusteSaidaMontagem.percPerda = insumo.percPerda;
                        }

                        ajusteSaidaMontagem.qtd = qtdBase * quantidade;
                        ajusteSaidaMontagem.data = DateTime.Now;
                        // Each input is priced at its latest cost for the order's emitente.
                        ajusteSaidaMontagem.unitario = BancoDados.ProdutoCusto.obterUltimoCustoProduto(ordemProducao.idEmitente, ajusteSaidaMontagem.idProduto, ajusteSaidaMontagem.idProdutoClassificacao.GetValueOrDefault(0));
                        ajusteSaidaMontagem.valor = ajusteSaidaMontagem.qtd * ajusteSaidaMontagem.unitario;
                        ajusteSaidaMontagem.idnES = 1;
                        ajusteSaidaMontagem.idOperacao = parametrosOP.idOperacaoProducaoSaida;
                        ajusteSaidaMontagem.idEmitente = ordemProducao.idEmitente;
                        ajusteSaidaMontagem.dscHistorico = $"Produção da OP: {ordemProducao.id} - Montagem: {montagem.id} - Produto: {insumo.dscProduto}";
                        ajusteSaidaMontagem.unidadeMedida = insumo.unidadeMedida;
                        ajusteSaidaMontagem.idMontagem = montagem.id;
                        ajusteSaidaMontagem.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                        contexto.estoqueAjustes.AddObject(ajusteSaidaMontagem);

                        custoInsumos += ajusteSaidaMontagem.unitario * qtdBase;

                    }

                    // The finished product's unit price is the summed input cost per unit.
                    ajusteEntradaMontagem.unitario = custoInsumos;
                    ajusteEntradaMontagem.valor = ajusteEntradaMontagem.qtd * ajusteEntradaMontagem.unitario;

                    contexto.SaveChanges();

                    if (custoInsumos > 0)
                    {
                        BancoDados.operacao operacao = contexto.operacao.Where(c => c.id == parametrosOP.idOperacaoProducaoEntrada).FirstOrDefault();
                        if (operacao != null && operacao.idnCalcularCustoMedioProduto.GetValueOrDefault(false))
                        {
                            decimal saldoAnterior = BancoDados.ProdutoCusto.obterCustoMedioProduto(ordemProducao.idEmitente, ordemProducao.idProduto, ordemProducao.idProdutoClassificacao.GetValueOrDefault(0), custoInsumos, quantidade, null, false);

                            // Monta o custo dos Produto MP
                            BancoDados.ProdutoCusto.calcularCustoMedioProduto(ordemProducao.idEmitente, custoInsumos, custoInsumos, saldoAnterior, ajusteEntradaMontagem.data,
                                ordemProducao.idProduto, ordemProducao.idProdutoClassificacao.GetValueOrDefault(0), 0, ajusteEntradaMontagem.id);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Errors are logged and rethrown to the caller. Anything saved before the
                    // failure, including the montagem and the reversals, stays in place.
                    Cadastros.Funcoes.registrarAtividade(ordemProducao.idEmitente, $"Erro ao salvar a Produção da OP", ex.Message); ;
                    // A bare throw keeps the original stack trace for the caller.
                    throw;
                }
            }
        }
    }
}
