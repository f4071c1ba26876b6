/*
 * Handles the pre-venda screen's events for partner, delivery, freight, closing, invoicing and
 * discounts, all working on the shared comanda entity and the modelo context. Most handlers copy
 * an editor value onto comanda and, only once comanda has a database id above zero, push it with
 * ApplyCurrentValues and SaveChanges; before that the change lives only on the object. Invoicing
 * passes configuration and cash-register gates, hands comanda to a ucEmissaoNFCe, then reloads
 * comanda from the store to see whether it was invoiced. ratearDesconto splits one discount over
 * listaProdutos by item value and corrects rounding leftovers on a single item. Closing the host
 * form or dock panel runs imprimirTicketAoFecharTela.
 */
using BancoDados;
using Componentes.Controles;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoPreVenda : UserControl
    {
        /// <summary>
        /// Waits until the control has a parent form, then picks one close hook so
        /// imprimirTicketAoFecharTela runs when the screen closes: the dock panel's ClosingPanel
        /// when hosted in a ControlContainer, or else the FormClosing of the form found from the
        /// parent.
        /// </summary>
        private void ucEmissaoPreVenda_ParentChanged(object sender, EventArgs e)
        {
            if (this.ParentForm != null)
            {
                if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                    (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Panel.ClosingPanel += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(ucEmissaoPreVenda_ClosingPanel);
                else
                    this.Parent.FindForm().FormClosing += new FormClosingEventHandler(ucEmissaoPreVenda_FormClosing);
            }
        }

        /// <summary>
        /// CodigoSelecao is parsed leniently, so an empty or non-numeric code yields 0 and only
        /// clears the address text. A positive id fills the address as "logradouro, numero -
        /// complemento - bairro" when the partner exists in modelo.parceiro.
        /// </summary>
        private void tbParceiroDelivery_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idParceiroSelecionado = 0;
            int.TryParse(tbParceiroDelivery.CodigoSelecao, out idParceiroSelecionado);

            if (idParceiroSelecionado > 0)
            {
                var parceiroSelecionado = modelo.parceiro.Where(c => c.id == idParceiroSelecionado).FirstOrDefault();
                if (parceiroSelecionado != null)
                    teEnderecoParceiro.Text = parceiroSelecionado.logradouro + ", " + parceiroSelecionado.numero + " - " + parceiroSelecionado.complemento + " - " + parceiroSelecionado.bairro;
                // Reselecting the partner comanda already has does nothing further, so dataPedido
                // is not reset and focus stays where it was. A new partner also restamps
                // dataPedido with the current time.
                if (comanda.idParceiro != idParceiroSelecionado)
                {
                    comanda.idParceiro = idParceiroSelecionado;
                    comanda.dataPedido = DateTime.Now;
                    if (comanda.id > 0)
                    {
                        modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                        modelo.SaveChanges();
                    }
                    tbProduto.Focus();
                }
            }
            else
                teEnderecoParceiro.ResetText();
        }

        private void btnInformacoesAdicionais_Click(object sender, EventArgs e)
        {
            if (!tbParceiroDelivery.Vazio())
            {                
                // Vazio being false is taken to mean CodigoSelecao holds a number, as int.Parse
                // throws otherwise. A comanda with no delivery address passes 0.
                var ucInformacoesAdicionais = new ucInformacoesAdicionaisPreVendaDelivery(int.Parse(tbParceiroDelivery.CodigoSelecao), comanda.idEnderecoEntrega ?? 0);
                var formInformacoesAdicionais = Funcoes.exibeUserControl(ucInformacoesAdicionais, true, true, false, "");
                formInformacoesAdicionais.ShowDialog();
                formInformacoesAdicionais.Dispose();
                ucInformacoesAdicionais.Dispose();

                // The dialog's result decides the address: zero or a negative id clears
                // idEnderecoEntrega to null, and any positive id replaces it.
                comanda.idEnderecoEntrega = ucInformacoesAdicionais.idEnderecoDaEntrega <= 0 ? (int?)null : ucInformacoesAdicionais.idEnderecoDaEntrega;

                if (comanda.id > 0)
                {
                    modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                    modelo.SaveChanges();
                }                                
            }
            else
                MessageBox.Show("Selecione um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The order total is rebuilt from the items on every freight change rather than adjusted,
        /// so it stays right after item edits. Example: items of 20.00 and 15.00 plus a cancelled
        /// 5.00, freight 7.50, gives 20.00 + 15.00 + 7.50 = 42.50; the cancelled item is left out.
        /// </summary>
        private void seFrete_EditValueChanged(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                var totalProdutos = this.listaProdutos.Where(c => c.idnCancelado == false || c.idnCancelado == null).Sum(c => c.vprod) ?? 0;
                var vTotalComanda = totalProdutos + seFrete.Value;
                seTotalComanda.Value = vTotalComanda;
                comanda.vFrete = seFrete.Value;
                comanda.valorPedido = vTotalComanda;
                if (comanda.id > 0)
                {
                    this.modelo.pedido.ApplyCurrentValues(comanda);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// A docked screen is removed by disposing its container; a screen in an ordinary form
        /// closes that form, which raises the FormClosing hook set up in ParentChanged.
        /// </summary>
        private void btSair_Click(object sender, EventArgs e)
        {
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.FindForm() != null)
                this.FindForm().Close();
        }

        /// <summary>
        /// Invoicing runs a fixed order of gates, and each failing gate shows a message and stops
        /// before anything is emitted: items present, default NFCe operation set, cash register
        /// logged when required, register dated today when required, and a real partner for
        /// non-delivery comandas.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.listaProdutos == null || !(this.listaProdutos.Count > 0))
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            int? idOperacaoUtilizar = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe");
            // A missing parameter and a stored 0 are both treated as not configured.
            if (idOperacaoUtilizar.GetValueOrDefault(0) == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de NFCe nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //verifica se o parametro bloquear vendas sem caixa esta ativo
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto").GetValueOrDefault(false) == true)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            //verifica se o parametro de bloquear vendas com data diferente do caixa esta ativo e se esta logado com caixa no atual
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa").GetValueOrDefault(false))
            {
                // The date check only applies when a cash register is logged; with none logged
                // this gate passes, and only the previous gate can block that case.
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            int? idParceiroPrevendaParametro = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda");
            // A non-delivery comanda still on the default pre-venda partner must get a real one
            // first. simpleButton9 opens partner selection and writes comanda.idParceiro; if the
            // user cancels, the id still matches the default and invoicing stops.
            if (Delivery == false && idParceiroPrevendaParametro == comanda.idParceiro)
            {
                MessageBox.Show("Selecione o Parceiro da Comanda na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                simpleButton9.PerformClick();

                if (idParceiroPrevendaParametro == comanda.idParceiro)
                    return;
            }

            ucEmissaoNFCe ucEmissaoCupom = new ucEmissaoNFCe(true);            
            ucEmissaoCupom.comanda = comanda;
            ucEmissaoCupom.idOperacaoUtilizar = idOperacaoUtilizar.Value;
            ucEmissaoCupom._identificarParceiroPedido = true;
            // emitirNFCeMovimento sets idnProdutosComandaMvtoIncluidos, and only when it is true
            // does any invoicing dialog open.
            ucEmissaoCupom.emitirNFCeMovimento();

            var idnFaturarAutomatico = ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarPreVendaAutomatico").GetValueOrDefault(false);
            if (ucEmissaoCupom.idnProdutosComandaMvtoIncluidos)
            {
                // With automatic invoicing, only the amount paid is asked, starting from
                // SubtotalCalculado, and the sale is finished only if that dialog was confirmed;
                // otherwise the full emission control is shown modally.
                if (idnFaturarAutomatico)
                {
                    var ucGetValorPago = new ucInformarValorPago(ucEmissaoCupom.SubtotalCalculado);
                    var formPagamento = Funcoes.exibeUserControl(ucGetValorPago, true, true, false, "");
                    formPagamento.ShowDialog();
                    if (ucGetValorPago.Confirmado)
                    {
                        ucEmissaoCupom.ValorDinheiroInformado = ucGetValorPago.ValorPago;
                        ucEmissaoCupom.FinalizarAutomaticamente();
                    }
                    formPagamento.Dispose();
                    ucGetValorPago.Dispose();
                    ucEmissaoCupom.Dispose();
                }
                else
                {
                    var formPreVenda = Funcoes.exibeUserControl(ucEmissaoCupom, true, true, false, "");
                    formPreVenda.ShowDialog();
                    formPreVenda.Dispose();
                    ucEmissaoCupom.Dispose();
                }
            }

            // StoreWins discards local values on comanda and reloads them from the database, so
            // idnFaturado reflects what emission saved. Only an invoiced comanda closes the parent
            // form; otherwise the screen stays open.
            modelo.Refresh(RefreshMode.StoreWins, comanda);
            if (comanda.idnFaturado.GetValueOrDefault())
            {
                if (this.ParentForm != null)
                    this.ParentForm.Close();
            }
        }

        /// <summary>
        /// focusNaUltimaLinha is a one-shot request: it is cleared here on the first row-count
        /// change after being set. The index of ultimoItemInserido in listaProdutos is a
        /// data-source index, and GetRowHandle turns it into the view's row handle, which can
        /// differ when the grid is sorted. int.MinValue serves as the no-handle value, and in that
        /// case focus falls back to the last row.
        /// </summary>
        private void gvProdutos_RowCountChanged(object sender, EventArgs e)
        {
            var grid = sender as DevExpress.XtraGrid.Views.Base.ColumnView;

            if (focusNaUltimaLinha)
            {
                focusNaUltimaLinha = false;
                var indexItem = ultimoItemInserido != null ? this.listaProdutos.IndexOf(ultimoItemInserido) : -1;
                var rowHandle = indexItem >= 0 ? grid.GetRowHandle(indexItem) : int.MinValue;

                if (rowHandle != int.MinValue)
                {
                    grid.FocusedRowHandle = rowHandle;
                    (grid as DevExpress.XtraGrid.Views.Grid.GridView)?.MakeRowVisible(rowHandle);
                }
                else
                    grid.MoveLast();
            }
        }

        /// <summary>
        /// Stores the current freight as the default freight parameter, formatted by
        /// decimal.ToString in the current culture.
        /// </summary>
        private void barButtonItem6_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Atualiza valor no model de Configuração.
            ConfiguracoesNovo.AtualizarValorParametro("valorFretePadraoPreVenda", seFrete.Value.ToString());
        }

        /// <summary>
        /// Without a comanda there is nothing to print, so focus goes to the table number field
        /// instead.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }
            Funcoes.imprimeTicketComanda(comanda.id);
        }

        /// <summary>
        /// abrindoTela stops this handler from prompting or saving while the screen is loading a
        /// comanda. Checking the item asks for the requesting attendant and appends the name to the
        /// observations after " - " if text exists; an empty answer adds nothing but the flag is
        /// still set.
        /// </summary>
        private void barCheckItem1_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (abrindoTela) return;

            if (barCheckItem1.Checked == true)
            {
                var solicitanteFechamento = DevExpress.XtraEditors.XtraInputBox.Show("Informe o Atendente que solicitou o Fechamento", "Solicitante do Fechamento", "");
                if (!string.IsNullOrEmpty(solicitanteFechamento))
                {
                    if(!string.IsNullOrEmpty(teObservacoes.Text))
                        teObservacoes.Text += " - " + solicitanteFechamento;
                    else
                        teObservacoes.Text = solicitanteFechamento;
                }
            }

            if (comanda != null)
            {
                // Unchecking also writes false here, with no prompt.
                comanda.comandaEmFechamento = barCheckItem1.Checked;
                if (comanda.id > 0)
                {
                    modelo.pedido.ApplyCurrentValues(comanda);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// The trimmed text is saved on each change event, so a saved comanda is written to the
        /// database as the observation is edited.
        /// </summary>
        private void teObservacoes_EditValueChanged(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                comanda.observacao = teObservacoes.Text.Trim();
                if (comanda.id > 0)
                {
                    modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Selected predefined observations are appended, not replacing: existing "A" plus
        /// selection "B" becomes "A - B", and an empty field just gets "B". A blank selection
        /// leaves the text unchanged.
        /// </summary>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            var ucSelecionarObservacaoPredefinida = new ucSelecionarObservacaoPredefinida();
            ucSelecionarObservacaoPredefinida.ShowDialog();
            if (!string.IsNullOrWhiteSpace(ucSelecionarObservacaoPredefinida.observacoesSelecionadas))
            {
                if (!string.IsNullOrWhiteSpace(teObservacoes.Text))
                    teObservacoes.Text += " - ";
                teObservacoes.Text += ucSelecionarObservacaoPredefinida.observacoesSelecionadas;
            }
        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }

            // Runs the product-group printer check for this comanda with false as its second
            // argument, the same call made when a new delivery screen closes.
            verificaRelacaoProdutoGrupoImpressora(comanda.id, false);
        }

        private void ucEmissaoPreVenda_FormClosing(object sender, FormClosingEventArgs e)
        {
            imprimirTicketAoFecharTela();
        }
        private void ucEmissaoPreVenda_ClosingPanel(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e)
        {
            imprimirTicketAoFecharTela();
        }

        /// <summary>
        /// Only a new delivery order that has been saved (id above zero) prints on close. The two
        /// parameters act independently, and a missing parameter counts as false.
        /// </summary>
        private void imprimirTicketAoFecharTela()
        {
            if (PedidoNovoDelivery && comanda != null && comanda.id > 0)
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirAutomaticamenteTicketNovosPedidosDelivery") ?? false)
                    Funcoes.imprimeTicketPreVenda(comanda.id, false, "", "", false);

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery") ?? false)
                    verificaRelacaoProdutoGrupoImpressora(comanda.id, false);
            }
        }

        private void barCheckItem2_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The checked state is stored as the string "True" or "False".
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoPreVenda", barCheckItem2.Checked.ToString());
        }

        private void bbiDelivery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }
            Funcoes.imprimeTicketPreVenda(comanda.id, false, "", "", true);
        }

        /// <summary>
        /// Enter adds the item only when quantity and unit price are both positive; otherwise the
        /// key does nothing here. btnAdicionar_Click receives null event args.
        /// </summary>
        private void nuQtd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (nuQtd.Value > 0 && nuValorUnitario.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        /// <summary>
        /// Example of the rounding: 3 × 1.335 = 4.005, which Math.Round's default to-even rule
        /// turns into 4.00.
        /// </summary>
        private void nuQtd_ValueChanged(object sender, EventArgs e)
        {
            // The item's total follows its quantity and unit price (a scale label's total is set after both).
            nuTotal.Value = Math.Round(nuQtd.Value * nuValorUnitario.Value, 2);
        }

        /// <summary>
        /// Also used by the invoicing flow through PerformClick. An empty id from the selection
        /// form means the user cancelled, and comanda keeps its partner; a chosen id is assumed
        /// numeric for int.Parse. Focus returns to the product field either way.
        /// </summary>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                var formSelecao = new FSelecao();
                var idSelecionado = formSelecao.Selecao("parceiro", "", false, false, false, false).Item1;
                if (!string.IsNullOrEmpty(idSelecionado))
                {
                    tbParceiro.CodigoSelecao = idSelecionado;
                    comanda.idParceiro = int.Parse(idSelecionado);
                    tbParceiro.retornarSelecao(true);

                    if (comanda.id > 0)
                    {
                        modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                        modelo.SaveChanges();
                    }
                }
                tbProduto.Focus();
            }
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                // Opens partner registration with no emitter or recipient data. A positive
                // idUltimoRegistroIncluido afterwards means a new partner was saved, and it
                // becomes the comanda's partner.
                var ucCadParceiro = new ucCadParceiro((clNFe.infNFE.emit)null, (clNFe.infNFE.dest)null, false);
                var formCadParceiro = Funcoes.exibeUserControl(ucCadParceiro, true, true, false, "");
                formCadParceiro.ShowDialog();
                formCadParceiro.Dispose();
                if (ucCadParceiro.idUltimoRegistroIncluido > 0)
                {
                    tbParceiro.CodigoSelecao = ucCadParceiro.idUltimoRegistroIncluido.ToString();
                    comanda.idParceiro = ucCadParceiro.idUltimoRegistroIncluido;

                    if (comanda.id > 0)
                    {
                        modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                        modelo.SaveChanges();
                    }
                }
                ucCadParceiro.Dispose();
                tbProduto.Focus();
            }
        }
                     
        /// <summary>
        /// Only the stock column is coloured, and only when the selected operation has idnES equal
        /// to 1. The checks run in order, so the first match wins: stock not calculated is gray,
        /// negative red, at or below the minimum orange. Above a positive minimum, the colour comes
        /// from the band that contains the minimum as a percentage of stock.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                var row = gvProdutos.GetRow(e.RowHandle) as pedidoProduto;
                if (row != null)
                {
                    if (e.Column.FieldName == "qtdEstoque")
                    {                        
                        if (operacaoSel.idnES == 1)
                        {
                            if (!row.estoqueCalculado)
                                e.Appearance.BackColor = Color.Gray;
                            else if (row.qtdEstoque < 0)
                            {
                                e.Appearance.BackColor = Color.Red;
                            }
                            else if (row.qtdEstoque <= row.qtdEstoqueMinima)
                            {
                                e.Appearance.BackColor = Color.Orange;
                            }
                            else if (row.qtdEstoque > row.qtdEstoqueMinima && row.qtdEstoqueMinima > 0)
                            {
                                // Here stock exceeds a positive minimum, so the divisor is never
                                // zero and perc lies between 0 and 100. Example: minimum 5, stock
                                // 20 gives 25%, matched by a band with percInicial ≤ 25 ≤
                                // percFinal; no matching band gives white.
                                decimal perc = (row.qtdEstoqueMinima / row.qtdEstoque) * 100;
                                if (perc >= 0 && perc <= 100)
                                {
                                    var linhaCor = listaCoresPercentualSaldoMinimo.Where(c => c.percInicial <= perc && c.percFinal >= perc).FirstOrDefault();
                                    if (linhaCor != null)
                                        e.Appearance.BackColor = Color.FromArgb((int)linhaCor.cor);
                                    else
                                        e.Appearance.BackColor = Color.White;
                                }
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
        /// Percentage to amount: a total of 50.00 at 10% gives a discount of 5.00. Setting
        /// nuValorDesc raises its own handler, which recomputes the percentage from it.
        /// </summary>
        private void nuPercentualDesconto_ValueChanged(object sender, EventArgs e)
        {
            nuValorDesc.Value = nuTotal.Value * nuPercentualDesconto.Value / 100;
        }

        private void nuValorDesc_ValueChanged(object sender, EventArgs e)
        {
            // Amount to percentage: 5.00 on 50.00 gives 10. With a zero total the percentage is
            // left as it was, avoiding division by zero.
            if (nuTotal.Value > 0)
                nuPercentualDesconto.Value = nuValorDesc.Value / nuTotal.Value * 100;
        }

        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {                                
        }

        private void simpleButton11_Click(object sender, EventArgs e)
        {
            ratearDesconto();
        }

        /// <summary>
        /// Spreads a single order discount over the items by value, then saves. The dialog receives
        /// the active items' total and their existing discounts, and on cancel it is disposed and
        /// nothing changes.
        /// </summary>
        private void ratearDesconto()
        {
            if (this.listaProdutos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto foi incluído no Pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbProduto.Focus();
                return;
            }

            var totalDesconto = this.listaProdutos.Where(c => c.idnCancelado == false || c.idnCancelado == null).Sum(c => c.vDesc) ?? 0;
            if (totalDesconto > 0)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("A comanda já possui desconto informado em um ou mais itens. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                    return;
            }

            // Any invoiced item blocks a new split, cancelled or not, since the count runs over
            // the whole list.
            if (this.listaProdutos.Count(c => c.qtdFaturada > 0) > 0)
            {
                MessageBox.Show("Existem produtos faturados. Não será possível informar um desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            decimal nVlrDesconto = 0;
            decimal nSumTotal = this.listaProdutos.Where(c => c.idnCancelado == false || c.idnCancelado == null).Sum(c => c.vprod) ?? 0;
            decimal vDescontosJaAplicados = this.listaProdutos.Where(c => c.idnCancelado == false || c.idnCancelado == null).Sum(c => c.vDesc) ?? 0;
            var formDescontoNF = new ucDescontoNF(nSumTotal, comanda.valorPedido ?? 0, true, true, 0, vDescontosJaAplicados, 0, 0, BancoDados.ConfiguracaoOperador.idnPermiteEditarValorLiquidoDesconto);
            var form = Funcoes.exibeUserControl(formDescontoNF, true, true, false, "");
            form.ShowDialog();
            if (!formDescontoNF.confirmou) { formDescontoNF.Dispose(); form.Dispose(); return; }
            if (formDescontoNF.valorDesconto > 0) nVlrDesconto = formDescontoNF.valorDesconto;
            formDescontoNF.Dispose();
            form.Dispose();

            // Zero entered with no existing discounts stops here. Zero entered while items already
            // carry discounts passes, and the loop below then sets every vDesc to 0, clearing
            // them.
            if (nVlrDesconto == 0 && (this.listaProdutos.Sum(c => c.vDesc) ?? 0) == 0)
            {
                MessageBox.Show("Você deve informar o valor do desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int i = 0; i < this.listaProdutos.Count; i++)
            {
                // Each item's share of the discount is its vprod over nSumTotal, as a percentage
                // rounded to 4 places. nSumTotal sums only items not cancelled, and cancelled
                // items get no share. Example:
                // three items of 10.00 give 33.3333% each, so a 10.00 discount gives 3.33333,
                // stored as 3.33.
                var percDesconto = this.listaProdutos[i].idnCancelado == true ? 0m : (decimal.Round(this.listaProdutos[i].vprod ?? 0, 4) / decimal.Round(nSumTotal, 4)) * 100;
                percDesconto = decimal.Round(percDesconto, 4);
                var valorDesconto = 0m;
                if (nVlrDesconto > 0) valorDesconto = (percDesconto * decimal.Round(nVlrDesconto, 4)) / 100;

                this.listaProdutos[i].vDesc = decimal.Round(valorDesconto, 2);
            }

            // Rounding each share to 2 places can leave the shares off the requested total.
            // Example: 10.00 over three items of 10.00 gives 3.33 each, summing to 9.99, so 0.01
            // is added to the last item that is not cancelled, making it 3.34.
            decimal totalDescontoAplicado = nVlrDesconto - (this.listaProdutos.Sum(c => c.vDesc) ?? 0);
            // When the rounded shares exceed the requested amount, for example by 0.01, the excess
            // is taken from the last item whose discount is larger than the excess, so that
            // discount stays positive.
            if (totalDescontoAplicado < 0)
            {
                decimal diferencaDescPositivo = totalDescontoAplicado * -1; // Inverte para ser subtraido
                this.listaProdutos.Where(c => c.vDesc > diferencaDescPositivo).Last().vDesc = decimal.Round(this.listaProdutos.Where(c => c.vDesc > diferencaDescPositivo).Last().vDesc.Value + totalDescontoAplicado, 2, MidpointRounding.AwayFromZero);
            }
            else if (totalDescontoAplicado > 0)
                this.listaProdutos.Last(c => c.idnCancelado != true).vDesc = decimal.Round(this.listaProdutos.Last(c => c.idnCancelado != true).vDesc.Value + totalDescontoAplicado, 2, MidpointRounding.AwayFromZero);

            // Totals are recalculated before saving, so the header values and the item discounts
            // are written together; ResetBindings then refreshes the grid with the new vDesc
            // values.
            calculaTotais();
            modelo.SaveChanges();
            bsProdutos.ResetBindings(false);
        }

        private void sePercDesconto_ValueChanged(object sender, EventArgs e)
        {

        }

        private void sePercDesconto_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void seValorDesconto_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same split as simpleButton11, reached from a second button.
        /// </summary>
        private void simpleButton12_Click(object sender, EventArgs e)
        {
            ratearDesconto();
        }

        /// <summary>
        /// Same Enter rule as the quantity field: the item is added only with positive quantity and
        /// unit price.
        /// </summary>
        private void nuPercentualDesconto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (nuQtd.Value > 0 && nuValorUnitario.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        /// <summary>
        /// Same Enter rule as the quantity field, so Enter from the discount amount also adds the
        /// item.
        /// </summary>
        private void nuValorDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (nuQtd.Value > 0 && nuValorUnitario.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        private void barToggleSwitchItem1_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoPreVenda", barToggleSwitchItem2.Checked.ToString());
        }

        /// <summary>
        /// Stores the editor's DateTime as the delivery date and saves it immediately when comanda
        /// already has an id.
        /// </summary>
        private void deDataEntrega_EditValueChanged(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                comanda.dataEntrega = deDataEntrega.DateTime;
                if (comanda.id > 0)
                {
                    modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Leaving the delivery date always returns focus to the product field, ready for the next
        /// item.
        /// </summary>
        private void deDataEntrega_Leave(object sender, EventArgs e)
        {
            tbProduto.Focus();
        }
    }
}
