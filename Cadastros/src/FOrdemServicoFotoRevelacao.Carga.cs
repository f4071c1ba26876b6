/*
 * Loads one service order, chosen by the id typed into nuNumeroOS, into the form, or sets up a new
 * order with defaults when no stored order matches. Loading refreshes the order and its product
 * and service lines from the database, fills the shared produtos and servicos lists and rebinds
 * the grids. When the "idnBloquearEdicaoSimultaneaOS" parameter is on, an OrdemServicoEdicao row
 * marks an open order as being edited; it is deleted again when the form closes or another order
 * is loaded. Cancel, close, next-number lookup and the modal product and service editors all go
 * through this state.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The order loading, cancel, close and line editing of the photo-developing service order, which no piece held,
    /// in the shape of FOrdemServicoMotoNautica's (the lists stay the instances the grids and item screens hold).
    /// </summary>
    public partial class FOrdemServicoFotoRevelacao : UserControl
    {
        /// <summary>
        /// Deletes the edit-lock row of the current order before leaving, so the order can be
        /// opened again. It uses its own short-lived context, so nothing pending in _db is saved.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (ordemServico != null && ordemServico.id > 0)
            {
                using (var context = new ZalroLixEntities())
                {
                    var ordemEdicao = context.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (ordemEdicao != null)
                    {
                        context.OrdemServicoEdicao.DeleteObject(ordemEdicao);
                        context.SaveChanges();
                    }
                }
            }
            // The host is checked in this order: a dock container is disposed, a panel is emptied,
            // an enclosing dock panel is closed, and otherwise the parent form is closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is System.Windows.Forms.Panel)
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if (this.Parent.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Setting the number to zero raises the change event, which loads a blank new order. When
        /// it is already zero, assigning it again would not count as a change, so the handler is
        /// called directly instead.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (nuNumeroOS.Value > 0)
                nuNumeroOS.Value = 0;
            else
                nuNumeroOS_ValueChanged(nuNumeroOS, null);
            nuNumeroOS.Focus();
        }

        /// <summary>
        /// Gives the next custom number within one filial, operation and series, or 0 when either
        /// id is missing or does not parse. Example: if the highest numeroOS there is 41, it
        /// returns 42; if there are no orders yet, it returns 1.
        /// </summary>
        private int obterNumeroPersonalizadoOS()
        {
            int.TryParse(tbSelFilial.CodigoSelecao, out int idFilial);
            int.TryParse(tbSelOperacao.CodigoSelecao, out int idOperacao);
            if (idFilial > 0 && idOperacao > 0)
            {
                var serie = _db.operacao.FirstOrDefault(c => c.id == idOperacao)?.serie;
                // An operation with no series counts as series "1", so its orders are looked up
                // with serieOS "1".
                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";
                // Max over a nullable selector gives null when no row matches, which is the
                // first-order case below.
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
        /// The spinner value is compared with the order's id, not with numeroOS; numeroOS is shown
        /// in nuNumeroPersonalizado. Each new value first releases the lock of the order being
        /// left.
        /// </summary>
        private void nuNumeroOS_ValueChanged(object sender, EventArgs e)
        {
            if (ordemServico != null && ordemServico.id > 0)
            {
                using (var tdb = new ZalroLixEntities())
                {
                    var row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (row != null)
                    {
                        tdb.OrdemServicoEdicao.DeleteObject(row);
                        tdb.SaveChanges();
                    }
                }
            }

            // Shows the numeroOS of the order with the highest id, which need not be the highest
            // number.
            OrdemServico ultimaOrdemServico = _db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
            if (ultimaOrdemServico != null)
                lblUltimaOS.Text = ultimaOrdemServico.numeroOS.GetValueOrDefault(0).ToString();

            // The lists stay the same instances: the grids and the item screens hold them.
            produtos.Clear();
            servicos.Clear();

            // A working filial of 0 puts no filial limit on the lookup.
            int idFilial = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;
            OrdemServico ordemBanco = _db.OrdemServico.FirstOrDefault(os => os.id == nuNumeroOS.Value && (os.idEmitente == idFilial || idFilial == 0));
            if (ordemBanco != null)
            {
                // _db lives as long as the form, so StoreWins replaces any cached values with what
                // the database holds now.
                _db.Refresh(RefreshMode.StoreWins, ordemBanco);
                // Setting the value to 0 runs this handler again and loads a blank order in place
                // of the refused one.
                if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarOSOutrosOperadores.GetValueOrDefault(false) && ordemBanco.idOperador != ConfiguracaoOperador.OperadorLogado.id)
                {
                    MessageBox.Show("Esta OS foi gerada por outro Operador, e você não possui permissão de acesso a esta Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    nuNumeroOS.Value = 0;
                    return;
                }

                // Any existing lock row refuses the load, even one left by the same operator. A
                // new lock is written only for open orders.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearEdicaoSimultaneaOS").GetValueOrDefault(false))
                {
                    using (var tdb = new ZalroLixEntities())
                    {
                        var row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemBanco.id);
                        if (row != null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show($"Esta OS está sendo editada pelo Operador '{row.Operador.nome} ({row.idOperador})' desde às {row.dataHoraInicio.ToString("HH:mm:ss")}.\n\nAguarde a finalização da edição e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            nuNumeroOS.Value = 0;
                            return;
                        }

                        if (ordemBanco.status == "Aberta")
                        {
                            tdb.OrdemServicoEdicao.AddObject(new OrdemServicoEdicao()
                            {
                                idOrdemServico = ordemBanco.id,
                                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                                dataHoraInicio = DateTime.Now,
                            });
                            tdb.SaveChanges();
                        }
                    }
                }
                ordemServico = ordemBanco;
                nuNumeroPersonalizado.Value = ordemBanco.numeroOS.GetValueOrDefault(0);
                // With no stored last-change time, the current time is used.
                dataUltimaAlteracao = ordemBanco.dataUltimaAlteracao.GetValueOrDefault(DateTime.Now);
                // Any other status leaves lblStatus showing whatever it held before.
                if (ordemServico.status == "Aberta")
                {
                    lblStatus.Text = "Aberta";
                    lblStatus.ForeColor = Color.Green;
                }
                else if (ordemServico.status == "Encerrada")
                {
                    lblStatus.Text = "Encerrada";
                    lblStatus.ForeColor = Color.Red;
                }

                if (ordemBanco.idSituacao.HasValue)
                    tscbSituacaoOS.SelectedItem = ordemBanco.OrdemServicoSituacao.descricao;
                else
                    tscbSituacaoOS.SelectedIndex = -1;

                // Each line list is refreshed from the database before it is added to the shared
                // lists.
                List<OrdemServicoProduto> listaBanco = _db.OrdemServicoProduto.Where(p => p.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco.Count > 0)
                {
                    _db.Refresh(RefreshMode.StoreWins, listaBanco);
                    produtos.AddRange(listaBanco);
                }

                List<OrdemServicoServico> listaBanco2 = _db.OrdemServicoServico.Where(s => s.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco2.Count > 0)
                {
                    _db.Refresh(RefreshMode.StoreWins, listaBanco2);
                    servicos.AddRange(listaBanco2);
                }

                // The attached-files panel is keyed by the order's emitente and id.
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

                ucStorageArquivos1.IdEntidade = 0;
                ucStorageArquivos1.Limpar();
            }

            // The bindings are set up only after the data source points at the order just loaded
            // or created.
            bsOrdemServico.DataSource = ordemServico;
            defineBindings();

            bsOrdemServico.ResetBindings(false);
            bsProdutos.ResetBindings(false);
            bsServicos.ResetBindings(false);

            // Defaults apply only to an order not yet saved. The emitente comes from the logged
            // operator when set there, otherwise from the logged emitente.
            if (ordemServico.id == 0)
            {
                dtDataHora.Value = DateTime.Now;
                ordemServico.dataHora = dtDataHora.Value;
                ordemServico.status = "Aberta";
                ordemServico.valorAdiantamento = 0M;
                if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                    ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0) > 0)
                    ordemServico.idEmitente = ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
                else if (ConfiguracaoOperador.EmitenteLogado != null)
                    ordemServico.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                int? idOperacaoPadraoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
                if (idOperacaoPadraoOS.HasValue && idOperacaoPadraoOS.Value > 0)
                {
                    ordemServico.idOperacao = idOperacaoPadraoOS.Value;
                    tbSelOperacao.retornarSelecao(true);
                }
                // This runs after the default operation is applied, because the number lookup
                // reads the operation selector; with the parameter off, the custom number is 0.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false))
                    nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();
                else
                    nuNumeroPersonalizado.Value = 0;

                string observacaoPadraoOS = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
                if (!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                    ordemServico.observacao = observacaoPadraoOS;
                // A second reset pushes the defaults set after the first reset into the bound
                // editors.
                bsOrdemServico.ResetBindings(false);
            }
            errorProvider1.Clear();
        }

        /// <summary>
        /// Needs a selected row, a filial that exists in the database, an operation and a partner.
        /// The codes are read with int.Parse, which throws on text that is not a number.
        /// </summary>
        private void editarProduto()
        {
            if (gvProdutos.SelectedRowsCount == 0)
                return;

            emitente filial = null;
            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                filial = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            if (filial == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelOperacao.Focus();
                return;
            }

            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelParceiro.Focus();
                return;
            }

            int codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
            parceiro clienteTemp = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            int codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
            operacao operacaoSelecionada = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);

            // The editor gets the focused row, the shared produtos list, the order and this form,
            // so its changes land in the lists the grids show.
            var produtoEditar = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;
            ucOrdemServicoFotoRevelacaoProduto ucProduto = new ucOrdemServicoFotoRevelacaoProduto(produtoEditar, produtos, ordemServico, this, operacaoSelecionada, filial, clienteTemp, idTabelaPreco);
            // The editor works on this form's context, so entities it loads or changes are tracked
            // by _db.
            ucProduto.db = _db;
            Form frmTelaPrincipal = Funcoes.exibeUserControl(ucProduto, true, true, false, "Alocando Produto na OS");
            // ShowDialog blocks until the editor closes. The form and the control are then
            // disposed, because showing a form with ShowDialog does not dispose it.
            frmTelaPrincipal.ShowDialog();
            frmTelaPrincipal.Dispose();
            ucProduto.Dispose();
        }

        /// <summary>
        /// Unlike products, no selection is required here: an id that is missing or zero passes
        /// null for that operation, filial or partner.
        /// </summary>
        private void editarServico()
        {
            if (gvServicos.SelectedRowsCount == 0)
                return;

            int.TryParse(tbSelOperacao.CodigoSelecao, out int idOperacao);
            operacao operacaoSelecionada = idOperacao > 0 ? _db.operacao.FirstOrDefault(c => c.id == idOperacao) : null;
            int.TryParse(tbSelFilial.CodigoSelecao, out int idFilial);
            emitente filial = idFilial > 0 ? _db.emitente.FirstOrDefault(c => c.id == idFilial) : null;
            int.TryParse(tbSelParceiro.CodigoSelecao, out int idParceiro);
            parceiro clienteTemp = idParceiro > 0 ? _db.parceiro.FirstOrDefault(c => c.id == idParceiro) : null;

            var servicoEditar = gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServico;
            ucOrdemServicoFotoRevelacaoServico ucServico = new ucOrdemServicoFotoRevelacaoServico(servicoEditar, servicos, ordemServico, this, operacaoSelecionada, filial, clienteTemp);
            Form frmTelaPrincipal = Funcoes.exibeUserControl(ucServico, true, true, false, "Alocando Serviço na OS");
            frmTelaPrincipal.ShowDialog();
            frmTelaPrincipal.Dispose();
            ucServico.Dispose();
        }
    }
}
