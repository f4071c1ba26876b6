/*
 * Loads, resets and closes the service-order editing control, and handles its keyboard shortcuts.
 * When a code is entered, nuNumeroOS_ValueChanged fetches the order through the shared _db context
 * and checks the operator's permission and an edit-lock row in OrdemServicoEdicao. It then fills
 * the product, service and machine lists, points the binding sources at them and recalculates
 * stock. When no order matches, it builds a new order with defaults from the logged operator and
 * system parameters. Lock rows are held in short-lived contexts and deleted when closing or
 * switching orders, so other operators can open the order again.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Componentes;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        // Metodos

        private void btnGravar_Click(object sender, EventArgs e) => salvarOrdemServico(false, false);

        /// <summary>
        /// Before detaching, deletes this operator's edit-lock row for a saved order (id &gt; 0);
        /// otherwise the order would stay blocked for others while simultaneous-edit blocking is
        /// on.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (ordemServico != null && ordemServico.id > 0)
            {
                using (ZalroLixEntities tdb = new BancoDados.ZalroLixEntities())
                {
                    OrdemServicoEdicao row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (row != null)
                    {
                        tdb.OrdemServicoEdicao.DeleteObject(row);
                        tdb.SaveChanges();
                    }
                }
            }

            // Only the first matching host is torn down: a dock container is disposed, a panel
            // host is emptied, a dock panel two levels up is closed, and only as a last resort the
            // parent form is closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is Panel)
                (this.Parent as Panel).Controls.Clear();
            else if (this.Parent.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        private void FOrdemServicoMecanica_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Shortcuts F1–F4 and F6 switch tabs and focus a field, F5 saves, F7 and F8 trigger other
        /// buttons. Every key, handled or not, is still passed to the base implementation through
        /// the final return.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1:
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroupTabEquipamentos;
                    tbMotor.Focus();
                    break;
                case Keys.F2:
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroupTabProdutos;
                    gcProdutos.Focus();
                    break;
                case Keys.F3:
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroupTabServicos;
                    gcServicos.Focus();
                    break;
                case Keys.F4:
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroupTabInfoAdicional;
                    meObservacoesOS.Focus();
                    break;
                case Keys.F5:
                    btnGravar_Click(btnGravar, null);
                    break;
                case Keys.F6:
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroupTabCamposPersonalizados;
                    tbCustomizacao.Focus();
                    break;
                case Keys.F7:
                    button1_Click(simpleButton2, null);
                    break;
                case Keys.F8:
                    btHistoricoParceiro.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape in the code field resets a loaded order (code > 0) to a new one, but
                    // closes the control when the code is already 0.
                    if (seCodigoOS.ContainsFocus)
                    {
                        if (seCodigoOS.Value > 0)
                            btnCancelar_Click(btnCancelar, null);
                        else
                            btnFechar_Click(btnFechar, null);
                    }
                    else
                    {
                        // Outside the code field, Escape first clears a non-empty selection box;
                        // only when there is nothing to clear does it cancel the order.
                        Control ctrl = Funcoes.FindFocusedControl(this);
                        if (ctrl is tbSelecao && !(ctrl as tbSelecao).Vazio())
                            (ctrl as tbSelecao).LimparSelecao();
                        else
                            btnCancelar_Click(btnCancelar, null);
                    }
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FOrdemServicoMecanica_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void pnCabecalhoOS_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Computes the next order number per emitter, operation and series, or 0 when either
        /// selector holds no positive numeric code. Example: existing orders numbered 7 and 8 for
        /// the same filial, operation and series give 9. With no matching orders, Max over the
        /// nullable column yields null and the result is 1.
        /// </summary>
        private int obterNumeroPersonalizadoOS()
        {
            int idFilial = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
            int idOperacao = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
            if (idFilial > 0 && idOperacao > 0)
            {
                // An operation with a blank or missing series is counted under series "1", so
                // orders stored with that series share its numbering.
                var serie = _db.operacao.FirstOrDefault(c => c.id == idOperacao)?.serie;
                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";
                int? maiorNumeroOS = _db.OrdemServico.Where(os => os.idEmitente == idFilial && os.idOperacao == idOperacao && os.serieOS == serie).Max(os => os.numeroOS);
                if (maiorNumeroOS.HasValue)
                    return maiorNumeroOS.Value + 1;
                else
                    return 1;
            }
            else
                return 0;
        }

        /// <summary>
        /// Loader for the order whose id is in seCodigoOS; it also serves as the reset to a new
        /// order when no match is found.
        /// </summary>
        private void nuNumeroOS_ValueChanged(object sender, EventArgs e)
        {
            // Releases the lock of the previously loaded order first. This also stops the
            // operator's own old lock from blocking them when they reopen the same order below.
            if (ordemServico != null && ordemServico.id > 0)
            {
                using (ZalroLixEntities tdb = new BancoDados.ZalroLixEntities())
                {
                    OrdemServicoEdicao row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (row != null)
                    {
                        tdb.OrdemServicoEdicao.DeleteObject(row);
                        tdb.SaveChanges();
                    }
                }
            }


            // Shows the number of the order with the highest id across all emitters; a null number
            // shows as 0.
            OrdemServico ultimaOrdemServico = _db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
            if (ultimaOrdemServico != null)
                lblUltimaOS.Text = ultimaOrdemServico.numeroOS.GetValueOrDefault(0).ToString();

            int idFilial = BancoDados.ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;
            // A working filial of 0 lets the operator open orders from any emitter.
            OrdemServico ordemBanco = _db.OrdemServico.FirstOrDefault(os => os.id == seCodigoOS.Value && (os.idEmitente == idFilial || idFilial == 0));
            if (ordemBanco != null)
            {
                // _db is the control's long-lived context, so a cached entity can hold stale
                // values; StoreWins overwrites them with the stored row.
                _db.Refresh(RefreshMode.StoreWins, ordemBanco);
                // A null permission flag counts as allowed. The check compares the order's creator
                // with the logged operator.
                if (BancoDados.ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarOSOutrosOperadores.GetValueOrDefault(false) && ordemBanco.idOperador != BancoDados.ConfiguracaoOperador.OperadorLogado.id)
                {
                    MessageBox.Show("Esta OS foi gerada por outro Operador, e você não possui permissão de acesso a esta Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Clears the code field and abandons loading, leaving the previous state
                    // untouched by this call.
                    seCodigoOS.Value = 0;
                    return;
                }

                // Lock handling uses its own context, so the insert is saved at once and does not
                // depend on _db's pending changes.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearEdicaoSimultaneaOS").GetValueOrDefault(false)){
                    using (ZalroLixEntities tdb = new BancoDados.ZalroLixEntities())
                    {
                        OrdemServicoEdicao row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemBanco.id);
                        if (row != null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show($"Esta OS está sendo editada pelo Operador '{row.Operador.nome} ({row.idOperador})' desde às {row.dataHoraInicio.ToString("HH:mm:ss")}.\n\nAguarde a finalização da edição e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            seCodigoOS.Value = 0;
                            return;
                        }

                        // Only open orders are locked; closed ones can be viewed by several
                        // operators at once.
                        if (ordemBanco.status == "Aberta")
                        {
                            tdb.OrdemServicoEdicao.AddObject(new OrdemServicoEdicao()
                            {
                                idOrdemServico = ordemBanco.id,
                                idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                                dataHoraInicio = DateTime.Now,
                            });
                            tdb.SaveChanges();
                        }
                    }
                }
                ordemServico = ordemBanco;
                seNumeroOS.EditValue = ordemBanco.numeroOS.GetValueOrDefault(0);
                // A missing last-change date falls back to the current time.
                this.dataUltimaAlteracao = ordemBanco.dataUltimaAlteracao.GetValueOrDefault(DateTime.Now);
                // Statuses other than "Aberta" and "Encerrada" leave the label as it was.
                if (this.ordemServico.status == "Aberta")
                {
                    lblStatus.Text = "Aberta";
                    lblStatus.ForeColor = Color.Green;
                }
                else if (this.ordemServico.status == "Encerrada")
                {
                    lblStatus.Text = "Encerrada";
                    lblStatus.ForeColor = Color.Red;
                }

                // The situation combo is matched by its description text, not by id.
                if (ordemBanco.idSituacao.HasValue)
                    tscbSituacaoOS.SelectedItem = ordemBanco.OrdemServicoSituacao.descricao;
                else
                    tscbSituacaoOS.SelectedIndex = -1;

                // produtos
                List<OrdemServicoProduto> listaBanco = _db.OrdemServicoProduto.Where(p => p.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco.Count > 0)
                {
                    _db.Refresh(RefreshMode.StoreWins, listaBanco);
                    produtos = listaBanco;

                    // The stock account comes from the operation's consult account, or from its
                    // single linked account; with zero or several links, idContaEstoque keeps its
                    // current value.
                    if (ordemBanco.operacao.idContaEstoqueConsultarMovimento.HasValue)
                        idContaEstoque = ordemBanco.operacao.idContaEstoqueConsultarMovimento.Value;
                    else if (ordemBanco.operacao.EstoqueContaOperacao.Count == 1)
                        idContaEstoque = ordemBanco.operacao.EstoqueContaOperacao.FirstOrDefault().idConta;

                    // A null no-stock-calculation flag means stock is calculated. Minimums are
                    // filled only after the balances are set.
                    if (!ordemBanco.operacao.idnNaoCalcularEstoque.GetValueOrDefault(false))
                    {
                        CalcularEstoque(ordemBanco.idEmitente, this.produtos, ordemBanco.operacao);
                        foreach (var prod in produtos)
                        {
                            // A product whose stock-control flag is null counts as controlled. A
                            // classification's minimum replaces the product's own minimum. A line without a
                            // product has no minimum.
                            if (prod.produto != null && prod.produto.idnControlaEstoque.GetValueOrDefault(true))
                            {
                                if (prod.ProdutoClassificacao != null)
                                    prod.qtdEstoqueMinima = prod.ProdutoClassificacao.qtdEstoqueMinimaProduto;
                                else
                                    prod.qtdEstoqueMinima = prod.produto.qtdEstoqueMinima.GetValueOrDefault(0);
                            }
                        }
                    }
                }
                else
                    produtos = new List<OrdemServicoProduto>();

                // servicos
                List<OrdemServicoServico> listaBanco2 = _db.OrdemServicoServico.Where(s => s.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco2.Count > 0)
                {
                    _db.Refresh(RefreshMode.StoreWins, listaBanco2);
                    servicos = listaBanco2;
                }
                else
                    servicos = new List<OrdemServicoServico>();

                // maquinasEquipamentos
                List<OrdemServicoMaquinasEquipamentos> listaBanco3 = _db.OrdemServicoMaquinasEquipamentos.Where(c => c.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco3.Count > 0)
                {
                    maquinasEquipamentos = listaBanco3;
                }
                else
                    maquinasEquipamentos = new List<OrdemServicoMaquinasEquipamentos>();

                // customizacao
                customizacoesOSSalvas = _db.CustomizacaoValores.Where(c => c.idOrdemServico == ordemServico.id).ToList();
                // The customization comes from the first saved value's column, or else from the
                // operation. In both cases it is locked; only an order with neither lets the
                // operator choose one.
                if (customizacoesOSSalvas.Count > 0)
                {
                    tbCustomizacao.CodigoSelecao = customizacoesOSSalvas.FirstOrDefault().CustomizacaoColunas.idCustomizacao.ToString();
                    tbCustomizacao.retornarSelecao(true);
                    tbCustomizacao.Enabled = false;
                }
                else if (ordemBanco.operacao.idCustomizacao.GetValueOrDefault(0) > 0)
                {
                    tbCustomizacao.CodigoSelecao = ordemBanco.operacao.idCustomizacao.ToString();
                    tbCustomizacao.retornarSelecao(true);
                    tbCustomizacao.Enabled = false;
                }
                else
                {
                    tbCustomizacao.LimparSelecao();
                    listaCustomizacoes.Clear();
                    bsCustomizacoes.ResetBindings(false);
                    tbCustomizacao.Enabled = true;
                }

                // Discount fields show the sum of line discounts, so they match the loaded lines.
                seValorDescProdutos.Value = produtos.Sum(c => c.desconto);
                seValorDescServicos.Value = servicos.Sum(c => c.desconto);

                // Attached files are keyed by emitter and order id; the new-order branch sets id 0
                // and clears the list.
                ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                ucStorageArquivos1.IdEntidade = ordemServico.id;
                ucStorageArquivos1.CarregarArquivos();
            }
            else
            {
                lblStatus.Text = "Nova Ordem";
                lblStatus.ForeColor = Color.RoyalBlue;

                tscbSituacaoOS.SelectedIndex = -1;
                ordemServico = new OrdemServico();
                maquinasEquipamentos = new List<OrdemServicoMaquinasEquipamentos>();
                produtos = new List<OrdemServicoProduto>();
                servicos = new List<OrdemServicoServico>();

                customizacoesOSSalvas = new List<CustomizacaoValores>();
                tbCustomizacao.LimparSelecao();
                listaCustomizacoes.Clear();
                bsCustomizacoes.ResetBindings(false);
                tbCustomizacao.Enabled = true;

                ucStorageArquivos1.IdEntidade = 0;
                ucStorageArquivos1.Limpar();
            }

            // Sources are repointed before defineBindings and reset afterwards, so controls show
            // the freshly loaded or newly created lists.
            bsOrdemServico.DataSource = ordemServico;
            bsMaquinasEquipamentos.DataSource = maquinasEquipamentos;
            bsProdutos.DataSource = produtos;
            bsServicos.DataSource = servicos;
            defineBindings();

            bsOrdemServico.ResetBindings(false);
            bsMaquinasEquipamentos.ResetBindings(false);
            bsProdutos.ResetBindings(false);
            bsServicos.ResetBindings(false);

            // New-order defaults. The emitter comes from the operator's own emitter when above 0,
            // otherwise from the logged emitter.
            if (ordemServico.id == 0)
            {
                deDataHora.DateTime = DateTime.Now;
                ordemServico.dataHora = deDataHora.DateTime;
                ordemServico.status = "Aberta";
                ordemServico.valorAdiantamento = 0M;
                if (BancoDados.ConfiguracaoOperador.OperadorLogado != null && BancoDados.ConfiguracaoOperador.OperadorLogado.id > 0)
                    ordemServico.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                if (BancoDados.ConfiguracaoOperador.OperadorLogado != null && BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0) > 0)
                    ordemServico.idEmitente = BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
                else if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                    ordemServico.idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                // The default operation applies only when the parameter is positive;
                // retornarSelecao refreshes the selector to display it.
                int? idOperacaoPadraoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
                if (idOperacaoPadraoOS.HasValue && idOperacaoPadraoOS.Value > 0)
                {
                    ordemServico.idOperacao = idOperacaoPadraoOS.Value;
                    tbSelOperacao.retornarSelecao(true);
                }
                // obterNumeroPersonalizadoOS reads the filial and operation selectors, so it must
                // run after the bindings and default operation above. Without per-operation
                // numbering the number is 0.
                if(BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false))
                    seNumeroOS.EditValue = obterNumeroPersonalizadoOS();
                else
                    seNumeroOS.EditValue = 0;

                string observacaoPadraoOS = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
                if (!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                    ordemServico.observacao = observacaoPadraoOS;

            }

            // A 10-character phone gets the landline mask, for example "1133334444" becomes
            // (11)3333-4444; any other length gets the 11-digit mask.
            if (ordemServico.parceiro != null && !string.IsNullOrEmpty(ordemServico.parceiro.telefone))
            {
                tbTelefone.Text = ordemServico.parceiro.telefone;
                if (ordemServico.parceiro.telefone.Length == 10)
                    tbTelefone.Mask = "(99)0000-0000";
                else
                    tbTelefone.Mask = "(99)00000-0000";
            }
            else
                tbTelefone.Text = "";

            // The caption uses bold markup to show the linked order's number.
            if (ordemServico.pedido != null)
                layoutControlItem22.Text = $"Cód. Pedido <b>(Nº {ordemServico.pedido.numeroPedido.ToString()})</b>";
            else
                layoutControlItem22.Text = "Cód. Pedido";
            // Work costs are reloaded only when their tab is the one showing.
            if (tabbedControlGroup1.SelectedTabPage == lcgCustosObra)
                carregarCustosObra();
            errorProvider1.Clear();
        }

        /// <summary>
        /// Stamps stock balance and projected balance on the order lines from a balance query for
        /// the emitter and idContaEstoque as of now.
        /// </summary>
        private void CalcularEstoque(int idEmitente, List<OrdemServicoProduto> produtos, operacao operacaoSel)
        {
            // Per-account stock applies only when the operation is linked to the current
            // idContaEstoque.
            var bEstoquePorConta = operacaoSel != null && operacaoSel.EstoqueContaOperacao.Any(c => c.idConta == idContaEstoque);
            var view = produtos.Select(c => new DadosProdutoEstoqueProdutos2 { idProduto = c.idProduto, idProdutoClassificacao = c.idProdutoClassificacao }).ToList();
            DataTable dtSaldo = Funcoes.consultaEstoqueProdutos2(DateTime.Now, idEmitente, idContaEstoque, view);
            if (dtSaldo.Rows.Count > 0)
            {
                foreach (DataRow dr in dtSaldo.Rows)
                {
                    int idProduto = int.Parse(dr["idProduto"].ToString());
                    int idProdutoClassificacao = 0;
                    // A blank or non-numeric classification becomes 0.
                    int.TryParse(dr["idProdutoClassificacao"].ToString(), out idProdutoClassificacao);
                    // A returned classification of 0 matches every line of that product, whatever
                    // the line's own classification.
                    List<OrdemServicoProduto> rows = produtos.Where(c => c.idProduto == idProduto && ((idProdutoClassificacao > 0 && idProdutoClassificacao == c.idProdutoClassificacao) || idProdutoClassificacao == 0)).ToList();
                    if (rows != null)
                    {
                        decimal qtdEstoque = 0;
                        decimal.TryParse(dr["qtd"].ToString(), out qtdEstoque);
                        decimal quantidadeFormularios = rows.Where(c => c.id > 0).Sum(c => c.quantidade); // retira quantidades de itens ainda não salvos
                        // Example: stock 10, a saved line of 3 and an unsaved line of 2. With
                        // per-account stock, qtdEstoque becomes 13 and saldo 13 − 5 = 8; without
                        // it, qtdEstoque stays 10 and saldo is 5. Every matched line gets the same
                        // two values.
                        decimal quantidade = rows.Sum(c => c.quantidade);
                        if (bEstoquePorConta)
                            qtdEstoque += quantidadeFormularios;
                        foreach (OrdemServicoProduto row in rows)
                        {
                            row.qtdEstoque = qtdEstoque;
                            row.saldoEstoque = row.qtdEstoque - quantidade;
                            row.estoqueCalculado = true;
                        }
                    }
                }

                // Refreshes the product grid once, after all lines have been updated.
                bsProdutos.ResetBindings(false);

            }
        }

        /// <summary>
        /// With a loaded order, zeroing the code resets the form. When it is already 0, the loader
        /// is called directly instead of assigning the same value again.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (seCodigoOS.Value > 0)
                seCodigoOS.Value = 0;
            else
                nuNumeroOS_ValueChanged(seCodigoOS, null);
            seCodigoOS.Focus();
        }

        private void tbPlaca_TextChanged(object sender, EventArgs e)
        {

        }

        private void tbPlaca_Leave(object sender, EventArgs e)
        {
           
        }
    }
}
