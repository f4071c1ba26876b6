  /*
   * Keeps the running totals of an NFCe sale in step with its item list and keeps the quantity,
   * unit-price and total entry boxes consistent with one another. calculaTotais sums the per-item
   * fields of listaNFProdutos into a new BancoDados.NFTotal, attaches it to nf, and shows the note
   * total in tbSubtotal. The three numeric ValueChanged handlers recompute one another's values as
   * the user edits them. btnExcluir_Click removes the focused item, reruns calculaTotais, adjusts
   * stock balances of the remaining items of the same product, and deletes the saved pre-sale
   * files once no items are left.
   */
  using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Componentes;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        /// <summary>
        /// Rebuilds the totals from scratch on each call, because a fresh NFTotal replaces whatever
        /// nf.NFTotalReference held. Most sums round each item to 2 places, away from zero, before
        /// adding: two items of 1.005 give 1.01 + 1.01 = 2.02, not round(2.01). Many fields are
        /// assigned only when their sum is positive, so otherwise they keep the NFTotal defaults.
        /// </summary>
        private void calculaTotais()
        {
            // With an empty list only the displayed subtotal is reset; nf keeps whatever total it
            // was last given.
            if (listaNFProdutos.Count == 0)
                tbSubtotal.Text = "0,00";
            else
            {
                BancoDados.NFTotal icmsTot = new BancoDados.NFTotal();
                nf.NFTotalReference.Value = icmsTot;

                decimal icmsBaseCalculo = listaNFProdutos.Sum(c => decimal.Round(c.icmavalorbasecalc.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (icmsBaseCalculo > decimal.Zero)
                    icmsTot.icmsbasecalculo = icmsBaseCalculo;

                decimal icmsOutrasDespesasAcess = listaNFProdutos.Sum(c => decimal.Round(c.voutro.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (icmsOutrasDespesasAcess > decimal.Zero)
                    icmsTot.icmsoutrasdespesasacessorias = icmsOutrasDespesasAcess;

                decimal icmsTotal = listaNFProdutos.Sum(c => decimal.Round(c.icmsvalor.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (icmsTotal > decimal.Zero)
                    icmsTot.icmstotal = icmsTotal;

                decimal icmsDesonerado = listaNFProdutos.Sum(c => decimal.Round(c.icmsVlrDesoneracao.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (icmsDesonerado > decimal.Zero)
                    icmsTot.icmsDesonerado = icmsDesonerado;

                // A Sum over nullable decimals skips null items and returns 0 rather than null, so
                // this field is set even when zero and its item values are added without rounding.
                decimal? valorICMSDiferimentoTotal = listaNFProdutos.Sum(c => c.valoricmsdiferido);
                if (valorICMSDiferimentoTotal != null)
                    icmsTot.valoricmsdiferimento = valorICMSDiferimentoTotal.Value;

                // Items with CST "60" are left out of both ST sums, so their ST amounts also stay
                // out of the note total built from totalICMSST.
                decimal icmsBaseCalculoST = listaNFProdutos.Where(c => c.icmscst != "60").Sum(c => decimal.Round(c.icmsstvalorbasecalculo.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (icmsBaseCalculoST > decimal.Zero)
                    icmsTot.icmsbasecalculost = icmsBaseCalculoST;

                decimal totalICMSST = listaNFProdutos.Where(c => c.icmscst != "60").Sum(c => decimal.Round(c.icmsstvalor.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (totalICMSST > decimal.Zero)
                    icmsTot.icmssttotal = totalICMSST;

                // Product values are summed unrounded; the result is never null, so the .Value
                // read in the note total below is always present.
                decimal? vProdutosServicos = listaNFProdutos.Sum(c => c.vprod);
                if (vProdutosServicos != null)
                    icmsTot.icmsprodutosservicos = vProdutosServicos.Value;

                decimal vFrete = listaNFProdutos.Sum(c => decimal.Round(c.vfrete.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vFrete > decimal.Zero)
                    icmsTot.icmsfrete = vFrete;

                decimal vSeguro = listaNFProdutos.Sum(c => decimal.Round(c.vseg.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vSeguro > decimal.Zero)
                    icmsTot.icmsseguro = vSeguro;

                decimal vDesconto = listaNFProdutos.Sum(c => decimal.Round(c.vdesc.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vDesconto > decimal.Zero)
                    icmsTot.icmsdesconto = vDesconto;

                decimal vII = listaNFProdutos.Sum(c => decimal.Round(c.iivalor.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vII > decimal.Zero)
                    icmsTot.icmsii = vII;

                decimal vIPI = listaNFProdutos.Sum(c => decimal.Round(c.ipivalor.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vIPI > decimal.Zero)
                    icmsTot.icmsipi = vIPI;

                decimal vPIS = listaNFProdutos.Sum(c => decimal.Round(c.pisvalor.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vPIS > decimal.Zero)
                    icmsTot.icmspis = vPIS;

                decimal vCOFINS = listaNFProdutos.Sum(c => decimal.Round(c.cofinsvalor.GetValueOrDefault(decimal.Zero), 2, MidpointRounding.AwayFromZero));
                if (vCOFINS > decimal.Zero)
                    icmsTot.icmscofins = vCOFINS;

                decimal? vBCISSQN = listaNFProdutos.Sum(c => c.issqnvalorbasecalc);
                if (vBCISSQN != null)
                    icmsTot.issqnbasecalculo = vBCISSQN.Value;

                decimal? vISSQN = listaNFProdutos.Sum(c => c.issqnValor);
                if (vISSQN != null)
                    icmsTot.issqntotal = vISSQN.Value;

                // Retained ST and the Simples Nacional credit are stored even when zero, unlike
                // the conditional fields above.
                icmsTot.icmsstbasecalculoret = listaNFProdutos.Sum(c => c.icmsstbasecalculoret).GetValueOrDefault(decimal.Zero);

                icmsTot.icmsstvalorret = listaNFProdutos.Sum(c => c.icmsstvalorret).GetValueOrDefault(decimal.Zero);

                icmsTot.icmsvalorcreditosn = listaNFProdutos.Sum(c => c.vcredicmssn).GetValueOrDefault(decimal.Zero);

                // Example: products 100, IPI 5, ST 0, other 0, insurance 0, II 0, discount 10 and
                // exonerated ICMS 0 give 95; a freight sum of 8 then makes 103 below.
                icmsTot.icmstotalnota = totalICMSST + vProdutosServicos.Value + vIPI + icmsOutrasDespesasAcess + vSeguro + vII - vDesconto - icmsDesonerado;

                if (vFrete > decimal.Zero)
                    icmsTot.icmstotalnota = icmsTot.icmstotalnota + vFrete;

                icmsTot.vTotTribNFe = listaNFProdutos.Sum(c => c.vTotTrib).GetValueOrDefault(decimal.Zero);

                icmsTot.totalImpostoEstadual = listaNFProdutos.Sum(c => c.valorImpostoEstadual).GetValueOrDefault(decimal.Zero);

                icmsTot.totalImpostoImportacao = listaNFProdutos.Sum(c => c.valorImpostoImportacao).GetValueOrDefault(decimal.Zero);

                icmsTot.totalImpostoMunicipal = listaNFProdutos.Sum(c => c.valorImpostoMunicipal).GetValueOrDefault(decimal.Zero);

                icmsTot.totalImpostoNacional = listaNFProdutos.Sum(c => c.valorImpostoNacional).GetValueOrDefault(decimal.Zero);

                icmsTot.precoCustoTotal = listaNFProdutos.Sum(c => c.precoCustoTotal).GetValueOrDefault(decimal.Zero);

                // Formats with the current culture's separators, unlike the literal "0,00" used
                // for the empty case.
                tbSubtotal.Text = icmsTot.icmstotalnota.GetValueOrDefault(decimal.Zero).ToString("N2");
            }
        }

        private void dgvProdutos_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        /// <summary>
        /// Total is derived only when both quantity and unit price are positive. Setting it raises
        /// nuVlrTotal_ValueChanged, which divides back: qty 3, unit 0.3333 gives total 1.00, then
        /// unit becomes 0.3333333333 at 10 places. That fires nuVlrUnit_ValueChanged, which yields
        /// 1.00 again, and since the value is unchanged no further event follows.
        /// </summary>
        private void nuQtd_ValueChanged(object sender, EventArgs e)
        {
            if (nuQtd.Value > decimal.Zero)
            {
                if (nuVlrUnit.Value > decimal.Zero)
                    nuVlrTotal.Value = decimal.Round(nuVlrUnit.Value * nuQtd.Value, 2);
            }
        }

        /// <summary>
        /// Runs with no guard, so a zero quantity forces the total to 0, and the total handler then
        /// finds nothing to derive.
        /// </summary>
        private void nuVlrUnit_ValueChanged(object sender, EventArgs e)
        {
            nuVlrTotal.Value = decimal.Round(nuQtd.Value * nuVlrUnit.Value, 2);
        }

        /// <summary>
        /// While the total box is hidden, changes to it are not fed back into quantity or unit
        /// price.
        /// </summary>
        private void nuVlrTotal_ValueChanged(object sender, EventArgs e)
        {
            if (nuVlrTotal.Visible)
            {
                if (nuQtd.Value > decimal.Zero)
                {
                    int qtdCasasDecimais = 10;

                    // The decimal places for the unit price are read from the configuration on
                    // every change, falling back to 10 when the parameter has no value.
                    qtdCasasDecimais = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto").GetValueOrDefault(10);
                    nuVlrUnit.Value = decimal.Round(nuVlrTotal.Value / nuQtd.Value, qtdCasasDecimais);
                }
                else
                {
                    // With no quantity yet, the quantity is derived to 4 places: total 10 and unit
                    // 3 give 3.3333.
                    if (nuVlrTotal.Value > decimal.Zero)
                    {
                        if (nuVlrUnit.Value > decimal.Zero)
                            nuQtd.Value = decimal.Round(nuVlrTotal.Value / nuVlrUnit.Value, 4);
                    }
                }
            }
        }

        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The checks run in order: an empty grid, the configured edit lock, then a selection; each
        /// failure shows a message and stops.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                MessageBox.Show("Nenhum Produto incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (bloquearAlteracao)
            {
                MessageBox.Show("O Sistema está configurado para não permitir alterações no Faturamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (gridView1.SelectedRowsCount > 0)
            {
                DialogResult result = MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Confirma Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Yes)
                {
                    // The item removed is the one at the focused row handle, and exactly one item
                    // is removed per confirmed click.
                    BancoDados.NFProduto objetoRemover = gridView1.GetRow(gridView1.FocusedRowHandle) as BancoDados.NFProduto;

                    //remove o produto da lista de produtos
                    listaNFProdutos.Remove(objetoRemover);

                    // The grid is refreshed and the totals recomputed before stock balances are
                    // touched; totals do not depend on saldoEstoque.
                    listaProdutos.ResetBindings(false);

                    calculaTotais();

                    //pega todos os produtos (todos tem que ser iguais ao removido) que foram lançados na nota com o mesmo ID do registro removido que terão o saldo de estoque atualizado com a variação da quantidade
                    List<BancoDados.NFProduto> produtosListaAtualizarSaldo = listaNFProdutos.Where(c => (c.idProduto == objetoRemover.idProduto && ((objetoRemover.idProdutoClassificacao != null && c.idProdutoClassificacao == objetoRemover.idProdutoClassificacao) || objetoRemover.idProdutoClassificacao == null))).ToList();

                    //atualiza o saldo de estoque se existir mais itens na lista do mesmo item do produto que foi excluido
                    if (produtosListaAtualizarSaldo.Count > 0)
                    {
                        // Matching items share idProduto and, only when the removed item had a
                        // classification, the same classification; a null classification matches
                        // all. Each matching item with estoqueCalculado gets its own qtdEstoque
                        // minus the combined qcom of all matches: qtdEstoque 50 with remaining
                        // qcom 2 and 3 gives 45 for both.
                        decimal qtdRemover = produtosListaAtualizarSaldo.Sum(c => c.qcom).GetValueOrDefault(decimal.Zero); 

                        foreach (var item in produtosListaAtualizarSaldo)
                        {
                            // apenas produtos que tem o estoque calculado alteram o estoque
                            if (item.estoqueCalculado)
                                item.saldoEstoque = item.qtdEstoque - qtdRemover;                           
                        }
                    }

                    //Se não existirem produtos no arquivo de pre-venda ele exclui o arquivo
                    if (listaNFProdutos.Count() == 0)
                    {
                        // When the list is empty, the loaded pre-sale file is deleted and its path
                        // cleared so it is not used again; the File.Exists checks mean an already
                        // missing file raises no error.
                        if (!string.IsNullOrEmpty(arquivoSerializadoCarregado))
                        {
                            if (File.Exists(arquivoSerializadoCarregado))
                                File.Delete(arquivoSerializadoCarregado);

                            arquivoSerializadoCarregado = string.Empty;
                        }
                        if (File.Exists(arquivoSerializado))
                            File.Delete(arquivoSerializado);
                    }

                }
            }
            else
            {
                // With no selected row, the user is told to pick one and focus moves to the grid
                // so the choice can be made directly.
                MessageBox.Show("Selecione o produto que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tryGridControl1.Focus();
                gridView1.Focus();
            }
        }
    }

}
