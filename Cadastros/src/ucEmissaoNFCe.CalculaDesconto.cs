/*
 * Spreads a note-level discount, freight and surcharge from a ucDescontoNF across the products in
 * listaNFProdutos, in proportion to each product's vprod, and writes the shares into vdesc, vfrete
 * and voutro. Each share is rounded to two places, and the rounding gap is moved onto one item so
 * the shares add up to the requested amount. When desconto.valorInf equals the note's products
 * total, every share is replaced and any discount cards are cleared. Otherwise a discount or a
 * surcharge is folded into what the items already carry. Items are then checked against a
 * configured discount-percentage limit, which only raises a warning.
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
        /// Changes the list items in place and returns nothing, so callers read the results from
        /// listaNFProdutos. Every proportional share divides by the sum of vprod, so a zero
        /// products total makes the decimal division throw DivideByZeroException.
        /// </summary>
        private void calculaDesconto(ucDescontoNF desconto)
        {
            // The comparison base comes from icmsprodutosservicos and is 0 when null. With a 0
            // base, a valorInf of 0 selects the full-replacement branch.
            decimal icmstotalnota = nf.NFTotal.icmsprodutosservicos ?? 0;
            decimal vFrete = nf.NFTotal.icmstotalnota ?? 0;

            // Equality selects full replacement: the values below overwrite the items' current
            // shares instead of adding to them.
            if (desconto.valorInf == icmstotalnota)
            {
                // Discount cards chosen earlier are cleared, after an informational message,
                // whenever this full-replacement branch runs.
                if (idCartaoDesconto.Count() > 0)
                {
                    MessageBox.Show("Os Cartões de Desconto informados serão removidos!", "Atenção",
                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                    idCartaoDesconto.Clear();
                }

                // Computed once and reused as the divisor for the discount, freight and surcharge
                // shares.
                decimal totalItens = listaNFProdutos.Sum(c => c.vprod) ?? 0;
                decimal diferencaProduto;

                //Checa se existe desconto para distribuir
                if (desconto.valorDesconto > 0)
                {
                    //Passa todo em desconto sobre os itens
                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        // The item's share of the products total, as a percentage. For example,
                        // vprod 10 in a total of 30 gives 33.333...%.
                        decimal percentualDoItem = (((listaNFProdutos[i].vprod ?? decimal.Zero) / totalItens) * 100);

                        decimal descontoRateadoItem = 0;
                        if (desconto.valorDesconto > 0)
                            descontoRateadoItem = (percentualDoItem * desconto.valorDesconto) / 100;


                        // Math.Round with two digits rounds midpoints to even. Continuing the
                        // example with a 10.00 discount, each of three equal items gets 3.33,
                        // which leaves 0.01 unassigned.
                        listaNFProdutos[i].vdesc = Math.Round(descontoRateadoItem, 2);

                        // A discount is capped at the item's value. The cap can leave the sum
                        // short, and the positive-gap correction below adds that shortfall to the
                        // last item.
                        if (listaNFProdutos[i].vdesc > listaNFProdutos[i].vprod)
                            listaNFProdutos[i].vdesc = listaNFProdutos[i].vprod;
                    }


                    // The gap between the requested discount and what the items now hold. In the
                    // example, 10.00 - 9.99 = 0.01.
                    diferencaProduto = desconto.valorDesconto - listaNFProdutos.Sum(c => c.vdesc) ?? decimal.Zero;

                    // A negative gap is taken from the last item whose discount is at least the
                    // gap's size, so that discount cannot drop below zero. Last() throws
                    // InvalidOperationException if no item qualifies.
                    if (diferencaProduto < 0)
                    {
                        decimal diferencaDescPositivo = diferencaProduto * decimal.MinusOne;

                        //pega ultimo item com desconto para acrescertar o diferenca (-)negativo
                        var itemDesc = listaNFProdutos.Where(c => c.vdesc >= diferencaDescPositivo).Last();
                        itemDesc.vdesc = Math.Round(listaNFProdutos.Where(c => c.vdesc >= diferencaDescPositivo)
                            .Last().vdesc.Value + diferencaProduto, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferencaProduto > 0)
                    {
                        //pega ultimo item com desconto para acrescertar o diferenca (+)positivo
                        var itemDesc = listaNFProdutos.Last();
                        // A positive gap always goes to the last item in the list, turning 3.33
                        // into 3.34 in the example. This correction rounds away from zero, unlike
                        // the per-item rounding.
                        itemDesc.vdesc = Math.Round(listaNFProdutos.Last().vdesc.Value + diferencaProduto, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    //Zerar todos os descontos
                    foreach (var nfProdutoZerarDesc in listaNFProdutos)
                    {
                        // With no discount requested, every item's discount is reset to zero.
                        nfProdutoZerarDesc.vdesc = 0;
                    }
                }

                //Frete
                if (desconto.valorFrete > 0)
                {
                    foreach (var item in listaNFProdutos)
                    {
                        // Freight uses vprod, the total and the percentage each rounded to four
                        // places. For example, 10/30 gives 33.3333%, and 33.3333% of 5.00 freight
                        // is 1.666665, which rounds to 1.67.
                        decimal totalProduto = decimal.Round(item.vprod ?? decimal.Zero, 4);
                        decimal percentualDoItem = (totalProduto / decimal.Round(totalItens, 4)) * 100;

                        percentualDoItem = decimal.Round(percentualDoItem, 4);

                        decimal fretenRateadoItem = (percentualDoItem * desconto.valorFrete) / 100;

                        // Unlike the discount, the freight share is not capped against vprod.
                        item.vfrete = decimal.Round(fretenRateadoItem, 2);
                    }

                    diferencaProduto = desconto.valorFrete - listaNFProdutos.Sum(c => c.vfrete) ?? decimal.Zero;

                    // This negative correction searches with a strict greater-than, while the
                    // discount correction accepts equality. In the 5.00 example, three shares of
                    // 1.67 give a gap of -0.01, so the last item drops from 1.67 to 1.66.
                    if (diferencaProduto < 0)
                    {
                        decimal diferencaFretePositivo = diferencaProduto * decimal.MinusOne;

                        //pega ultimo item com desconto para acrescertar o diferenca (-)negativo
                        var itemDesc = listaNFProdutos.Where(c => c.vfrete > diferencaFretePositivo).Last();
                        itemDesc.vfrete = Math.Round(listaNFProdutos.Where(c => c.vfrete > diferencaFretePositivo)
                            .Last().vfrete.Value + diferencaProduto, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferencaProduto > 0)
                    {
                        //pega ultimo item com desconto para acrescertar o diferenca (+)positivo
                        var itemDesc = listaNFProdutos.Last();
                        itemDesc.vfrete = Math.Round(listaNFProdutos.Last().vfrete.Value + diferencaProduto, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    //Zerar todos os descontos
                    foreach (var itemFrete in listaNFProdutos)
                    {
                        // With no freight requested, every item's freight is reset to zero.
                        itemFrete.vfrete = 0m;
                    }
                }

                //Outros/acrescimo
                if (desconto.valorAcrescimo > 0)
                {
                    // The surcharge (voutro) is split like the discount, but without the cap
                    // against vprod and with a strict comparison in the negative correction.
                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        decimal percentualDoItem = ((listaNFProdutos[i].vprod ?? decimal.Zero) / totalItens) * 100;

                        decimal acrescimoRateadoItem = 0;
                        if (desconto.valorAcrescimo > 0)
                            acrescimoRateadoItem = (percentualDoItem * desconto.valorAcrescimo) / 100;


                        listaNFProdutos[i].voutro = Math.Round(acrescimoRateadoItem, 2);
                    }

                    diferencaProduto = desconto.valorAcrescimo - listaNFProdutos.Sum(c => c.voutro) ?? decimal.Zero;

                    if (diferencaProduto < 0)
                    {
                        decimal diferencaAcrescimoPositivo = diferencaProduto * decimal.MinusOne;

                        //pega ultimo item com desconto para acrescertar o diferenca (-)negativo
                        var itemDesc = listaNFProdutos.Where(c => c.voutro > diferencaAcrescimoPositivo).Last();
                        itemDesc.voutro = Math.Round(listaNFProdutos.Where(c => c.voutro > diferencaAcrescimoPositivo)
                            .Last().voutro.Value + diferencaProduto, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferencaProduto > 0)
                    {
                        //pega ultimo item com desconto para acrescertar o diferenca (+)positivo
                        var itemDesc = listaNFProdutos.Last();
                        itemDesc.voutro = Math.Round(listaNFProdutos.Last().voutro.Value + diferencaProduto, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    //Zerar todos os descontos
                    foreach (var itemAcres in listaNFProdutos)
                    {
                        // With no surcharge requested, every item's surcharge is reset to zero.
                        itemAcres.voutro = 0m;
                    }
                }
            }
            else
            {
                //Automatico (Editar desconto ou incluir desconto apenas percentual)
                if (desconto.valorDesconto > 0)
                {
                    // The existing discount total is added to the new amount and the sum is split
                    // again from scratch. Entering 5.00 when the items already carry 10.00 spreads
                    // 15.00 by vprod, rather than laying 5.00 over the current split. Freight is
                    // not touched anywhere in this branch.
                    decimal jaExisteDesconto = listaNFProdutos.Sum(c => c.vdesc) ?? decimal.Zero;
                    decimal totalItens = listaNFProdutos.Sum(c => c.vprod) ?? decimal.Zero;

                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        decimal percentualDoItem = ((listaNFProdutos[i].vprod ?? decimal.Zero) / totalItens) * 100;

                        decimal descontoRateadoItem = 0;
                        if (desconto.valorDesconto > 0)
                            descontoRateadoItem = (percentualDoItem * (desconto.valorDesconto + jaExisteDesconto)) / 100;

                        listaNFProdutos[i].vdesc = Math.Round(descontoRateadoItem, 2);

                        if (listaNFProdutos[i].vdesc > listaNFProdutos[i].vprod)
                            listaNFProdutos[i].vdesc = listaNFProdutos[i].vprod;
                    }

                    // The target that the rounding gap is measured against. The same last-item
                    // corrections used above then close the difference.
                    decimal valoresDesc = desconto.valorDesconto + jaExisteDesconto;

                    // aa is the rounding gap. Its sign chooses which correction runs, exactly as
                    // in the full-replacement branch.
                    decimal aa = valoresDesc - listaNFProdutos.Sum(c => c.vdesc) ?? decimal.Zero;

                    if (aa < 0)
                    {
                        decimal diferencaDescPositivo = aa * decimal.MinusOne;

                        //pega ultimo item com desconto para acrescertar o diferenca (-)negativo
                        var itemDesc = listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last();
                        itemDesc.vdesc = Math.Round(listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo)
                            .Last().vdesc.Value + aa, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (aa > 0)
                    {
                        //pega ultimo item com desconto para acrescertar o diferenca (+)positivo
                        var itemDesc = listaNFProdutos.Last();
                        itemDesc.vdesc = Math.Round(listaNFProdutos.Last().vdesc.Value + aa, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (desconto.valorAcrescimo > 0)
                {
                    // Reached only when no positive discount was given, so in this mode one call
                    // adjusts either the discount or the surcharge, never both. Existing
                    // surcharges are folded into the new total in the same way as discounts.
                    decimal jaExisteAcrescimo = listaNFProdutos.Sum(c => c.voutro) ?? decimal.Zero;
                    decimal totalItens = listaNFProdutos.Sum(c => c.vprod) ?? decimal.Zero;

                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        decimal percentualDoItem = ((listaNFProdutos[i].vprod ?? decimal.Zero) / totalItens) * 100;

                        decimal acrescimoRateadoItem = 0;
                        if (desconto.valorAcrescimo > 0)
                            acrescimoRateadoItem = (percentualDoItem * (desconto.valorAcrescimo + jaExisteAcrescimo)) / 100;


                        listaNFProdutos[i].voutro = Math.Round(acrescimoRateadoItem, 2);
                    }

                    decimal valoresDesc = desconto.valorAcrescimo + jaExisteAcrescimo;

                    decimal aa = valoresDesc - listaNFProdutos.Sum(c => c.voutro) ?? decimal.Zero;

                    if (aa < 0)
                    {
                        decimal diferencaAcrescimoPositivo = aa * decimal.MinusOne;

                        //pega ultimo item com desconto para acrescertar o diferenca (-)negativo
                        var itemDesc = listaNFProdutos.Where(c => c.voutro > diferencaAcrescimoPositivo).Last();
                        itemDesc.voutro = Math.Round(listaNFProdutos.Where(c => c.voutro > diferencaAcrescimoPositivo)
                            .Last().voutro.Value + aa, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (aa > 0)
                    {
                        //pega ultimo item com desconto para acrescertar o diferenca (+)positivo
                        var itemDesc = listaNFProdutos.Last();
                        itemDesc.voutro = Math.Round(listaNFProdutos.Last().voutro.Value + aa, 2, MidpointRounding.AwayFromZero);
                    }
                }
                else if (desconto.valorDesconto == 0)
                {
                    //Zerar todos os descontos
                    foreach (var nfProduto in listaNFProdutos)
                    {
                        // Reached when neither value is positive and the discount is exactly zero.
                        // Surcharges are cleared too, but only when valorAcrescimo is also exactly
                        // zero.
                        nfProduto.vdesc = 0;
                        if (desconto.valorAcrescimo == 0)
                            nfProduto.voutro = 0;
                    }
                }
                else if (desconto.valorAcrescimo == 0)
                {
                    //Zerar todos os descontos
                    foreach (var nfProduto in listaNFProdutos)
                    {
                        // Reached only when valorDesconto is negative and valorAcrescimo is zero.
                        // Only the surcharges are reset here, and the discounts keep their values.
                        nfProduto.voutro = 0;
                    }
                }
            }

            // The limit is read from stored configuration. A null or zero value disables the check
            // below.
            decimal? percDescontoLimiteVendas = ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas");

            // Only a warning is shown, and the computed shares stay on the items. The check
            // compares each item's own percDesconto against the limit; this method never sets
            // percDesconto.
            if (percDescontoLimiteVendas.GetValueOrDefault() > 0 && listaNFProdutos.Where(c => c.percDesconto > percDescontoLimiteVendas.GetValueOrDefault()).Count() > 0)
                MessageBox.Show("O Desconto concedido é maior que o permitido!",
                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
