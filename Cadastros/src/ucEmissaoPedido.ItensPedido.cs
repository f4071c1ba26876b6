/*
 * Handles entering the order's items and keeping the item grid up to date. Choosing a product
 * fills its unit and price through obterPrecoProduto. The quantity, price, total, discount and
 * commission fields then recalculate one another, with atualizandoItem stopping their handlers
 * from firing back. btnAdicionar_Click builds the item with its stock data in adicionaItem, clears
 * the fields and recalculates the order totals. Edits and removals in the grid recalculate the
 * row, the stock balances and the totals in the same way.
 */
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    /// <summary>
    /// The order's items: the product typed with its quantity, unit price, discount and commission, each field
    /// recalculating the others; the items in the grid, edited, removed or shown with their image.
    /// </summary>
    public partial class ucEmissaoPedido
    {
        /// <summary>
        /// When true, a product that has a price is added to the grid as soon as it is chosen,
        /// without pressing Add.
        /// </summary>
        private bool inclusaoAutomatica;
        /// <summary>
        /// Passed as the price table to both the cost and the sale price lookups.
        /// </summary>
        private int idTabelaPreco;

        /// <summary>Set while a field is filled from the others, so that its own handler does not recalculate back.</summary>
        private bool atualizandoItem;

        /// <summary>Products are chosen for the order's branch and operation, whose price rules they follow.</summary>
        private void tbProduto_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (tbFilial.Vazio() || tbOperacao.Vazio())
            {
                MessageBox.Show("Informe a Filial e a Operação antes de selecionar o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.selecaoCancelada = true;
                return;
            }
            // The filter is rebuilt before every selection rather than once, so it always uses the
            // branch and operation selected at that moment.
            tbProduto.FiltroSelecao = filtroProdutos();
        }

        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbProduto.Vazio())
                return;
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            int idProdutoClasse = 0;
            // The classification code is optional; TryParse leaves 0 when it is empty or not a
            // number, which means no classification.
            Int32.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
            produto prod = modelo.produto.First(c => c.id == idProduto);
            ProdutoClassificacao classe = idProdutoClasse > 0 ? modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasse) : null;
            cbUnComercial.Properties.Items.Clear();
            // The unit list holds one entry only: the classification's unit when there is one,
            // else the product's.
            cbUnComercial.Properties.Items.Add(classe != null ? classe.uncomProduto : prod.ucom);
            cbUnComercial.SelectedIndex = 0;

            // Quantity and price are set under the flag so their handlers do not each recalculate;
            // calculaItem then runs once with both values.
            atualizandoItem = true;
            // Uses the quantity typed in the selector, or 1 when none was given.
            seQtd.Value = tbProduto.quantidadeInformada > 0 ? tbProduto.quantidadeInformada : 1;
            seValorUnitario.Value = obterPrecoProduto(prod, classe);
            atualizandoItem = false;
            calculaItem();

            // "Inclusão automática": a product with a price goes to the grid as soon as it is chosen.
            if (seValorUnitario.Value > 0 && inclusaoAutomatica)
                btnAdicionar_Click(btnAdicionar, EventArgs.Empty);
            else if (seValorUnitario.Value > 0)
                seQtd.Focus();
            else
                seValorUnitario.Focus();
        }

        private void tbProduto_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            limpaItem();
        }

        private void limpaItem()
        {
            // The fields are zeroed under the flag so none of their handlers recalculate.
            atualizandoItem = true;
            seQtd.Value = 0;
            seValorUnitario.Value = 0;
            seTotal.Value = 0;
            sePercDesconto.Value = 0;
            seVlrDesconto.Value = 0;
            sePercComissao.Value = 0;
            seVlrComissao.Value = 0;
            atualizandoItem = false;
            cbUnComercial.Properties.Items.Clear();
        }

        /// <summary>
        /// The unit price of the product in this order: the cost on operations that buy at cost (entries, unless set
        /// to the sale price, and exits set to the cost), else the sale price of the price rules (branch, price table,
        /// partner, region), falling back (precoCadastro) to the classification's and then the product's own price.
        /// </summary>
        private decimal obterPrecoProduto(produto prod, ProdutoClassificacao classe, bool precoCadastro = true)
        {
            int idFilial = 0;
            // An empty or non-numeric branch or partner code leaves 0.
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            int idParceiro = 0;
            Int32.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            parceiro parceiroSel = idParceiro > 0 ? modelo.parceiro.FirstOrDefault(c => c.id == idParceiro) : null;
            int idClasse = classe != null ? classe.id : 0;
            decimal preco = 0;
            // Without a branch or an operation the price rules are skipped and the price from the
            // product record is used.
            if (idFilial > 0 && operacaoSelecionada != null)
            {
                // A null idnES counts as 0, so an operation without it takes the cost unless it is
                // set to use the sale price.
                if (operacaoSelecionada.idnES.GetValueOrDefault(0) == 0 && !operacaoSelecionada.idnConsiderarPrecoVendaOpEntrada.GetValueOrDefault(false)
                    || operacaoSelecionada.idnES.GetValueOrDefault(0) == 1 && operacaoSelecionada.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                    preco = ProdutoCusto.obterPrecoCusto(idFilial, prod.id, idClasse, DateTime.Now, idParceiro, prod.idGrupoFiscal, prod.idMarca, prod.idGrupo, 0, 0, 0,
                        parceiroSel?.idGrupoParceiro ?? 0, parceiroSel?.idParceiroRegiao ?? 0, idTabelaPreco);
                else
                {
                    decimal desconto;
                    preco = ProdutoPreco.obterPrecoVenda(idFilial, prod.id, out desconto, idClasse, DateTime.Now, 0, prod.idGrupo.GetValueOrDefault(0), parceiroSel?.idGrupoParceiro ?? 0,
                        prod.idMarca.GetValueOrDefault(0), prod.idGrupoFiscal.GetValueOrDefault(0), idTabelaPreco, 0, parceiroSel?.idParceiroRegiao ?? 0, 0, idParceiro);
                    // A discount from the price rule lowers the price, e.g. 50 less 5 gives 45;
                    // this happens only when both the price and the discount are positive.
                    if (desconto > 0 && preco > 0)
                        preco -= desconto;
                }
            }
            // With precoCadastro false the price from the rules is returned even when it is 0, so
            // there is no fallback to the product record.
            if (preco > 0 || !precoCadastro)
                return preco;
            return classe != null ? classe.precoProduto : prod.vuncom.GetValueOrDefault(0);
        }

        /// <summary>
        /// The total of the item being typed from its quantity and unit price; the discount keeps its percentage and
        /// the commission is on the total less the discount.
        /// </summary>
        private void calculaItem()
        {
            atualizandoItem = true;
            // Example: 2.5 × 10.333 = 25.8325, rounded to 25.83.
            seTotal.Value = Math.Round(seQtd.Value * seValorUnitario.Value, 2);
            calculaDescontoComissao();
            atualizandoItem = false;
        }

        private void calculaDescontoComissao()
        {
            // Example: a total of 200 at 5% gives a discount of 10, and a commission of 3% on the
            // remaining 190 gives 5.70.
            seVlrDesconto.Value = Math.Round(seTotal.Value * sePercDesconto.Value / 100, 2);
            seVlrComissao.Value = Math.Round((seTotal.Value - seVlrDesconto.Value) * sePercComissao.Value / 100, 2);
        }

        private void nuQtd_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while another handler or a fill-in is setting the value.
            if (!atualizandoItem)
                calculaItem();
        }

        private void nuValorUnitario_ValueChanged(object sender, EventArgs e)
        {
            if (!atualizandoItem)
                calculaItem();
        }

        /// <summary>A total typed for the item gives its unit price, to the configured decimal places.</summary>
        private void nuTotal_ValueChanged(object sender, EventArgs e)
        {
            if (atualizandoItem)
                return;
            atualizandoItem = true;
            // Example: a total of 100 with quantity 3 gives 33.3333333333 when the parameter is
            // unset (10 places); with quantity 0 the price is left as it is.
            if (seQtd.Value > 0)
                seValorUnitario.Value = Math.Round(seTotal.Value / seQtd.Value, ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10);
            // The unit price is set under the flag, so its own handler does not recalculate the
            // total from the rounded price.
            calculaDescontoComissao();
            atualizandoItem = false;
        }

        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (atualizandoItem)
                return;
            atualizandoItem = true;
            calculaDescontoComissao();
            atualizandoItem = false;
        }

        private void nuVlrDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (atualizandoItem)
                return;
            atualizandoItem = true;
            // The percentage is not rounded: a discount of 10 on 200 gives 5%, and a total of 0
            // gives 0%.
            sePercDesconto.Value = seTotal.Value > 0 ? seVlrDesconto.Value / seTotal.Value * 100 : 0;
            seVlrComissao.Value = Math.Round((seTotal.Value - seVlrDesconto.Value) * sePercComissao.Value / 100, 2);
            atualizandoItem = false;
        }

        private void nuPercComissao_ValueChanged(object sender, EventArgs e)
        {
            if (atualizandoItem)
                return;
            atualizandoItem = true;
            seVlrComissao.Value = Math.Round((seTotal.Value - seVlrDesconto.Value) * sePercComissao.Value / 100, 2);
            atualizandoItem = false;
        }

        private void nuVlrComissao_ValueChanged(object sender, EventArgs e)
        {
            if (atualizandoItem)
                return;
            atualizandoItem = true;
            decimal baseComissao = seTotal.Value - seVlrDesconto.Value;
            // Example: a base of 190 with a commission of 5.70 gives 3%; a base of 0 or less gives
            // 0%.
            sePercComissao.Value = baseComissao > 0 ? seVlrComissao.Value / baseComissao * 100 : 0;
            atualizandoItem = false;
        }

        /// <summary>Enter in the item's fields adds the item, once it has a quantity and a price.</summary>
        private void seQtd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && seQtd.Value > 0 && seValorUnitario.Value > 0)
            {
                // Marked as handled so the Enter key goes no further once the item is added.
                e.Handled = true;
                btnAdicionar_Click(btnAdicionar, EventArgs.Empty);
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (seQtd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The product and classification are read again from the selection, so the item is
            // built from database records and not from what the fields display.
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            int idProdutoClasse = 0;
            Int32.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
            produto prod = modelo.produto.First(c => c.id == idProduto);
            ProdutoClassificacao classe = idProdutoClasse > 0 ? modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasse) : null;
            adicionaItem(prod, classe, seQtd.Value, seValorUnitario.Value, seTotal.Value, seVlrDesconto.Value, sePercComissao.Value, seVlrComissao.Value);
            tbProduto.LimparSelecao();
            limpaItem();
            // The item fields are cleared before the totals are recalculated, and the focus goes
            // back to the product for the next item.
            calculaTotais();
            tbProduto.Focus();
        }

        /// <summary>An item of the order with the product's unit, weight, brand, cost and stock in the branch.</summary>
        private pedidoProduto adicionaItem(produto prod, ProdutoClassificacao classe, decimal quantidade, decimal valorUnitario, decimal total, decimal desconto,
            decimal percComissao, decimal valorComissao)
        {
            pedidoProduto item = new pedidoProduto
            {
                idProduto = prod.id,
                idProdutoClassificacao = classe?.id,
                sequenciaClassificacao = classe?.sequencia,
                descricao = classe != null ? classe.dscProduto : prod.descricao,
                ucom = classe != null ? classe.uncomProduto : prod.ucom,
                dscMarca = prod.marca?.descricao,
                sequenciaItem = itens.Count + 1,
                qcom = quantidade,
                qcomEstoque = quantidade,
                vuncom = valorUnitario,
                vprod = total,
                vDesc = desconto,
                percComissao = percComissao,
                vComissao = valorComissao,
                pesoProduto = prod.pesoProduto,
                pesoTotal = prod.pesoProduto.GetValueOrDefault() * quantidade,
                qtdFaturada = 0m,
                dataHora = DateTime.Now
            };
            // The grid's code and bar code columns read the product and classification of the item.
            item.produto = prod;
            item.ProdutoClassificacao = classe;
            int idFilial = 0;
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            // Stock is only looked up with a branch selected and for products that control stock;
            // a null setting counts as controlling stock.
            if (idFilial > 0 && prod.idnControlaEstoque.GetValueOrDefault(true))
            {
                Estoque.DadosEstoque estoque = new Estoque.DadosEstoque(idFilial, DateTime.Now, prod.id, classe?.id ?? 0);
                estoque.obterEstoqueProduto();
                item.qtdEstoque = estoque.qtdEstoqueProduto;
                item.qtdEstoqueMinima = classe != null ? classe.qtdEstoqueMinimaProduto : prod.qtdEstoqueMinima.GetValueOrDefault(0);
                item.valorCusto = estoque.precoCusto;
                item.totalCusto = estoque.precoCusto * quantidade;
                item.precoCustoLetras = estoque.precoCustoLetras;
                // Only rows marked here get a stock balance and are coloured by
                // gridView1_RowCellStyle.
                item.estoqueCalculado = true;
            }
            itens.Add(item);
            // The new line lowers the balance of every line of the same product, so all the
            // balances are recalculated.
            atualizaSaldoEstoque();
            return item;
        }

        /// <summary>The stock left of each product after all of the order's lines of the same product and classification.</summary>
        private void atualizaSaldoEstoque()
        {
            foreach (pedidoProduto item in itens.Where(c => c.estoqueCalculado))
                item.saldoEstoque = item.qtdEstoque - itens.Where(c => c.idProduto == item.idProduto && c.idProdutoClassificacao == item.idProdutoClassificacao).Sum(c => c.qcom.GetValueOrDefault());
        }

        /// <summary>An item already invoiced stays; another leaves the order, which is numbered again.</summary>
        private void beRemoverProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            pedidoProduto item = gridView1.GetFocusedRow() as pedidoProduto;
            if (item == null)
                return;
            // A null invoiced quantity counts as 0, so the item can be removed.
            if (item.qtdFaturada.GetValueOrDefault(0) > 0)
            {
                MessageBox.Show("Item já possui quantidade faturada. Não é possível remover o produto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            itens.Remove(item);
            // An item the context does not track simply leaves the list; a tracked one is also
            // marked for deletion, which the next SaveChanges carries out.
            if (item.EntityState != EntityState.Detached)
                modelo.DeleteObject(item);
            // The remaining items are numbered again from 1, with no gaps.
            int sequencia = 1;
            foreach (pedidoProduto restante in itens)
                restante.sequenciaItem = sequencia++;
            atualizaSaldoEstoque();
            calculaTotais();
        }

        private void beImagem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            pedidoProduto item = gridView1.GetFocusedRow() as pedidoProduto;
            // Items without a product have no image to open.
            if (item != null && item.idProduto.HasValue)
                Funcoes.abreImagemProduto(item.idProduto.Value, item.idProdutoClassificacao.GetValueOrDefault(0));
        }

        /// <summary>An item edited in the grid: its total, discount (kept at its percentage), commission and weight follow.</summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            pedidoProduto item = gridView1.GetRow(e.RowHandle) as pedidoProduto;
            if (item == null)
                return;
            switch (e.Column.FieldName)
            {
                case "qcom":
                case "vuncom":
                case "multiplicadorQtd":
                    // The percentage is read before vprod changes and set back afterwards, so the
                    // discount follows the new total at the same rate.
                    decimal percDesconto = item.percDesconto;
                    item.vprod = Math.Round(item.qcom.GetValueOrDefault() * item.vuncom.GetValueOrDefault(), 2);
                    item.percDesconto = percDesconto;
                    // Example: 3 with a multiplier of 12 gives a stock quantity of 36; a
                    // multiplier that is unset or not above 0 counts as 1.
                    item.qcomEstoque = item.qcom * (item.multiplicadorQtd.GetValueOrDefault() > 0 ? item.multiplicadorQtd : 1);
                    item.pesoTotal = item.pesoProduto.GetValueOrDefault() * item.qcom.GetValueOrDefault();
                    item.totalCusto = item.valorCusto.GetValueOrDefault() * item.qcom.GetValueOrDefault();
                    break;
                case "percDesconto":
                case "vDesc":
                    decimal? percDescontoLimiteVendas = ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas");
                    // Only warns: the discount stays as typed, and a limit that is unset or 0
                    // disables the check.
                    if (percDescontoLimiteVendas.GetValueOrDefault(0) > 0 && percDescontoLimiteVendas.GetValueOrDefault(0) < item.percDesconto)
                        MessageBox.Show("O Desconto concedido é maior que o permitido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case "vComissao":
                    decimal baseComissao = item.vprod.GetValueOrDefault() - item.vDesc.GetValueOrDefault();
                    // The commission value typed gives the percentage; for example 5.70 on a base
                    // of 190 gives 3%.
                    item.percComissao = baseComissao > 0 ? item.vComissao / baseComissao * 100 : 0;
                    break;
            }
            // For every other column the commission value is recalculated from the percentage,
            // e.g. (200 - 10) × 3% = 5.70.
            if (e.Column.FieldName != "vComissao")
                item.vComissao = Math.Round((item.vprod.GetValueOrDefault() - item.vDesc.GetValueOrDefault()) * item.percComissao.GetValueOrDefault() / 100, 2);
            atualizaSaldoEstoque();
            calculaTotais();
        }

        /// <summary>A product whose order lines take more than the stock shows its balance in red; at or below the minimum, in orange.</summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Header and group rows, and every column other than the balance, keep the grid's
            // default appearance.
            if (e.RowHandle < 0 || e.Column.FieldName != "saldoEstoque")
                return;
            pedidoProduto item = gridView1.GetRow(e.RowHandle) as pedidoProduto;
            if (item == null || !item.estoqueCalculado)
                return;
            // Red takes precedence: a negative balance never turns orange.
            if (item.saldoEstoque < 0)
                e.Appearance.BackColor = Color.Tomato;
            else if (item.saldoEstoque <= item.qtdEstoqueMinima)
                e.Appearance.BackColor = Color.Orange;
        }

        /// <summary>The product codes sort by their number, not as text (9 before 10).</summary>
        private void gridView1_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            decimal codigo1, codigo2;
            // When either code is not a number, the event is left unhandled and the grid's default
            // sort applies.
            if (e.Column.FieldName == "codigoProduto" && decimal.TryParse(Convert.ToString(e.Value1), out codigo1) && decimal.TryParse(Convert.ToString(e.Value2), out codigo2))
            {
                e.Result = codigo1.CompareTo(codigo2);
                e.Handled = true;
            }
        }
    }
}
