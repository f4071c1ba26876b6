/*
 * Recomputes an NFC-e sale's totals from its item list and keeps the item-entry fields consistent
 * with each other: quantity, unit price, line total, discount percent and discount value.
 * calculaTotais sums per-item values from listaNFProdutos into nf.NFTotal. It shows the note total
 * in tbSubtotal and, when cash has been typed, reruns the cash handler so the change is refreshed.
 * The value handlers read and write the same numeric controls and call each other directly.
 * Quantity or unit price sets the line total and then reapplies a percentage discount, while the
 * line total sets quantity or unit price back.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Totals are rebuilt from scratch on every call, so each call overwrites whatever an
        /// earlier call stored in nf.NFTotal for these fields.
        /// </summary>
        private void calculaTotais()
        {
            // With no items, only the three text boxes are reset; nf.NFTotal keeps the values from
            // the last non-empty calculation.
            if (listaNFProdutos.Count == 0)
            {
                tbSubtotal.Text = "0,00";
                tbDinheiro.Text = "0,00";
                tbTroco.Text = "0,00";
            }
            else
            {
                // Each item is rounded to 2 places (midpoint away from zero) before summing, so
                // the total matches the sum of printed item values: items of 0.125 and 0.125 give
                // 0.13 + 0.13 = 0.26, not 0.25.
                nf.NFTotal.icmsbasecalculo = listaNFProdutos.Sum(c => decimal.Round(c.icmavalorbasecalc ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsoutrasdespesasacessorias = listaNFProdutos.Sum(c => decimal.Round(c.voutro ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmstotal = listaNFProdutos.Sum(c => decimal.Round(c.icmsvalor ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsDesonerado = listaNFProdutos.Sum(c => decimal.Round(c.icmsVlrDesoneracao ?? 0, 2, MidpointRounding.AwayFromZero));
                // Unlike the rounded sums, this and the other plain Sum(...) ?? 0 lines add item
                // values unrounded, and null item values contribute nothing.
                nf.NFTotal.valoricmsdiferimento = listaNFProdutos.Sum(c => c.valoricmsdiferido) ?? 0;
                // Items with CST "60" are left out of both the ST base and the ST value totals.
                nf.NFTotal.icmsbasecalculost = listaNFProdutos.Where(c => c.icmscst != "60").Sum(c => decimal.Round(c.icmsstvalorbasecalculo ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmssttotal = listaNFProdutos.Where(c => c.icmscst != "60").Sum(c => decimal.Round(c.icmsstvalor ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsprodutosservicos = listaNFProdutos.Sum(c => c.vprod) ?? 0;
                nf.NFTotal.icmsfrete = listaNFProdutos.Sum(c => decimal.Round(c.vfrete ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsseguro = listaNFProdutos.Sum(c => decimal.Round(c.vseg ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsdesconto = listaNFProdutos.Sum(c => decimal.Round(c.vdesc ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsii = listaNFProdutos.Sum(c => decimal.Round(c.iivalor ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsipi = listaNFProdutos.Sum(c => decimal.Round(c.ipivalor ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmspis = listaNFProdutos.Sum(c => decimal.Round(c.pisvalor ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmscofins = listaNFProdutos.Sum(c => decimal.Round(c.cofinsvalor ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.issqnbasecalculo = listaNFProdutos.Sum(c => c.issqnvalorbasecalc) ?? 0;
                nf.NFTotal.issqntotal = listaNFProdutos.Sum(c => c.issqnValor) ?? 0;

                nf.NFTotal.icmsstbasecalculoret = listaNFProdutos.Sum(c => c.icmsstbasecalculoret) ?? 0;
                nf.NFTotal.icmsstvalorret = listaNFProdutos.Sum(c => c.icmsstvalorret) ?? 0;
                nf.NFTotal.icmsvalorcreditosn = listaNFProdutos.Sum(c => c.vcredicmssn) ?? 0;

                // Monophasic amounts are split by CST: items other than "61" feed these two
                // totals, "61" feeds the retained pair, and "15" feeds the retention pair. A CST
                // "15" item therefore also counts here.
                nf.NFTotal.icmsQBCMono = listaNFProdutos.Where(c => (c.icmscst != "61")).Sum(c => decimal.Round(c.icmsQBCMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsValorIcmsMono = listaNFProdutos.Where(c => (c.icmscst != "61")).Sum(c => decimal.Round(c.icmsValorMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsQBCMonoRetido = listaNFProdutos.Where(c => (c.icmscst == "61")).Sum(c => decimal.Round(c.icmsQBCMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsValorMonoRetido = listaNFProdutos.Where(c => (c.icmscst == "61")).Sum(c => decimal.Round(c.icmsValorMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsQBCMonoReten = listaNFProdutos.Where(c => (c.icmscst == "15")).Sum(c => decimal.Round(c.icmsQtdMonofasicoSujeitoRetencao ?? 0, 2, MidpointRounding.AwayFromZero));
                nf.NFTotal.icmsValorMonoReten = listaNFProdutos.Where(c => (c.icmscst == "15")).Sum(c => decimal.Round(c.icmsValorMonofasicoRetencao ?? 0, 2, MidpointRounding.AwayFromZero));

                // ICMS-based note total is ST + products + IPI + other expenses + monophasic
                // retention + insurance + II, minus discount. For example, products 100, ST 5 and
                // discount 10 give 95.
                nf.NFTotal.icmstotalnotaICMS = (nf.NFTotal.icmssttotal +
                                    nf.NFTotal.icmsprodutosservicos +
                                    nf.NFTotal.icmsipi +
                                    nf.NFTotal.icmsoutrasdespesasacessorias +
                                    (nf.NFTotal.icmsValorMonoReten ?? 0) +
                                    nf.NFTotal.icmsseguro +
                                    nf.NFTotal.icmsii - nf.NFTotal.icmsdesconto);

                // The exempted amount is subtracted only when positive and only if no item sets
                // the opt-out flag; one flagged item keeps the whole amount in the total.
                if (nf.NFTotal.icmsDesonerado > 0 && !listaNFProdutos.Any(c => c.idnDesconsiderarIcmsDesoneradoTotalNota ?? false))
                    nf.NFTotal.icmstotalnotaICMS -= nf.NFTotal.icmsDesonerado;

                // Freight is added only when its sum is positive.
                if (nf.NFTotal.icmsfrete > 0)
                    nf.NFTotal.icmstotalnotaICMS += nf.NFTotal.icmsfrete;

                // Per-item tax burden and cost totals are summed without per-item rounding.
                nf.NFTotal.vTotTribNFe = listaNFProdutos.Sum(c => c.vTotTrib) ?? 0;
                nf.NFTotal.totalImpostoEstadual = listaNFProdutos.Sum(c => c.valorImpostoEstadual) ?? 0;
                nf.NFTotal.totalImpostoImportacao = listaNFProdutos.Sum(c => c.valorImpostoImportacao) ?? 0;
                nf.NFTotal.totalImpostoMunicipal = listaNFProdutos.Sum(c => c.valorImpostoMunicipal) ?? 0;
                nf.NFTotal.totalImpostoNacional = listaNFProdutos.Sum(c => c.valorImpostoNacional) ?? 0;
                nf.NFTotal.precoCustoTotal = listaNFProdutos.Sum(c => c.precoCustoTotal) ?? 0;

                // Only items with a non-null NFProdutoImpostos contribute to the IS, IBS and CBS
                // totals below; items without it are skipped rather than dereferenced.
                List<NFProduto> listaNFProdutoImpostoM = listaNFProdutos.Where(c => c.NFProdutoImpostos != null).ToList();
                nf.NFTotal.isTotal = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.isValor ?? 0);

                nf.NFTotal.ibsCbsBaseCalculo = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsValorBaseCalc ?? 0);
                nf.NFTotal.ibsUfDiferimento = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsUfValorDiferimento ?? 0);
                nf.NFTotal.ibsUfDevolucaoTributos = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsUfValorTributoDevolvido ?? 0);
                nf.NFTotal.ibsUfValor = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsUfValor ?? 0);
                nf.NFTotal.ibsMunDiferimento = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsMunValorDiferimento ?? 0);
                nf.NFTotal.ibsMunDevolucaoTributos = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsMunValorTributoDevolvido ?? 0);
                nf.NFTotal.ibsMunValor = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsMunValor ?? 0);
                nf.NFTotal.ibsTotal = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsValor ?? 0);

                nf.NFTotal.ibsCreditoPresumido = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCredPresumidoValor ?? 0);
                nf.NFTotal.ibsCreditoPresumidoSuspensivo = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCredPresumidoValorSuspensivo ?? 0);

                nf.NFTotal.cbsDiferimento = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.cbsValorDiferimento ?? 0);
                nf.NFTotal.cbsDevolucaoTributos = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.cbsValorTributoDevolvido ?? 0);
                nf.NFTotal.cbsTotal = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.cbsValor ?? 0);
                nf.NFTotal.cbsCreditoPresumido = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.cbsCredPresumidoValor ?? 0);
                nf.NFTotal.cbsCreditoPresumidoSuspensivo = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.cbsCredPresumidoValorSuspensivo ?? 0);

                nf.NFTotal.ibsMono = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsMonoPadraoValorIBS ?? 0);
                nf.NFTotal.cbsMono = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsMonoPadraoValorCBS ?? 0);

                nf.NFTotal.ibsMonoRetencao = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetencaoValorIBS ?? 0);
                nf.NFTotal.cbsMonoRetencao = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetencaoValorCBS ?? 0);

                nf.NFTotal.ibsMonoRetido = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetidaValorIBS ?? 0);
                nf.NFTotal.cbsMonoRetido = listaNFProdutoImpostoM.Sum(c => c.NFProdutoImpostos.ibsCbsMonoRetidaValorCBS ?? 0);

                // The note total is the sum of item totals, raised to the ICMS-based total when
                // lower. For example, item sum 95 and ICMS total 100 give 100.
                nf.NFTotal.icmstotalnota = listaNFProdutos.Sum(c => c.vItem) ?? 0;
                if (nf.NFTotal.icmstotalnota < nf.NFTotal.icmstotalnotaICMS)
                    nf.NFTotal.icmstotalnota = nf.NFTotal.icmstotalnotaICMS;

                // A null total shows as zero; "N2" formats with the current culture's separators.
                tbSubtotal.Text = nf.NFTotal.icmstotalnota.GetValueOrDefault().ToString("N2");

                // The change is recalculated only when cash is present, passing null event args.
                if (tbDinheiro.Value > 0) tbDinheiro_EditValueChanged(tbDinheiro, null);
            }
        }

        private void dgvProdutos_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        /// <summary>
        /// Nothing is recalculated unless quantity is positive, so a zero quantity leaves total and
        /// discount as they were.
        /// </summary>
        private void nuQtd_ValueChanged(object sender, EventArgs e)
        {
            if (nuQtd.Value > 0)
            {
                // Line total is rounded to 2 places. For example, 3 × 1.333 = 3.999 gives 4.00.
                if (nuVlrUnit.Value > 0)
                    nuVlrTotal.Value = Math.Round(nuVlrUnit.Value * nuQtd.Value, 2);

                // The discount value is re-derived from the stored percentage so it follows the
                // new total.
                if (nuPercDesconto.Value > 0)
                    nuPercDesconto_ValueChanged(nuPercDesconto, null);
            }
        }

        private void nuVlrUnit_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the quantity handler this runs for any value, so a zero unit price sets the
            // total to zero.
            nuVlrTotal.Value = Math.Round(nuQtd.Value * nuVlrUnit.Value, 2);
            if (nuPercDesconto.Value > 0)
                nuPercDesconto_ValueChanged(nuPercDesconto, null);
        }

        private void nuVlrTotal_ValueChanged(object sender, EventArgs e)
        {
            // The total drives quantity or unit price only while its control is visible.
            if (nuVlrTotal.Visible)
            {
                // With a price known, quantity is derived to 4 places: total 10.00 at unit 3.00
                // gives 3.3333.
                if (nuVlrTotal.Value > 0 && nuVlrUnit.Value > 0)
                    nuQtd.Value = Math.Round(nuVlrTotal.Value / nuVlrUnit.Value, 4);
                else if (nuQtd.Value > 0)
                {
                    // Unit price precision comes from the qtdCasasDecimaisPrecoProduto parameter,
                    // defaulting to 10 places when the parameter has no value.
                    var tamNumDecimal = 10;
                    tamNumDecimal = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;

                    // Without a unit price, it is derived as total divided by quantity. Math.Round
                    // on decimal throws if the parameter is outside 0 to 28.
                    nuVlrUnit.Value = Math.Round(nuVlrTotal.Value / nuQtd.Value, tamNumDecimal);
                }
            }
        }

        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            // Discount value is not rounded: total 4.00 at 12.5% gives 0.5000.
            nuVlrDesconto.Value = (nuVlrTotal.Value * nuPercDesconto.Value) / 100;
        }

        private void nuVlrDesconto_ValueChanged(object sender, EventArgs e)
        {
            // The zero check avoids dividing by zero; with no total the percentage keeps its
            // previous value.
            if (nuVlrTotal.Value > 0)
                nuPercDesconto.Value = (nuVlrDesconto.Value / nuVlrTotal.Value) * 100;
        }
    }
}
