/*
 * Runs the delivery side of the pre-sale screen: it starts a new delivery order or reloads an
 * existing one, finds open orders when a partner is picked, and keeps freight, notes, closing flag
 * and delivery address in step with the order. It also opens the complements dialog, NFC-e billing
 * and ticket printing. The handlers share the current order `comanda`, the entity context `modelo`
 * and the grid list `listaProdutos`, which is bound through `bsProdutos`. `pedidosDelivery` or a
 * partner selection must set `comanda` first. Most handlers skip their work while it is null, and
 * they save only once it has a database id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using FastReport.Data;
using Componentes;

namespace Cadastros
{
    public partial class ucEmissaoPreVenda3 : UserControl
    {
        void repositoryItemButtonEditComplementos_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The focused grid row is cast to the product line. If the row is not a
            // `pedidoProduto`, the cast gives null and nothing happens.
            pedidoProduto item = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as pedidoProduto;
            if (item != null)
            {
                // Only items in a product group (`idGrupo` above 0) or marked as pizza have
                // complements or observations to edit.
                if ((item.produto.idGrupo.GetValueOrDefault(0) > 0) || (item.idnPizza.GetValueOrDefault(false)))
                {
                    ucConsComplementosObservacoesPreVenda ucOpcoes = new ucConsComplementosObservacoesPreVenda(item);
                    // When `abrirTela` is false the dialog is not shown, but the refresh and
                    // rebinding below still run.
                    if (ucOpcoes.abrirTela)
                        Funcoes.exibeUserControl(ucOpcoes, true, true, false, "").ShowDialog();

                    // `StoreWins` overwrites the tracked product lines with database values, so
                    // edits saved by the dialog show up and unsaved in-memory changes to those
                    // lines are discarded.
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, listaProdutos);
                    calculaTotais();
                    bsProdutos.DataSource = listaProdutos;
                    tryGridControl1.DataSource = bsProdutos;
                    bsProdutos.ResetBindings(false);
                }
            }
        }
        #region Delivery

        /// <summary>
        /// With `novoPedido` true, this clears the screen and builds a fresh delivery order. With
        /// false, it loads the order whose id is in `idPedido`. Both paths then limit the product
        /// lookup to the selected branch.
        /// </summary>
        void pedidosDelivery(bool novoPedido)
        {
            if (novoPedido)
            {
                tbParceiroDelivery.LimparSelecao();
                tbProduto.LimparSelecao();

                listaProdutos = new List<pedidoProduto>();
                bsProdutos.DataSource = listaProdutos;
                tryGridControl1.DataSource = bsProdutos;
                bsProdutos.ResetBindings(false);

                // The grid has already been emptied at this point. If the branch, the operation or
                // any of the three global pre-sale defaults is missing, the method returns before
                // an order is created.
                if ((tbFilial.Vazio()) || (tbOperacao.Vazio()) ||
            ((ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda")).GetValueOrDefault(0) == 0) ||
            ((ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda")).GetValueOrDefault(0) == 0) ||
            ((ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda")).GetValueOrDefault(0) == 0))
                {
                    MessageBox.Show("Defina as Configurações para emissão e faturamento da Pré-Venda, nas configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                comanda = new pedido();

                // `tbFilial` and `tbOperacao` were checked as non-empty above, so their codes are
                // parsed directly.
                comanda.idEmitente = int.Parse(tbFilial.CodigoSelecao);
                comanda.idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                comanda.tipoPedido = 1;
                comanda.idnCancelado = false;
                comanda.idnFaturado = false;
                comanda.idnProducao = false;
                comanda.numeroPedido = obterNumeroComanda();
                comanda.idnPreVendaComanda = false;
                comanda.idnPedidoDelivery = true;
                comanda.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                comanda.comandaEmFechamento = false;
                comanda.vFrete = 0;

                seFrete.Value = ConfiguracoesNovo.ValorParametro<decimal?>("valorFretePadraoPreVenda").GetValueOrDefault();

                // `listaProdutos` was replaced by an empty list above, so this count is 0.
                seTotalProdutos.Value = listaProdutos.Count;
                seValorTotalProdutos.Value = 0;
                seTotalComanda.Value = 0;
                seSaldoComanda.Value = 0;

                int idParceiroPadrao = (ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda")).GetValueOrDefault(0);
                if (idParceiroPadrao > 0)
                {
                    tbParceiroDelivery.CodigoSelecao = idParceiroPadrao.ToString();
                    tbParceiroDelivery.retornarSelecao(true);
                }

                // This only attaches the order to the context. Its `id` stays 0 until a save, so
                // handlers that test `comanda.id > 0` do not save it.
                modelo.AddTopedido(comanda);              
            }
            else
            {
                pedido comandaExiste = null;

                // This path checks only the three global defaults. Branch and operation come from
                // the stored order.
                if ((ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda")).GetValueOrDefault(0) == 0 ||
                   (ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda")).GetValueOrDefault(0) == 0 ||
                   (ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda")).GetValueOrDefault(0) == 0)
                {
                    MessageBox.Show("Defina as Configurações para emissão e faturamento da Pré-Venda, nas configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // If no order has this id, none of the fields below are loaded and `comanda` keeps
                // its previous value.
                comandaExiste = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
               
               

                if (comandaExiste != null)
                {
                    comanda = comandaExiste;

                    tbParceiroDelivery.CodigoSelecao = comanda.idParceiro.ToString();
                    tbParceiroDelivery.retornarSelecao(true);
                    tbParceiroDelivery.CodigoSelecao = comanda.idParceiro.ToString();
                    tbParceiroDelivery.retornarSelecao(true);

                    seNumeroComanda.Value = (decimal)comanda.numeroPedido;
                    listaProdutos = modelo.pedidoProduto.Where(c => c.idPedido == comanda.id).ToList();

                    // An order with no product lines gets its date reset to now, so reopening an
                    // empty order dates it from the moment it was opened.
                    if(listaProdutos.Count==0)
                        comanda.dataPedido = DateTime.Now;

                    deDataComanda.DateTime = comanda.dataPedido.Value;


                    seFrete.Value = comanda.vFrete.GetValueOrDefault(0);

                    if (!string.IsNullOrWhiteSpace(comanda.observacao))
                        teObservacoes.Text = comanda.observacao;

                    bsProdutos.DataSource = listaProdutos;
                    tryGridControl1.DataSource = bsProdutos;
                    bsProdutos.ResetBindings(false);
                    tbProduto.Focus();
                    calculaTotais();
                }
            }

            int idEmitente = 0;
            // `TryParse` leaves 0 when the branch selection is empty or not numeric, and then the
            // product filter is not touched.
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);
            if (idEmitente > 0)
            {
                // This allows products of this branch or products with no branch, excluding rows
                // with `idnBaixa` set and rows whose `pc.idnBaixado` is set. For example, branch 3
                // gives `((idEmitente = 3) or (idEmitente is null)) and ...`.
                tbProduto.FiltroSelecao = "((idEmitente = " + idEmitente + ") or (idEmitente is null)) and (idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
                tbProduto.IdFilialSelecao = idEmitente;
                aplicarContaOperacaoSelecaoProduto();
            }
        }

        /// <summary>
        /// Sets the stock account for product lookup only when the selected operation maps to
        /// exactly one account. With zero or several accounts the previous value stays. The query
        /// uses its own short-lived context, which the `using` block disposes, and leaves `modelo`
        /// alone.
        /// </summary>
        void aplicarContaOperacaoSelecaoProduto()
        {
            int idOperacaoSelProd;
            if (int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSelProd) && idOperacaoSelProd > 0)
            {
                using (var modeloOp = new ZalroLixEntities())
                {
                    var opContas = modeloOp.EstoqueContaOperacao
                        .Where(c => c.idOperacao == idOperacaoSelProd).ToList();

                    if (opContas.Count == 1)
                        tbProduto.IdContaEstoqueSelecao = opContas[0].idConta;
                }
            }
        }

        private void ucEmissaoPreVenda_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the cursor on the partner field each time the control's visibility changes
            // while an order is loaded.
            if (comanda != null)
                tbParceiroDelivery.Select();
        }

        private void tbParceiroDelivery_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idParceiroSelecionado = 0;
            int.TryParse(tbParceiroDelivery.CodigoSelecao, out idParceiroSelecionado);

            if (idParceiroSelecionado > 0)
            {
                // `modelo` is replaced by a fresh context. Entities loaded through the old
                // context, including the current `comanda`, are no longer tracked by `modelo`
                // after this.
                modelo = new ZalroLixEntities();
                int idFilial = int.Parse(tbFilial.CodigoSelecao);

                // Only open delivery orders qualify: same branch and partner, not cancelled and
                // not billed.
                List<pedido> listaPedidos = modelo.pedido.Where(c => c.idEmitente== idFilial && c.idParceiro == idParceiroSelecionado && c.idnPedidoDelivery == true && c.idnCancelado == false && c.idnFaturado == false).ToList();

                pedido comandaExiste = null;

                // With several open orders the user picks one. The chosen id is looked up in
                // `listaPedidos`, so an id outside that list yields null. Cancelling or picking
                // nothing aborts without loading.
                if (listaPedidos.Count > 1)
                {
                    MessageBox.Show("Existe mais de um Pedido aberto para este Parceiro, selecione na tela a seguir qual deseja carregar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    FSelecao fSelecaoPedido = new FSelecao();
                    // The partner id is written inside quotes in this filter string, while the
                    // branch id is not.
                    fSelecaoPedido.Filtro = "(p.idEmitente = " + idFilial + ") and (idParceiro = '" + idParceiroSelecionado + "') and (idnCancelado = 0) and (idnFaturado = 0)";
                    string codigoPedidoSelecionado = fSelecaoPedido.Selecao("pedido", "", false, false, false, false).Item1;

                    int codigo = 0;
                    int.TryParse(codigoPedidoSelecionado, out codigo);
                    if (codigo > 0)
                        comandaExiste = listaPedidos.Where(c => c.id == codigo).FirstOrDefault();
                    else
                    {
                        MessageBox.Show("É necessário selecionar um Pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (listaPedidos.Count == 1)
                    comandaExiste = listaPedidos.FirstOrDefault();

                // With no open order `comandaExiste` is still null here, and that null is passed
                // on to `carregarPedido` as it is.
                carregarPedido(comandaExiste, "");
                tbNumeroMesa.ResetText();

                // Goes to the delivery date first when it is blank, otherwise straight to product
                // entry.
                if (string.IsNullOrEmpty(deDataEntrega.Text))
                    deDataEntrega.Focus();
                else 
                    tbProduto.Focus();
            }
        }

        private void btnInformacoesAdicionais_Click(object sender, EventArgs e)
        {
            if (!tbParceiroDelivery.Vazio())
            {
                // The partner code is parsed directly because `Vazio()` was checked just above.
                int idParceiro = int.Parse(tbParceiroDelivery.CodigoSelecao);

                ucInformacoesAdicionaisPreVendaDelivery ucInformacoesAdicionais = new ucInformacoesAdicionaisPreVendaDelivery(idParceiro, comanda.idEnderecoEntrega.GetValueOrDefault(0));
                Funcoes.exibeUserControl(ucInformacoesAdicionais, true, true, false, "").ShowDialog();

                // The address id returned by the dialog is always assigned, whether or not the
                // user changed it. It is written to the database only for an order that already
                // has an id.
                comanda.idEnderecoEntrega = ucInformacoesAdicionais.idEnderecoDaEntrega;
                if (comanda.id>0)
                {
                    modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                    modelo.SaveChanges();
                }
            }
            else
                MessageBox.Show("Selecione um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        #endregion Delivery
        #region Eventos

        private void seFrete_EditValueChanged(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                comanda.vFrete = seFrete.Value;

                // The order total is products plus freight. For example, 50.00 in products and
                // 7.50 in freight gives 57.50.
                seTotalComanda.Value = seValorTotalProdutos.Value + seFrete.Value;

                if (comanda.id > 0)
                {
                    // Unsaved new orders (`id` 0) keep the freight only in memory until they are
                    // saved.
                    modelo.pedido.ApplyCurrentValues(comanda);
                    modelo.SaveChanges();
                }
            }
        }

        private void btSair_Click(object sender, EventArgs e)
        {
            // Closes whatever form hosts this control, if it is hosted in one.
            if (FindForm() != null)
                FindForm().Close();
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            // Billing needs at least one product line and a configured NFC-e operation. Either one
            // missing stops before the emission control is built.
            if (listaProdutos==null || listaProdutos.Count <= 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a comanda. Não será possível faturar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            int idOperacaoModeloNFCe = (ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe")).GetValueOrDefault(0);
            if (idOperacaoModeloNFCe == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de NFCe nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            ucEmissaoNFCe ucEmissao = new ucEmissaoNFCe(false);
            ucEmissao.comanda = comanda;
            ucEmissao.idOperacaoUtilizar = idOperacaoModeloNFCe;
            ucEmissao._identificarParceiroPedido = true;
            // `emitirNFCeMovimento` runs before the dialog. The dialog is shown only when it
            // reports via `idnProdutosComandaMvtoIncluidos` that the order's products were
            // included.
            ucEmissao.emitirNFCeMovimento();

            if (ucEmissao.idnProdutosComandaMvtoIncluidos)
                Funcoes.exibeUserControl(ucEmissao, true, true, false, "").ShowDialog();

            // The order is reloaded from the database so that `idnFaturado`, as stored after
            // emission, decides below whether the screen closes.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, comanda);

            if (comanda.idnFaturado.GetValueOrDefault())
                if (ParentForm != null)
                    ParentForm.Close();
        }

        private void gvProdutos_RowCountChanged(object sender, EventArgs e)
        {
            var view = sender as ColumnView;
            // `focusNaUltimaLinha` is a one-shot flag. The first row-count change after it is set
            // moves focus to the last row, for example a newly added product, and clears the flag.
            if (focusNaUltimaLinha)
            {
                focusNaUltimaLinha = false;
                view.MoveLast();
            }
        }

        #endregion Eventos

        private void barButtonItem6_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stores the current freight as the global default that `pedidosDelivery` puts into
            // `seFrete` for new orders.
            ConfiguracoesNovo.AtualizarValorParametro("valorFretePadraoPreVenda", seFrete.Value.ToString());
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }

            // Prints the thermal ticket of the loaded order, passing its id as the report's
            // `idComanda` parameter.
            Relatorio relatorio = new Relatorio("TicketPreVendaSaldoProdutosTermica.frx", "", "", false);
            relatorio.report.SetParameterValue("idComanda", comanda.id);
            relatorio.report.Prepare();
            Funcoes.imprimeRelatorio(relatorio);
        }

        private void barCheckItem1_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // `abrindoTela` suppresses this handler while the screen is being filled, so setting
            // the check state in code does not prompt or save.
            if (abrindoTela)
                return;

            if (barCheckItem1.Checked)
            {
                // On checking, the requesting attendant's name is added to the notes. For example,
                // notes "Sem cebola" and input "Caixa 2" become "Sem cebola - Caixa 2". An empty
                // answer leaves the notes unchanged.
                string nomeAtendente = DevExpress.XtraEditors.XtraInputBox.Show("Informe o Atendente que solicitou o Fechamento", "Solicitante do Fechamento", "");
                if (!string.IsNullOrEmpty(nomeAtendente))
                {
                    if (!string.IsNullOrEmpty(teObservacoes.Text))
                        teObservacoes.Text += " - " + nomeAtendente;
                    else
                        teObservacoes.Text = nomeAtendente;
                }
            }

            if (comanda != null)
            {
                // The closing flag follows the check state both ways. It is saved only for an
                // order that already has an id.
                comanda.comandaEmFechamento = barCheckItem1.Checked;
                if (comanda.id > 0)
                {
                    modelo.pedido.ApplyCurrentValues(comanda);
                    modelo.SaveChanges();
                }
            }
        }

        private void teObservacoes_EditValueChanged(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                // Notes are stored trimmed on the order in memory.
                comanda.observacao = teObservacoes.Text.Trim();
                if (comanda.id > 0)
                    modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);

                // `SaveChanges` runs here whether or not `comanda.id` is positive, so it also
                // writes any other pending changes tracked by `modelo`.
                modelo.SaveChanges();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Follows the designer dispose pattern: the components container is released only on
            // an explicit dispose, then the base control is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
