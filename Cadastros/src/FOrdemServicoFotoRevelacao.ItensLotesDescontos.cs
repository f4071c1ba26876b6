/*
 * Handles the products and services grids of a photo-developing service order: keyboard shortcuts,
 * removing rows, choosing a price table, assigning stock lots and attaching a ticket image. It
 * also colours the stock-balance cells and converts and spreads the order-level discounts. The
 * in-memory lists produtos and servicos are the shared state; handlers edit them, then call
 * bsProdutos/bsServicos.ResetBindings so the grids redraw, and atualizaTotais so the totals
 * follow. Price recalculation and lot selection read the filial, operation and partner selectors,
 * so those must be filled first. Database lookups go through the shared context _db.
 */
using BancoDados;
using Cadastros.Properties;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoFotoRevelacao : UserControl
    {
        #region "Métodos"

        /// <summary>
        /// Keyboard shortcuts for the services grid. Enter opens the editor only when the focused
        /// column is read-only, so Enter inside an editable cell keeps its normal grid behaviour.
        /// </summary>
        private void gvServicos_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    {
                        btnAdicionarServico_Click(this.btnAdicionarServico, null);
                        break;
                    }
                case Keys.Enter:
                    {
                        if (gvServicos.FocusedColumn.OptionsColumn.AllowEdit == false)
                            editarServico();
                        break;
                    }
                case Keys.Delete:
                    {
                        removerServico();
                        break;
                    }
            }
        }

        /// <summary>
        /// Removes the focused product after confirmation, unless the blocking parameter is set.
        /// The selected-row count only gates the action; the row actually removed is the focused
        /// one.
        /// </summary>
        void removerProduto()
        {
            if (gvProdutos.SelectedRowsCount > 0)
            {
                gcProdutos.Focus();

                // A missing parameter counts as false, so deletion is allowed by default.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") ?? false == true)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (MessageBox.Show("Tem certeza que deseja remover o Produto selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var produtoRemover = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;

                    produtos.Remove(produtoRemover);

                    // When the removed line had its stock computed, the projected balance of the
                    // remaining lines of the same product is recomputed. They match on
                    // classification, or on the product alone when the removed line had
                    // classification 0. Example: qtdEstoque 10 with remaining quantities 2 and 3
                    // gives saldoEstoque 5 on both lines.
                    if (produtoRemover.estoqueCalculado == true)
                    {
                        var itensEstoqueMesmoProduto = produtos.Where(c => c.idProduto == produtoRemover.idProduto && (c.idProdutoClassificacao == produtoRemover.idProdutoClassificacao || produtoRemover.idProdutoClassificacao == 0)).ToList();

                        if (itensEstoqueMesmoProduto.Count > 0)
                        {
                            var qtdSoma = itensEstoqueMesmoProduto.Sum(c => c.quantidade);

                            foreach (var item in itensEstoqueMesmoProduto)
                                item.saldoEstoque = item.qtdEstoque - qtdSoma;
                        }
                    }

                    // Refresh the grid before recomputing totals, so both reflect the shortened
                    // list.
                    bsProdutos.ResetBindings(false);
                    atualizaTotais();
                }
            }
        }

        /// <summary>
        /// Same flow as removerProduto, but with no stock rebalancing, since services carry no
        /// stock balance.
        /// </summary>
        void removerServico()
        {
            if (gvServicos.SelectedRowsCount > 0)
            {
                gcServicos.Focus();

                // Shares the same blocking parameter as products, so one setting locks both grids.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") ?? false == true)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Serviços!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (MessageBox.Show("Tem certeza que deseja remover o Serviço selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    servicos.Remove(gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico);
                    bsServicos.ResetBindings(false);
                    atualizaTotais();
                }
            }
        }

        /// <summary>
        /// Lets the user pick a price table, then reprices every product with it.
        /// </summary>
        private void tsbTabelaPreco_Click(object sender, EventArgs e)
        {
            var tabelaSelecao = new tbSelecao();

            tabelaSelecao.Parent = this;
            tabelaSelecao.TabelaSelecao = "Preco";
            tabelaSelecao.selecionar();

            if (tabelaSelecao.Vazio() == false)
            {
                var idTabelaSel = int.Parse(tabelaSelecao.CodigoSelecao);

                idTabelaPreco = idTabelaSel;

                var tabela = _db.Preco.FirstOrDefault(c => c.id == idTabelaSel);

                tsbTabelaPreco.Text = "Tabela: " + idTabelaSel + " - " + tabela.descricao;
            }
            else
            {
                idTabelaPreco = 1;
                tsbTabelaPreco.Text = "";
            }

            // Runs in both branches, so going back to table 1 also reprices the products.
            recalcularPrecoProduto();
        }

        /// <summary>
        /// Reprices every product line using the current filial, operation, partner and
        /// idTabelaPreco. It does nothing unless there are products and both a filial and an
        /// operation are selected.
        /// </summary>
        void recalcularPrecoProduto()
        {
            if (produtos.Count > 0)
            {
                if (tbSelFilial.Vazio() == false && tbSelOperacao.Vazio() == false)
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        var idEmitente = int.Parse(tbSelFilial.CodigoSelecao);

                        int idOperacao = 0;
                        int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);

                        // The operation decides where the price comes from: its direction flag
                        // idnES and two override flags.
                        var op = _db.operacao.FirstOrDefault(c => c.id == idOperacao);

                        int idParceiro = 0;
                        int idGrupoParceiro = 0;
                        int idRegiaoParceiro = 0;

                        // Partner, group and region stay 0 when no partner is chosen. The price
                        // lookups receive these zeros as their filter arguments.
                        if (!tbSelParceiro.Vazio())
                        {
                            idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);

                            var parceiro = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);

                            if ((parceiro.idGrupoParceiro ?? 0) > 0)
                                idGrupoParceiro = parceiro.idGrupoParceiro ?? 0;

                            idRegiaoParceiro = parceiro.idParceiroRegiao ?? 0;
                        }

                        foreach (var prod in produtos)
                        {
                            var prodLista = _db.produto.FirstOrDefault(c => c.id == prod.idProduto);

                            decimal preco = 0.0m;
                            decimal descUnitario = 0.0m;

                            // Entry operation (idnES 0 or null) without the sale-price override:
                            // use the last cost. Exit operation (idnES 1) with the cost-price
                            // override: use the cost price. In every other case, use the sale
                            // price, which also returns a per-unit discount in descUnitario.
                            if ((op.idnES ?? 0) == 0 && op.idnConsiderarPrecoVendaOpEntrada != true)
                            {
                                preco = ProdutoCusto.obterUltimoCustoProduto(idEmitente, prodLista.id, prod.idProdutoClassificacao ?? 0, null);
                            }
                            else if ((op.idnES ?? 0) == 1 && op.idnConsiderarPrecoCustoOpSaida == true)
                            {
                                preco = ProdutoCusto.obterPrecoCusto(idEmitente, prodLista.id, prod.idProdutoClassificacao ?? 0,
                                    prod.dataHora,
                                    idParceiro,
                                    prodLista.idGrupoFiscal,
                                    prodLista.idMarca,
                                    prodLista.idGrupo,
                                    0,
                                    0,
                                    0,
                                    idGrupoParceiro,
                                    idRegiaoParceiro,
                                    idTabelaPreco);
                            }
                            else
                            {
                                preco = ProdutoPreco.obterPrecoVenda(idEmitente, prodLista.id, out descUnitario, prod.idProdutoClassificacao ?? 0,
                                    prod.dataHora,
                                    0,
                                    prodLista.idGrupo ?? 0,
                                    idGrupoParceiro,
                                    prodLista.idMarca ?? 0,
                                    prodLista.idGrupoFiscal ?? 0,
                                    idTabelaPreco,
                                    0,
                                    idRegiaoParceiro,
                                    0,
                                    idParceiro,
                                    0,
                                    prod.precoUnitario);
                            }

                            // A zero price leaves the line as it was, so items with no price found
                            // keep their current values.
                            if (preco == 0)
                                continue;

                            prod.precoUnitario = preco;

                            // Example: quantity 3 at 12.345 gives 37.035, which Math.Round's
                            // default banker's rounding turns into 37.04. A unit discount of 0.50
                            // then gives desconto 1.50 and total 35.54.
                            prod.valor = Math.Round(prod.quantidade * prod.precoUnitario, 2);

                            // Only the sale-price branch sets descUnitario. Cost-based prices
                            // therefore reset any earlier discount to 0.
                            if (descUnitario > 0)
                                prod.desconto = descUnitario * prod.quantidade;
                            else
                                prod.desconto = 0;

                            prod.total = prod.valor - prod.desconto;
                        }

                        bsProdutos.ResetBindings(false);
                        atualizaTotais();

                        Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Ocorreu um erro ao Recalcular o Preço dos Produtos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the lot picker for the focused product and syncs its ProdutoLoteMovimento
        /// collection with the lots chosen.
        /// </summary>
        void btnControleLotes_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;

            if (prod.idnProdutoControlaLote != true)
            {
                MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            emitente empresa = null;

            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);

                empresa = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }

            var lotesSelecionados = new List<ProdutoLote>();
            OrdemServicoProduto prodOriginal = null;

            // A separate context loads the stored version of the line, so each lot's saved
            // quantity can be compared with what is being edited in _db.
            using (var db = new ZalroLixEntities())
            {
                prodOriginal = db.OrdemServicoProduto.FirstOrDefault(c => c.id == prod.id);

                if (prod.ProdutoLoteMovimento != null)
                {
                    foreach (var item in prod.ProdutoLoteMovimento)
                    {
                        var loteSel = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);

                        // qtdMovimentar carries the current in-memory quantity and
                        // qtdMovimentarSalva the quantity already saved for that lot. The picker
                        // receives both.
                        loteSel.qtdMovimentar = item.quantidade;

                        if (prodOriginal != null)
                            loteSel.qtdMovimentarSalva = prodOriginal.ProdutoLoteMovimento.Where(c => c.idProdutoLote == loteSel.id).Sum(c => c.quantidade);

                        lotesSelecionados.Add(loteSel);
                    }
                }
            }

            // Lots already claimed by other lines of the same product and classification are
            // collected as reserved. Only their unsaved movements (id not above 0) count. Repeats
            // of the same lot are summed: quantities 2 and 3 on one lot give qtdReservada 5.
            var lotesReservados = new List<ProdutoLote>();

            var produtosMesmaOp = produtos.Where(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).ToList();

            // The focused line is taken out so it does not reserve against itself.
            produtosMesmaOp.Remove(prod);

            if (produtosMesmaOp.Count > 0)
            {
                foreach (var produto in produtosMesmaOp)
                {
                    foreach (var item in produto.ProdutoLoteMovimento)
                    {
                        if (item.id > 0)
                            continue;

                        var lote = lotesReservados.FirstOrDefault(c => c.id == item.idProdutoLote);

                        if (lote != null)
                        {
                            lote.qtdReservada += item.quantidade;
                        }
                        else
                        {
                            var loteRes = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);

                            // The first occurrence assigns rather than adds, which replaces any
                            // qtdReservada the entity already held.
                            loteRes.qtdReservada = item.quantidade;

                            lotesReservados.Add(loteRes);
                        }
                    }
                }
            }

            // The filial is checked only after the lot data has been gathered. Without one the
            // picker cannot be built.
            if (empresa == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var lista = new ucSelecionarLoteProduto(empresa.id, idContaEstoque, prod.idProduto, prod.idProdutoClassificacao ?? 0, prod.quantidade, lotesSelecionados, true, false, lotesReservados);

            // The dialog opens only when lots exist and the picker starts with an empty selection.
            // In every other case the "no lot with stock" message is shown.
            if (lista.existemLotes && lista.lotesSelecionados.Count() == 0)
            {
                lista.ShowDialog();

                if (lista.lotesSelecionados.Count > 0)
                {
                    // Iterates over a copy because movements may be removed from the collection.
                    // Movements whose lot was deselected are deleted through _db if saved, or just
                    // dropped from the collection if new.
                    foreach (var loteMovto in prod.ProdutoLoteMovimento.ToList())
                    {
                        var lote = lista.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);

                        if (lote == null)
                        {
                            if (loteMovto.id > 0)
                                _db.DeleteObject(loteMovto);
                            else
                                prod.ProdutoLoteMovimento.Remove(loteMovto);
                        }

                    }

                    // Existing movements take the newly chosen quantity. Newly chosen lots get a
                    // new movement with no id, which later counts as unsaved in the reservation
                    // step.
                    foreach (var lote in lista.lotesSelecionados)
                    {
                        var loteMovto = prod.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);

                        if (loteMovto != null)
                        {
                            if (loteMovto.quantidade != lote.qtdMovimentar)
                                loteMovto.quantidade = lote.qtdMovimentar;
                        }
                        else
                        {
                            prod.ProdutoLoteMovimento.Add(
                                new ProdutoLoteMovimento
                                {
                                    idProdutoLote = lote.id,
                                    quantidade = lote.qtdMovimentar
                                });
                        }
                    }
                }
            }
            else
                MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Picks a JPG/PNG and stores it, resized by Funcoes.redimensionarImagemProduto with 800
        /// and 600, as the order's ticket image. Replacing an existing image asks for confirmation
        /// first.
        /// </summary>
        void tsbSelecionarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket != null)
            {
                if (MessageBox.Show("Já existe uma imagem definida. Deseja alterar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            string caminhoJpg;

            // The parameter chooses the DevExpress dialog or the standard WinForms one. Both use
            // the same filter, and cancelling either leaves the image unchanged.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false == true)
            {
                var openFileDialog = new XtraOpenFileDialog();

                openFileDialog.Filter = "Imagem|*.jpg;*.jpeg;*.png";

                if (openFileDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                caminhoJpg = openFileDialog.FileName;

                openFileDialog.Dispose();
            }
            else
            {
                var openFileDialog = new OpenFileDialog();

                openFileDialog.Filter = "Imagem|*.jpg;*.jpeg;*.png";

                if (openFileDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                caminhoJpg = openFileDialog.FileName;

                openFileDialog.Dispose();
            }

            if (!string.IsNullOrWhiteSpace(caminhoJpg))
            {
                // The loaded image is disposed after resizing, so only the resized result is kept
                // on the order.
                using (Image imagem = Image.FromFile(caminhoJpg))
                {
                    ordemServico.imagemTicket = Funcoes.redimensionarImagemProduto(imagem, 800, 600);
                }
            }
        }

        /// <summary>
        /// Shows the stored ticket image, or a notice when there is none.
        /// </summary>
        void tsbVisualizarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket == null)
            {
                MessageBox.Show("Nenhuma imagem definida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Funcoes.abreImagem(ordemServico.imagemTicket);
        }

        #endregion

        #region "Totalizadores"

        /// <summary>
        /// Colours the saldoEstoque cell of data rows; negative handles (group or special rows) are
        /// skipped. Gray means the stock was not computed, Tomato a negative balance, and Orange a
        /// balance at or below the minimum.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "saldoEstoque")
                {
                    var produto = gvProdutos.GetRow(e.RowHandle) as OrdemServicoProduto;

                    if (produto != null)
                    {
                        if (produto.estoqueCalculado == false)
                        {
                            e.Appearance.BackColor = Color.Gray;
                        }
                        else
                        {
                            if (produto.saldoEstoque < 0)
                                e.Appearance.BackColor = Color.Tomato;
                            else if (produto.saldoEstoque <= produto.qtdEstoqueMinima)
                                e.Appearance.BackColor = Color.Orange;
                            else if (produto.saldoEstoque > produto.qtdEstoqueMinima && produto.qtdEstoqueMinima > 0)
                            {
                                decimal perc = (produto.qtdEstoqueMinima / produto.saldoEstoque) * 100;

                                if (perc >= 0 && perc <= 100)
                                {
                                    var percSel = listaCoresPercentualSaldoMinimo.FirstOrDefault(c => c.percInicial <= perc && c.percFinal >= perc);

                                    if (percSel != null)
                                        e.Appearance.BackColor = Color.FromArgb((int)percSel.cor);
                                    else
                                        e.Appearance.BackColor = Color.White;
                                }
                                else
                                {
                                    e.Appearance.BackColor = Color.White;
                                }
                            }

                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Converts the discount percentage into a value over the products' valor sum, rounded to 2
        /// places. Example: 10% of 200.00 gives 20.00.
        /// </summary>
        private void sePercDescProdutos_EditValueChanged(object sender, EventArgs e)
        {
            seValorDescProdutos.Value = Math.Round(produtos.Sum(c => c.valor) * sePercDescProdutos.Value / 100, 2);
        }

        /// <summary>
        /// Reverse conversion, rounded to 4 places. Example: 15.00 over 200.00 gives 7.5%. A zero
        /// product total leaves the percentage unchanged, which avoids dividing by zero.
        /// </summary>
        private void seValorDescProdutos_EditValueChanged(object sender, EventArgs e)
        {
            decimal totProdutos = produtos.Sum(c => c.valor);

            if (totProdutos > 0)
                sePercDescProdutos.Value = Math.Round(seValorDescProdutos.Value / totProdutos * 100, 4);
        }

        /// <summary>
        /// Spreads the product discount value across the lines in proportion to each line's valor.
        /// This works only while the order status is "Aberta".
        /// </summary>
        private void btnRatearDescProdutos_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (produtos.Count == 0)
                {
                    MessageBox.Show("Nenhum Produto foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A zero value is accepted when lines already carry discounts. The spread then
                // sets every line's discount to 0.
                if (seValorDescProdutos.Value == 0 && produtos.Sum(c => c.desconto) == 0)
                {
                    MessageBox.Show("Você deve informar o valor do Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    seValorDescProdutos.Focus();
                    return;
                }

                if (sePercDescProdutos.Value > 100)
                {
                    MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sePercDescProdutos.Focus();
                    return;
                }

                decimal totProdutos = produtos.Sum(c => c.valor);

                if (totProdutos == 0)
                {
                    MessageBox.Show("O valor total dos Produtos é zero!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Each line's share is its valor over the total, kept to 4 places, then applied to
                // the discount and rounded to 2. Example: three lines of 10.00 and a 10.00
                // discount give 33.3333% and 3.33 each.
                for (int i = 0; i < produtos.Count; i++)
                {
                    decimal perc = Math.Round((Math.Round(produtos[i].valor, 4) / Math.Round(totProdutos, 4)) * 100, 4); // Quero a precisão de 4 casas

                    perc = Math.Round(perc, 4);

                    decimal valorDescItemProduto = 0;

                    if (seValorDescProdutos.Value > 0)
                        valorDescItemProduto = (perc * Math.Round(seValorDescProdutos.Value, 4)) / 100;

                    produtos[i].desconto = Math.Round(valorDescItemProduto, 2);
                    produtos[i].total = Math.Round(produtos[i].valor - produtos[i].desconto, 2);
                }

                // Rounding leftovers go to the last line. In the example the lines sum to 9.99, so
                // the last line gets 3.34 and the discounts total exactly 10.00.
                decimal diferenca = seValorDescProdutos.Value - (produtos.Sum(c => c.desconto));

                if (diferenca != 0)
                {
                    produtos.Last().desconto = Math.Round(produtos.Last().desconto + diferenca, 2, MidpointRounding.AwayFromZero);
                    produtos.Last().total = Math.Round(produtos.Last().valor - produtos.Last().desconto, 2);
                }

                // Taxes depend on the discounted amounts, so they are recomputed once an operation
                // is chosen. An empty or non-numeric partner or filial code parses as 0.
                if (tbSelOperacao.Vazio() == false)
                {
                    int idParceiro = 0;
                    int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

                    int idFilial = 0;
                    int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);

                    int idOperacao = 0;
                    int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);

                    Funcoes.RecalcularImpostosProdutosOS(produtos, idOperacao, idFilial, idParceiro);
                }

                atualizaTotais();
                bsProdutos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same percentage-to-value conversion as for products, over the services' valor sum.
        /// </summary>
        private void sePercDescServicos_EditValueChanged(object sender, EventArgs e)
        {
            seValorDescServicos.Value = Math.Round(servicos.Sum(c => c.valor) * sePercDescServicos.Value / 100, 2);
        }

        /// <summary>
        /// Value-to-percentage conversion for services. It is skipped when the services total is 0.
        /// </summary>
        private void seValorDescServicos_EditValueChanged(object sender, EventArgs e)
        {
            var totServicos = servicos.Sum(c => c.valor);

            if (totServicos > 0)
                sePercDescServicos.Value = Math.Round(seValorDescServicos.Value / totServicos * 100, 4);
        }
    }
}
