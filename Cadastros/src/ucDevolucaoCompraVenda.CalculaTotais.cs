/*
 * Calculates return amounts for a purchase or sale note, row by row, on two editable grids. The
 * first grid, gvNFe in tryGridControl1, shows NFProduto rows from listaNFProdutos. The second,
 * gvArquivoXML in tryGridControl2, shows products from whichever of NFe2Carregar, NFe3Carregar or
 * NFe4Carregar is set, checked in that order. Editing a cell clamps the return quantity and
 * recomputes the row's prorated product, discount, freight, insurance, other, IPI, ICMS and ICMS
 * ST values, then moves focus down one row. Four checkboxes on the control are read during each
 * recalculation, and the clear button zeroes every return field for the active source.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDevolucaoCompraVenda : UserControl
    {
        /// <summary>
        /// Zeroes the return quantity and every derived return value for one source only. A
        /// non-empty listaNFProdutos wins; otherwise the first of NFe2Carregar, NFe3Carregar or
        /// NFe4Carregar that is non-null is cleared. With nothing loaded, the method does nothing.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            //Limpar devolução
            //NFe
            if(listaNFProdutos.Count() > 0)
            {
                // Fields are set directly on the bound objects, so the grid shows the zeros only
                // after the refresh below.
                foreach(NFProduto item in listaNFProdutos.ToList())
                {
                    item.qComDevolucao = 0m;
                    item.vProdDevolucao = 0m;
                    item.vDescontoDevolucao = 0m;
                    item.vFreteDevolucao = 0m;
                    item.vSeguroDevolucao = 0m;
                    item.vOutrosDevolucao = 0m;
                    item.icmsValorBaseCalculoDevolucao = 0m;
                    item.icmsValorDevolucao = 0m;
                    item.icmsStValorBaseCalculoDevolucao = 0m;
                    item.icmsStValorDevolucao = 0m;
                    item.ipiValorDevolucao = 0m;
                }

                // Redraws gvNFe so the zeroed values replace the ones still on screen.
                gvNFe.RefreshData();
            }
            //NFe 2
            else if(NFe2Carregar != null)
            {
                // Gets the prod objects bound to gvArquivoXML by walking the loaded document's Det
                // items in nItem order; they are the same instances the grid edits.
                List<clNFe.infNFE.det.prod> listaProds = NFe2Carregar.nfeInf.infNFE.Det.OrderBy(pr => pr.nItem).Select(pr => pr.Prod).ToList();
                foreach (clNFe.infNFE.det.prod prod in listaProds.ToList())
                {
                    prod.quantidadeDevolucao = 0m;
                    prod.valorProdutoDevolucao = 0m;
                    prod.valorDescontoDevolucao = 0m;
                    prod.valorFreteDevolucao = 0m;
                    prod.valorSeguroDevolucao = 0m;
                    prod.valorOutrosDevolucao = 0m;
                    prod.valorBcIcmsDevolucao = 0m;
                    prod.valorIcmsDevolucao = 0m;
                    prod.valorBcIcmsStDevolucao = 0m;
                    prod.valorIcmsSTDevolucao = 0m;
                    prod.valorIpiDevolucao = 0m;
                }

                // Redraws the XML grid after the in-place reset.
                gvArquivoXML.RefreshData();
            }
            //NFe 3
            else if(NFe3Carregar != null)
            {
                List<clNFe3.infNFe.det.prod> listaProds = NFe3Carregar.nfeInf.InfNFe.Det.OrderBy(pr => pr.nItem).Select(pr => pr.Prod).ToList();
                foreach (clNFe3.infNFe.det.prod prod in listaProds.ToList())
                {
                    prod.quantidadeDevolucao = 0m;
                    prod.valorProdutoDevolucao = 0m;
                    prod.valorDescontoDevolucao = 0m;
                    prod.valorFreteDevolucao = 0m;
                    prod.valorSeguroDevolucao = 0m;
                    prod.valorOutrosDevolucao = 0m;
                    prod.valorBcIcmsDevolucao = 0m;
                    prod.valorIcmsDevolucao = 0m;
                    prod.valorBcIcmsStDevolucao = 0m;
                    prod.valorIcmsSTDevolucao = 0m;
                    prod.valorIpiDevolucao = 0m;
                }

                gvArquivoXML.RefreshData();
            }
            //NFe 4
            else if (NFe4Carregar != null)
            {
                List<clNFe4.infNFe.det.prod> listaProds = NFe4Carregar.nfeInf.InfNFe.Det.OrderBy(pr => pr.nItem).Select(pr => pr.Prod).ToList();
                foreach (clNFe4.infNFe.det.prod prod in listaProds.ToList())
                {
                    prod.quantidadeDevolucao = 0m;
                    prod.valorProdutoDevolucao = 0m;
                    prod.valorDescontoDevolucao = 0m;
                    prod.valorFreteDevolucao = 0m;
                    prod.valorSeguroDevolucao = 0m;
                    prod.valorOutrosDevolucao = 0m;
                    prod.valorBcIcmsDevolucao = 0m;
                    prod.valorIcmsDevolucao = 0m;
                    prod.valorBcIcmsStDevolucao = 0m;
                    prod.valorIcmsSTDevolucao = 0m;
                    prod.valorIpiDevolucao = 0m;
                }

                gvArquivoXML.RefreshData();
            }

        }

        /// <summary>
        /// Makes Enter move to the next row of tryGridControl1's focused view instead of reaching
        /// the grid's own key handling.
        /// </summary>
        private void tryGridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with Keys.KeyCode drops modifier bits, so Shift+Enter or Ctrl+Enter also
            // advance.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                (this.tryGridControl1.FocusedView as ColumnView).FocusedRowHandle++;
                // Marks the key as consumed so the control does not process Enter again.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs after a cell edit in gvNFe commits: recalculates that row, then advances focus so
        /// the user can type the next return quantity at once.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The cast yields null for rows that are not NFProduto (such as group rows), and then
            // nothing is done.
            NFProduto nfProd = gvNFe.GetRow(e.RowHandle) as NFProduto;
            if (nfProd != null)
            {
                // Recalculation writes back into the same object the grid row is bound to.
                calculaTotaisNFProduto(nfProd);
                (this.tryGridControl1.FocusedView as ColumnView).FocusedRowHandle++;
            }
        }

        /// <summary>
        /// Same Enter-advances-row behaviour as above, for the XML grid in tryGridControl2.
        /// </summary>
        private void tryGridControl2_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                (this.tryGridControl2.FocusedView as ColumnView).FocusedRowHandle++;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Dispatches the edited XML row to the calculation for the loaded layout. The checks run
        /// in the same NFe2, NFe3, NFe4 order as the clear button, so only one branch runs even if
        /// more than one document is set.
        /// </summary>
        private void gvArquivoXML_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The row is cast to the layout's own prod type; a mismatch gives null and skips the
            // calculation.
            if(NFe2Carregar != null)
            {
                clNFe.infNFE.det.prod prod = gvArquivoXML.GetRow(e.RowHandle) as clNFe.infNFE.det.prod;
                if (prod != null)
                {
                    calculaTotaisNFe2(prod);
                    (this.tryGridControl2.FocusedView as ColumnView).FocusedRowHandle++;
                }
            }
            else if(NFe3Carregar != null)
            {
                clNFe3.infNFe.det.prod prod = gvArquivoXML.GetRow(e.RowHandle) as clNFe3.infNFe.det.prod;
                if (prod != null)
                {
                    calculaTotaisNFe3(prod);
                    (this.tryGridControl2.FocusedView as ColumnView).FocusedRowHandle++;
                }
            }
            else if(NFe4Carregar != null)
            {
                clNFe4.infNFe.det.prod prod = gvArquivoXML.GetRow(e.RowHandle) as clNFe4.infNFe.det.prod;
                if (prod != null)
                {
                    calculaTotaisNFe4(prod);
                    (this.tryGridControl2.FocusedView as ColumnView).FocusedRowHandle++;
                }
            }
        }

        /// <summary>
        /// Recomputes the return values of one NFProduto from its original note values and
        /// qComDevolucao. Freight and other charges are prorated only when ceAdicionarValorFrete
        /// and ceAdicionarValorOutros are checked. Null input returns without change.
        /// </summary>
        private void calculaTotaisNFProduto(NFProduto prod)
        {
            if (prod != null)
            {
                // A missing original quantity counts as zero.
                decimal quantidadeNotaOriginal = prod.qcom.GetValueOrDefault(0);

                // Keeps the return quantity within 0..original: with qcom 10, entering 12 stores
                // 10 and entering -1 stores 0.
                if (prod.qComDevolucao > quantidadeNotaOriginal)
                    prod.qComDevolucao = quantidadeNotaOriginal;
                else if (prod.qComDevolucao < 0)
                    prod.qComDevolucao = 0m;

                // Returned product value is unit price times returned quantity, e.g. 4 units at
                // 2.50 give 10.00.
                prod.vProdDevolucao = prod.vuncom.GetValueOrDefault(0m) * prod.qComDevolucao;

                // Prorates the discount by quantity: discount 5.00 on 10 units, returning 4, gives
                // 5.00 / 10 * 4 = 2.00. The same pattern is used for freight, insurance and other
                // charges.
                if (prod.vdesc.GetValueOrDefault(0m) > 0)
                    prod.vDescontoDevolucao = prod.vdesc.GetValueOrDefault(0m) / quantidadeNotaOriginal * prod.qComDevolucao;

                // When the checkbox is off or the note had no freight, the returned freight is
                // forced to zero rather than left as it was.
                if (prod.vfrete.GetValueOrDefault(0m) > 0 && ceAdicionarValorFrete.Checked)
                    prod.vFreteDevolucao = prod.vfrete.GetValueOrDefault(0m) / quantidadeNotaOriginal * prod.qComDevolucao;
                else
                    prod.vFreteDevolucao = 0m;

                if (prod.vseg.GetValueOrDefault(0m) > 0)
                    prod.vSeguroDevolucao = prod.vseg.GetValueOrDefault(0m) / quantidadeNotaOriginal * prod.qComDevolucao;

                // Other charges follow the freight rule, gated by ceAdicionarValorOutros.
                if (prod.voutro.GetValueOrDefault(0m) > 0 && ceAdicionarValorOutros.Checked)
                    prod.vOutrosDevolucao = prod.voutro.GetValueOrDefault(0m) / quantidadeNotaOriginal * prod.qComDevolucao;
                else
                    prod.vOutrosDevolucao = 0m;

                // The ICMS base is product plus freight, insurance and other charges, minus the
                // discount. The ICMS ST base starts from this same value before the IPI, when
                // chosen, is added to it below.
                prod.icmsValorBaseCalculoDevolucao = prod.vProdDevolucao + prod.vFreteDevolucao + prod.vSeguroDevolucao + prod.vOutrosDevolucao - prod.vDescontoDevolucao;
                prod.icmsStValorBaseCalculoDevolucao = prod.icmsValorBaseCalculoDevolucao;

                // IPI is computed on the base before IPI is added to it: a base of 100.00 at 10%
                // gives 10.00.
                if (prod.ipialiquota.GetValueOrDefault(0m) > 0)
                    prod.ipiValorDevolucao = prod.icmsValorBaseCalculoDevolucao * prod.ipialiquota.GetValueOrDefault(0m) / 100;
                
                // The IPI is added to the ICMS base only when cbIntegrarIpiBcIcms is checked; the
                // ST base has its own checkbox below.
                if (cbIntegrarIpiBcIcms.Checked)
                    prod.icmsValorBaseCalculoDevolucao += prod.ipiValorDevolucao;

                if (prod.icmsaliq.GetValueOrDefault(0m) > 0)
                {
                    // With a base-reduction percent, the tax is scaled by (1 - reduction/100):
                    // base 100, rate 18%, reduction 20% gives 18 * 0.8 = 14.40.
                    if (prod.icmsperreducaobc.GetValueOrDefault(0m) > 0)
                        prod.icmsValorDevolucao = prod.icmsValorBaseCalculoDevolucao * prod.icmsaliq.GetValueOrDefault(0m) / 100 * (1 - prod.icmsperreducaobc.GetValueOrDefault(0m) / 100);
                    else
                        prod.icmsValorDevolucao = prod.icmsValorBaseCalculoDevolucao * prod.icmsaliq.GetValueOrDefault(0m) / 100;
                }

                // A zero tax also zeroes its base, so a row with no ICMS shows no base either.
                if (prod.icmsValorDevolucao == 0)
                    prod.icmsValorBaseCalculoDevolucao = 0;

                if (cbIntegrarIpiBcIcmsSt.Checked)
                    prod.icmsStValorBaseCalculoDevolucao += prod.ipiValorDevolucao;

                // ICMS ST branches on whether a value-added margin and a base reduction are
                // present.
                if (prod.icmsstaliq.GetValueOrDefault(0m) > 0)
                {
                    // With both present the base is raised by the margin and then scaled by the
                    // reduction percent: 100 with 40% margin becomes 140, and at 50% becomes 70.
                    // At an 18% ST rate that gives 12.60, minus the ICMS already computed.
                    if (prod.icmsstpermargemvlradicionado.GetValueOrDefault(0m) > 0 && prod.icmsstperreducaobc.GetValueOrDefault(0m) > 0)
                    {
                        prod.icmsStValorBaseCalculoDevolucao = (prod.icmsStValorBaseCalculoDevolucao * prod.icmsstpermargemvlradicionado.GetValueOrDefault(0m) / 100 + prod.icmsStValorBaseCalculoDevolucao) * prod.icmsstperreducaobc.GetValueOrDefault(0m) / 100;
                        prod.icmsStValorDevolucao = prod.icmsStValorBaseCalculoDevolucao * prod.icmsstaliq.GetValueOrDefault(0m) / 100 - prod.icmsValorDevolucao;
                    }
                    else if (prod.icmsstpermargemvlradicionado.GetValueOrDefault(0m) > 0 && prod.icmsstperreducaobc.GetValueOrDefault(0m) == 0)
                    {
                        // With a margin only, the base grows by the margin and the ST tax is the
                        // rate on it less the own ICMS.
                        prod.icmsStValorBaseCalculoDevolucao = prod.icmsStValorBaseCalculoDevolucao * prod.icmsstpermargemvlradicionado.GetValueOrDefault(0m) / 100 + prod.icmsStValorBaseCalculoDevolucao;
                        prod.icmsStValorDevolucao = prod.icmsStValorBaseCalculoDevolucao * prod.icmsstaliq.GetValueOrDefault(0m) / 100 - prod.icmsValorDevolucao;
                    }
                    else if (prod.icmsstpermargemvlradicionado.GetValueOrDefault(0m) == 0 && prod.icmsstperreducaobc.GetValueOrDefault(0m) > 0)
                        prod.icmsStValorDevolucao = prod.icmsStValorBaseCalculoDevolucao * prod.icmsstaliq.GetValueOrDefault(0m) / 100 * prod.icmsstperreducaobc.GetValueOrDefault(0m) / 100;
                    else
                        prod.icmsStValorDevolucao = prod.icmsStValorBaseCalculoDevolucao * prod.icmsstvalor.GetValueOrDefault(0m) / 100;
                }

                // As with ICMS, a zero ST tax clears its base.
                if (prod.icmsStValorDevolucao == 0)
                    prod.icmsStValorBaseCalculoDevolucao = 0;

                // Share of the original quantity being returned; zero when the note has no
                // quantity, which avoids dividing by zero here.
                decimal percentualDevolucao = quantidadeNotaOriginal > 0 ? prod.qComDevolucao / quantidadeNotaOriginal : 0m;

                // The four ICMS and ST fields end up as the note's own stored values times that
                // share, rounded to two places. For example, 4 of 10 units with original ICMS
                // 18.00 gives 7.20.
                prod.icmsValorBaseCalculoDevolucao = decimal.Round(prod.icmavalorbasecalc.GetValueOrDefault(0) * percentualDevolucao, 2);
                prod.icmsValorDevolucao = decimal.Round(prod.icmsvalor.GetValueOrDefault(0) * percentualDevolucao, 2);
                prod.icmsStValorBaseCalculoDevolucao = decimal.Round(prod.icmsstvalorbasecalculo.GetValueOrDefault(0) * percentualDevolucao, 2);
                prod.icmsStValorDevolucao = decimal.Round(prod.icmsstvalor.GetValueOrDefault(0) * percentualDevolucao, 2);
            }
        }

        /// <summary>
        /// Same calculation for a row from the NFe2 layout, using its non-nullable fields. Freight
        /// and other charges are always prorated here, with no checkbox gate. Values stay unchanged
        /// when the original charge is zero.
        /// </summary>
        private void calculaTotaisNFe2(clNFe.infNFE.det.prod prod)
        {
            if (prod != null)
            {
                // Clamps quantidadeDevolucao to 0..quantidade, as for NFProduto.
                if (prod.quantidadeDevolucao > prod.quantidade)
                    prod.quantidadeDevolucao = prod.quantidade;
                else if (prod.quantidadeDevolucao < 0)
                    prod.quantidadeDevolucao = 0m;

                // Product value is the unit value times the returned quantity.
                prod.valorProdutoDevolucao = prod.valorUnitario * prod.quantidadeDevolucao;

                // Discount, freight, insurance and others are each prorated as value / quantidade
                // * quantidadeDevolucao, e.g. freight 3.00 over 6 units returning 2 gives 1.00.
                if (prod.valorDesconto > 0)
                    prod.valorDescontoDevolucao = prod.valorDesconto / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorFrete > 0)
                    prod.valorFreteDevolucao = prod.valorFrete / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorSeguro > 0)
                    prod.valorSeguroDevolucao = prod.valorSeguro / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorOutros > 0)
                    prod.valorOutrosDevolucao = prod.valorOutros / prod.quantidade * prod.quantidadeDevolucao;

                // The ICMS base is the sum of the prorated amounts less the prorated discount; the
                // ST base starts as a copy.
                prod.valorBcIcmsDevolucao = prod.valorProdutoDevolucao + prod.valorFreteDevolucao + prod.valorSeguroDevolucao + prod.valorOutrosDevolucao - prod.valorDescontoDevolucao;
                prod.valorBcIcmsStDevolucao = prod.valorBcIcmsDevolucao;

                // IPI is taken on the base before any IPI is added to it.
                if (prod.aliqIPI > 0)
                    prod.valorIpiDevolucao = prod.valorBcIcmsDevolucao * prod.aliqIPI / 100;

                // Controlled by the same checkbox as in the NFProduto calculation.
                if (cbIntegrarIpiBcIcms.Checked)
                    prod.valorBcIcmsDevolucao += prod.valorIpiDevolucao;

                if (prod.aliqICMS > 0)
                {
                    if (prod.percReducaoBC > 0)
                    {
                        // Amount of base reduction, e.g. base 200 at 30% gives 60.
                        decimal reducao = prod.valorBcIcmsDevolucao * prod.percReducaoBC / 100;

                        // When modalidadeBaseCalcIcms is "3", the base becomes the reduction
                        // amount itself (60 in the example). Otherwise the base is reduced by it
                        // (to 140).
                        if (prod.modalidadeBaseCalcIcms == "3")
                        {
                            prod.valorBcIcmsDevolucao = reducao;
                        }
                        else
                        {
                            prod.valorBcIcmsDevolucao = prod.valorBcIcmsDevolucao - reducao;
                        }

                        // The ICMS here multiplies the adjusted base by the rate and again by the
                        // reduction percent.
                        prod.valorIcmsDevolucao = prod.valorBcIcmsDevolucao * prod.aliqICMS / 100 * prod.percReducaoBC / 100;
                    }
                    else
                        prod.valorIcmsDevolucao = prod.valorBcIcmsDevolucao * prod.aliqICMS / 100;
                }

                // The IPI joins the ST base only when cbIntegrarIpiBcIcmsSt is checked.
                if (cbIntegrarIpiBcIcmsSt.Checked)
                    prod.valorBcIcmsStDevolucao += prod.valorIpiDevolucao;

                // The ST branches mirror the NFProduto calculation. When neither margin nor
                // reduction is set, the tax is simply the ST rate on the base.
                if (prod.aliqICMSST > 0)
                {
                    if (prod.percMVAST > 0 && prod.percReducaoBCST > 0)
                    {
                        // Margin raises the base and the reduction percent then scales it: 100
                        // with 40% margin and 50% reduction gives 70.
                        prod.valorBcIcmsStDevolucao = (prod.valorBcIcmsStDevolucao * prod.percMVAST / 100 + prod.valorBcIcmsStDevolucao) * prod.percReducaoBCST / 100;
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 - prod.valorIcmsDevolucao;
                    }
                    else if (prod.percMVAST > 0 && prod.percReducaoBCST == 0)
                    {
                        prod.valorBcIcmsStDevolucao = prod.valorBcIcmsStDevolucao * prod.percMVAST / 100 + prod.valorBcIcmsStDevolucao;
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 - prod.valorIcmsDevolucao;
                    }
                    else if (prod.percMVAST == 0 && prod.percReducaoBCST > 0)
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 * prod.percReducaoBCST / 100;
                    else
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100;
                }

                // Returned share of the original quantity, guarded against a zero quantity.
                decimal percentualDevolucao = prod.quantidade > 0 ? prod.quantidadeDevolucao / prod.quantidade : 0m;
                
                // The final ICMS and ST fields are the note's stored totals prorated by that share
                // and rounded to cents: valorICMS 18.00 with 4 of 10 returned gives 7.20.
                prod.valorBcIcmsDevolucao = decimal.Round(prod.valorBcIcms * percentualDevolucao, 2);
                prod.valorIcmsDevolucao = decimal.Round(prod.valorICMS * percentualDevolucao, 2);
                prod.valorBcIcmsStDevolucao = decimal.Round(prod.valorBcIcmsSt * percentualDevolucao, 2);
                prod.valorIcmsSTDevolucao = decimal.Round(prod.valorIcmsST * percentualDevolucao, 2);
            }
        }

        /// <summary>
        /// The NFe3 version is the same calculation as for NFe2, field for field, applied to the
        /// NFe3 layout's prod type.
        /// </summary>
        private void calculaTotaisNFe3(clNFe3.infNFe.det.prod prod)
        {
            if (prod != null)
            {
                // Keeps the returned quantity between zero and the original quantity.
                if (prod.quantidadeDevolucao > prod.quantidade)
                    prod.quantidadeDevolucao = prod.quantidade;
                else if (prod.quantidadeDevolucao < 0)
                    prod.quantidadeDevolucao = 0m;

                prod.valorProdutoDevolucao = prod.valorUnitario * prod.quantidadeDevolucao;

                if (prod.valorDesconto > 0)
                    prod.valorDescontoDevolucao = prod.valorDesconto / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorFrete > 0)
                    prod.valorFreteDevolucao = prod.valorFrete / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorSeguro > 0)
                    prod.valorSeguroDevolucao = prod.valorSeguro / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorOutros > 0)
                    prod.valorOutrosDevolucao = prod.valorOutros / prod.quantidade * prod.quantidadeDevolucao;

                // Base before IPI: prorated product, freight, insurance and others, minus the
                // prorated discount.
                prod.valorBcIcmsDevolucao = prod.valorProdutoDevolucao + prod.valorFreteDevolucao + prod.valorSeguroDevolucao + prod.valorOutrosDevolucao - prod.valorDescontoDevolucao;
                prod.valorBcIcmsStDevolucao = prod.valorBcIcmsDevolucao;

                if (prod.aliqIPI > 0)
                    prod.valorIpiDevolucao = prod.valorBcIcmsDevolucao * prod.aliqIPI / 100;

                if (cbIntegrarIpiBcIcms.Checked)
                    prod.valorBcIcmsDevolucao += prod.valorIpiDevolucao;

                if (prod.aliqICMS > 0)
                {
                    if (prod.percReducaoBC > 0)
                    {
                        // Reduction amount, used either as the whole base when
                        // modalidadeBaseCalcIcms is "3" or subtracted from it otherwise.
                        decimal reducao = prod.valorBcIcmsDevolucao * prod.percReducaoBC / 100;

                        if (prod.modalidadeBaseCalcIcms == "3")
                        {
                            prod.valorBcIcmsDevolucao = reducao;
                        }
                        else
                        {
                            prod.valorBcIcmsDevolucao = prod.valorBcIcmsDevolucao - reducao;
                        }

                        prod.valorIcmsDevolucao = prod.valorBcIcmsDevolucao * prod.aliqICMS / 100 * prod.percReducaoBC / 100;
                    }
                    else
                        prod.valorIcmsDevolucao = prod.valorBcIcmsDevolucao * prod.aliqICMS / 100;
                }

                if (cbIntegrarIpiBcIcmsSt.Checked)
                    prod.valorBcIcmsStDevolucao += prod.valorIpiDevolucao;

                // ST calculation with margin and reduction, as in the NFe2 version.
                if (prod.aliqICMSST > 0)
                {
                    if (prod.percMVAST > 0 && prod.percReducaoBCST > 0)
                    {
                        prod.valorBcIcmsStDevolucao = (prod.valorBcIcmsStDevolucao * prod.percMVAST / 100 + prod.valorBcIcmsStDevolucao) * prod.percReducaoBCST / 100;
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 - prod.valorIcmsDevolucao;
                    }
                    else if (prod.percMVAST > 0 && prod.percReducaoBCST == 0)
                    {
                        prod.valorBcIcmsStDevolucao = prod.valorBcIcmsStDevolucao * prod.percMVAST / 100 + prod.valorBcIcmsStDevolucao;
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 - prod.valorIcmsDevolucao;
                    }
                    else if (prod.percMVAST == 0 && prod.percReducaoBCST > 0)
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 * prod.percReducaoBCST / 100;
                    else
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100;
                }

                // The final ICMS and ST figures below come from the note's own totals scaled by
                // this returned share.
                decimal percentualDevolucao = prod.quantidade > 0 ? prod.quantidadeDevolucao / prod.quantidade : 0m;

                prod.valorBcIcmsDevolucao = decimal.Round(prod.valorBcIcms * percentualDevolucao, 2);
                prod.valorIcmsDevolucao = decimal.Round(prod.valorICMS * percentualDevolucao, 2);
                prod.valorBcIcmsStDevolucao = decimal.Round(prod.valorBcIcmsSt * percentualDevolucao, 2);
                prod.valorIcmsSTDevolucao = decimal.Round(prod.valorIcmsST * percentualDevolucao, 2);
            }
        }
        /// <summary>
        /// Same calculation as for NFe2 and NFe3, plus deferral: a part of the ICMS given by
        /// percDiferimento is split out into valorDiferimentoDevolucao and taken off the ICMS.
        /// </summary>
        private void calculaTotaisNFe4(clNFe4.infNFe.det.prod prod)
        {
            if (prod != null)
            {
                // Clamp the return quantity to the original range.
                if (prod.quantidadeDevolucao > prod.quantidade)
                    prod.quantidadeDevolucao = prod.quantidade;
                else if (prod.quantidadeDevolucao < 0)
                    prod.quantidadeDevolucao = 0m;

                prod.valorProdutoDevolucao = prod.valorUnitario * prod.quantidadeDevolucao;

                if (prod.valorDesconto > 0)
                    prod.valorDescontoDevolucao = prod.valorDesconto / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorFrete > 0)
                    prod.valorFreteDevolucao = prod.valorFrete / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorSeguro > 0)
                    prod.valorSeguroDevolucao = prod.valorSeguro / prod.quantidade * prod.quantidadeDevolucao;

                if (prod.valorOutros > 0)
                    prod.valorOutrosDevolucao = prod.valorOutros / prod.quantidade * prod.quantidadeDevolucao;

                prod.valorBcIcmsDevolucao = prod.valorProdutoDevolucao + prod.valorFreteDevolucao + prod.valorSeguroDevolucao + prod.valorOutrosDevolucao - prod.valorDescontoDevolucao;
                prod.valorBcIcmsStDevolucao = prod.valorBcIcmsDevolucao;

                if (prod.aliqIPI > 0)
                    prod.valorIpiDevolucao = prod.valorBcIcmsDevolucao * prod.aliqIPI / 100;

                if (cbIntegrarIpiBcIcms.Checked)
                    prod.valorBcIcmsDevolucao += prod.valorIpiDevolucao;

                if (prod.aliqICMS > 0)
                {
                    if (prod.percReducaoBC > 0)
                    {
                        decimal reducao = prod.valorBcIcmsDevolucao * prod.percReducaoBC / 100;

                        if (prod.modalidadeBaseCalcIcms == "3")
                            prod.valorBcIcmsDevolucao = reducao;
                        else
                            prod.valorBcIcmsDevolucao = prod.valorBcIcmsDevolucao - reducao;

                        prod.valorIcmsDevolucao = prod.valorBcIcmsDevolucao * prod.aliqICMS / 100 * prod.percReducaoBC / 100;
                    }
                    else
                        prod.valorIcmsDevolucao = prod.valorBcIcmsDevolucao * prod.aliqICMS / 100;

                    // Deferral applies only when both the percent and the computed ICMS are
                    // positive.
                    if (prod.percDiferimento > 0 && prod.valorIcmsDevolucao > 0)
                    {
                        // Deferred share is rounded to cents before subtracting: ICMS 10.00 at
                        // 33.33% defers 3.33 and leaves 6.67.
                        prod.valorDiferimentoDevolucao = decimal.Round(prod.valorIcmsDevolucao * prod.percDiferimento / 100, 2);
                        prod.valorIcmsDevolucao = prod.valorIcmsDevolucao - prod.valorDiferimentoDevolucao;
                    }
                }

                if (cbIntegrarIpiBcIcmsSt.Checked)
                    prod.valorBcIcmsStDevolucao += prod.valorIpiDevolucao;

                if (prod.aliqICMSST > 0)
                {
                    if (prod.percMVAST > 0 && prod.percReducaoBCST > 0)
                    {
                        prod.valorBcIcmsStDevolucao = (prod.valorBcIcmsStDevolucao * prod.percMVAST / 100 + prod.valorBcIcmsStDevolucao) * prod.percReducaoBCST / 100;
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 - prod.valorIcmsDevolucao;
                    }
                    else if (prod.percMVAST > 0 && prod.percReducaoBCST == 0)
                    {
                        prod.valorBcIcmsStDevolucao = prod.valorBcIcmsStDevolucao * prod.percMVAST / 100 + prod.valorBcIcmsStDevolucao;
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 - prod.valorIcmsDevolucao;
                    }
                    else if (prod.percMVAST == 0 && prod.percReducaoBCST > 0)
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100 * prod.percReducaoBCST / 100;
                    else
                        prod.valorIcmsSTDevolucao = prod.valorBcIcmsStDevolucao * prod.aliqICMSST / 100;
                }

                // Proportion of the original quantity being returned; zero if quantidade is not
                // positive.
                decimal percentualDevolucao = prod.quantidade > 0 ? prod.quantidadeDevolucao / prod.quantidade : 0m;

                prod.valorBcIcmsDevolucao = decimal.Round(prod.valorBcIcms * percentualDevolucao, 2);
                prod.valorIcmsDevolucao = decimal.Round(prod.valorICMS * percentualDevolucao, 2);
                prod.valorBcIcmsStDevolucao = decimal.Round(prod.valorBcIcmsSt * percentualDevolucao, 2);
                prod.valorIcmsSTDevolucao = decimal.Round(prod.valorIcmsST * percentualDevolucao, 2);

                // Reset first so a row without deferral, or with zero ICMS after proration, ends
                // with no deferred value.
                prod.valorDiferimentoDevolucao = 0;
                // The deferral is taken from the prorated, rounded ICMS: with valorICMS 25.00 and
                // 2 of 5 returned, ICMS is 10.00. At 20% deferral, 2.00 is deferred and 8.00
                // remains.
                if (prod.percDiferimento > 0 && prod.valorIcmsDevolucao > 0)
                {
                    prod.valorDiferimentoDevolucao = decimal.Round(prod.valorIcmsDevolucao * prod.percDiferimento / 100, 2);
                    prod.valorIcmsDevolucao = prod.valorIcmsDevolucao - prod.valorDiferimentoDevolucao;
                }
            }
        }
    }
}
