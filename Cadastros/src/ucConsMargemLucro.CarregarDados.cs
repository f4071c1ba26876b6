/*
 * Builds a profit-margin summary from the in-memory listaProdutos and binds it to one of five
 * grids, each on its own tab page. The grid depends on which grouping checkbox is checked. Each
 * checkbox handler calls carregarDados when its box becomes checked, and clears that grid's
 * binding source when it is unchecked. carregarDados collapses the item rows into one row per
 * product plus the chosen dimension, sorts the result, binds it and shows only the matching tab.
 * The remaining handlers toggle dependent controls when ceOrdens changes, and feed a master-detail
 * grid whose child rows are the notes in modelo.notafiscal that match each item's idNotaFiscal.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsMargemLucro : UserControl
    {
        /// <summary>
        /// Although it is named for a radio button, this handler reads ceMarca. On check it
        /// recalculates. On uncheck it empties the brand grid so stale data is not left behind.
        /// </summary>
        private void rbMarca_CheckedChanged(object sender, EventArgs e)
        {
            if (ceMarca.Checked)
                carregarDados();
            else
            {
                // Setting DataSource to null and then calling ResetBindings(false) makes the bound
                // grid drop its rows; false means only the items changed, not the schema.
                this.bsMarca.DataSource = null;
                this.bsMarca.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same pattern as the brand handler, for the partner grouping and bsParceiro.
        /// </summary>
        private void rbParceiro_CheckedChanged(object sender, EventArgs e)
        {
            if (ceParceiro.Checked)
                carregarDados();
            else
            {
                this.bsParceiro.DataSource = null;
                this.bsParceiro.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same pattern for the month grouping and bsMes.
        /// </summary>
        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (ceMes.Checked)
                carregarDados();
            else
            {
                this.bsMes.DataSource = null;
                this.bsMes.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same pattern for the seller grouping and bsVendedor.
        /// </summary>
        private void ceVendedor_CheckedChanged(object sender, EventArgs e)
        {
            if (ceVendedor.Checked)
                carregarDados();
            else
            {
                bsVendedor.DataSource = null;
                bsVendedor.ResetBindings(false);
            }
        }

        /// <summary>
        /// Recomputes the grouped list from listaProdutos on every call, so it reflects whatever
        /// rows that list holds at the time. If an exception is thrown, it is reported in a message
        /// box instead of being propagated.
        /// </summary>
        private void carregarDados()
        {
            try
            {
                // The wait form opened here is closed on both the success path and the catch path,
                // so it does not stay on screen after a failure.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // Stays empty when none of the five grouping boxes is checked. In that case
                // nothing is bound and no tab visibility changes.
                List<ProdutosNF> lista = new List<ProdutosNF>();

                // The boxes are tested in a fixed order: product, brand, partner, month, seller.
                // If several are checked, only the first checked one in that order decides the
                // grouping, here and in the binding block below.
                if (ceProdutoServico.Checked)
                {
                    // Example: three rows of the same idProduto, tipoProduto and null
                    // classification with qtd 2, 3, 1 and vProd 20, 30, 10 become one row with qtd
                    // 6 and vProd 60. descricao and ucom are taken from the first row of the
                    // group.
                    lista = listaProdutos.GroupBy(nfp => new { nfp.idProduto, nfp.tipoProduto, idProdutoClassificacao = nfp.idProdutoClassificacao ?? null }).Select(re => new ProdutosNF
                    {
                        tipoProduto = re.Key.tipoProduto,
                        idProduto = re.Key.idProduto,
                        idProdutoClassificacao = re.Key.idProdutoClassificacao,
                        descricao = re.Select(c => c.descricao).FirstOrDefault(),
                        qtd = re.Sum(c => c.qtd),
                        qtdDevolucao = re.Sum(c => c.qtdDevolucao),
                        qtdOS = re.Sum(c => c.qtdOS),
                        ucom = re.Select(c => c.ucom).FirstOrDefault(),
                        vProd = re.Sum(c => c.vProd),
                        vDesc = re.Sum(c => c.vDesc),
                        vFrete = re.Sum(c => c.vFrete),
                        vSeg = re.Sum(c => c.vSeg),
                        vOutro = re.Sum(c => c.vOutro),
                        vIcmsST = re.Sum(c => c.vIcmsST),
                        vIPI = re.Sum(c => c.vIPI),
                        custo = re.Sum(c => c.custo)
                    }).ToList();
                }
                else if (ceMarca.Checked)
                {
                    // Adds idMarca to the key, so the same product sold under two brands yields
                    // two rows. dscMarca is taken from the first row of each group.
                    lista = listaProdutos.GroupBy(nfp => new { nfp.idProduto, nfp.tipoProduto, idProdutoClassificacao = nfp.idProdutoClassificacao ?? null, nfp.idMarca }).Select(re => new ProdutosNF
                    {
                        tipoProduto = re.Key.tipoProduto,
                        idProduto = re.Key.idProduto,
                        idProdutoClassificacao = re.Key.idProdutoClassificacao,
                        idMarca = re.Key.idMarca,
                        dscMarca = re.Select(c => c.dscMarca).FirstOrDefault(),
                        descricao = re.Select(c => c.descricao).FirstOrDefault(),
                        qtd = re.Sum(c => c.qtd),
                        qtdDevolucao = re.Sum(c => c.qtdDevolucao),
                        qtdOS = re.Sum(c => c.qtdOS),
                        ucom = re.Select(c => c.ucom).FirstOrDefault(),
                        vProd = re.Sum(c => c.vProd),
                        vDesc = re.Sum(c => c.vDesc),
                        vFrete = re.Sum(c => c.vFrete),
                        vSeg = re.Sum(c => c.vSeg),
                        vOutro = re.Sum(c => c.vOutro),
                        vIcmsST = re.Sum(c => c.vIcmsST),
                        vIPI = re.Sum(c => c.vIPI),
                        custo = re.Sum(c => c.custo)
                    }).ToList();
                }
                else if (ceParceiro.Checked)
                {
                    // Adds idParceiro to the key, giving one row per product per partner.
                    // dscParceiro comes from the first row of the group.
                    lista = listaProdutos.GroupBy(nfp => new { nfp.idProduto, nfp.tipoProduto, idProdutoClassificacao = nfp.idProdutoClassificacao ?? null, nfp.idParceiro }).Select(re => new ProdutosNF
                    {
                        tipoProduto = re.Key.tipoProduto,
                        idProduto = re.Key.idProduto,
                        idProdutoClassificacao = re.Key.idProdutoClassificacao,
                        idParceiro = re.Key.idParceiro,
                        dscParceiro = re.Select(c => c.dscParceiro).FirstOrDefault(),
                        descricao = re.Select(c => c.descricao).FirstOrDefault(),
                        qtd = re.Sum(c => c.qtd),
                        qtdDevolucao = re.Sum(c => c.qtdDevolucao),
                        qtdOS = re.Sum(c => c.qtdOS),
                        ucom = re.Select(c => c.ucom).FirstOrDefault(),
                        vProd = re.Sum(c => c.vProd),
                        vDesc = re.Sum(c => c.vDesc),
                        vFrete = re.Sum(c => c.vFrete),
                        vSeg = re.Sum(c => c.vSeg),
                        vOutro = re.Sum(c => c.vOutro),
                        vIcmsST = re.Sum(c => c.vIcmsST),
                        vIPI = re.Sum(c => c.vIPI),
                        custo = re.Sum(c => c.custo)
                    }).ToList();
                }
                else if (ceMes.Checked)
                {
                    // Groups on month and year of dataEmissao together, so month 3 of two
                    // different years stays separate. Rows of one product issued in month 3 and
                    // month 4 of one year produce two rows, with mes and ano filled from the key.
                    lista = listaProdutos.GroupBy(nfp => new { nfp.idProduto, nfp.tipoProduto, idProdutoClassificacao = nfp.idProdutoClassificacao ?? null, nfp.dataEmissao.Month, nfp.dataEmissao.Year }).Select(re => new ProdutosNF
                    {
                        tipoProduto = re.Key.tipoProduto,
                        idProduto = re.Key.idProduto,
                        idProdutoClassificacao = re.Key.idProdutoClassificacao,
                        mes = re.Key.Month,
                        ano = re.Key.Year,
                        descricao = re.Select(c => c.descricao).FirstOrDefault(),
                        qtd = re.Sum(c => c.qtd),
                        qtdDevolucao = re.Sum(c => c.qtdDevolucao),
                        qtdOS = re.Sum(c => c.qtdOS),
                        ucom = re.Select(c => c.ucom).FirstOrDefault(),
                        vProd = re.Sum(c => c.vProd),
                        vDesc = re.Sum(c => c.vDesc),
                        vFrete = re.Sum(c => c.vFrete),
                        vSeg = re.Sum(c => c.vSeg),
                        vOutro = re.Sum(c => c.vOutro),
                        vIcmsST = re.Sum(c => c.vIcmsST),
                        vIPI = re.Sum(c => c.vIPI),
                        custo = re.Sum(c => c.custo)
                    }).ToList();
                }
                else if (ceVendedor.Checked)
                {
                    // Adds idVendedor to the key, giving one row per product per seller.
                    // dscVendedor comes from the first row of the group.
                    lista = listaProdutos.GroupBy(nfp => new { nfp.idProduto, nfp.tipoProduto, idProdutoClassificacao = nfp.idProdutoClassificacao ?? null, nfp.idVendedor }).Select(re => new ProdutosNF
                    {
                        tipoProduto = re.Key.tipoProduto,
                        idProduto = re.Key.idProduto,
                        idProdutoClassificacao = re.Key.idProdutoClassificacao,
                        idVendedor = re.Key.idVendedor,
                        dscVendedor = re.Select(c => c.dscVendedor).FirstOrDefault(),
                        descricao = re.Select(c => c.descricao).FirstOrDefault(),
                        qtd = re.Sum(c => c.qtd),
                        qtdDevolucao = re.Sum(c => c.qtdDevolucao),
                        qtdOS = re.Sum(c => c.qtdOS),
                        ucom = re.Select(c => c.ucom).FirstOrDefault(),
                        vProd = re.Sum(c => c.vProd),
                        vDesc = re.Sum(c => c.vDesc),
                        vFrete = re.Sum(c => c.vFrete),
                        vSeg = re.Sum(c => c.vSeg),
                        vOutro = re.Sum(c => c.vOutro),
                        vIcmsST = re.Sum(c => c.vIcmsST),
                        vIPI = re.Sum(c => c.vIPI),
                        custo = re.Sum(c => c.custo)
                    }).ToList();
                }

                // Sorts by percLucroPrecoVenda descending, with ties broken by lucroValor
                // descending. Neither property is assigned in the projections above; the sort
                // reads whatever ProdutosNF exposes for them after the sums are set.
                List<ProdutosNF> listaNF = lista.OrderByDescending(c => c.percLucroPrecoVenda).ThenByDescending(c => c.lucroValor).ToList();
                // Repeats the checkbox order used for grouping, so the list always lands in the
                // grid that matches the grouping just applied.
                if (ceProdutoServico.Checked)
                {
                    // The list goes into the binding source, the grid is pointed at that source,
                    // and ResetBindings forces the grid to re-read the new rows.
                    bsProduto.DataSource = listaNF;
                    gcProduto.DataSource = bsProduto;
                    bsProduto.ResetBindings(false);

                    // Exactly one of the five tab pages is left visible, the one holding the grid
                    // just filled.
                    tpProduto.PageVisible = true;
                    tpMarca.PageVisible = false;
                    tpParceiro.PageVisible = false;
                    tpMes.PageVisible = false;
                    tpVendedor.PageVisible = false;
                }
                else if (ceMarca.Checked)
                {
                    bsMarca.DataSource = listaNF;
                    gcMarca.DataSource = bsMarca;
                    bsMarca.ResetBindings(false);

                    tpProduto.PageVisible = false;
                    tpMarca.PageVisible = true;
                    tpParceiro.PageVisible = false;
                    tpMes.PageVisible = false;
                    tpVendedor.PageVisible = false;
                }
                else if (ceParceiro.Checked)
                {
                    bsParceiro.DataSource = listaNF;
                    gcParceiro.DataSource = bsParceiro;
                    bsParceiro.ResetBindings(false);

                    tpProduto.PageVisible = false;
                    tpMarca.PageVisible = false;
                    tpParceiro.PageVisible = true;
                    tpMes.PageVisible = false;
                    tpVendedor.PageVisible = false;
                }
                else if (ceMes.Checked)
                {
                    bsMes.DataSource = listaNF;
                    gcMes.DataSource = bsMes;
                    bsMes.ResetBindings(false);

                    tpProduto.PageVisible = false;
                    tpMarca.PageVisible = false;
                    tpParceiro.PageVisible = false;
                    tpMes.PageVisible = true;
                    tpVendedor.PageVisible = false;
                }
                else if (ceVendedor.Checked)
                {
                    bsVendedor.DataSource = listaNF;
                    gcVendedor.DataSource = bsVendedor;
                    bsVendedor.ResetBindings(false);

                    tpProduto.PageVisible = false;
                    tpMarca.PageVisible = false;
                    tpParceiro.PageVisible = false;
                    tpMes.PageVisible = false;
                    tpVendedor.PageVisible = true;
                }

                // Restores the cursor and closes the splash opened at the start of the method.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                // Does the same cleanup as the success path before reporting ex.Message. The
                // previous grid contents and tab visibility stay as they were before the failure.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Ocorreu um erro ao carregar a lista. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When ceOrdens is checked, the returns option is disabled, along with the seller grouping
        /// box and its tab. Unchecking ceOrdens enables all three again.
        /// </summary>
        private void rbOrdens_CheckedChanged(object sender, EventArgs e)
        {
            if (ceOrdens.Checked)
                cbMostrarDevolucoes.Enabled = false;
            else
                cbMostrarDevolucoes.Enabled = true;

            // This chained assignment sets ceVendedor.Enabled first and then assigns the same
            // value to tbVendedor.Enabled.
            tbVendedor.Enabled = ceVendedor.Enabled = !ceOrdens.Checked;
        }

        private void gvProdutoMovimentacaoDevol_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            // Reporting every master row as non-empty gives each row an expand button without
            // computing its details. The actual child rows are produced lazily in
            // MasterRowGetChildList.
            e.IsEmpty = false;
        }

        private void gvProdutoMovimentacaoDevol_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // Only the first relation is populated; for any other relation index, ChildList is
            // left unset.
            if (e.RelationIndex == 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                // The row under the handle is cast to NFProduto, so this handler expects the view
                // to be bound to NFProduto objects. If GetRow returns null, no child list is
                // assigned.
                NFProduto prod = (NFProduto)gridView.GetRow(e.RowHandle);
                // The child list is every entry in modelo.notafiscal whose id equals the item's
                // idNotaFiscal. It is normally one note, and empty if none match.
                if (prod != null)
                    e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }
    }
}
