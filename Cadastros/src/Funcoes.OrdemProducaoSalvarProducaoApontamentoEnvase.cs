/*
 * Turns one production record of a production order into stock movements. It works out how much of
 * the order may still be booked, has the ingredient reservations reversed for that amount and
 * saves a product assembly. It then adds an entry adjustment for the finished product, an exit per
 * ingredient and an optional packaging exit, with lot records where a product controls lots. The
 * finished product's unit cost is built from the ingredients' and packaging's last costs and may
 * update the average cost. On error the catch logs the failure, removes the reversal and the
 * assembly when the adjustments were not saved, and shows a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BancoDados;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Runtime.Remoting.Activation;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using Componentes;
using clBoletoACBr;
using System.Xml.Serialization;
using clSerializacao;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.IO.Ports;
using System.Net.Http;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.ModelConfiguration;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Books one production result of an order as stock movements: one entry for the finished
        /// product, one exit per ingredient and one exit for packaging. Pass either a production
        /// report id or a bottling id; if both are given, the report is used and the bottling id
        /// only fills the link on the assembly. Errors are caught, logged and shown, not rethrown.
        /// </summary>
        public static void OrdemProducaoSalvarProducaoApontamentoEnvase(
            long idOrdemProducao, long idOrdemProducaoApontamento = 0
            , long idOrdemProducaoEnvasamento = 0
            )
        {
            // One context is used for every read and write below, so everything added before the
            // second SaveChanges is saved together in that one call.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var ordemProducao = db.OrdemProducao.FirstOrDefault(c => c.id == idOrdemProducao);
                // Declared outside the try so the catch block can find and delete the reversal
                // adjustments created for this production.
                var listaAjustesEstorno = new List<int>();
                // Created outside the try so the catch block can read its id and remove the
                // assembly if a later step fails.
                ProdutoMontagem pm = new ProdutoMontagem();

                try
                {

                    // The first parameter row acts as the global default. Per-order parameters,
                    // when present, take precedence when the operation ids are chosen below.
                    var parametros = db.OrdemProducaoParametros.FirstOrDefault();

                    if (parametros == null)
                    {
                        // Shown and returned before anything is read or written, so no reversal or
                        // assembly exists yet and nothing needs undoing.
                        MessageBox.Show("Parâmetros da Ordem de Produção não localizados, os estornos de empenho e a Produção não serão salvos!"
                            , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        return;
                    }

                    // qtdProduzidaAux is the quantity booked into stock for the product.
                    // qtdBaseAux is the quantity that ingredients are consumed against.
                    var qtdProduzidaAux = 0.0M;
                    var qtdBaseAux = 0.0M;

                    OrdemProducaoApontamento oppa = null;
                    OrdemProducaoEnvasamento oppe = null;
                    produto produtoEspecial = null;

                    // Only one source is loaded. If a report id is given, the bottling record is
                    // never read, so oppe stays null and the report's product and lot data are
                    // used.
                    if (idOrdemProducaoApontamento > 0)
                    {
                        oppa = db.OrdemProducaoApontamento.FirstOrDefault(c => c.id == idOrdemProducaoApontamento);

                        // For a production report, the booked quantity and the consumption base
                        // are the same amount.
                        qtdProduzidaAux = oppa.qtdProduzida;
                        qtdBaseAux = oppa.qtdProduzida;
                    }
                    else if (idOrdemProducaoEnvasamento > 0)
                    {
                        oppe = db.OrdemProducaoEnvasamento.FirstOrDefault(c => c.id == idOrdemProducaoEnvasamento);

                        qtdProduzidaAux = oppe.qtdEnvasada.GetValueOrDefault();
                        // For bottling, the base is the bottled count times qtdEmbalagem. Example:
                        // 20 bottled with qtdEmbalagem 1.5 gives a base of 30, while 20 is booked
                        // into stock.
                        qtdBaseAux = oppe.qtdEmbalagem.GetValueOrDefault() * oppe.qtdEnvasada.GetValueOrDefault();
                        // Set only on the bottling path. It decides which lot branch runs further
                        // down.
                        produtoEspecial = oppe.produto;
                    }

                    var qtdParaGerarProducao = 0.0M;

                    // Sums the order's other records in the mode the order registers production
                    // in, leaving out the record being saved so that saving it again is not
                    // counted twice.
                    if (ordemProducao.registroProducao.Is(RegistroProducaoOP.NoApontamento))
                    {
                        qtdParaGerarProducao = ordemProducao.OrdemProducaoApontamento.Where(c => c.id != idOrdemProducaoApontamento).Sum(c => c.qtdProduzida);
                    }
                    else if (ordemProducao.registroProducao.Is(RegistroProducaoOP.NoEnvasamento))
                    {
                        qtdParaGerarProducao = ordemProducao.OrdemProducaoEnvasamento.Where(c => c.id != idOrdemProducaoEnvasamento).Sum(c => c.qtdEmbalagem.GetValueOrDefault() * c.qtdEnvasada.GetValueOrDefault());
                    }

                    // Despite its name, this holds the order quantity still open after the other
                    // records. Example: an order of 100 with 80 already recorded leaves 20. The
                    // value never drops below zero. If the order uses neither mode, the whole
                    // order quantity stays open.
                    var qtdProduzidaAteAgora = Math.Max(0.0M, (ordemProducao.quantidade.GetValueOrDefault() - qtdParaGerarProducao));

                    // Caps consumption at the open quantity. Example: a base of 30 against 20 open
                    // becomes 20. Only the consumption base is capped; the quantity booked into
                    // stock keeps the full amount.
                    if (qtdBaseAux > qtdProduzidaAteAgora)
                        qtdBaseAux = qtdProduzidaAteAgora;

                    var listaEstoqueAjustes = new List<estoqueAjustes>();

                    // When nothing is left open, no reversal runs and no ingredients are consumed,
                    // but the product entry is still booked.
                    if (qtdBaseAux > 0)
                    {
                        listaAjustesEstorno = Cadastros.Funcoes.OrdemProducaoEstornoInsumos(idOrdemProducao, qtdBaseAux);

                        // The reversal adjustments are kept so their lot movements can be copied
                        // onto the matching ingredient exits.
                        listaEstoqueAjustes = db.estoqueAjustes.Where(c => listaAjustesEstorno.Contains(c.id)).ToList();
                    }

                    // A missing operation id becomes 0 rather than null.
                    int idOperacaoEntrada = (ordemProducao.OrdemProducaoParametros != null ? ordemProducao.OrdemProducaoParametros.idOperacaoProducaoEntrada.GetValueOrDefault(0)
                        : parametros.idOperacaoProducaoEntrada.GetValueOrDefault(0));

                    int idOperacaoSaida = (ordemProducao.OrdemProducaoParametros != null ? ordemProducao.OrdemProducaoParametros.idOperacaoProducaoSaida.GetValueOrDefault(0)
                        : parametros.idOperacaoProducaoSaida.GetValueOrDefault(0));

                    pm.idFilial = ordemProducao.idEmitente;
                    pm.idOperacaoEntrada = idOperacaoEntrada;
                    pm.idOperacaoSaida = idOperacaoSaida;
                    pm.dataHora = DateTime.Now;
                    // On the bottling path, the assembly and the entry use the bottled product,
                    // which may differ from the order's product.
                    pm.idProduto = oppe != null ? oppe.idProduto : ordemProducao.idProduto;
                    pm.idProdutoClassificacao = oppe != null ? oppe.idProdutoClassificacao : ordemProducao.idProdutoClassificacao;
                    pm.quantidade = qtdProduzidaAux;
                    pm.valorUnitario = 0;
                    pm.idOrdemProducao = idOrdemProducao;

                    if (idOrdemProducaoApontamento > 0)
                        pm.idOrdemProducaoApontamento = idOrdemProducaoApontamento;

                    // The assembly carries whichever link was passed. If both ids are given, it
                    // links to both records even though only the report was read.
                    if (idOrdemProducaoEnvasamento > 0)
                        pm.idOrdemProducaoEnvasamento = idOrdemProducaoEnvasamento;

                    db.ProdutoMontagem.AddObject(pm);
                    // Saved here so the assembly gets its id, which the adjustments and their
                    // history text below depend on. A failure before the entry below is saved
                    // removes it again in the catch.
                    db.SaveChanges();

                    // The finished product entry. Its unit cost and value stay unset until the
                    // end, once the ingredient and packaging costs have been summed.
                    estoqueAjustes ea = new estoqueAjustes();
                    ea.data = DateTime.Now;
                    ea.qtd = pm.quantidade;
                    ea.idProduto = pm.idProduto;
                    ea.idProdutoClassificacao = pm.idProdutoClassificacao;
                    ea.idOperacao = idOperacaoEntrada;
                    // idnES 0 goes with the entry operation here, while the exits below use 1 with
                    // the exit operation.
                    ea.idnES = 0;
                    ea.idEmitente = ordemProducao.idEmitente;
                    var dscProdObs = oppe != null ? oppe.dscProduto : ordemProducao.dscProduto;
                    ea.dscHistorico = string.Format("Produção da OP: {0} - Montagem: {1} - Produto: {2}", ordemProducao.id, pm.id, dscProdObs);
                    ea.unidadeMedida = oppe != null ? oppe.unidadeMedida : ordemProducao.unidadeMedida;
                    ea.idMontagem = pm.id;
                    ea.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    ea.numeroDocumento = ordemProducao.id.ToString();
                    ea.idOrdemProducao = idOrdemProducao;

                    // Added but not saved. All adjustments are saved together by the SaveChanges
                    // after the cost is set.
                    db.AddToestoqueAjustes(ea);

                    #region Geração do lote de produção

                    if (produtoEspecial != null)
                    {
                        // When the bottled product does not control lots, no lot is created, and
                        // the order product's own lot setting is not checked.
                        if (produtoEspecial.idnControlaLote.GetValueOrDefault())
                        {
                            pm.numeroLote = oppe.numeroLote;
                            // The production date is the order's end date, or today when none is
                            // set.
                            pm.dataProducao = ordemProducao.dataTermino.GetValueOrDefault(DateTime.Today);
                            pm.dataValidade = oppe.dataValidadeLote;

                            // The new lot holds the full entry quantity and is created for the
                            // issuing branch.
                            var pl = new ProdutoLote()
                            {
                                idProduto = oppe.idProduto,
                                idProdutoClassificacao = oppe.idProdutoClassificacao,
                                numero = pm.numeroLote,
                                quantidade = ea.qtd,
                                dataFabricacao = pm.dataProducao,
                                dataValidade = pm.dataValidade,
                                idFilial = ordemProducao.idEmitente,
                            };

                            db.ProdutoLote.AddObject(pl);

                            var plm = new ProdutoLoteMovimento
                            {
                                ProdutoLote = pl,
                                quantidade = pl.quantidade
                            };

                            // Attached through the entry's collection, so the movement is saved
                            // with the entry and tied to it.
                            ea.ProdutoLoteMovimento.Add(plm);
                        }
                    }
                    else if (ordemProducao.produto.idnControlaLote.GetValueOrDefault())
                    {
                        pm.numeroLote = oppa.numeroLote;
                        pm.dataProducao = oppa.dataHoraTermino;
                        pm.dataValidade = oppa.dataValidadeLote;

                        var pl = new ProdutoLote()
                        {
                            idProduto = ordemProducao.idProduto,
                            idProdutoClassificacao = ordemProducao.idProdutoClassificacao,
                            numero = pm.numeroLote,
                            quantidade = ea.qtd,
                            dataFabricacao = pm.dataProducao,
                            dataValidade = pm.dataValidade,
                            idFilial = ordemProducao.idEmitente,
                        };

                        db.ProdutoLote.AddObject(pl);

                        var pls = new ProdutoLoteMovimento
                        {
                            ProdutoLote = pl,
                            quantidade = pl.quantidade
                        };

                        ea.ProdutoLoteMovimento.Add(pls);
                    }
                    #endregion

                    #region Geração do estoque de entrada e consumo de saída
                    // Accumulates the cost of one base unit of product. It is scaled and extended
                    // by packaging below, then set as the entry's unit cost.
                    var cstMedio = 0.0M;

                    if (qtdBaseAux > 0)
                    {
                        // Every ingredient on the order produces one exit adjustment. An order
                        // with no ingredients leaves the cost at zero unless packaging adds to it.
                        foreach (var ordemProducaoInsumo in ordemProducao.OrdemProducaoInsumos)
                        {
                            var eaComposicaoProduto = new estoqueAjustes();

                            eaComposicaoProduto.idProduto = ordemProducaoInsumo.idProduto.GetValueOrDefault();
                            eaComposicaoProduto.idProdutoClassificacao = ordemProducaoInsumo.idProdutoClassificacao;

                            // Ingredient quantity per base unit of product. A missing product base
                            // counts as 1, but a zero base throws, and the whole save is undone and
                            // shown. Example: 2 / 10 = 0.2, plus 5% loss = 0.21, times a base of 30
                            // = 6.3 consumed.
                            decimal qtdInsumoAux = ordemProducaoInsumo.quantidadeBaseInsumo.GetValueOrDefault() / ordemProducao.quantidadeBaseProduto.GetValueOrDefault(1);

                            if (ordemProducaoInsumo.percPerda.GetValueOrDefault() > 0)
                            {
                                var percPerda = qtdInsumoAux * (ordemProducaoInsumo.percPerda.Value / 100);

                                qtdInsumoAux += percPerda;

                                // qtdPerda stores the loss for one base unit. qtd below holds the
                                // total for the whole base.
                                eaComposicaoProduto.qtdPerda = percPerda;
                                eaComposicaoProduto.percPerda = ordemProducaoInsumo.percPerda;
                            }

                            eaComposicaoProduto.qtd = qtdInsumoAux * qtdBaseAux;
                            eaComposicaoProduto.data = DateTime.Now;
                            // The unit cost is the ingredient's last cost at the issuing branch,
                            // with classification 0 when none is set.
                            eaComposicaoProduto.unitario = ProdutoCusto.obterUltimoCustoProduto(ordemProducao.idEmitente, eaComposicaoProduto.idProduto
                                , eaComposicaoProduto.idProdutoClassificacao.GetValueOrDefault());
                            eaComposicaoProduto.valor = eaComposicaoProduto.qtd * eaComposicaoProduto.unitario;
                            eaComposicaoProduto.idnES = 1;
                            eaComposicaoProduto.idOperacao = idOperacaoSaida;
                            eaComposicaoProduto.idEmitente = ordemProducao.idEmitente;
                            eaComposicaoProduto.dscHistorico = string.Format("Produção da OP: {0} - Montagem: {1} - Produto: {2}", ordemProducao.id, pm.id, ordemProducaoInsumo.dscProduto);
                            eaComposicaoProduto.unidadeMedida = ordemProducaoInsumo.unidadeMedida;
                            eaComposicaoProduto.idMontagem = pm.id;
                            eaComposicaoProduto.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            eaComposicaoProduto.numeroDocumento = ordemProducao.id.ToString();

                            db.AddToestoqueAjustes(eaComposicaoProduto);

                            // For a lot-controlled ingredient, only the first reversal adjustment
                            // with the same product and classification is used. Each of its lot
                            // movements is copied onto this exit with the same lot and quantity.
                            // When no matching reversal exists, the exit gets no lot movements.
                            if (ordemProducaoInsumo.idnControlaLote)
                            {
                                var qtdLoteAux = eaComposicaoProduto.qtd;
                                var paComposicao = listaEstoqueAjustes.Where(c => c.idProduto == eaComposicaoProduto.idProduto
                                    && c.idProdutoClassificacao == eaComposicaoProduto.idProdutoClassificacao).FirstOrDefault();

                                if (paComposicao != null)
                                {
                                    foreach (var plms in paComposicao.ProdutoLoteMovimento)
                                    {
                                        var plm = new ProdutoLoteMovimento()
                                        {
                                            estoqueAjustes = eaComposicaoProduto,
                                            idProdutoLote = plms.idProdutoLote,
                                            quantidade = plms.quantidade
                                        };

                                        db.ProdutoLoteMovimento.AddObject(plm);
                                    }
                                }
                            }

                            // Adds this ingredient's cost per base unit, including loss. Example:
                            // 0.21 per unit at a last cost of 12.00 adds 2.52.
                            cstMedio += (eaComposicaoProduto.unitario * qtdInsumoAux);
                        }
                    }
                    #endregion

                    #region Geração dos estoques de embalagem

                    // Converts the per-base-unit cost into a per-bottled-unit cost, because the
                    // entry quantity is the bottled count. Example: 2.52 × 1.5 = 3.78.
                    if (oppe != null && oppe.qtdEmbalagem.GetValueOrDefault() > 0)
                        cstMedio *= (oppe.qtdEmbalagem.GetValueOrDefault(1));

                    int idProdutoEmb = 0;
                    int idProdutoClasseEmb = 0;
                    var qtdEmb = 0.0M;
                    bool gerarProducaoEmbalagem = false;

                    // Packaging is booked only when the loaded record names a packaging product
                    // and has a positive quantity. For bottling, one package is consumed per
                    // bottled unit. For a report, the report's packaging quantity is used.
                    if (oppe != null && oppe.idProdutoEmbalagem != null && oppe.qtdEnvasada.GetValueOrDefault() > 0)
                    {
                        idProdutoEmb = oppe.idProdutoEmbalagem.Value;
                        idProdutoClasseEmb = oppe.idProdutoClassificacaoEmbalagem.GetValueOrDefault();
                        qtdEmb = oppe.qtdEnvasada.GetValueOrDefault(1);

                        gerarProducaoEmbalagem = true;
                    }
                    else if (oppa != null && oppa.idProdutoEmbalagem != null && oppa.qtdEmbalagem.GetValueOrDefault() > 0)
                    {
                        idProdutoEmb = oppa.idProdutoEmbalagem.Value;
                        idProdutoClasseEmb = oppa.idProdutoClassificacaoEmbalagem.GetValueOrDefault();
                        qtdEmb = oppa.qtdEmbalagem.GetValueOrDefault();

                        gerarProducaoEmbalagem = true;
                    }

                    if (gerarProducaoEmbalagem)
                    {
                        var ccmProd = ProdutoCusto.obterUltimoCustoProduto(ordemProducao.idEmitente, idProdutoEmb, idProdutoClasseEmb);
                        // The packaging product is read for its description, unit and lot setting.
                        // If it is not found, the history shows the id and the unit is left null.
                        var prd = db.produto.FirstOrDefault(c => c.id == idProdutoEmb);

                        estoqueAjustes eaEmb = new estoqueAjustes();
                        eaEmb.idProduto = idProdutoEmb;

                        // A classification of 0 means none, so the field is left unset.
                        if (idProdutoClasseEmb > 0)
                            eaEmb.idProdutoClassificacao = idProdutoClasseEmb;

                        eaEmb.qtd = qtdEmb;
                        eaEmb.data = DateTime.Now;
                        eaEmb.unitario = ccmProd;
                        eaEmb.valor = eaEmb.qtd * eaEmb.unitario;
                        eaEmb.idnES = 1;
                        eaEmb.idOperacao = idOperacaoSaida;
                        eaEmb.idEmitente = ordemProducao.idEmitente;
                        eaEmb.dscHistorico = string.Format("Produção da OP: {0} - Montagem: {1} - Embalagem: {2}", ordemProducao.id, pm.id, prd != null ? prd.descricao : idProdutoEmb.ToString());
                        eaEmb.unidadeMedida = prd != null ? prd.ucom : null;
                        eaEmb.idMontagem = pm.id;
                        eaEmb.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                        eaEmb.numeroDocumento = ordemProducao.id.ToString();

                        db.AddToestoqueAjustes(eaEmb);

                        #region Vinculação do lote, ok

                        if (prd != null && prd.idnControlaLote.GetValueOrDefault())
                        {
                            var qtdLoteAux = eaEmb.qtd;

                            // Candidate lots are the packaging product's lots at the issuing
                            // branch, earliest validity first, then oldest id. When no
                            // classification is given, lots of any classification are included.
                            var produtoLotes = db.ProdutoLote.Where(c => c.idProduto == idProdutoEmb
                                                                        && (idProdutoClasseEmb == 0 || c.idProdutoClassificacao == idProdutoClasseEmb) && c.idFilial == ordemProducao.idEmitente)
                                                                    .OrderBy(c => c.dataValidade).ThenBy(c => c.id).ToList();

                            foreach (var produtoLote in produtoLotes)
                            {
                                if (qtdLoteAux <= 0)
                                {
                                    break;
                                }

                                // A lot's available amount is its quantity minus the sum of its
                                // recorded movements. Lots with nothing available are skipped.
                                var qtd = produtoLote.quantidade - produtoLote.ProdutoLoteMovimento.Sum(c => c.quantidade);

                                if (qtd <= 0)
                                {
                                    continue;
                                }

                                // Takes what the lot can give, up to what is still needed.
                                // Example: 10 needed from lots with 4 and 8 available takes 4,
                                // then 6. If the lots run out, the remainder is left without a lot
                                // and no error is raised.
                                var qtdMov = Math.Min(qtd, qtdLoteAux);

                                var movLote = new ProdutoLoteMovimento
                                {
                                    estoqueAjustes = eaEmb,
                                    idProdutoLote = produtoLote.id,
                                    quantidade = qtdMov,
                                };

                                db.ProdutoLoteMovimento.AddObject(movLote);

                                qtdLoteAux -= qtdMov;
                            }
                        }
                        #endregion

                        #region Recalcula o custo da composição destas embalagens adicionadas.

                        // Adds the packaging cost per produced unit. Example: a cost of 0.40 with
                        // 20 packages for 20 produced adds 0.40. The guard keeps a zero produced
                        // quantity from dividing by zero.
                        if (qtdProduzidaAux > 0)
                            cstMedio += ccmProd * qtdEmb / qtdProduzidaAux;

                        #endregion
                    } // Instrução para verificar se tem Embalagem para gerar a produção, no E2 ou no Engarrafamento,
                    #endregion

                    // The entry's cost is final only at this point. This save writes the entry,
                    // the ingredient and packaging exits, the lots and the lot movements in one
                    // call.
                    ea.unitario = cstMedio;
                    ea.valor = ea.qtd * ea.unitario;
                    db.SaveChanges();

                    // The average cost is updated only for a positive cost, and only when the
                    // entry operation is flagged to calculate it.
                    if (cstMedio > 0)
                    {
                        var operacaoEntrada = db.operacao.Where(c => c.id == idOperacaoEntrada).FirstOrDefault();

                        if (operacaoEntrada != null && operacaoEntrada.idnCalcularCustoMedioProduto.GetValueOrDefault(false))
                        {
                            var ccmAntigo = ProdutoCusto.obterUltimoCustoProduto(ordemProducao.idEmitente, ea.idProduto, ea.idProdutoClassificacao.GetValueOrDefault());

                            // The last cost is compared with the new cost rounded to four
                            // decimals. When they match, no new cost is recorded.
                            if (ccmAntigo != decimal.Round(cstMedio, 4))
                            {
                                // The new average is derived from the current stock cost, the
                                // production's unit cost and the produced quantity. It is then
                                // recorded against the entry's date, product and id, which exist
                                // only after the save above.
                                var ccmAtual = ProdutoCusto.obterCustoMedioProduto(ordemProducao.idEmitente, ea.idProduto, ea.idProdutoClassificacao.GetValueOrDefault()
                                                                                    , cstMedio, qtdProduzidaAux);

                                ProdutoCusto.calcularCustoMedioProduto(ordemProducao.idEmitente, cstMedio, cstMedio,
                                                                        ccmAtual, ea.data, ea.idProduto, ea.idProdutoClassificacao.GetValueOrDefault(), 0, ea.id);
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // The error is logged for the order's branch before any undo is attempted.
                    registrarAtividade(ordemProducao.idEmitente, "Erro ao salvar a Produção da OP", ex.Message, TipoRegistroAtividade.Generico, 0, 0);

                    // Until the production entry is saved, the reservation reversal and the
                    // assembly saved before it are removed, so nothing of this production stays.
                    using (ZalroLixEntities desfazer = new ZalroLixEntities())
                    {
                        if (!desfazer.estoqueAjustes.Any(c => c.idMontagem == pm.id))
                        {
                            foreach (var estorno in desfazer.estoqueAjustes.Where(c => listaAjustesEstorno.Contains(c.id)).ToList())
                            {
                                // Each reversal adjustment's lot movements are deleted before the
                                // adjustment itself.
                                foreach (var plm in estorno.ProdutoLoteMovimento.ToList())
                                    desfazer.DeleteObject(plm);
                                desfazer.DeleteObject(estorno);
                            }
                            // The assembly is deleted in the same save as the reversal
                            // adjustments.
                            foreach (var montagem in desfazer.ProdutoMontagem.Where(c => c.id == pm.id).ToList())
                                desfazer.DeleteObject(montagem);
                            desfazer.SaveChanges();
                        }
                    }

                    // The message is shown only after logging and undoing. The exception is not
                    // rethrown, so the caller gets no signal that the save failed.
                    MessageBox.Show("Erro ao salvar a Produção da OP!\n\n" + ex.Message
                        , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
    }
}
