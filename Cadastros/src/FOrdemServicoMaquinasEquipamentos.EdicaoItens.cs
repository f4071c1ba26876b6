/*
 * Event handlers for the item-editing part of the service-order screen. Picking a branch or an
 * operation can renumber the order, apply or clear the operation's customization, choose the stock
 * account and refresh the stock balances of the product rows. Picking a branch can also drop a
 * partner who has overdue amounts. Another handler copies the header and all items of an earlier
 * order into fresh lists. Other handlers open modal editors for equipment, product and service
 * rows, delete rows after checking configuration and status, and set one technician on every
 * service. All of them share `_db`, `ordemServico` and the `maquinasEquipamentos`, `produtos` and
 * `servicos` lists, and each change to a list is followed by ResetBindings on its binding source
 * and, where amounts change, by atualizaTotais.
 */
using BancoDados;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit.Layout;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        /// <summary>
        /// Runs after the branch lookup changes, and only when a branch is selected. The steps that
        /// follow all depend on the branch: the order number, the per-branch stock balances and the
        /// partner's overdue total for this branch.
        /// </summary>
        private void tbSelFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSelFilial.Vazio())
            {
                // The parameter is read as a nullable bool, so a missing parameter counts as false
                // through the ?? operator.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
                {
                    seNumeroOS.EditValue = obterNumeroPersonalizadoOS();
                }

                // Stock balances depend on the branch, so they are recalculated here, but only
                // when an operation is also selected, because recalcularSaldoEstoque needs the
                // operation's rule.
                if (!tbSelOperacao.Vazio())
                {
                    int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                    operacao operacaoSel = _db.operacao.FirstOrDefault(c => c.id == idOperacao);
                    recalcularSaldoEstoque(operacaoSel);
                }

                if (!tbSelParceiro.Vazio())
                {
                    // This check also runs on branch change because the overdue total is computed
                    // for a partner and branch pair, so changing the branch can block a partner
                    // that was already selected.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos") ?? false)
                    {
                        int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                        int idEmitente = int.Parse(tbSelFilial.CodigoSelecao);

                        decimal somaValoresVencidos = Funcoes.TotalParcelasVencidasParceiro(idParceiro, idEmitente);

                        // Any positive overdue sum blocks the partner; a sum of zero or less lets
                        // the partner stay.
                        if (somaValoresVencidos > 0)
                        {
                            MessageBox.Show("O parceiro possui valores vencidos em aberto, não será possível abrir novas ordens de serviço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // The binding is set to Never first, so clearing the lookup does not
                            // write into the data source. The model field is then nulled directly,
                            // ResetCurrentItem repaints the bound controls from it, and
                            // OnPropertyChanged is restored so later selections write through
                            // again.
                            tbSelParceiro.DataBindings["CodigoSelecao"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
                            tbSelParceiro.LimparSelecao();
                            ((OrdemServico)bsOrdemServico.Current).idParceiro = null;
                            bsOrdemServico.ResetCurrentItem();
                            tbSelParceiro.DataBindings["CodigoSelecao"].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;

                            return;

                        }

                    }
                    
                }

            }
        }

        /// <summary>
        /// Runs after the operation lookup changes. It renumbers when configured, locks or clears
        /// the customization field, chooses the stock account, and recalculates balances only when
        /// one of three conditions calls for it.
        /// </summary>
        private void tbSelOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSelOperacao.Vazio())
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
                {
                    seNumeroOS.EditValue = obterNumeroPersonalizadoOS();
                }

                //Customizacoes de entidade do movimento
                bool limparCust = false;
                int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacao operacaoSel = _db.operacao.FirstOrDefault(c => c.id == idOperacao);
                // A customization is imposed and locked only when the operation references one (id
                // greater than 0) and that customization is flagged for service orders. In every
                // other case the field is cleared and left editable.
                if (operacaoSel.idCustomizacao.GetValueOrDefault(0) > 0)
                {
                    Customizacao cust = _db.Customizacao.FirstOrDefault(c => c.id == operacaoSel.idCustomizacao);
                    if (cust.idnOrdemServico.GetValueOrDefault(false))
                    {
                        tbCustomizacao.CodigoSelecao = operacaoSel.idCustomizacao.ToString();
                        tbCustomizacao.retornarSelecao(true);
                        // Disabled so the user cannot replace the customization that the operation
                        // imposes.
                        tbCustomizacao.Enabled = false;
                    }
                    else
                    {
                        limparCust = true;
                    }
                }
                else
                {
                    limparCust = true;
                }
                if (limparCust)
                {
                    // Clearing also empties the customization list and refreshes its binding
                    // source, so no values left from a previous operation stay visible.
                    tbCustomizacao.LimparSelecao();
                    listaCustomizacoes.Clear();
                    bsCustomizacoes.ResetBindings(false);
                    tbCustomizacao.Enabled = true;
                }

                //saldos de estoque
                int oldIdContaEstoque = idContaEstoque;
                // The account chosen for stock queries wins. Otherwise the single account linked
                // to the operation is used. With zero or several linked accounts, idContaEstoque
                // keeps its previous value.
                if (operacaoSel.idContaEstoqueConsultarMovimento.HasValue)
                {
                    idContaEstoque = operacaoSel.idContaEstoqueConsultarMovimento.Value;
                }
                else if (operacaoSel.EstoqueContaOperacao.Count == 1)
                {
                    idContaEstoque = operacaoSel.EstoqueContaOperacao.FirstOrDefault().idConta;
                }
                // Recalculates when the account changed, when the operation skips stock but some
                // row still shows a nonzero balance that needs zeroing, or when the operation
                // computes stock but some row still shows zero. For example, switching from
                // account 3 to account 5 always recalculates.
                if (oldIdContaEstoque != idContaEstoque || (produtos.Any(c => c.saldoEstoque != 0) && operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false)) || (produtos.Any(c => c.saldoEstoque == 0) && operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false) == false))
                {
                    recalcularSaldoEstoque(operacaoSel);
                }
            }
        }

        /// <summary>
        /// Does nothing when there are no product rows. If the operation skips stock, every row's
        /// quantity and balance go to 0 and the row is marked not calculated. Otherwise, when a
        /// branch is selected, it passes the branch id to CalcularEstoque. With no branch, the rows
        /// are left unchanged.
        /// </summary>
        private void recalcularSaldoEstoque(operacao operacaoSel)
        {
            if (produtos.Any())
            {
                if (operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false))
                {
                    foreach (OrdemServicoProduto op in produtos)
                    {
                        op.qtdEstoque = 0;
                        op.saldoEstoque = 0;
                        op.estoqueCalculado = false;
                    }
                    // ResetBindings(false) tells the grid that values changed but the schema did
                    // not, so the zeroed balances are repainted.
                    bsProdutos.ResetBindings(false);
                }
                else if (!tbSelFilial.Vazio())
                {
                    int idEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                    CalcularEstoque(idEmitente, produtos, operacaoSel);
                }
            }
        }

        /// <summary>
        /// Copies items from another order of the selected partner into the order being edited. A
        /// partner is required, because the monitoring screen is opened with that partner's id and
        /// the user picks the source order there.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro");
                tbSelParceiro.Focus();
                return;
            }
            else
            {
                int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                var fOsMon = new FOrdemServicoMonitoramento(idParceiro, 0);
                Form fConsulta = Funcoes.exibeUserControl(fOsMon, true, true, true, "");
                fConsulta.ShowDialog();

                // A returned id of 0 or less means no order was chosen, and nothing is copied.
                if (fOsMon.idOrdemRetornar > 0)
                {
                    // Clears any order code shown, so the copied content is not shown under the
                    // code of the order that was on screen.
                    if (seCodigoOS.Value > 0) seCodigoOS.Value = 0;
                    OrdemServico ordemImportar = _db.OrdemServico.FirstOrDefault(c => c.id == fOsMon.idOrdemRetornar);
                    if (ordemImportar != null)
                    {
                        // New list instances replace the current items, so any items already on
                        // screen are discarded rather than merged. Each binding source is pointed
                        // at its new list.
                        maquinasEquipamentos = new List<OrdemServicoMaquinasEquipamentos>();
                        produtos = new List<OrdemServicoProduto>();
                        servicos = new List<OrdemServicoServico>();

                        bsMaquinasEquipamentos.DataSource = maquinasEquipamentos;
                        bsProdutos.DataSource = produtos;
                        bsServicos.DataSource = servicos;

                        // Only these header fields are copied from the source order. Status, dates
                        // and totals are not copied.
                        ordemServico.idEmitente = ordemImportar.idEmitente;
                        ordemServico.idOperador = ordemImportar.idOperador;
                        ordemServico.idRepresentante = ordemImportar.idRepresentante;
                        ordemServico.idParceiro = ordemImportar.idParceiro;
                        ordemServico.nomeContato = ordemImportar.nomeContato;
                        ordemServico.observacao = ordemImportar.observacao;

                        // ToList takes a snapshot of the related rows. New entity objects are
                        // built field by field, so the source rows and their ids stay untouched.
                        foreach (OrdemServicoMaquinasEquipamentos mq in ordemImportar.OrdemServicoMaquinasEquipamentos.ToList())
                        {
                            var newMaqEquip = new OrdemServicoMaquinasEquipamentos();
                            newMaqEquip.idTipoEquipamento = mq.idTipoEquipamento;
                            newMaqEquip.qtd = mq.qtd;
                            newMaqEquip.hrsTrabalhadas = mq.hrsTrabalhadas;
                            newMaqEquip.voltagem = mq.voltagem;
                            newMaqEquip.marca = mq.marca;
                            newMaqEquip.serie = mq.serie;
                            newMaqEquip.modelo = mq.modelo;
                            newMaqEquip.instrucoes = mq.instrucoes;
                            newMaqEquip.acessorios = mq.acessorios;
                            newMaqEquip.idParceiroMotores = mq.idParceiroMotores;
                            newMaqEquip.observacoes = mq.observacoes;
                            maquinasEquipamentos.Add(newMaqEquip);

                            // Resets the equipment entry fields. Because this sits inside the
                            // loop, it only runs when the source order has at least one equipment.
                            tbTipoEquipamento.LimparSelecao();
                            seQtd.Value = 0;
                            seHrsTrab.Value = 0;
                            teVoltagem.Text = String.Empty;
                            teMarca.Text = string.Empty;
                            teSerie.Text = string.Empty;
                            teModelo.Text = string.Empty;
                            meInstrucoes.Text = string.Empty;
                            meAcessorios.Text = string.Empty;
                            meObservacoes.Text = string.Empty;
                        }

                        // Each copied product gets the current time and is marked not separated.
                        // Stock quantity and balance are not copied, so those fields keep their
                        // defaults.
                        foreach (OrdemServicoProduto np in ordemImportar.OrdemServicoProduto.ToList())
                        {
                            var newProd = new OrdemServicoProduto();
                            newProd.idProduto = np.idProduto;
                            newProd.idProdutoClassificacao = np.idProdutoClassificacao;
                            newProd.ucom = np.ucom;
                            newProd.quantidade = np.quantidade;
                            newProd.precoUnitario = np.precoUnitario;
                            newProd.valor = np.valor;
                            newProd.desconto = np.desconto;
                            newProd.total = np.total;
                            newProd.descricaoProduto = np.descricaoProduto;
                            newProd.custoTotal = np.custoTotal;
                            newProd.fornecedorProduto = np.fornecedorProduto;
                            newProd.idOperador = np.idOperador;
                            newProd.idTecnico = np.idTecnico;
                            newProd.observacao = np.observacao;
                            newProd.dataHora = DateTime.Now;
                            newProd.idnSeparadoConcluido = false;
                            newProd.precoVendaMinimo = np.precoVendaMinimo;
                            produtos.Add(newProd);
                        }

                        // Copied services get the current time and are marked not concluded, so
                        // the work starts again on the new order.
                        foreach (OrdemServicoServico ns in ordemImportar.OrdemServicoServico.ToList())
                        {
                            var novoServ = new OrdemServicoServico();
                            novoServ.idServico = ns.idServico;
                            novoServ.quantidade = ns.quantidade;
                            novoServ.precoUnitario = ns.precoUnitario;
                            novoServ.valor = ns.valor;
                            novoServ.desconto = ns.desconto;
                            novoServ.total = ns.total;
                            novoServ.descricaoServico = ns.descricaoServico;
                            novoServ.custoTotal = ns.custoTotal;
                            novoServ.fornecedorServico = ns.fornecedorServico;
                            novoServ.idOperador = ns.idOperador;
                            novoServ.idTecnico = ns.idTecnico;
                            novoServ.idParceiroSupervisor = ns.idParceiroSupervisor;
                            novoServ.observacao = ns.observacao;
                            novoServ.dataHora = DateTime.Now;
                            novoServ.idnConcluido = false;
                            servicos.Add(novoServ);
                        }

                        // Totals are recomputed from the new lists, and then each grid is
                        // refreshed.
                        atualizaTotais();
                        bsMaquinasEquipamentos.ResetBindings(false);
                        bsProdutos.ResetBindings(false);
                        bsServicos.ResetBindings(false);
                    }
                }

                // Both the form and the monitoring control are disposed whether or not an order
                // was imported, and only after idOrdemRetornar has been read.
                fConsulta.Dispose();
                fOsMon.Dispose();

            }
        }

        /// <summary>
        /// Keyboard flow: leaving the contact field moves the focus to the motor field, but only
        /// while the equipment tab is active.
        /// </summary>
        private void tbContato_Leave(object sender, EventArgs e)
        {
            if (tabbedControlGroup1.SelectedTabPage == layoutControlGroupTabEquipamentos)
                tbMotor.Focus();
        }

        private void lembrarEstaOpçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the current state of the close-on-save checkbox as a string parameter, to be
            // used as the remembered choice.
            ConfiguracoesNovo.AtualizarValorParametro("idnEncerrarOSAoGravar", cbEncerrarAoGravar.Checked.ToString());
        }

        private void gvMaquinasEquipamentos_DoubleClick(object sender, EventArgs e)
        {
            editarEquipamento();
        }

        /// <summary>
        /// Edits the focused equipment row in place through a modal editor that receives the row
        /// object itself.
        /// </summary>
        private void editarEquipamento()
        {
            if (gvMaquinasEquipamentos.SelectedRowsCount > 0)
            {
                var equipEdt = gvMaquinasEquipamentos.GetRow(gvMaquinasEquipamentos.FocusedRowHandle) as OrdemServicoMaquinasEquipamentos;
                var idTipoEquipAntes = equipEdt.idTipoEquipamento;
                ucEditaTipoEquipamento ucEdEquip = new ucEditaTipoEquipamento(equipEdt);
                Form FTipoEquip = Funcoes.exibeUserControl(ucEdEquip, true, true, false, "");
                FTipoEquip.ShowDialog();

                // If the dialog leaves the equipment type at 0, the type from before the dialog is
                // restored, so the row always keeps a type.
                if (equipEdt.idTipoEquipamento == 0)
                {
                    equipEdt.idTipoEquipamento = idTipoEquipAntes;
                }

                FTipoEquip.Dispose();
                ucEdEquip.Dispose();
                // The editor changed the row object directly, so only a repaint is needed.
                bsMaquinasEquipamentos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Requires a branch that exists in the database, an operation and a partner, in that
        /// order, and focuses the first one that is missing. The focused row, the whole product
        /// list, the order, this screen, the resolved lookups and the price table are then passed
        /// to the product editor.
        /// </summary>
        private void editarProduto()
        {
            if (gvProdutos.SelectedRowsCount == 0)
                return;

            int codigoEmitente;
            emitente empFilial = null;
            if (!tbSelFilial.Vazio())
            {
                codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                empFilial = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }

            // empFilial is null both when the field is empty and when no branch with that id
            // exists, so one message covers both cases.
            if (empFilial == null)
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

            int codigoParceiro;
            parceiro infoParceiro = null;
            // This always holds at this point, because an empty partner returned above.
            if (!tbSelParceiro.Vazio())
            {
                codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                infoParceiro = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao infoOp = null;
            if (!tbSelOperacao.Vazio())
            {
                int idOp = int.Parse(tbSelOperacao.CodigoSelecao);
                infoOp = _db.operacao.FirstOrDefault(c => c.id == idOp);
            }

            var pdRow = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
            var ucOsMeqProd = new ucOrdemServicoMaquinasEquipamentosProduto(pdRow, produtos, ordemServico, this, infoOp, empFilial, infoParceiro, idTabelaPreco);
            // The editor is given this screen's context, so its queries and changes use the same
            // `_db` instance.
            ucOsMeqProd.db = _db;
            Form fOsMeqProd = Funcoes.exibeUserControl(ucOsMeqProd, true, true, false, "Alocando Produto na OS");
            fOsMeqProd.ShowDialog();
            fOsMeqProd.Dispose();
            ucOsMeqProd.Dispose();
        }

        private void gvProdutos_DoubleClick(object sender, EventArgs e)
        {
            editarProduto();
        }

        /// <summary>
        /// F2 adds a product. Enter opens the editor only when the focused column cannot be edited,
        /// so Enter inside an editable cell keeps the grid's own behavior. Delete removes the
        /// focused row.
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
        /// Unlike editarProduto, this does not block on missing selections. TryParse leaves 0 for
        /// an empty or non-numeric code, and the editor then receives null for that operation,
        /// branch or partner.
        /// </summary>
        private void editarServico()
        {
            if (gvServicos.SelectedRowsCount == 0)
                return;

            operacao InfoOper = null;
            int idOp = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOp);
            if (idOp > 0)
                InfoOper = _db.operacao.FirstOrDefault(c => c.id == idOp);

            emitente empFilial = null;
            int idEmit = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idEmit);
            if (idEmit > 0)
                empFilial = _db.emitente.FirstOrDefault(c => c.id == idEmit);

            parceiro infoParceiro = null;
            int idPa = 0;
            int.TryParse(tbSelParceiro.CodigoSelecao, out idPa);
            if (idPa > 0)
                infoParceiro = _db.parceiro.FirstOrDefault(c => c.id == idPa);

            var servOS = gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico;
            var ucOsMeqServ = new ucOrdemServicoMaquinasEquipamentosServico(servOS, servicos, ordemServico, this, InfoOper, empFilial, infoParceiro);
            Form fOsMeqServ = Funcoes.exibeUserControl(ucOsMeqServ, true, true, false, "Alocando Serviço na OS");
            fOsMeqServ.ShowDialog();
            fOsMeqServ.Dispose();
            ucOsMeqServ.Dispose();
        }

        private void gvServicos_DoubleClick(object sender, EventArgs e)
        {
            editarServico();
        }

        /// <summary>
        /// Same key scheme as the product grid, but F3 adds a service.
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

        /// <summary>
        /// Deletion is refused when the blocking parameter is on, or when the order status is not
        /// exactly "Aberta". Otherwise the focused row is removed after the user confirms.
        /// </summary>
        private void removerProduto()
        {
            if (gvProdutos.SelectedRowsCount > 0)
            {
                this.gcProdutos.Focus();
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") ?? false)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Produtos!",
                                "Atenção", MessageBoxButtons.OK,
                                MessageBoxIcon.Stop);
                }
                else if (ordemServico.status != "Aberta")
                {
                    MessageBox.Show("O status da OS não é 'aberta'",
                                    "Status", MessageBoxButtons.OK,
                                    MessageBoxIcon.Stop);
                }
                else
                {

                    if (MessageBox.Show("Tem certeza que deseja remover o Produto selecionado?", "Confirmar exclusão",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        OrdemServicoProduto produtoRemover = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
                        produtos.Remove(produtoRemover);
                        // Recalculates the balances of the remaining rows of the same product. A
                        // removed row with classification 0 matches every classification. Each
                        // balance is qtdEstoque minus the quantities of all matching rows. For
                        // example, with stock 10 and remaining rows of 2 and 3, each balance
                        // becomes 10 − 5 = 5.
                        if (produtoRemover.estoqueCalculado)
                        {//recalcular os saldos dos produtos selecionados após a remoção
                            List<OrdemServicoProduto> lProdsLista = produtos.Where(c => c.idProduto == produtoRemover.idProduto && (c.idProdutoClassificacao == produtoRemover.idProdutoClassificacao || produtoRemover.idProdutoClassificacao == 0)).ToList();
                            if (lProdsLista.Count > 0)
                            {
                                decimal complemento = lProdsLista.Sum(c => c.quantidade);
                                foreach (OrdemServicoProduto op in lProdsLista)
                                    op.saldoEstoque = op.qtdEstoque - complemento;
                            }
                        }
                        bsProdutos.ResetBindings(false);
                        atualizaTotais();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same configuration and status checks as removerProduto, but services have no
        /// stock, so no balances are recalculated.
        /// </summary>
        private void removerServico()
        {
            if (gvServicos.SelectedRowsCount > 0)
            {
                this.gcServicos.Focus();
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") ?? false)
                {
                    MessageBox.Show(
                        "O Sistema está configurado para não permitir a exclusão de Serviços!",
                        "Atenção", MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
                }
                else if (ordemServico.status != "Aberta")
                {
                    MessageBox.Show("O status da OS não é 'aberta'",
                                    "Status", MessageBoxButtons.OK,
                                    MessageBoxIcon.Stop);
                }
                else
                {
                    if (MessageBox.Show("Tem certeza que deseja remover o Serviço selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Removes the focused service row, then refreshes the grid and the totals.
                        servicos.Remove(gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico);
                        bsServicos.ResetBindings(false);
                        atualizaTotais();
                    }
                }
            }
        }

        /// <summary>
        /// Sets one technician on every service of the order. Products are not touched.
        /// </summary>
        private void btnAlterarTecnicoServicos_Click(object sender, EventArgs e)
        {
            if (servicos.Count > 0)
            {
                // The input box only offers partners flagged as technicians, and a code of 0 or
                // less leaves the services unchanged.
                int codigoTecnico = Funcoes.InputBoxTbSelecao("Técnico", "Definir Técnico aos Serviços", 0, "(idnTecnico = 1)", "parceiro");
                if (codigoTecnico > 0)
                {
                    var infoTec = _db.parceiro.FirstOrDefault(c => c.id == codigoTecnico);
                    // The confirmation shows the code and trade name of the chosen technician, and
                    // answering No leaves every service unchanged.
                    if (MessageBox.Show(
                        String.Format("Tem certeza que deseja definir o Técnico '{0} - {1}' para todos os Serviços?", codigoTecnico, infoTec.fantasia)
                        , "Atenção",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No) return;

                    foreach (OrdemServicoServico ss in servicos)
                        ss.idTecnico = codigoTecnico;

                    // idTecnico was set on the existing objects, so a repaint is enough to show
                    // it.
                    bsServicos.ResetBindings(false);
                }

            }
        }
    }
}
