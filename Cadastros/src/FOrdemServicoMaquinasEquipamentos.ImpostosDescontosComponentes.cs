/*
 * Partial of a WinForms service-order control that keeps product and service rows consistent when
 * the user edits them. Quantity edits in the two grids rescale cost, value and total. Header
 * discounts, given as a percentage or an amount, are spread across the rows, and the last row
 * absorbs any rounding remainder. After that, taxes are recomputed through Funcoes, then
 * atualizaTotais runs, then the bound grid is refreshed. The handlers share the produtos and
 * servicos lists, the ordemServico entity, the _db context and the operation, branch and partner
 * selectors, whose CodigoSelecao text is parsed into ids. The file also sets or views the order's
 * ticket image, colours stock-balance cells and opens the component editor, whose value deltas can
 * be added to product rows.
 */
using BancoDados;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        /// <summary>
        /// Runs only for edits to the quantity column, and works on the focused row, which is the
        /// row just edited.
        /// </summary>
        private void gvProdutos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "quantidade")
            {
                OrdemServicoProduto prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
                int idOperacaoSel = 0;
                // TryParse leaves 0 when the selector text is empty or not numeric, so 0 means
                // "not chosen" and stops the recalculation with a message.
                int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacaoSel);
                if (idOperacaoSel == 0)
                {
                    MessageBox.Show("Não possui operação definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                int idEmit = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idEmit);
                if (idEmit == 0)
                {
                    MessageBox.Show("Não possui Emitente definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                int idParceiro = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);
                if (idParceiro == 0)
                {
                    MessageBox.Show("Não possui Parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                operacao operacaoEmpresaOrigem = _db.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
                emitente emp = _db.emitente.FirstOrDefault(c => c.id == idEmit);
                parceiro parc = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);

                // Rescales cost to the new quantity from the value before the edit. For example, a
                // cost of 50 at old quantity 2 gives a unit cost of 25, so a new quantity of 3
                // gives a cost of 75. An old quantity of 0 leaves the cost unchanged, which avoids
                // dividing by zero.
                if (prod.custoTotal.GetValueOrDefault() > 0)
                {
                    decimal oldvalue = (decimal) gvProdutos.ActiveEditor.OldEditValue;
                    if (oldvalue > 0)
                    {
                        decimal custoUnitario = prod.custoTotal.GetValueOrDefault() / oldvalue;
                        prod.custoTotal = prod.quantidade * custoUnitario;
                    }
                }

                // Value is rebuilt only when a unit price exists. The row total adds ICMS-ST, IPI
                // and surcharge back onto the discounted value, so with null taxes it is simply
                // value minus discount plus surcharge.
                if (prod.precoUnitario > 0)
                {
                    prod.valor = prod.quantidade * prod.precoUnitario;
                    prod.total = prod.valor - prod.desconto + prod.icmsstValor.GetValueOrDefault() + prod.ipiValor.GetValueOrDefault() + prod.acrescimo.GetValueOrDefault();
                }
                // When a header percentage is active, the discount amount is recomputed from the
                // new product sum before the spread runs again. For example, 10% of a sum that
                // grew from 200 to 300 becomes 30.00, and the spread then recalculates taxes and
                // totals itself.
                if (sePercDescProdutos.Value > 0)
                {
                    sePercDescProdutos_EditValueChanged(sePercDescProdutos, EventArgs.Empty);
                    btnRatearDescProdutos_Click(sender, e);
                }
                else
                {
                    // atualiza os impostos
                    if (prod.ipiValor.GetValueOrDefault() > 0 || prod.icmsstValor.GetValueOrDefault() > 0)
                        recalculaImpostos(prod);
                    // Without a header discount only this row's taxes are refreshed, and only when
                    // it already carries IPI or ICMS-ST; the order totals are recomputed either
                    // way.
                    atualizaTotais();
                }

                //atualiza a qtd de estoque restante
                if (prod.estoqueCalculado)
                {
                    // Collects every row of the same product. A row whose classification is 0
                    // matches all classifications of that product; otherwise only rows with the
                    // same classification match.
                    var prodEstoque = produtos.Where(c => c.idProduto == prod.idProduto && (c.idProdutoClassificacao == prod.idProdutoClassificacao || prod.idProdutoClassificacao == 0)).ToList();
                    if (prodEstoque.Count > 0)
                    {
                        // Each matching row shows the same remaining balance: stock minus the
                        // summed quantity of all matching rows. For example, stock 10 with rows of
                        // 3 and 4 gives a balance of 3 on both rows.
                        decimal qtdProdTotalEst = prodEstoque.Sum(c => c.quantidade);
                        foreach (var i in prodEstoque)
                            i.saldoEstoque = i.qtdEstoque - qtdProdTotalEst;
                        // ResetBindings(false) repaints values only, because the list's shape has
                        // not changed.
                        bsProdutos.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes taxes for a single product row. It returns silently when operation, branch or
        /// partner is unset, so the row keeps its previous tax values.
        /// </summary>
        private void recalculaImpostos(OrdemServicoProduto prod)
        {
            int idEmitente = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idEmitente);

            int idOperacaoSel = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacaoSel);

            int idParceiro = 0;
            int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

            if (idEmitente == 0 || idOperacaoSel == 0 || idParceiro == 0)
                return;

            // The row is wrapped in a one-item list so it can reuse the same routine that handles
            // the whole product list.
            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProduto> { prod }, idOperacaoSel, idEmitente, idParceiro);
        }

        /// <summary>
        /// Recomputes taxes for all service rows. Only the operation is required here; an unset
        /// branch or partner is passed on as 0.
        /// </summary>
        private void recalcularImpostosServicos()
        {
            if (!tbSelOperacao.Vazio())
            {
                int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                int idEmitente = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idEmitente);
                int idParceiro = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);
                Funcoes.RecalcularImpostosServicosOS(servicos, idOperacao, idEmitente, idParceiro);
            }
        }

        /// <summary>
        /// Stores a chosen image as the order's ticket image and asks for confirmation before
        /// replacing an existing one.
        /// </summary>
        private void tsbSelecionarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket != null)
            {
                if (MessageBox.Show("Já existe uma imagem definida. Deseja alterar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            string pathImg;
            // A configuration flag chooses the DevExpress file dialog instead of the standard
            // WinForms one. Both accept only jpg, jpeg and png files, and cancelling leaves the
            // current image untouched.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") == true)
            {
                DevExpress.XtraEditors.XtraOpenFileDialog dialog = new DevExpress.XtraEditors.XtraOpenFileDialog();
                dialog.Filter = "Imagem|*.jpg;*.jpeg;*.png";
                if (dialog.ShowDialog() == DialogResult.Cancel)
                    return;
                pathImg = dialog.FileName;
                dialog.Dispose();
            }
            else
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "Imagem|*.jpg;*.jpeg;*.png";
                if (dialog.ShowDialog() == DialogResult.Cancel)
                    return;
                pathImg = dialog.FileName;
                dialog.Dispose();
            }

            if (!string.IsNullOrWhiteSpace(pathImg))
            {
                // Image.FromFile keeps the file locked until the image is disposed. The using
                // block releases the file once the resized copy has been stored.
                using (Image img = Image.FromFile(pathImg))
                {
                    // Only the 800 by 600 result of the resize is stored on the order, not the
                    // original file contents.
                    ordemServico.imagemTicket = Funcoes.redimensionarImagemProduto(img, 800, 600);
                }
            }

        }

        /// <summary>
        /// Opens the stored ticket image, or shows a message when none is set.
        /// </summary>
        private void tsbVisualizarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket == null)
            {
                MessageBox.Show("Nenhuma imagem definida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Funcoes.abreImagem(ordemServico.imagemTicket);
        }

        /// <summary>
        /// Colours only the stock-balance cells of data rows; negative handles are group or special
        /// rows and are skipped.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "saldoEstoque")
                {
                    OrdemServicoProduto row = gvProdutos.GetRow(e.RowHandle) as OrdemServicoProduto;
                    if (row != null)
                    {
                        // The checks run in priority order. Gray means the balance was not
                        // calculated, tomato means it is negative, and orange means it is at or
                        // below the minimum. Above a positive minimum, the colour comes from a
                        // percentage table; above a minimum of 0 no colour is set.
                        if (!row.estoqueCalculado)
                            e.Appearance.BackColor = Color.Gray;
                        else if (row.saldoEstoque < 0)
                            e.Appearance.BackColor = Color.Tomato;
                        else if (row.saldoEstoque <= row.qtdEstoqueMinima)
                            e.Appearance.BackColor = Color.Orange;
                        else if (row.saldoEstoque > row.qtdEstoqueMinima && row.qtdEstoqueMinima > 0)
                        {
                            // Because the balance exceeds a positive minimum here, the ratio falls
                            // between 0 and 100. For example, a minimum of 5 and a balance of 20
                            // give 25, which is matched against each entry's inclusive percInicial
                            // to percFinal range.
                            decimal perc = (row.qtdEstoqueMinima / row.saldoEstoque) * 100;
                            if(perc >= 0 && perc <= 100)
                            {
                                var lineStyle = listaCoresPercentualSaldoMinimo.FirstOrDefault(c => (c.percInicial <= perc && 
                                    c.percFinal >= perc));
                                if (lineStyle != null)
                                    e.Appearance.BackColor = Color.FromArgb((Int32)lineStyle.cor);
                                else
                                    e.Appearance.BackColor = Color.White;
                            }
                            else
                                e.Appearance.BackColor = Color.White;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Converts the header percentage into an amount rounded to cents, e.g. 10% of a product
        /// sum of 250 gives 25.00.
        /// </summary>
        private void sePercDescProdutos_EditValueChanged(object sender, EventArgs e)
        {
            seValorDescProdutos.Value = decimal.Round(produtos.Sum(c => c.valor) * sePercDescProdutos.Value / 100, 2);
        }

        /// <summary>
        /// Converts the header amount back into a percentage kept to four decimals, e.g. 25 over
        /// 250 gives 10.0000. The conversion is skipped when the product sum is 0, to avoid
        /// dividing by zero.
        /// </summary>
        private void seValorDescProdutos_EditValueChanged(object sender, EventArgs e)
        {
            decimal total = produtos.Sum(c => c.valor);
            if (total > 0)
                sePercDescProdutos.Value = decimal.Round(seValorDescProdutos.Value / total * 100, 4);
        }

        /// <summary>
        /// Spreads the header discount amount over the products in proportion to each row's value,
        /// then recalculates taxes and totals.
        /// </summary>
        private void btnRatearDescProdutos_Click(object sender, EventArgs e)
        {
            // Discounts can only be changed while the order status is exactly "Aberta".
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (produtos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A zero amount is still accepted when rows already carry discounts. In that case
            // every valorRateio below stays 0, so the spread clears all existing product
            // discounts.
            if (seValorDescProdutos.Value == 0 && produtos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValorDescProdutos.Focus();
                return;
            }
            if (sePercDescProdutos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sePercDescProdutos.Focus();
                return;
            }

            // A zero product sum would make every row's share a division by zero, so the spread
            // stops here.
            decimal totalDocto = produtos.Sum(c => c.valor);
            if (totalDocto == 0)
            {
                MessageBox.Show("O valor total dos Produtos é zero", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int i = 0; i < produtos.Count; i++)
            {
                // Each row's share is a percentage rounded to four places, and its discount is
                // rounded to cents. For example, three rows of 100 sharing a discount of 10 get
                // 33.3333% each, so each discount is 3.33.
                decimal perc = (decimal.Round(produtos[i].valor, 4) / decimal.Round(totalDocto, 4)) * 100;
                perc = decimal.Round(perc, 4);
                decimal valorRateio = 0;
                if (seValorDescProdutos.Value > 0)
                    valorRateio = (perc * decimal.Round(seValorDescProdutos.Value, 4)) / 100;
                produtos[i].desconto = decimal.Round(valorRateio, 2);
                produtos[i].total = decimal.Round(produtos[i].valor - produtos[i].desconto, 2);
            }

            // Cent rounding can leave a gap between the requested amount and the summed row
            // discounts. In the example above the gap is 10 minus 9.99, so 0.01 goes to the last
            // row, giving 3.34; its total is recomputed to match.
            decimal desconto = seValorDescProdutos.Value - produtos.Sum(c => c.desconto);
            if (desconto != 0)
            {
                produtos.Last().desconto = decimal.Round(produtos.Last().desconto + desconto, 2, MidpointRounding.AwayFromZero);
                produtos.Last().total = decimal.Round(produtos.Last().valor - produtos.Last().desconto, 2);
            }

            // Taxes for all products are refreshed only when an operation is selected; the new
            // discounts are already applied to the rows by this point.
            if(!tbSelOperacao.Vazio())
            {
                int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                int idEmitente = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idEmitente);
                int idParceiro = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);
                Funcoes.RecalcularImpostosProdutosOS(produtos, idOperacao, idEmitente, idParceiro);
            }                

            // Totals are recomputed before the grid refresh, so the displayed rows and the order
            // totals reflect the same discounts.
            atualizaTotais();
            bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Same percentage-to-amount conversion as for products, based on the sum of service
        /// values.
        /// </summary>
        private void sePercDescServicos_EditValueChanged(object sender, EventArgs e)
        {
            seValorDescServicos.Value = decimal.Round(servicos.Sum(c => c.valor) * sePercDescServicos.Value / 100, 2);
        }

        /// <summary>
        /// Same amount-to-percentage conversion as for products, skipped when the service sum is 0.
        /// </summary>
        private void seValorDescServicos_EditValueChanged(object sender, EventArgs e)
        {
            decimal total = servicos.Sum(c => c.valor);
            if (total > 0)
                sePercDescServicos.Value = decimal.Round(seValorDescServicos.Value / total * 100, 4);
        }

        /// <summary>
        /// Service version of the proportional spread. The rules and rounding are the same, and the
        /// last row absorbs the remainder. Afterwards the service taxes are recalculated instead of
        /// the product taxes.
        /// </summary>
        private void btnRatearDescServicos_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta") {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (servicos.Count == 0)
            {
                MessageBox.Show("Nenhum Serviço foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // As with products, a zero amount with existing discounts clears all service
            // discounts.
            if (seValorDescServicos.Value == 0 && servicos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (sePercDescServicos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sePercDescServicos.Focus();
                return;
            }

            decimal totalDocto = servicos.Sum(c => c.valor);
            if (totalDocto == 0)
            {
                MessageBox.Show("O valor total dos Serviços é zero", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int i = 0; i < servicos.Count; i++)
            {
                decimal perc = (decimal.Round(servicos[i].valor, 4) / decimal.Round(totalDocto, 4)) * 100;
                perc = decimal.Round(perc, 4);
                decimal valorRateio = 0;
                if (seValorDescServicos.Value > 0)
                    valorRateio = (perc * decimal.Round(seValorDescServicos.Value, 4)) / 100;
                servicos[i].desconto = decimal.Round(valorRateio, 2);
                servicos[i].total = decimal.Round(servicos[i].valor - servicos[i].desconto, 2);
            }

            decimal desconto = seValorDescServicos.Value - servicos.Sum(c => c.desconto);
            if (desconto != 0)
            {
                servicos.Last().desconto = decimal.Round(servicos.Last().desconto + desconto, 2, MidpointRounding.AwayFromZero);
                servicos.Last().total = decimal.Round(servicos.Last().valor - servicos.Last().desconto, 2);
            }

            recalcularImpostosServicos();
            atualizaTotais();
            bsServicos.ResetBindings(false);
        }

        /// <summary>
        /// Opens the component editor for the focused product as a modal dialog. When the
        /// configuration flag is on, the value delta reported by the editor is added to that
        /// product afterwards.
        /// </summary>
        private void editarComponentes()
        {
            if (gvProdutos.FocusedRowHandle < 0)
                return;
            OrdemServicoProduto prodOS = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
            if (prodOS != null)
            {
                ucOrdemServicoProdutoComponente ucComponente = new ucOrdemServicoProdutoComponente(prodOS, ordemServico, _db);
                Form form = Funcoes.exibeUserControl(ucComponente, true, false, false, "OS Produto Componentes");
                // ShowDialog blocks until the editor closes, so the delta read next reflects
                // everything the user did in it.
                form.ShowDialog();

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarValorComponenteNoOSP") == true)
                    aplicarValorComponentesNoProdutoOS(prodOS, ucComponente.deltaComponentesProdutoAtual);

                // Form and control are disposed only after the delta has been read from the
                // control.
                form.Dispose();
                ucComponente.Dispose();
            }
        }

        /// <summary>
        /// Detaches components that were added to the context but are linked to neither an order
        /// nor a product, by id or by navigation property, so that a later save does not insert
        /// them.
        /// </summary>
        private void descartarComponentesOrfaos()
        {
            if (_db == null) return;

            // Reads the ObjectContext state manager for Added entries only and skips relationship
            // entries, because those have no entity object.
            var orfaos = _db.ObjectStateManager
                .GetObjectStateEntries(System.Data.Entity.EntityState.Added)
                .Where(c => !c.IsRelationship && c.Entity is OrdemServicoProdutoComponente)
                .Select(c => c.Entity as OrdemServicoProdutoComponente)
                .Where(c => c.idOrdemServico == null
                         && c.idOrdemServicoProduto == null
                         && c.OrdemServico == null
                         && c.OrdemServicoProduto == null)
                .ToList();

            foreach (var comp in orfaos)
                _db.Detach(comp);
        }

        /// <summary>
        /// Adds a component value delta to a product row and keeps its unit price, total, taxes and
        /// the order totals consistent. A null row or a zero delta changes nothing.
        /// </summary>
        private void aplicarValorComponentesNoProdutoOS(OrdemServicoProduto prodOS, decimal deltaComponentes)
        {
            // For example, a value of 100 at quantity 2 plus a delta of 30 gives a value of 130
            // and a unit price of 65. At quantity 0 the unit price becomes the whole value.
            if (prodOS == null || deltaComponentes == 0) return;

            // Atualiza valor base
            prodOS.valor = prodOS.valor + deltaComponentes;

            // Mantém coerência de preço unitário (sem “misturar escalas”)
            prodOS.precoUnitario = prodOS.quantidade > 0
                ? prodOS.valor / prodOS.quantidade
                : prodOS.valor;

            // Recalcula o total do item (usa apenas campos de item)
            prodOS.total = prodOS.valor + prodOS.acrescimo.GetValueOrDefault() - (prodOS.desconto);

            // Recalcula impostos usando a MESMA rotina que você já usa no grid/rateio
            recalculaImpostos(prodOS);

            // Atualiza totalizadores e regras da OS
            atualizaTotais();

            // Atualiza grid
            bsProdutos.ResetBindings(false);
        }



        /// <summary>
        /// The grid button handlers below each forward to the matching edit or remove routine.
        /// </summary>
        private void btnAddComponentes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            editarComponentes();
        }

        private void btnEditarProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            editarProduto();
        }

        private void btnRemoverProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            removerProduto();
        }

        private void btnEditarServico_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            editarServico();
        }

        private void btnRemoverServico_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            removerServico();
        }

        /// <summary>
        /// Service version of the quantity handler. It does no selector validation and no stock
        /// calculation, and its row total has no tax or surcharge terms.
        /// </summary>
        private void gvServicos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "quantidade")
            {
                OrdemServicoServico serv = gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico;
                if (serv.custoTotal > 0)
                {
                    // As for products, the service cost is rescaled only when the old quantity was
                    // positive.
                    decimal oldvalue = (decimal)gvServicos.ActiveEditor.OldEditValue;
                    //calcula o custo atual 
                    if (oldvalue > 0)
                    {
                        decimal custoUnitario = serv.custoTotal / oldvalue;
                        serv.custoTotal = serv.quantidade * custoUnitario;
                    }
                }

                // For example, quantity 3 at a unit price of 40 gives a value of 120, and the
                // total is 120 minus the row discount.
                if (serv.precoUnitario > 0)
                {
                    serv.valor = serv.quantidade * serv.precoUnitario;
                    serv.total = serv.valor - serv.desconto;
                }

                // With a header percentage, the amount is recomputed from the new service sum and
                // spread again; the spread also recalculates taxes and totals.
                if (sePercDescServicos.Value > 0)
                {
                    sePercDescServicos_EditValueChanged(sePercDescServicos, EventArgs.Empty);
                    btnRatearDescServicos_Click(sender, e);
                }
                else
                {
                    recalcularImpostosServicos();
                    atualizaTotais();
                }
            }
        }

        /// <summary>
        /// Assigns one supervisor to every service row, after a lookup restricted to partners
        /// flagged as OS supervisors and a confirmation. It does nothing when there are no
        /// services.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            if (servicos.Count > 0)
            {
                // A result of 0 or less means the lookup was cancelled or nothing was chosen.
                int codigoTecnico = Funcoes.InputBoxTbSelecao("Supervisor", "Definir Supervisor aos Serviços", 0, "(idnSupervisorOS = 1)", "parceiro");
                if (codigoTecnico <= 0)
                    return;

                parceiro tec = _db.parceiro.FirstOrDefault(c => c.id == codigoTecnico);
                var nmTecnico = codigoTecnico.ToString() + " - " + tec.fantasia;
                var result = MessageBox.Show("Tem certeza que deseja definir o Supervisor '" + nmTecnico + "' para todos os Serviços?",
                    "Atenção",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (result == DialogResult.No)
                    return;

                // The id is set on each service row, and ResetBindings then shows the change in
                // the grid.
                foreach (var item in servicos)
                    item.idParceiroSupervisor = codigoTecnico;

                bsServicos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens the component editor for the whole order. An unsaved order must be saved first,
        /// because its id is 0 until then.
        /// </summary>
        private void sbAdicionarComponentes_Click(object sender, EventArgs e)
        {
            // Garantir que a OS esteja persistida (id != 0)
            if (ordemServico == null || ordemServico.id == 0)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                        "A Ordem de Serviço precisa ser gravada antes de adicionar os componentes. Deseja salvar agora?!",
                        "Atenção",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // tenta salvar
                    salvarOrdemServico(true, true);
                }
                else
                    return; // usuário não quer salvar -> cancela
            }

            // Após tentativa de salvar, se ainda não tem Id, aborta
            if (ordemServico == null || ordemServico.id == 0)
                return;

            if (ordemServico != null)
            {
                // This constructor receives the full product list rather than one row, so the
                // editor can report deltas for several products.
                ucOrdemServicoProdutoComponente ucComponente = new ucOrdemServicoProdutoComponente(ordemServico, produtos, _db);
                Form form = Funcoes.exibeUserControl(ucComponente, true, false, false, "OS Produto Componentes");
                form.ShowDialog();

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarValorComponenteNoOSP") == true)
                {
                    if (ucComponente.deltaComponentesPorProdutoOS != null)
                    {
                        // Deltas are keyed by order-product id. Ids with no matching row in
                        // produtos are skipped, and each matched row gets the same per-row update
                        // as a single-product edit.
                        foreach (var idProdutoOSatual in ucComponente.deltaComponentesPorProdutoOS.Keys)
                        {
                            OrdemServicoProduto prodOSatual = produtos.FirstOrDefault(c => c.id == idProdutoOSatual);

                            if (prodOSatual == null)
                                continue;
                            else
                                aplicarValorComponentesNoProdutoOS(prodOSatual, ucComponente.deltaComponentesPorProdutoOS[idProdutoOSatual]);
                        }
                    }
                }

                // Both objects are disposed only after the per-product deltas have been applied.
                form.Dispose();
                ucComponente.Dispose();
            }
        }
    }
}
