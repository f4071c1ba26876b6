/*
 * Recomputes the stored totals of a fiscal note from its items whenever one of its items is given,
 * and writes them back together with transport weights and payment installments. The item only
 * serves to reach its note; every total is a sum over all of the note's items, sometimes filtered
 * by the ICMS situation code or by the service flag. Totals are built on the NFTotal loaded from
 * the item's note. They are then copied onto the NFTotal tracked by the shared context modelo.
 * Nothing is persisted until the single SaveChanges at the end, so totals, weights and
 * installments are saved together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        /// <summary>
        /// Expects nfp to be attached to modelo, with a note that has a totals row; when the note
        /// has a payment condition, its emission date must have a value because .Value is read.
        /// </summary>
        private void calculaTotais(NFProduto nfp)
        {
            // Both references are loaded first so that the note's item collection and its totals
            // entity are available for the sums below.
            nfp.notafiscalReference.Load();
            nfp.notafiscalReference.Value.NFTotalReference.Load();

            // ToList materializes the items once, so each of the many sums below iterates the same
            // in-memory list.
            List<NFProduto> itensNota = nfp.notafiscalReference.Value.NFProduto.ToList();
            NFTotal totaisNota = nfp.notafiscalReference.Value.NFTotalReference.Value;

            // IR totals are only overwritten when at least one item has a positive IR rate;
            // otherwise the stored IR base and withheld value keep their previous values.
            if (itensNota.Any(c => c.irAliquota.GetValueOrDefault() > 0))
            {
                totaisNota.basecalculoirrf = itensNota.Sum(c => c.irBaseCalculo.GetValueOrDefault());
                totaisNota.valorretidoirrf = itensNota.Sum(c => c.irValor.GetValueOrDefault());
            }

            // Sum over nullable decimals skips null item values, so items that all lack a value
            // yield 0.
            totaisNota.icmsbasecalculo = itensNota.Sum(c => c.icmavalorbasecalc) ?? 0m;
            // Each item's value is rounded to two places, halves away from zero, before summing,
            // so two items of 0.005 give 0.02 instead of 0.01.
            decimal icmsOutrasDespesas = itensNota.Sum(c => decimal.Round(c.voutro.GetValueOrDefault(0m), 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsoutrasdespesasacessorias = icmsOutrasDespesas;
            totaisNota.icmstotal = itensNota.Sum(c => c.icmsvalor) ?? 0m;
            decimal icmsDesonerado = itensNota.Sum(c => decimal.Round(c.icmsVlrDesoneracao.GetValueOrDefault(0m), 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsDesonerado = icmsDesonerado;
            totaisNota.valoricmsdiferimento = itensNota.Sum(c => c.valoricmsdiferido) ?? 0m;
            // Items with ICMS situation code "60" are left out of both the ST base and the ST
            // value; the ST value also feeds the note total below.
            totaisNota.icmsbasecalculost = itensNota.Where(c => c.icmscst != "60").Sum(c => c.icmsstvalorbasecalculo) ?? 0m;
            decimal icmsSTTotal = itensNota.Where(c => c.icmscst != "60").Sum(c => c.icmsstvalor) ?? 0m;
            totaisNota.icmssttotal = icmsSTTotal;
            // Items whose service flag is false or null count as products, while items flagged
            // true go to the ISSQN non-ICMS total, so each item's vprod lands in exactly one of
            // the two.
            decimal icmsProdutosServicos = itensNota.Where(c => c.idnServico != true).Sum(c => c.vprod) ?? 0m;
            totaisNota.icmsprodutosservicos = icmsProdutosServicos;
            decimal icmsFrete = itensNota.Sum(c => c.vfrete) ?? 0m;
            totaisNota.icmsfrete = icmsFrete;
            decimal icmsSeguro = itensNota.Sum(c => c.vseg) ?? 0m;
            totaisNota.icmsseguro = icmsSeguro;
            decimal icmsDesconto = itensNota.Sum(c => c.vdesc) ?? 0m;
            totaisNota.icmsdesconto = icmsDesconto;
            decimal icmsII = itensNota.Sum(c => c.iivalor) ?? 0m;
            totaisNota.icmsii = icmsII;
            decimal icmsIPI = itensNota.Sum(c => c.ipivalor) ?? 0m;
            totaisNota.icmsipi = icmsIPI;
            totaisNota.icmspis = itensNota.Sum(c => c.pisvalor) ?? 0m;
            totaisNota.icmscofins = itensNota.Sum(c => c.cofinsvalor) ?? 0m;
            decimal issqnTotalNaoTribIcms = itensNota.Where(c => c.idnServico == true).Sum(c => c.vprod) ?? 0m;
            totaisNota.issqntotalnaotribicms = issqnTotalNaoTribIcms;
            totaisNota.issqnbasecalculo = itensNota.Sum(c => c.issqnvalorbasecalc) ?? 0m;
            totaisNota.issqntotal = itensNota.Sum(c => c.issqnValor) ?? 0m;
            // Only service items contribute to the ISSQN PIS and COFINS, while the ICMS PIS and
            // COFINS above sum every item.
            totaisNota.issqnpis = itensNota.Where(c => c.idnServico == true).Sum(c => c.pisvalor) ?? 0m;
            totaisNota.issqncofins = itensNota.Where(c => c.idnServico == true).Sum(c => c.cofinsvalor) ?? 0m;
            totaisNota.issqnValorDeducao = itensNota.Sum(c => c.issqnValorDeducao) ?? 0m;
            totaisNota.issqnValorOutros = itensNota.Sum(c => c.issqnValorOutros) ?? 0m;
            totaisNota.issqnDescontoCondicionado = itensNota.Sum(c => c.issqnValorDescontoCondicionado) ?? 0m;
            totaisNota.issqnDescontoIncondicionado = itensNota.Sum(c => c.issqnValorDescontoIncondicionado) ?? 0m;
            totaisNota.issqnValorRetencaoISS = itensNota.Sum(c => c.issqnValorIssRetido) ?? 0m;
            totaisNota.icmsstbasecalculoret = itensNota.Sum(c => c.icmsstbasecalculoret) ?? 0m;
            totaisNota.icmsstvalorret = itensNota.Sum(c => c.icmsstvalorret) ?? 0m;
            totaisNota.icmsTotalFCP = itensNota.Sum(c => c.icmsValorFCPUFDestino) ?? 0m;
            totaisNota.icmsTotalUFDest = itensNota.Sum(c => c.icmsValorUFDestino) ?? 0m;
            totaisNota.icmsTotalUFRem = itensNota.Sum(c => c.icmsValorUFRemetente) ?? 0m;
            totaisNota.icmsTotalFECOP = itensNota.Sum(c => c.icmsValorFECOP) ?? 0m;

            totaisNota.icmsTotalFcpOrig = itensNota.Sum(c => c.icmsValorFCP) ?? 0;
            decimal icmsTotalFcpST = itensNota.Sum(c => c.icmsValorFcpST) ?? 0;
            totaisNota.icmsTotalFcpST = icmsTotalFcpST;
            totaisNota.icmsTotalFcpSTRetido = itensNota.Sum(c => c.icmsValorFcpStRetido) ?? 0;
            decimal icmsIpiDevolvidoTotal = itensNota.Sum(c => c.ipiValorDevolvido) ?? 0;
            totaisNota.icmsIpiDevolvido = icmsIpiDevolvidoTotal;

            // Monophasic quantity and value are split by code: items other than "61" go to the own
            // totals, items with "61" to the retained totals, and items with "15" are also summed
            // from the retention fields; each item is rounded to two places first.
            totaisNota.icmsQBCMono = itensNota.Where(c => c.icmscst != "61").Sum(c => decimal.Round(c.icmsQBCMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsValorIcmsMono = itensNota.Where(c => c.icmscst != "61").Sum(c => decimal.Round(c.icmsValorMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsQBCMonoRetido = itensNota.Where(c => c.icmscst == "61").Sum(c => decimal.Round(c.icmsQBCMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsValorMonoRetido = itensNota.Where(c => c.icmscst == "61").Sum(c => decimal.Round(c.icmsValorMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsQBCMonoReten = itensNota.Where(c => c.icmscst == "15").Sum(c => decimal.Round(c.icmsQtdMonofasicoSujeitoRetencao ?? 0, 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsValorMonoReten = itensNota.Where(c => c.icmscst == "15").Sum(c => decimal.Round(c.icmsValorMonofasicoRetencao ?? 0, 2, MidpointRounding.AwayFromZero));
            totaisNota.icmsvalorcreditosn = itensNota.Sum(c => c.vcredicmssn) ?? 0;
            totaisNota.icmsBaseCalculoInf = itensNota.Sum(c => c.icmsBaseCalculoInf) ?? 0;
            totaisNota.icmsTotalInf = itensNota.Sum(c => c.icmsValorInf) ?? 0;

            // Builds the ICMS-based note total from the values kept in locals plus the monophasic
            // retention total, minus the discount. Example: products 100, IPI 10, discount 3 and
            // everything else zero gives 107.
            totaisNota.icmstotalnotaICMS = icmsSTTotal + icmsTotalFcpST + icmsProdutosServicos + issqnTotalNaoTribIcms + icmsIPI + icmsIpiDevolvidoTotal + icmsOutrasDespesas + (totaisNota.icmsValorMonoReten ?? 0) + icmsSeguro + icmsII - icmsDesconto;
            // Desonerated ICMS reduces the total only when no item is flagged to disregard it; a
            // single flagged item keeps the whole amount in. Continuing the example with 2
            // desonerated and no flagged item: 107 - 2 = 105.
            if (icmsDesonerado > 0)
            {
                if (itensNota.Where(c => c.idnDesconsiderarIcmsDesoneradoTotalNota == true).Any())
                {

                }
                else
                {
                    totaisNota.icmstotalnotaICMS -= icmsDesonerado;
                }
            }
            // Freight is added after the desoneration step, e.g. 105 + 5 = 110.
            totaisNota.icmstotalnotaICMS += icmsFrete;
            // The import tax amount is derived from the totals entity, so this step must follow
            // the assignments above it.
            if (Funcoes.deveSomarImpostosImportacaoTotalNota(nfp.notafiscalReference.Value))
            {
                totaisNota.icmstotalnotaICMS += Funcoes.valorImpostosImportacaoTotalNota(totaisNota);
            }
            totaisNota.vTotTribNFe = itensNota.Sum(c => c.vTotTrib) ?? 0;
            totaisNota.totalImpostoEstadual = itensNota.Sum(c => c.valorImpostoEstadual) ?? 0;
            totaisNota.totalImpostoImportacao = itensNota.Sum(c => c.valorImpostoImportacao) ?? 0;
            totaisNota.totalImpostoMunicipal = itensNota.Sum(c => c.valorImpostoMunicipal) ?? 0;
            totaisNota.totalImpostoNacional = itensNota.Sum(c => c.valorImpostoNacional) ?? 0;
            totaisNota.precoCustoTotal = itensNota.Sum(c => c.precoCustoTotal) ?? 0;


            // Only items with a tax detail record take part in the IS, IBS and CBS sums, so
            // NFProdutoImpostos is never read from an item where it is null.
            List<NFProduto> itensImposto = itensNota.Where(c => c.NFProdutoImpostos != null).ToList();
            totaisNota.isTotal = itensImposto.Sum(c => c.NFProdutoImpostos.isValor.GetValueOrDefault(0m));

            totaisNota.ibsCbsBaseCalculo = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsValorBaseCalc.GetValueOrDefault(0m));

            totaisNota.ibsUfDiferimento = itensImposto.Sum(c => c.NFProdutoImpostos.ibsUfValorDiferimento.GetValueOrDefault(0m));
            totaisNota.ibsUfDevolucaoTributos = itensImposto.Sum(c => c.NFProdutoImpostos.ibsUfValorTributoDevolvido.GetValueOrDefault(0m));
            totaisNota.ibsUfValor = itensImposto.Sum(c => c.NFProdutoImpostos.ibsUfValor.GetValueOrDefault(0m));

            totaisNota.ibsMunDiferimento = itensImposto.Sum(c => c.NFProdutoImpostos.ibsMunValorDiferimento.GetValueOrDefault(0m));
            totaisNota.ibsMunDevolucaoTributos = itensImposto.Sum(c => c.NFProdutoImpostos.ibsMunValorTributoDevolvido.GetValueOrDefault(0m));
            totaisNota.ibsMunValor = itensImposto.Sum(c => c.NFProdutoImpostos.ibsMunValor.GetValueOrDefault(0m));

            totaisNota.ibsTotal = itensImposto.Sum(c => c.NFProdutoImpostos.ibsValor.GetValueOrDefault(0m));
            totaisNota.ibsCreditoPresumido = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCredPresumidoValor.GetValueOrDefault(0m));
            totaisNota.ibsCreditoPresumidoSuspensivo = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCredPresumidoValorSuspensivo.GetValueOrDefault(0m));

            totaisNota.cbsDiferimento = itensImposto.Sum(c => c.NFProdutoImpostos.cbsValorDiferimento.GetValueOrDefault(0m));
            totaisNota.cbsDevolucaoTributos = itensImposto.Sum(c => c.NFProdutoImpostos.cbsValorTributoDevolvido.GetValueOrDefault(0m));
            totaisNota.cbsTotal = itensImposto.Sum(c => c.NFProdutoImpostos.cbsValor.GetValueOrDefault(0m));
            totaisNota.cbsCreditoPresumido = itensImposto.Sum(c => c.NFProdutoImpostos.cbsCredPresumidoValor.GetValueOrDefault(0m));
            totaisNota.cbsCreditoPresumidoSuspensivo = itensImposto.Sum(c => c.NFProdutoImpostos.cbsCredPresumidoValorSuspensivo.GetValueOrDefault(0m));

            totaisNota.ibsMono = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsMonoPadraoValorIBS.GetValueOrDefault(0m));
            totaisNota.cbsMono = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsMonoPadraoValorCBS.GetValueOrDefault(0m));
            totaisNota.ibsMonoRetencao = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetencaoValorIBS.GetValueOrDefault(0m));
            totaisNota.cbsMonoRetencao = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetencaoValorCBS.GetValueOrDefault(0m));
            totaisNota.ibsMonoRetido = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetidaValorIBS.GetValueOrDefault(0m));
            totaisNota.cbsMonoRetido = itensImposto.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetidaValorCBS.GetValueOrDefault(0m));

            // The note total is the sum of the item vItem values, raised to the ICMS-based total
            // when that is larger. With a vItem sum of 100 and an ICMS-based total of 110, the
            // note total becomes 110.
            totaisNota.icmstotalnota = itensNota.Sum(c => c.vItem) ?? 0m;

            if (totaisNota.icmstotalnota < totaisNota.icmstotalnotaICMS)
                totaisNota.icmstotalnota = totaisNota.icmstotalnotaICMS;

            // Finds this note's NFTotal row in modelo and copies the computed values onto it
            // through its entity set name.
            NFTotal totaisNotaProduto = modelo.NFTotal.FirstOrDefault(t => t.idNotaFiscal == nfp.notafiscalReference.Value.id);
            modelo.ApplyCurrentValues(totaisNotaProduto.EntityKey.EntitySetName, totaisNota);

            //transporte
            NFTransporte transporte = modelo.NFTransporte.FirstOrDefault(c => c.idNotaFiscal == nfp.idNotaFiscal);
            // Transport weights are overwritten with the item sums only when the note has
            // transport data and the parameter idnIgnorarPesoProdutosNotaFiscal is not true; a
            // missing value counts as false.
            if (transporte != null && !BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarPesoProdutosNotaFiscal").GetValueOrDefault(false))
            {
                transporte.volpesoliqkg = itensNota.Sum(c => c.pesoProduto.GetValueOrDefault(0m));
                transporte.volpesobrutokg = itensNota.Sum(c => c.pesoBrutoProduto.GetValueOrDefault(0m));
                modelo.NFTransporte.ApplyCurrentValues(transporte);
            }

            // With a payment condition set, the installments are rebuilt. The note's existing
            // duplicates are deleted, and one new duplicate is added per simulated installment,
            // numbered by the installment Id.
            if (nfp.notafiscal.idCondicao.GetValueOrDefault(0) > 0)
            {
                CondicaoPagamento condicao = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == nfp.notafiscal.idCondicao);

                // Installments are simulated from the note total read through
                // nfp.notafiscal.NFTotal and from the emission date, with the remaining arguments
                // passed as zero and null.
                var parcelas = condicao.simulaParcelas(nfp.notafiscal.NFTotal.icmstotalnota.GetValueOrDefault(0), nfp.notafiscal.dataEmissao.Value, 0m, null, 0m);

                var duplicatas = modelo.NFDuplicata.Where(c => c.idNotaFiscal == nfp.idNotaFiscal).ToList();

                foreach (var i in duplicatas)
                {
                    modelo.DeleteObject(i);
                }

                foreach (var p in parcelas)
                {
                    NFDuplicata d = new NFDuplicata
                    {
                        datavenc = p.DataVencimento,
                        numero = p.Id.ToString(),
                        valor = p.Valor,
                        idNotaFiscal = nfp.idNotaFiscal
                    };
                    modelo.AddToNFDuplicata(d);
                }
            }
            // A single save commits the totals, the transport weights and the duplicate deletions
            // and insertions together.
            modelo.SaveChanges();
        }
    }
}
