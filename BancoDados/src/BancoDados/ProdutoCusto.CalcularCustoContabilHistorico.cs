/*
 * Computes a product's weighted-average accounting cost by replaying its ProdutoCusto records in
 * dataVigencia order, optionally saving the results. The first record seeds the cost. Each later
 * record tied to a purchase invoice blends the running cost with the invoice price. The weights
 * are the stock held the day before, taken from ESTOQUE_PRODUTOS, and the invoiced quantity summed
 * from NFProduto. Records without an invoice, or with no positive invoiced quantity, carry the
 * cost forward unchanged. A per-branch dictionary tracks each branch's latest cost so multi-branch
 * stock can be valued. An optional callback receives one audit entry per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class ProdutoCusto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Returns the final running cost. Writes happen only when apenasCalcular is false: every
        /// replayed record is written if atualizarTodosRegistros is set, otherwise only the newest
        /// record of idFilial. idProdutoClassificacao of 0 or less selects records whose
        /// classification is null.
        /// </summary>
        public static decimal calcularCustoContabilHistorico(
            int idFilial,
            int idProduto,
            int idProdutoClassificacao = 0,
            DateTime? dataCompetencia = null ,
            Boolean apenasCalcular = true ,
            int idConta = 0,
            Boolean considerarTodasFiliais = false,
            Boolean atualizarTodosRegistros = false,
            Action<AuditaItemCusto> onAuditaItem = null)
        {
            // All queries, the tracked entities and the final SaveChanges share this one context,
            // so cost values set on loaded records are the ones persisted.
            using (ZalroLixEntities dbE = new ZalroLixEntities())
            {
                // Lazy loading is off, so the notafiscal navigation read for the audit numero
                // comes only from the Include calls below.
                dbE.ContextOptions.LazyLoadingEnabled = false;
                // With considerarTodasFiliais, this list holds every emitente whose idnBaixa is
                // null or false, whether or not idFilial is among them. Otherwise it holds
                // idFilial alone.
                var filiaisAtivas = !considerarTodasFiliais
                    ? new List<int> { idFilial }
                    : dbE.emitente
                        .Where(e => !e.idnBaixa.HasValue ||
                                     e.idnBaixa == false)
                        .Select(e => e.id)
                        .ToList();
                // The ascending dataVigencia order is what makes the replay chronological; record
                // 0 becomes the seed.
                var custos = (idProdutoClassificacao > 0)
                    ? dbE.ProdutoCusto
                        .Include("notafiscal")
                        .Where(c =>
                            c.idFilial.HasValue && filiaisAtivas.Contains(c.idFilial.Value) &&
                            c.idProduto == idProduto &&
                            c.idProdutoClassificacao == idProdutoClassificacao &&
                            (!dataCompetencia.HasValue || c.dataVigencia <= dataCompetencia.Value))
                        .OrderBy(c => c.dataVigencia)
                        .ToList()
                    : dbE.ProdutoCusto
                        .Include("notafiscal")
                        .Where(c =>
                            c.idFilial.HasValue && filiaisAtivas.Contains(c.idFilial.Value) &&
                            c.idProduto == idProduto &&
                            c.idProdutoClassificacao == null &&
                            (!dataCompetencia.HasValue || c.dataVigencia <= dataCompetencia.Value))
                        .OrderBy(c => c.dataVigencia)
                        .ToList();
                // With no records there is nothing to replay, so 0 is returned and nothing is
                // saved.
                if (custos.Count == 0) return 0m;
                // Only the invoices referenced by the loaded records are queried, in one batch.
                var nfIdsInt = custos.Where(c => c.idNotaFiscal.HasValue).Select(c => c.idNotaFiscal.Value).Distinct().ToList();
                Dictionary<int, decimal> qtdCompraLookup = new Dictionary<int, decimal>();
                if (nfIdsInt.Count > 0)
                {
                    // Without a classification, every NFProduto line of the product on the invoice
                    // is counted, whatever its classification.
                    var qtdCompraQuery = (idProdutoClassificacao > 0)
                        ? dbE.NFProduto.Where(nfp => nfIdsInt.Contains(nfp.idNotaFiscal) && nfp.idProduto == idProduto && nfp.idProdutoClassificacao == idProdutoClassificacao)
                        : dbE.NFProduto.Where(nfp => nfIdsInt.Contains(nfp.idNotaFiscal) && nfp.idProduto == idProduto);
                    // qcom is summed per invoice; the nullable cast plus ?? 0m yields 0 when every
                    // qcom in a group is null.
                    qtdCompraLookup = qtdCompraQuery
                        .GroupBy(nfp => nfp.idNotaFiscal)
                        .Select(g => new { idNF = g.Key, qtd = g.Sum(x => (decimal?)x.qcom) ?? 0m })
                        .ToDictionary(x => x.idNF, x => x.qtd);
                }
                // Here this is the same list as filiaisAtivas when considerarTodasFiliais is set.
                var filiaisEstoque = considerarTodasFiliais ? filiaisAtivas : new List<int> { idFilial };
                // Despite its name, qtdEstoqueAtual holds the running unit cost, seeded from the
                // first record's custoContabil, else its precoCompra, else 0.
                decimal qtdEstoqueAtual = custos[0].custoContabil ?? custos[0].precoCompra ?? 0m;
                var historicoCusto = new Dictionary<int, decimal>();
                // The seed cost is filed under the first record's branch, falling back to idFilial
                // when that record has none.
                var idFilialInicial = custos[0].idFilial ?? idFilial;
                historicoCusto[idFilialInicial] = qtdEstoqueAtual;
                // Per-record writes happen only in the save-everything mode; the other mode writes
                // a single record at the end.
                if (atualizarTodosRegistros && !apenasCalcular)
                    custos[0].custoContabil = qtdEstoqueAtual;
                if (onAuditaItem != null)
                    onAuditaItem(new AuditaItemCusto
                    {
                        numeroRegistro = 0,
                        dataVigencia = custos[0].dataVigencia,
                        idFilial = idFilialInicial,
                        origem = "Registro inicial",
                        custoCalculado = qtdEstoqueAtual,
                        formula = $"Custo inicial: {qtdEstoqueAtual:F4}"
                    });
                // The loop starts at 1 because record 0 was consumed as the seed.
                for (int i = 1; i < custos.Count; i++)
                {
                    // Records without an invoice, such as stock adjustments, keep the cost
                    // unchanged but still receive it when all records are saved.
                    if (!custos[i].idNotaFiscal.HasValue)
                    {
                        if (atualizarTodosRegistros && !apenasCalcular)
                            custos[i].custoContabil = qtdEstoqueAtual;
                        if (onAuditaItem != null)
                            onAuditaItem(new AuditaItemCusto
                            {
                                numeroRegistro = i,
                                dataVigencia = custos[i].dataVigencia,
                                idFilial = custos[i].idFilial ?? idFilial,
                                origem = custos[i].idAjusteEstoque.HasValue ? "Ajuste" : "Sem NF / ignorado",
                                custoAnterior = qtdEstoqueAtual,
                                custoCalculado = qtdEstoqueAtual,
                                formula = "Sem NF — custo mantido"
                            });
                        continue;
                    }
                    decimal qtdCompra;
                    // An invoice absent from the lookup, or one whose summed quantity is zero or
                    // negative, cannot weight an average, so the cost is kept.
                    if (!qtdCompraLookup.TryGetValue(custos[i].idNotaFiscal.Value, out qtdCompra) || qtdCompra <= 0m)
                    {
                        if (atualizarTodosRegistros && !apenasCalcular)
                            custos[i].custoContabil = qtdEstoqueAtual;
                        if (onAuditaItem != null)
                            onAuditaItem(new AuditaItemCusto
                            {
                                numeroRegistro = i,
                                dataVigencia = custos[i].dataVigencia,
                                idNotaFiscal = custos[i].idNotaFiscal,
                                numeroNotaFiscal = custos[i].notafiscal?.numero,
                                idFilial = custos[i].idFilial ?? idFilial,
                                origem = "NF sem quantidade",
                                custoAnterior = qtdEstoqueAtual,
                                custoCalculado = qtdEstoqueAtual,
                                formula = $"NF {custos[i].idNotaFiscal} sem qtd — custo mantido"
                            });
                        continue;
                    }
                    // Stock is read as of the day before the record's date. A missing date falls
                    // back to the current time minus one day.
                    var dataAntes = custos[i].dataVigencia.GetValueOrDefault(DateTime.Now).AddDays(-1);
                    var idFilialRegistro = custos[i].idFilial ?? idFilial;
                    ESTOQUE_PRODUTOS_Result respEstoque = dbE.ESTOQUE_PRODUTOS(dataAntes, idFilialRegistro, idProduto, idProdutoClassificacao, idConta, null, false, true, 0, false, false, false).FirstOrDefault();
                    // Only the first row returned is used. A missing row or a negative qtd counts
                    // as zero stock, so negative stock cannot pull the average.
                    decimal qtdEstoquePosCompraBruto = (respEstoque == null) ? 0m : Math.Max(0m, respEstoque.qtd ?? 0m);
                    decimal qtdEstoquePosCompra = qtdEstoquePosCompraBruto;
                    decimal qtdOutrasFiliais = 0m;
                    decimal custoOutrasFiliaisValor = 0m;
                    if (considerarTodasFiliais)
                    {
                        // Each other branch is valued at its cost in historicoCusto when positive.
                        // Otherwise the newest custoContabil stored for it up to dataAntes is
                        // used, and failing that the current running cost. Branches with no
                        // positive stock are skipped.
                        foreach (var idFilialOutra in filiaisEstoque.Where(f2 => f2 != idFilialRegistro))
                        {
                            var respEstoqueOutra = dbE.ESTOQUE_PRODUTOS(dataAntes, idFilialOutra, idProduto, idProdutoClassificacao, idConta, null, false, true, 0, false, false, false).FirstOrDefault();
                            decimal qtdDisponOutra = (respEstoqueOutra == null) ? 0m : Math.Max(0m, respEstoqueOutra.qtd ?? 0m);
                            if (qtdDisponOutra <= 0m) continue;
                            decimal custoOutra;
                            if (!(historicoCusto.TryGetValue(idFilialOutra, out custoOutra) && custoOutra > 0m))
                            {
                                var custoLiga = (idProdutoClassificacao > 0)
                                    ? dbE.ProdutoCusto
                                        .Where(c => c.idFilial == idFilialOutra && c.idProduto == idProduto &&
                                                    c.idProdutoClassificacao == idProdutoClassificacao &&
                                                    c.dataVigencia <= dataAntes)
                                        .OrderByDescending(c => c.dataVigencia)
                                        .Select(c => c.custoContabil)
                                        .FirstOrDefault()
                                    : dbE.ProdutoCusto
                                        .Where(c => c.idFilial == idFilialOutra && c.idProduto == idProduto &&
                                                    c.idProdutoClassificacao == null &&
                                                    c.dataVigencia <= dataAntes)
                                        .OrderByDescending(c => c.dataVigencia)
                                        .Select(c => c.custoContabil)
                                        .FirstOrDefault();
                                custoOutra = custoLiga ?? 0m;
                                if (custoOutra <= 0m) custoOutra = qtdEstoqueAtual;
                            }
                            qtdOutrasFiliais += qtdDisponOutra;
                            // This accumulates stock value rather than quantity. For example, 20
                            // units at 11 add 220 here and 20 to qtdOutrasFiliais.
                            custoOutrasFiliaisValor += custoOutra * qtdDisponOutra;
                        }
                    }
                    // The pre-update cost is kept only for the audit entry.
                    decimal custoEstoqueAtual = qtdEstoqueAtual;
                    decimal precoCompraAtual = custos[i].precoCompra ?? 0m;
                    // Because qtdCompra is positive on this path, the average normally applies.
                    // For example, a cost of 10 with 50 units in stock and 30 bought at 12 gives
                    // (500 + 360) / 80 = 10.75. Adding the 20 units at 11 from another branch
                    // gives (500 + 220 + 360) / 100 = 10.8.
                    var denominadorCusto = qtdEstoquePosCompra + qtdOutrasFiliais + qtdCompra;
                    if (denominadorCusto > 0m)
                        qtdEstoqueAtual = (qtdEstoqueAtual * qtdEstoquePosCompra
                                           + custoOutrasFiliaisValor
                                           + precoCompraAtual * qtdCompra)
                                        / denominadorCusto;
                    else
                        qtdEstoqueAtual = custos[i].precoCompra ?? qtdEstoqueAtual;
                    // The record's branch now carries the new cost, so later records valuing this
                    // branch as an "other" branch use it.
                    historicoCusto[idFilialRegistro] = qtdEstoqueAtual;
                    if (atualizarTodosRegistros && !apenasCalcular)
                        custos[i].custoContabil = qtdEstoqueAtual;
                    if (onAuditaItem != null)
                    {
                        string formula;
                        if (denominadorCusto <= 0m)
                        {
                            formula = "Denominador zero — preço atual como custo";
                        }
                        else
                        {
                            var qtdEstoqueTotal = qtdEstoquePosCompra + qtdOutrasFiliais;
                            // When there was prior stock, the audit text shows the pre-update cost
                            // times the combined stock of all branches, followed by the purchase
                            // term.
                            string numProd = qtdEstoqueTotal > 0
                                ? $"({custoEstoqueAtual:F4}×{qtdEstoqueTotal:F2} + {precoCompraAtual:F4}×{qtdCompra:F2})"
                                : $"({precoCompraAtual:F4}×{qtdCompra:F2})";
                            string denomStr = $"{denominadorCusto:F2}";
                            formula = $"{numProd} / {denomStr}";
                        }
                        onAuditaItem(new AuditaItemCusto
                        {
                            numeroRegistro = i,
                            dataVigencia = custos[i].dataVigencia,
                            idNotaFiscal = custos[i].idNotaFiscal,
                            numeroNotaFiscal = custos[i].notafiscal?.numero,
                            idFilial = idFilialRegistro,
                            origem = "Nota Fiscal",
                            qtdEstoqueAntes = qtdEstoquePosCompra,
                            qtdOutrasFiliais = qtdOutrasFiliais,
                            custoOutrasFiliais = custoOutrasFiliaisValor,
                            qtdComprada = qtdCompra,
                            custoAnterior = custoEstoqueAtual,
                            precoEntrada = precoCompraAtual,
                            custoCalculado = qtdEstoqueAtual,
                            formula = formula
                        });
                    }
                }
                // When apenasCalcular is true, the computed cost is returned without any database
                // write.
                if (!apenasCalcular)
                {
                    if (atualizarTodosRegistros)
                    {
                        dbE.SaveChanges();
                    }
                    else
                    {
                        // Passo final: atualizar apenas o último registro (maior dataVigencia)
                        var registroRep = (idProdutoClassificacao > 0)
                            ? dbE.ProdutoCusto
                                .Where(c => c.idFilial == idFilial && c.idProduto == idProduto &&
                                            c.idProdutoClassificacao == idProdutoClassificacao &&
                                            (!dataCompetencia.HasValue || c.dataVigencia <= dataCompetencia.Value))
                                .OrderByDescending(c => c.dataVigencia)
                                .FirstOrDefault()
                            : dbE.ProdutoCusto
                                .Where(c => c.idFilial == idFilial && c.idProduto == idProduto &&
                                            c.idProdutoClassificacao == null &&
                                            (!dataCompetencia.HasValue || c.dataVigencia <= dataCompetencia.Value))
                                .OrderByDescending(c => c.dataVigencia)
                                .FirstOrDefault();
                        // Only the newest record of idFilial on or before dataCompetencia is
                        // updated. If there is none, nothing is saved, but the cost is still
                        // returned.
                        if (registroRep != null)
                        {
                            registroRep.custoContabil = qtdEstoqueAtual;
                            dbE.ApplyCurrentValues(registroRep.EntityKey.EntitySetName, registroRep);
                            dbE.SaveChanges();
                        }
                    }
                }
                // The return value is the cost after the last replayed record, whichever branch
                // that record belonged to.
                return qtdEstoqueAtual;
            }
        }
    }
}
