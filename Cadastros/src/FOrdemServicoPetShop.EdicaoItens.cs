/*
 * Edits the items of a pet-shop service order: its animals, products, services, price table and
 * product batches. Grid double-clicks and key presses lead to editarProduto, editarServico,
 * removerProduto and removerServico. The edit methods check the header selectors for branch,
 * operation and partner, load those records from the shared context _db, and open modal editors
 * that receive the in-memory lists produtos, servicos, animais and ordemServico. Removing an item,
 * repricing or picking batches changes those lists in place. The matching binding source is then
 * reset and atualizaTotais is called, so the grids and totals show the new values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using BancoDados;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity.Validation;

namespace Cadastros
{
    public partial class FOrdemServicoPetShop : UserControl
    {
        /// <summary>
        /// Opens the record of the animal chosen in tbAnimal in a modal window, in edit mode. The
        /// animal's idParceiro, read from _db, is passed to the record control's constructor, and
        /// codigoEditar is set before editarRegistro is called.
        /// </summary>
        private void btnAbrirFichaAnimal_Click(object sender, EventArgs e)
        {
            if (tbAnimal.Vazio())
            {
                MessageBox.Show("Selecione a Animal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbAnimal.Focus();
                return;
            }

            int idAnimal = int.Parse(tbAnimal.CodigoSelecao);
            var animal = _db.Animal.FirstOrDefault(c => c.id == idAnimal);
            ucFichaAnimal ucFichaAnimal = new ucFichaAnimal(animal.idParceiro);
            ucFichaAnimal.codigoEditar = idAnimal;
            ucFichaAnimal.editarRegistro();
            Funcoes.exibeUserControl(ucFichaAnimal, true, true, false, "").ShowDialog();
        }
        /// <summary>
        /// Opens ucEditaAnimalOS for the focused animal row. The row is cast with "as", so the
        /// dialog gets the same object the grid shows, and resetting the binding source after the
        /// dialog closes shows whatever it changed.
        /// </summary>
        private void gvAnimais_DoubleClick(object sender, EventArgs e)
        {
            if (gvAnimais.SelectedRowsCount > 0)
            {
                var pet = gvAnimais.GetRow(gvAnimais.FocusedRowHandle) as OrdemServicoPetShop;

                ucEditaAnimalOS ucEditaServicoOS = new ucEditaAnimalOS(pet);
                Funcoes.exibeUserControl(ucEditaServicoOS, true, true, false, "").ShowDialog();
                // ResetBindings(false) re-reads the item values without rebuilding the columns.
                bsAnimais.ResetBindings(false);
            }
        }
        /// <summary>
        /// Opens the product editor for the focused row. The checks run in order: branch,
        /// operation, then partner, and the first one that fails shows a message, moves focus to
        /// that selector and stops. The branch check also fails when no emitente row has the chosen
        /// id.
        /// </summary>
        private void editarProduto()
        {
            if (gvProdutos.SelectedRowsCount == 0) return;

            emitente empFil = null;
            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                empFil = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }

            if (empFil == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
                return;
            }

            // The partner was already required above, so parc is loaded here whenever this line is
            // reached.
            parceiro parc = null;
            if (!tbSelParceiro.Vazio())
            {
                int codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parc = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao op = null;
            if (!tbSelOperacao.Vazio())
            {
                int codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                op = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // The editor gets the focused row, the whole produtos list, the order, this control,
            // the animals, the loaded records and the current price table, so it can work on the
            // same collections this control shows.
            var prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;

            ucOrdemServicoPetShopProduto ucOrdemServicoProduto = new ucOrdemServicoPetShopProduto(prod,
                                                                                          produtos,
                                                                                          ordemServico,
                                                                                          this,
                                                                                          this.animais,
                                                                                          op,
                                                                                          empFil,
                                                                                          parc,
                                                                                          this.idTabelaPreco);
            // The editor is given this control's context _db, so the entities it loads or changes
            // are the same tracked objects used here.
            ucOrdemServicoProduto.db = _db;
            // The form is shown modally and is disposed after it closes, and the user control is
            // disposed after it.
            Form formOrdemServico = Funcoes.exibeUserControl(ucOrdemServicoProduto, true, true, false, "Alocando Produto na OS");
            formOrdemServico.ShowDialog();
            formOrdemServico.Dispose();
            ucOrdemServicoProduto.Dispose();
        }
        private void gvProdutos_DoubleClick(object sender, EventArgs e)
        {
            editarProduto();
        }
        /// <summary>
        /// F2 adds a product and Delete removes the focused one. Return opens the editor only when
        /// the focused column cannot be edited, so Return in an editable cell is left to the grid's
        /// own editing.
        /// </summary>
        private void gvProdutos_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    btnAdicionarProduto_Click(btnAdicionarProduto, null);
                    break;
                case Keys.Return:
                    if (!gvProdutos.FocusedColumn.OptionsColumn.AllowEdit)
                        editarProduto();
                    break;
                case Keys.Delete:
                    removerProduto();
                    break;
            }
        }
        /// <summary>
        /// Works like editarProduto for services, with two differences: the partner is optional, so
        /// parc stays null when tbSelParceiro is empty, and neither the context nor the price table
        /// is handed to the editor.
        /// </summary>
        private void editarServico()
        {
            if (gvServicos.SelectedRowsCount == 0) return;

            emitente empFil = null;
            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                empFil = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }

            if (empFil == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            parceiro parc = null;
            if (!tbSelParceiro.Vazio())
            {
                int codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parc = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao op = null;
            if (!tbSelOperacao.Vazio())
            {
                int codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                op = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            var serv = gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico;
            ucOrdemServicoPetShopServico ucOrdemServicoServico = new ucOrdemServicoPetShopServico(serv,
                                                                                         servicos,
                                                                                         ordemServico,
                                                                                         this,
                                                                                         this.animais,
                                                                                         op,
                                                                                         empFil,
                                                                                         parc);
            Form formServico = Funcoes.exibeUserControl(ucOrdemServicoServico, true, true, false, "Alocando Serviço na OS");
            formServico.ShowDialog();
            formServico.Dispose();
            ucOrdemServicoServico.Dispose();
        }
        private void gvServicos_DoubleClick(object sender, EventArgs e)
        {
            editarServico();
        }
        /// <summary>
        /// F3 adds a service, Return opens the editor when the focused column is read-only, and
        /// Delete removes the focused service.
        /// </summary>
        private void gvServicos_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F3:
                    btnAdicionarServico_Click(btnAdicionarServico, null);
                    break;
                case Keys.Return:
                    if (!gvServicos.FocusedColumn.OptionsColumn.AllowEdit)
                        editarServico();
                    break;
                case Keys.Delete:
                    removerServico();
                    break;
            }
        }
        #region Métodos
        /// <summary>
        /// Removes the focused product after confirmation. Removal is refused when the
        /// idnBloquearExclusaoProdutosServicosOS setting is true, and a missing setting counts as
        /// false.
        /// </summary>
        private void removerProduto()
        {
            if (gvProdutos.SelectedRowsCount > 0)
            {
                gcProdutos.Focus();

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") ?? false)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (MessageBox.Show("Tem certeza que deseja remover o Produto selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var porProd = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
                    produtos.Remove(porProd);

                    // When stock was calculated for the removed row, the remaining rows of the
                    // same product get their balance recomputed: each row's own qtdEstoque minus
                    // the summed quantity of all matching rows. A removed classificação of 0
                    // matches every row of the product. A null one matches only rows whose
                    // classificação is also null. For example, with qtdEstoque 10 and remaining
                    // rows of 2 and 3, each row's saldoEstoque becomes 5.
                    if (porProd.estoqueCalculado)
                    {
                        var porpCalc = produtos.Where(c => c.idProduto == porProd.idProduto &&
                                                      (c.idProdutoClassificacao == porProd.idProdutoClassificacao || porProd.idProdutoClassificacao == 0)).ToList();
                        if (porpCalc.Count > 0)
                        {
                            decimal qtdTotPedido = porpCalc.Sum(c => c.quantidade);
                            foreach (var sc in porpCalc)
                                sc.saldoEstoque = sc.qtdEstoque - qtdTotPedido;
                        }
                    }

                    bsProdutos.ResetBindings(false);
                    atualizaTotais();
                }
            }
        }
        /// <summary>
        /// Removes the focused service after confirmation, with the same blocking setting as
        /// products. Services carry no stock balances, so only the grid and the totals are
        /// refreshed.
        /// </summary>
        private void removerServico()
        {
            if (gvServicos.SelectedRowsCount > 0)
            {
                gcServicos.Focus();

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") ?? false)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Serviços!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (MessageBox.Show("Tem certeza que deseja remover o Serviço selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    OrdemServicoServico serv = gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico;
                    servicos.Remove(serv);
                    bsServicos.ResetBindings(false);
                    atualizaTotais();
                }
            }
        }
        /// <summary>
        /// Lets the user choose a price table. A chosen table is stored in idTabelaPreco and shown
        /// as "Tabela: id - descricao". If nothing is chosen, the table falls back to 1 and the
        /// button text is cleared. In both cases every product is repriced.
        /// </summary>
        private void tsbTabelaPreco_Click(object sender, EventArgs e)
        {
            tbSelecao selTab = new tbSelecao();
            selTab.Parent = this;
            selTab.TabelaSelecao = "Preco";
            selTab.selecionar();
            if (!selTab.Vazio())
            {
                int idTabelaSel = int.Parse(selTab.CodigoSelecao);
                idTabelaPreco = idTabelaSel;

                var tab = _db.Preco.FirstOrDefault(c => c.id == idTabelaSel);
                tsbTabelaPreco.Text = "Tabela: " + idTabelaSel.ToString() + " - " + tab.descricao;
            }
            else
            {
                idTabelaPreco = 1;
                tsbTabelaPreco.Text = "";
            }

            recalcularPrecoProduto();
        }
        /// <summary>
        /// Reprices every product row in place. Nothing happens unless there is at least one
        /// product and both a branch and an operation are chosen. The wait cursor and the splash
        /// form are reset both after success and in the catch block.
        /// </summary>
        private void recalcularPrecoProduto()
        {
            if (produtos.Count > 0)
            {
                if (!tbSelFilial.Vazio() && !tbSelOperacao.Vazio())
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...");

                        int idEmpFil = int.Parse(tbSelFilial.CodigoSelecao);
                        int idOperacao = 0;
                        // TryParse leaves idOperacao at 0 when the code does not parse.
                        int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
                        operacao op = _db.operacao.FirstOrDefault(c => c.id == idOperacao);

                        int idParceiro = 0,
                            idGrupoParceiro = 0,
                            idParceiroRegiao = 0;

                        // Partner, partner group and region stay at 0 when no partner is chosen.
                        // The group is copied only when it is positive.
                        if (!tbSelParceiro.Vazio())
                        {
                            idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                            parceiro parc = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);
                            if (parc.idGrupoParceiro.GetValueOrDefault(0) > 0)
                                idGrupoParceiro = parc.idGrupoParceiro.GetValueOrDefault(0);
                            idParceiroRegiao = parc.idParceiroRegiao.GetValueOrDefault(0);
                        }

                        foreach (var prod in produtos)
                        {
                            var produto = _db.produto.FirstOrDefault(c => c.id == prod.idProduto);
                            decimal preco = 0, descontoTotal = 0;

                            // The price source depends on the operation. If idnES is 0 or null and
                            // the entry-sale-price flag is off, the last cost is used. If idnES is
                            // 1 and the cost-on-exit flag is on, the cost price is taken using the
                            // price table. In every other case the sale price is used, and it is
                            // the only branch that also returns a discount through descontoTotal.
                            if (op.idnES.GetValueOrDefault(0) == 0 && !op.idnConsiderarPrecoVendaOpEntrada.GetValueOrDefault(false))
                                preco = ProdutoCusto.obterUltimoCustoProduto(idEmpFil, produto.id, prod.idProdutoClassificacao.GetValueOrDefault(0));
                            else if (op.idnES.GetValueOrDefault(0) == 1 && op.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                                preco = ProdutoCusto.obterPrecoCusto(idEmpFil, produto.id, prod.idProdutoClassificacao.GetValueOrDefault(0), prod.dataHora,
                                                                     idParceiro,
                                                                     produto.idGrupoFiscal,
                                                                     produto.idMarca,
                                                                     produto.idGrupo,
                                                                     0,
                                                                     0,
                                                                     0,
                                                                     idGrupoParceiro,
                                                                     idParceiroRegiao,
                                                                     this.idTabelaPreco);
                            else
                                preco = ProdutoPreco.obterPrecoVenda(idEmpFil, produto.id, out descontoTotal,
                                        qtdeProdClassif: prod.idProdutoClassificacao.GetValueOrDefault(0),
                                        dataHora: prod.dataHora,
                                        idnNaoRecalculadoNoPedidoAnterior: 0,
                                        idGrupoProduto: produto.idGrupo.GetValueOrDefault(0),
                                        idGrupoParceiro: idGrupoParceiro,
                                        idMarcaProduto: produto.idMarca.GetValueOrDefault(0),
                                        idGrupoFiscalProduto: produto.idGrupoFiscal.GetValueOrDefault(0),
                                        idTabelaPreco: this.idTabelaPreco,
                                        idnSelecionarMenorPreco: 0,
                                        idParceiroRegiao: idParceiroRegiao,
                                        idnIncluirDesc2naVenda: 0,
                                        idParceiro: idParceiro,
                                        idProdutoColorTamanho: 0,
                                        precoLiquidoJaCalculado: prod.precoUnitario);
                            // A price of 0 leaves the row untouched, so it keeps its previous
                            // price, value and discount.
                            if (preco == 0)
                                continue;

                            // The discount is treated as a per-unit amount. With quantity 3, price
                            // 12.50 and descontoTotal 1.00, valor is 37.50, desconto is 3.00 and
                            // total is 34.50. Only valor is rounded to two places.
                            prod.precoUnitario = preco;
                            prod.valor = Math.Round(prod.quantidade * prod.precoUnitario, 2);
                            if (descontoTotal > 0)
                                prod.desconto = descontoTotal * prod.quantidade;
                            else
                                prod.desconto = 0;
                            prod.total = prod.valor - prod.desconto;

                        }

                        bsProdutos.ResetBindings(false);
                        atualizaTotais();

                        Cursor.Current = Cursors.Default;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        Cursor.Current = Cursors.Default;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Ocorreu um erro ao Recalcular o Preço dos Produtos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Lets the user choose which stock batches the focused product draws from. This is allowed
        /// only for products that control batches and only once a branch is chosen.
        /// </summary>
        private void btnControleLotes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
            if (!prod.idnProdutoControlaLote.GetValueOrDefault(false))
            {
                MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            emitente empFil = null;
            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                empFil = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }

            if (empFil == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            // Rebuilds the current selection from the product's batch movements. Each batch is
            // loaded from _db with qtdMovimentar set to the movement's quantity. A new, separate
            // context reads the saved product row, and when it exists, qtdMovimentarSalva is
            // filled from the quantities that row has stored for that batch.
            List<ProdutoLote> lotesSelecionados = new List<ProdutoLote>();

            OrdemServicoProduto opSalva = null;
            using (var db = new ZalroLixEntities())
            {
                opSalva = db.OrdemServicoProduto.FirstOrDefault(c => c.id == prod.id);

                if (prod.ProdutoLoteMovimento != null)
                {
                    foreach (var item in prod.ProdutoLoteMovimento)
                    {
                        ProdutoLote loteSel = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                        loteSel.qtdMovimentar = item.quantidade;
                        if (opSalva != null)
                            loteSel.qtdMovimentarSalva = opSalva.ProdutoLoteMovimento.Where(c => c.idProdutoLote == loteSel.id).Sum(c => c.quantidade);
                        lotesSelecionados.Add(loteSel);
                    }
                }
            }

            // Collects quantities already held by other rows of the same product and classificação
            // in this order. The row being edited is removed from that set so its own quantities
            // are not counted. Only movements that are not yet saved (id 0 or less) are counted,
            // and their quantities are summed per batch; for example, two other rows each holding
            // 2 of the same batch give qtdReservada 4.
            List<ProdutoLote> listaLotesReservados = new List<ProdutoLote>();
            var outrosProds = produtos.Where(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).ToList();
            if (outrosProds.Count > 0)
            {
                outrosProds.Remove(prod);

                foreach (var o in outrosProds)
                {
                    foreach (var item in o.ProdutoLoteMovimento)
                    {
                        if (item.id > 0)
                            continue;

                        var loteReserv = listaLotesReservados.FirstOrDefault(c => c.id == item.idProdutoLote);
                        if (loteReserv != null)
                            loteReserv.qtdReservada += item.quantidade;
                        else
                        {
                            ProdutoLote loteSel = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                            loteSel.qtdReservada = item.quantidade;
                            listaLotesReservados.Add(loteSel);
                        }
                    }
                }
            }

            // The batch dialog gets the branch, the stock account, the product, its classificação
            // (0 when null), the required quantity, the current selection and the reserved
            // quantities.
            ucSelecionarLoteProduto ucLoteProd = new ucSelecionarLoteProduto(empFil.id, idContaEstoque, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0),
                prod.quantidade, lotesSelecionados, true, isEnvioByDropOff: false, listaLotesReservados, forcarNaoAtualizarSaldosLotes: false);
            // The dialog opens whenever the product has batches. Otherwise the no-balance
            // warning is shown.
            if (ucLoteProd.existemLotes)
            {
                ucLoteProd.ShowDialog();
                // Movements change only when the dialog returns at least one batch. Otherwise the
                // existing movements stay as they were.
                if (ucLoteProd.lotesSelecionados.Count > 0)
                {
                    // Loops over a copy, because movements are removed from the collection inside
                    // the loop. A movement whose batch is no longer selected is deleted through
                    // _db if it was already saved (id above 0), and an unsaved one is just dropped
                    // from the collection.
                    foreach (ProdutoLoteMovimento loteMovto in prod.ProdutoLoteMovimento.ToList())
                    {
                        ProdutoLote lote = ucLoteProd.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                        if (lote == null)
                        {
                            if (loteMovto.id > 0)
                                _db.DeleteObject(loteMovto);
                            else
                                prod.ProdutoLoteMovimento.Remove(loteMovto);
                        }
                    }

                    // Each selected batch updates the quantity of its existing movement or adds a
                    // new unsaved movement with the chosen quantity.
                    foreach (ProdutoLote lote in ucLoteProd.lotesSelecionados)
                    {
                        ProdutoLoteMovimento loteMovto = prod.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);
                        if (loteMovto != null)
                        {
                            if (loteMovto.quantidade != lote.qtdMovimentar)
                                loteMovto.quantidade = lote.qtdMovimentar;
                        }
                        else
                            prod.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                    }
                }
            }
            else
                MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Before the customization selector is cleared, the customization list is emptied and its
        /// grid refreshed, so the list does not keep entries for a selection that is gone.
        /// </summary>
        private void tbCustomizacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            listaCustomizacoes.Clear();
            bsCustomizacoes.ResetBindings(false);
        }
    }
}
