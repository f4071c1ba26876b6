/*
 * Backs part of a pet-shop service-order user control. It builds an editable grid of customization
 * values for the chosen customization, picks an editor per row and validates what is typed. It
 * also attaches and shows a ticket image, colors stock-balance cells, and spreads an order-level
 * discount over the product and service lines. The percent and value editors for each discount
 * drive each other, and the apportion buttons split the value proportionally, put the rounding
 * remainder on the last line, recalculate taxes when an operation is selected, and refresh totals.
 * Editing a product quantity rescales cost and value, reapplies discount or taxes, and recomputes
 * stock balance for sibling lines.
 */
#nullable enable
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;


namespace Cadastros
{
    public partial class FOrdemServicoPetShop : UserControl
    {
        /// <summary>
        /// Null until the first customization is selected; afterwards it holds the closure built by
        /// that selection, which captures that selection's column list.
        /// </summary>
        private CustomRowCellEditEventHandler? customRowCellEditHandler;

        /// <summary>
        /// Rebuilds listaCustomizacoes from the selected customization's columns merged with
        /// customizacoesOSSalvas; an empty selection leaves the grid and the current handler as
        /// they were.
        /// </summary>
        private void tbCustomizacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbCustomizacao.Vazio())
            {
                // CodigoSelecao goes through int.Parse, so a non-numeric code throws
                // FormatException here.
                var idCustomizacao = int.Parse(tbCustomizacao.CodigoSelecao);
                listaCustomizacoes = new List<CustomizacaoValores>();

                // Only columns whose idnBaixa is false or null are shown; the rest never reach the
                // grid or the editor handler.
                var colunas = _db.CustomizacaoColunas
                    .Where(c => c.idCustomizacao == idCustomizacao &&
                                (c.idnBaixa == false || c.idnBaixa == null))
                    .ToList();

                foreach (var col in colunas)
                {
                    CustomizacaoValores valor = new CustomizacaoValores();
                    valor.idCustomizacaoColuna = col.id;
                    valor.dscColuna = col.descricao;
                    valor.tipoColuna = col.tipo;

                    // A saved value is matched by column id, and the first match wins. Columns
                    // without one keep the default id and an empty valor, so they count as new
                    // rows.
                    var valorSalvo = customizacoesOSSalvas.FirstOrDefault(c => c.idCustomizacaoColuna == col.id);
                    if (valorSalvo != null)
                    {
                        valor.id = valorSalvo.id;
                        valor.valor = valorSalvo.valor;
                        valor.idOrdemServico = valorSalvo.idOrdemServico;
                    }

                    listaCustomizacoes.Add(valor);
                }

                bsCustomizacoes.DataSource = listaCustomizacoes;
                gcCustomizacoes.DataSource = bsCustomizacoes;

                // Passing false signals values changed but not the schema, so the grid rereads the
                // new list without rebuilding its columns.
                bsCustomizacoes.ResetBindings(false);

                // A new handler is attached each time a customization is selected. The handler
                // from an earlier selection is removed first, so only one runs for each cell.
                if (customRowCellEditHandler != null)
                    gvCustomizacoes.CustomRowCellEdit -= customRowCellEditHandler;
                // Runs each time the grid needs an editor for a cell, and acts only on the "valor"
                // column. A column with predefined values gets a lookup list; otherwise Int and
                // Decimal types get spin editors, and any other type keeps the grid's default
                // editor. A new repository item is created for every request.
                customRowCellEditHandler = (sender2, e2) =>
                {
                    if (e2.Column.FieldName == "valor")
                    {
                        var gv = sender2 as GridView;
                        var registroSel = gv.GetRow(e2.RowHandle) as CustomizacaoValores;
                        if (registroSel != null)
                        {
                            // Searches the colunas list captured when this handler was built, not
                            // a fresh query, so later database changes are not seen until the
                            // customization is selected again.
                            var coluna = colunas.FirstOrDefault(c => c.id == registroSel.idCustomizacaoColuna);
                            if (coluna != null)
                            {
                                List<CampoCustomizado> campos = new List<CampoCustomizado>();

                                foreach (CustomizacaoColunasValores v in coluna.CustomizacaoColunasValores.ToList())
                                {
                                    // Only each predefined entry's valor text is kept, as the
                                    // descricao of the lookup item.
                                    campos.Add(new CampoCustomizado() { descricao = v.valor });
                                }

                                if (campos.Count > 0)
                                {
                                    RepositoryItemLookUpEdit riLookUpEdit = new RepositoryItemLookUpEdit();
                                    riLookUpEdit.Columns.Add(new LookUpColumnInfo() { Caption = "Descrição", FieldName = "descricao" });
                                    riLookUpEdit.DataSource = campos;
                                    riLookUpEdit.DisplayMember = "descricao";
                                    // ValueMember equals DisplayMember, so the chosen description
                                    // text itself is what gets written to valor.
                                    riLookUpEdit.ValueMember = "descricao";
                                    riLookUpEdit.NullText = "";
                                    e2.RepositoryItem = riLookUpEdit;
                                }
                                else
                                {
                                    switch (registroSel.tipoColuna)
                                    {
                                        case "Int":
                                            {
                                                RepositoryItemSpinEdit ri = new RepositoryItemSpinEdit();
                                                // N0 allows whole numbers only, with no decimal
                                                // places shown.
                                                ri.EditMask = "N0";
                                                e2.RepositoryItem = ri;
                                                break;
                                            }
                                        case "Decimal":
                                            {
                                                RepositoryItemSpinEdit ri = new RepositoryItemSpinEdit();
                                                // Shows at least one integer digit and two decimal
                                                // places, and accepts up to six decimal places.
                                                ri.EditMask = "#######0.00####";
                                                e2.RepositoryItem = ri;
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                    }
                };
                gvCustomizacoes.CustomRowCellEdit += customRowCellEditHandler;
            }
        }

        /// <summary>
        /// Marks every bound editor of the edit form as modified so its Validating fires even if
        /// the user never touches it. The handler is removed before it is added so reopening the
        /// form does not stack duplicate handlers.
        /// </summary>
        private void gvCustomizacoes_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
        {
            foreach (BaseEdit control in e.BindableControls)
            {
                control.IsModified = true;
                control.Validating -= new CancelEventHandler(Editor_Validating);
                control.Validating += new CancelEventHandler(Editor_Validating);
            }
        }

        /// <summary>
        /// Blank or whitespace input is accepted without checking. Otherwise the editor text is
        /// checked against the focused row's tipoColuna through
        /// Funcoes.validaValorCampoCustomizado, and e.Cancel takes its result, so a true result
        /// keeps focus in the editor.
        /// </summary>
        private void Editor_Validating(object sender, CancelEventArgs e)
        {
            CustomizacaoValores? focusedRow = this.gvCustomizacoes.GetRow(this.gvCustomizacoes.FocusedRowHandle) as CustomizacaoValores;
            if (focusedRow != null)
            {
                string? valorEditor = (sender as BaseEdit)?.EditValue?.ToString();
                if (String.IsNullOrWhiteSpace(valorEditor)) return;
                e.Cancel = Funcoes.validaValorCampoCustomizado(new CustomizacaoValores { tipoColuna = focusedRow.tipoColuna, valor = valorEditor });
            }
        }

        /// <summary>
        /// Asks for confirmation only when an image already exists; answering No, or cancelling the
        /// file dialog, leaves ordemServico.imagemTicket unchanged.
        /// </summary>
        private void tsbSelecionarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket != null)
            {
                DialogResult result = MessageBox.Show("Já existe uma imagem definida. Deseja alterar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No) return;
            }

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Imagem|*.jpg;*.jpeg;*.png";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile keeps the file locked until the Image is disposed, so the using
                // block releases it once the 800×600 resized result has been stored.
                using (Image imagem = Image.FromFile(ofd.FileName))
                {
                    ordemServico.imagemTicket = Funcoes.redimensionarImagemProduto(imagem, 800, 600);
                }
            }
        }

        private void tsbVisualizarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket == null)
            {
                MessageBox.Show("Nenhuma imagem definida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                Funcoes.abreImagem(ordemServico.imagemTicket);
        }

        /// <summary>
        /// Colors only data rows of the saldoEstoque column. Gray means the balance was not
        /// computed, tomato means it is negative, and orange means it is at or below the minimum.
        /// Above a positive minimum, the color comes from a percentage band. A zero minimum with a
        /// positive balance leaves the default color.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0 && e.Column.FieldName == "saldoEstoque")
            {
                OrdemServicoProduto? osProd = gvProdutos.GetRow(e.RowHandle) as OrdemServicoProduto;
                if (osProd != null)
                {
                    if (!osProd.estoqueCalculado)
                        e.Appearance.BackColor = Color.Gray;
                    else if (osProd.saldoEstoque < 0)
                        e.Appearance.BackColor = Color.Tomato;
                    else if (osProd.saldoEstoque <= osProd.qtdEstoqueMinima)
                        e.Appearance.BackColor = Color.Orange;
                    else if (osProd.saldoEstoque > osProd.qtdEstoqueMinima && osProd.qtdEstoqueMinima > 0)
                    {
                        // The percentage is minimum over balance, not the reverse. For example, a
                        // minimum of 5 and a balance of 20 give 25, which selects the band whose
                        // percInicial..percFinal covers 25, or white when no band does.
                        decimal perc = (osProd.qtdEstoqueMinima / osProd.saldoEstoque) * 100;
                        if (perc >= 0 && perc <= 100)
                        {
                            var corFundo = this.listaCoresPercentualSaldoMinimo.FirstOrDefault(c => c.percInicial <= perc && c.percFinal >= perc);
                            if (corFundo != null)
                                e.Appearance.BackColor = Color.FromArgb(corFundo.cor!.Value);
                            else
                                e.Appearance.BackColor = Color.White;
                        }
                        else
                            e.Appearance.BackColor = Color.White;
                    }
                }
            }
        }

        private void sePercDescProdutos_EditValueChanged(object sender, EventArgs e)
        {
            // Converts percent to value over the current product total, to two decimals. For
            // example, a total of 250 at 10% gives 25.00.
            seValorDescProdutos.Value = Math.Round(produtos.Sum(c => c.valor) * sePercDescProdutos.Value / 100, 2);
        }

        private void seValorDescProdutos_EditValueChanged(object sender, EventArgs e)
        {
            // Converts value back to percent to four decimals; with a zero total the percent is
            // left as it was, to avoid dividing by zero.
            decimal valorTotal = produtos.Sum(c => c.valor);
            if (valorTotal > 0)
                sePercDescProdutos.Value = Math.Round((seValorDescProdutos.Value / valorTotal) * 100, 4);
        }

        /// <summary>
        /// Distributes the product discount value over all product lines in proportion to each
        /// line's valor, after guarding status, an empty list, the percent limit and a zero total.
        /// </summary>
        private void btnRatearDescProdutos_Click(object sender, EventArgs e)
        {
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

            // A zero value is rejected only when no line already has a discount. If lines do carry
            // discounts, the loop runs with descontoItem at 0 and clears every line's discount.
            if (seValorDescProdutos.Value == 0 && produtos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValorDescProdutos.Focus();
            }
            else if (sePercDescProdutos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                sePercDescProdutos.Focus();
            }
            else if (produtos.Sum(c => c.valor) == 0)
            {
                MessageBox.Show("Os Produtos não possuem valor para ratear o Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                decimal valorTotal = produtos.Sum(c => c.valor);
                for (int i = 0; i < produtos.Count; i++)
                {
                    // Each line's share is its valor over the total, as a percent to four
                    // decimals. For example, lines of 100 and 200 with a discount of 10 get
                    // 33.3333% and 66.6667%, which give 3.33 and 6.67.
                    decimal percDescItem = (decimal.Round(produtos[i].valor, 4) / decimal.Round(valorTotal, 4)) * 100;
                    percDescItem = decimal.Round(percDescItem, 4);

                    decimal descontoItem = 0;
                    if (seValorDescProdutos.Value > 0)
                        descontoItem = (percDescItem * decimal.Round(seValorDescProdutos.Value, 4)) / 100;

                    produtos[i].desconto = decimal.Round(descontoItem, 2);
                    produtos[i].total = decimal.Round(produtos[i].valor - produtos[i].desconto, 2);
                }
                // Rounding can leave a gap, so it is added to the last line. For example, three
                // lines of 100 with a discount of 10 each get 3.33, summing to 9.99, so the last
                // line becomes 3.34.
                decimal difDesconto = seValorDescProdutos.Value - produtos.Sum(c => c.desconto);
                if (difDesconto != 0)
                {
                    produtos.Last().desconto = decimal.Round(produtos.Last().desconto + difDesconto, 2, MidpointRounding.AwayFromZero);
                    produtos.Last().total = decimal.Round(produtos.Last().valor - produtos.Last().desconto, 2);
                }

                // Taxes are recalculated only when an operation is selected. A missing or
                // non-numeric branch or partner passes 0 instead of skipping, unlike
                // recalculaImpostos.
                if (!tbSelOperacao.Vazio())
                {
                    int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                    int idFilial = 0;
                    int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
                    int idParceiro = 0;
                    int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

                    Funcoes.RecalcularImpostosProdutosOS(produtos, idOperacao, idFilial, idParceiro);
                }

                // Totals are refreshed first, then the bindings are reset so the grid shows the
                // new per-line discount and total.
                atualizaTotais();
                bsProdutos.ResetBindings(false);
            }
        }

        private void sePercDescServicos_EditValueChanged(object sender, EventArgs e)
        {
            // Same percent-to-value conversion as for products, over the service total.
            seValorDescServicos.Value = Math.Round(servicos.Sum(c => c.valor) * sePercDescServicos.Value / 100, 2);
        }

        private void seValorDescServicos_EditValueChanged(object sender, EventArgs e)
        {
            decimal valorTotal = servicos.Sum(c => c.valor);
            if (valorTotal > 0)
                sePercDescServicos.Value = Math.Round((seValorDescServicos.Value / valorTotal) * 100, 4);
        }

        /// <summary>
        /// Mirrors btnRatearDescProdutos_Click for the servicos list, with the same proportional
        /// split, last-line remainder and tax recalculation.
        /// </summary>
        private void btnRatearDescServicos_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (servicos.Count == 0)
            {
                MessageBox.Show("Nenhum Serviço foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Unlike the product version, this branch shows the message without moving focus to
            // the value editor.
            if (seValorDescServicos.Value == 0 && servicos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (sePercDescServicos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                sePercDescServicos.Focus();
            }
            else if (servicos.Sum(c => c.valor) == 0)
            {
                MessageBox.Show("Os Serviços não possuem valor para ratear o Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                decimal valorTotal = servicos.Sum(c => c.valor);
                for (int i = 0; i < servicos.Count; i++)
                {
                    decimal percDescItem = (decimal.Round(servicos[i].valor, 4) / decimal.Round(valorTotal, 4)) * 100;
                    percDescItem = decimal.Round(percDescItem, 4);

                    decimal descontoItem = 0;
                    if (seValorDescServicos.Value > 0)
                        descontoItem = (percDescItem * decimal.Round(seValorDescServicos.Value, 4)) / 100;

                    servicos[i].desconto = decimal.Round(descontoItem, 2);
                    servicos[i].total = decimal.Round(servicos[i].valor - servicos[i].desconto, 2);
                }
                decimal difDesconto = seValorDescServicos.Value - servicos.Sum(c => c.desconto);
                if (difDesconto != 0)
                {
                    servicos.Last().desconto = decimal.Round(servicos.Last().desconto + difDesconto, 2, MidpointRounding.AwayFromZero);
                    servicos.Last().total = decimal.Round(servicos.Last().valor - servicos.Last().desconto, 2);
                }

                if (!tbSelOperacao.Vazio())
                {
                    int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                    int idFilial = 0;
                    int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
                    int idParceiro = 0;
                    int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

                    Funcoes.RecalcularImpostosServicosOS(servicos, idOperacao, idFilial, idParceiro);
                }

                atualizaTotais();
                bsServicos.ResetBindings(false);
            }
        }

        /// <summary>
        /// These grid button handlers only forward to the shared edit and remove routines.
        /// </summary>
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
        /// Reacts only to quantity edits. It rescales cost and value, then either reapplies the
        /// percent discount or recalculates taxes and totals, and finally recomputes stock balance
        /// for matching lines.
        /// </summary>
        private void gvProdutos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "quantidade")
            {
                // The edited row is taken from the focused handle, since the cell being edited
                // belongs to the focused row.
                OrdemServicoProduto prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto; 
                if (prod.custoTotal.GetValueOrDefault(0) > 0)
                {
                    // The previous quantity comes from the active editor, and the cost is rescaled
                    // per unit. For example, custoTotal 30 at an old quantity of 3 becomes 50 at a
                    // new quantity of 5.
                    decimal qtdA = (decimal)gvProdutos.ActiveEditor.OldEditValue;
                    decimal valorDivisao = prod.custoTotal.GetValueOrDefault(0) / qtdA;
                    prod.custoTotal = prod.quantidade * valorDivisao;
                }

                if (prod.precoUnitario > 0)
                {
                    // For example, 4 × 12.50 gives a valor of 50, and total adds ICMS ST, IPI and
                    // acrescimo after subtracting the discount.
                    prod.valor = prod.quantidade * prod.precoUnitario;
                    prod.total = prod.valor - prod.desconto + prod.icmsstValor.GetValueOrDefault(0) + prod.ipiValor.GetValueOrDefault(0) + prod.acrescimo.GetValueOrDefault(0);
                }

                // With a percent discount in force, the value is recomputed from the new sum and
                // re-apportioned, and the apportion also handles taxes and totals. Otherwise taxes
                // are redone only for a line that has IPI or ICMS ST.
                if (sePercDescProdutos.Value > 0)
                {
                    sePercDescProdutos_EditValueChanged(sePercDescProdutos, EventArgs.Empty);
                    btnRatearDescProdutos_Click(sender, e);
                }
                else
                {
                    if (prod.ipiValor.GetValueOrDefault(0) > 0 || prod.icmsstValor.GetValueOrDefault(0) > 0)
                        recalculaImpostos(prod);

                    atualizaTotais();
                }

                if (prod.estoqueCalculado)
                {
                    // Matches every line of the same product with the same classification, or all
                    // its lines when the edited line's classification is 0. For example, a stock
                    // of 10 and two lines of 3 and 4 leave each line with a balance of 3.
                    List<OrdemServicoProduto> prods = produtos.Where(c => c.idProduto == prod.idProduto && (c.idProdutoClassificacao == prod.idProdutoClassificacao || prod.idProdutoClassificacao == 0)).ToList();
                    if (prods.Count > 0)
                    {
                        decimal qtd = prods.Sum(c => c.quantidade);
                        foreach (OrdemServicoProduto osProd in prods)
                            osProd.saldoEstoque = osProd.qtdEstoque - qtd;
                        bsProdutos.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Recalculates taxes for a single product line. It does nothing unless branch, operation
        /// and partner all parse to non-zero ids.
        /// </summary>
        private void recalculaImpostos(OrdemServicoProduto prod)
        {
            int idFilial = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
            int idOperacao = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
            int idParceiro = 0;
            int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

            if (idFilial == 0 || idOperacao == 0 || idParceiro == 0)
                return;

            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProduto>() { prod }, idOperacao, idFilial, idParceiro);
        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose and not from a
        /// finalizer, then lets the base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
