/*
 * Event handlers for a screen that lists invoice installments in bandedGridView1 and acts on the
 * focused row. The buttons print the invoice's source document, change a due date, renegotiate,
 * attach documents, or edit discount, interest and fine. Each of them reads the focused DadosGrid,
 * queries or saves through the shared modelo context, and then either clicks simpleButton10 or
 * returns focus to the grid. Load wires the host form or dock panel, and the Activated and
 * Deactivate handlers share the recarregarDados and desativarRefresh flags with
 * executarModalSemRecarregar. Those flags decide when carregarDados runs again. A custom grid
 * summary keeps its running totals in saldoReceberInf and saldoPagarInf.
 */
using BancoDados;
using Componentes;
using DevExpress.Pdf.Native;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler.Internal.Implementations;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;
using System.Linq;
using System.Windows.Forms;
using Unimake.Business.DFe.Utility;

namespace Cadastros
{
    public partial class ucFaturaLiquidacao : Componentes.ucCadastro
    {
        /// <summary>
        /// Prints or opens whatever produced the focused installment's invoice. A linked nota
        /// fiscal comes first, then a linked service order, then a plain duplicata when the invoice
        /// has a partner. Each branch shows at most one message and returns.
        /// </summary>
        private void btnVisualizarOrigrem_Click(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount > 0)
            {
                int idFaturaSelecionada = (bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as ucFaturaLiquidacao.DadosGrid).faturaParcela.idFatura;

                if (idFaturaSelecionada > 0)
                {
                    // The invoice is read again from the database by id rather than taken from the
                    // grid row, so an invoice that has since disappeared reaches the "Fatura
                    // Indisponível" branch.
                    Fatura dadosFatura = modelo.Fatura.Where(c => c.id == idFaturaSelecionada).FirstOrDefault();

                    if (dadosFatura != null)
                    {
                        notafiscal notafiscalRelacionada = null;
                        if (dadosFatura.idNotaFiscal != null)
                            notafiscalRelacionada = modelo.notafiscal.Where(c => c.id == dadosFatura.idNotaFiscal).FirstOrDefault();

                        OrdemServico osRelacionada = null;
                        if (dadosFatura.idOrdemServico != null)
                            osRelacionada = modelo.OrdemServico.Where(c => c.id == dadosFatura.idOrdemServico).FirstOrDefault();

                        // This one setting is read once and passed to every ticket, service order
                        // and duplicata print below.
                        bool modoImpressao = Componentes.Properties.Settings.Default.idnImprimirModoTexto;

                        if (notafiscalRelacionada != null)
                        {
                            // StoreWins overwrites the tracked entity with the database values, so
                            // the emitted flag, status codes and NFSe link tested below reflect
                            // the current stored state and not a stale cached copy.
                            modelo.Refresh(RefreshMode.StoreWins, notafiscalRelacionada);

                            // Modelo "57" is exempt from the recipient check, so a note of that
                            // model with no nfDestinatario still reaches printing.
                            if (notafiscalRelacionada.nfDestinatario == null && notafiscalRelacionada.modelo != "57")
                            {
                                MessageBox.Show("A Fatura selecionada está sem Parceiro definido, não é possível visualizar o documento de origem.");
                                return;
                            }

                            // A null emitted flag counts the same as false, so every document not
                            // marked as emitted goes to the sale ticket, whatever its type.
                            if (notafiscalRelacionada.idnDocumentoEmitido == null || notafiscalRelacionada.idnDocumentoEmitido == false)
                            {
                                Funcoes.imprimeTicketVenda(notafiscalRelacionada.id, modoImpressao);
                                return;
                            }

                            // Any tipodocumento other than 0 ends here. NFSe notes take the NFSe
                            // branch and all others print the sale ticket; both paths return
                            // before the model-based printing below.
                            if (notafiscalRelacionada.tipodocumento != 0)
                            {
                                if (notafiscalRelacionada.idnEmiteNFSe == true)
                                {
                                    // The NFSe choice runs in a fixed order: the TALNEDEX
                                    // standard, then the national layout flag on the emitter, then
                                    // a stored link, then the nfeAcao state. Only the first match
                                    // is used.
                                    if (notafiscalRelacionada.NFSePadrao == "TALNEDEX")
                                    {
                                        if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                            Funcoes.ImprimeDanfseFR(notafiscalRelacionada);
                                        else
                                            Funcoes.exportaDanfseFR(notafiscalRelacionada, true);
                                    }
                                    else if (notafiscalRelacionada.nfEmitente?.emitente?.idnUtilizarLayoutNacional == true)
                                    {
                                        if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                            Funcoes.ImprimeDanfseNacionalFR(notafiscalRelacionada);
                                        else
                                            Funcoes.exportaDanfseFR(notafiscalRelacionada, true);
                                    }
                                    else if (!String.IsNullOrEmpty(notafiscalRelacionada.NFSeLink))
                                    {
                                        // In this branch a BETHA link is opened with openPDF.
                                        // Other links go to openBrowser under a terminal-server or
                                        // web session, and to Process.Start otherwise, which opens
                                        // the link with the shell's default handler.
                                        if (notafiscalRelacionada.NFSePadrao == "BETHA")
                                            Funcoes.openPDF(notafiscalRelacionada.NFSeLink);
                                        else if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                                            Funcoes.openBrowser(notafiscalRelacionada.NFSeLink);
                                        else
                                            System.Diagnostics.Process.Start(notafiscalRelacionada.NFSeLink);
                                    }
                                    else if (notafiscalRelacionada.nfeAcao == 20)
                                        MessageBox.Show("Obtendo Link para impressão, aguarde...", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    else
                                        MessageBox.Show("Link para impressão do arquivo não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                else
                                    Funcoes.imprimeTicketVenda(notafiscalRelacionada.id, modoImpressao);
                                return;
                            }

                            // Blocks printing only when nfeCstat is none of the five listed codes
                            // and nfeCstatDpec is neither 124 nor 136. For example, a model "55"
                            // note whose nfeCstat is outside the list but whose nfeCstatDpec is
                            // 124 skips this block and is still printed.
                            if (notafiscalRelacionada.idnDocumentoEmitido == true && notafiscalRelacionada.tipodocumento == 0 &&
                                (notafiscalRelacionada.nfeCstat != 100 && notafiscalRelacionada.nfeCstat != 150 && notafiscalRelacionada.nfeCstat != 101 &&
                                notafiscalRelacionada.nfeCstat != 151 && notafiscalRelacionada.nfeCstat != 132 && notafiscalRelacionada.nfeCstatDpec != 124 &&
                                notafiscalRelacionada.nfeCstatDpec != 136))
                            {
                                if (notafiscalRelacionada.modelo == "55")
                                {
                                    MessageBox.Show("Nota fiscal sem autorização de uso, não é possível Emitir a DANFE", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                else if (notafiscalRelacionada.modelo == "57")
                                {
                                    MessageBox.Show("Conhecimento de Transporte sem autorização de uso, não é possível Emitir a DACTE", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                else if (notafiscalRelacionada.modelo == "58")
                                {
                                    MessageBox.Show("Manifesto Eletrônico sem autorização de uso, não é possível Emitir a DAMDFE", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                else if (notafiscalRelacionada.idnEmiteNFSe == true)
                                {
                                    MessageBox.Show("Nota Fiscal de Serviço Eletrônica sem autorização de uso, não é possível imprimir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                else if (notafiscalRelacionada.modelo == "65")
                                {
                                    MessageBox.Show("Nota Fiscal sem autorização de uso. Emita a nota em Contingência para poder imprimir a Danfe NFCe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                            }

                            // On every model the operator's method decides the route: "FR" calls
                            // the Imprime*FR routine, and anything else calls the export routine
                            // with true.
                            if (notafiscalRelacionada.modelo == "55")
                            {
                                if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                    Funcoes.ImprimeDanfeFR(notafiscalRelacionada);
                                else
                                {
                                    // Outside the "FR" method, model "55" also sends a file named
                                    // from the access key plus "-nfe.xml" to the ACBR print.
                                    Funcoes.exportaDanfeFR(notafiscalRelacionada, true);
                                    Funcoes.imprimeDanfeACBR(notafiscalRelacionada.nfeChave + "-nfe.xml");
                                }
                            }
                            else if (notafiscalRelacionada.modelo == "57")
                            {
                                if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                    Funcoes.ImprimeDacteFR(notafiscalRelacionada);
                                else
                                    Funcoes.exportaDacteFR(notafiscalRelacionada, true);
                            }
                            else if (notafiscalRelacionada.modelo == "58")
                            {
                                if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                    Funcoes.ImprimeDamdfeFR(notafiscalRelacionada);
                                else
                                    Funcoes.exportaDamdfeFR(notafiscalRelacionada, true);
                            }
                            else if (notafiscalRelacionada.idnEmiteNFSe == true)
                            {
                                if (notafiscalRelacionada.NFSePadrao == "TALNEDEX")
                                {
                                    if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                        Funcoes.ImprimeDanfseFR(notafiscalRelacionada);
                                    else
                                        Funcoes.exportaDanfseFR(notafiscalRelacionada, true);
                                }
                                else if (notafiscalRelacionada.nfEmitente?.emitente?.idnUtilizarLayoutNacional == true)
                                {
                                    if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                        Funcoes.ImprimeDanfseNacionalFR(notafiscalRelacionada);
                                    else
                                        Funcoes.exportaDanfseFR(notafiscalRelacionada, true);
                                }
                                else if (!String.IsNullOrEmpty(notafiscalRelacionada.NFSeLink))
                                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb()) Funcoes.openBrowser(notafiscalRelacionada.NFSeLink); else System.Diagnostics.Process.Start(notafiscalRelacionada.NFSeLink);
                                else if (notafiscalRelacionada.nfeAcao == 20)
                                    MessageBox.Show("Obtendo Link para impressão, aguarde...", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                else
                                    MessageBox.Show("Link para impressão do arquivo não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (notafiscalRelacionada.modelo == "65")
                            {
                                if (Funcoes.indMetodoImpressaoOperador() == "FR")
                                    Funcoes.ImprimeDanfeNFCeFR(notafiscalRelacionada);
                                else
                                    Funcoes.exportaDanfeNFCeFR(notafiscalRelacionada, true);
                            }
                        }
                        else if (osRelacionada != null)
                        {
                            // Only the exact statuses "Aberta" and "Encerrada" print a summary. An
                            // order in any other status does nothing and shows no message.
                            if (osRelacionada.status == "Aberta")
                            {
                                Funcoes.imprimeResumoAberturaOS(osRelacionada, modoImpressao);
                            }
                            else if (osRelacionada.status == "Encerrada")
                            {
                                Funcoes.imprimeResumoEncerramentoOS(osRelacionada, modoImpressao);
                            }
                        }
                        else if (notafiscalRelacionada == null && osRelacionada == null && dadosFatura.idParceiro != null)
                            Funcoes.imprimeDuplicata(dadosFatura.id, modoImpressao);
                        else
                        {
                            // This message also covers an invoice whose nota fiscal or order id
                            // points to a missing row and that has no partner.
                            MessageBox.Show("A Fatura selecionada está sem Parceiro definido, não é possível visualizar o documento de origem.");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Fatura Indisponível");
                        // The invoice no longer exists, so simpleButton10's handler is run after
                        // the warning.
                        simpleButton10.PerformClick();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the due-date editor for the focused installment. An unsettled boleto only produces
        /// a reminder, but a valid payment link blocks the edit.
        /// </summary>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount > 0)
            {
                FaturaParcela parcelaSel = (bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as ucFaturaLiquidacao.DadosGrid).faturaParcela;

                // Only boletos whose Boleto is not marked as settled (idnBaixado false) count. The
                // message is a warning, and the code goes on to the editor.
                var boletoParcela = modelo.BoletoParcela.Where(c => c.idFaturaParcela == parcelaSel.id && c.Boleto.idnBaixado == false).FirstOrDefault();

                if (boletoParcela != null)
                {
                    MessageBox.Show("A Parcela selecionada possui Boleto gerado! Lembre-se de alterar a informação junto ao Banco.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                if (Funcoes.parcelaPossuiLinkPagamentoValido(parcelaSel.id))
                {
                    // Choosing Yes opens only the first payment link of the invoice, and only when
                    // the invoice has any. With either answer the method returns without opening
                    // the editor.
                    if (MessageBox.Show("A parcela possui link de pagamentos em aberto. Para editar a parcela é necessário realizar o cancelamento dos mesmos, deseja consultá-los?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        if (parcelaSel.Fatura.LinkPagamento != null && parcelaSel.Fatura.LinkPagamento.Any())
                        {
                            CarregarAbaConsultaLink(parcelaSel.Fatura.LinkPagamento.First(), false);
                        }
                    }
                    return;
                }

                ucEditaParcelaVencimento ucEditaParcelaVencimento = new ucEditaParcelaVencimento(parcelaSel);
                // The form is modal, so the editor's editou flag is read only after the dialog has
                // closed and been disposed.
                Form f = Funcoes.exibeUserControl(ucEditaParcelaVencimento, true, true, false, "Alteração de Parcela");
                f.ShowDialog();
                f.Dispose();

                ucEditaParcelaVencimento.Dispose();
                // A saved edit triggers simpleButton10. When nothing was saved, focus simply goes
                // back to the grid.
                if (ucEditaParcelaVencimento.editou)
                    simpleButton10.PerformClick();
                else tryGridControl1.Focus();
            }
            else
                MessageBox.Show("Selecione uma Parcela na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Opens the renegotiation screen for the focused installment. Here both a valid payment
        /// link and an unsettled boleto block the action, and the link is checked first.
        /// </summary>
        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount > 0)
            {
                FaturaParcela parcelaSel = (bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as ucFaturaLiquidacao.DadosGrid).faturaParcela;


                if (Funcoes.parcelaPossuiLinkPagamentoValido(parcelaSel.id))
                {
                    if (MessageBox.Show("A parcela possui link de pagamentos em aberto. Para editar a parcela é necessário realizar o cancelamento dos mesmos, deseja consultá-los?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    {
                        if (parcelaSel.Fatura.LinkPagamento != null && parcelaSel.Fatura.LinkPagamento.Any())
                        {
                            CarregarAbaConsultaLink(parcelaSel.Fatura.LinkPagamento.First(), false);
                        }
                    }
                    return;
                }

                var boletoParcela = modelo.BoletoParcela.Where(c => c.idFaturaParcela == parcelaSel.id && c.Boleto.idnBaixado == false).FirstOrDefault();

                if (boletoParcela != null)
                {
                    // Renegotiation stops here, unlike the due-date edit, which only warns about
                    // the boleto.
                    MessageBox.Show("A Parcela selecionada possui Boleto gerado! Realize a baixa do título para utilizar esta função.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                ucCadFaturaParcelas ucCadFaturaParcelas = new ucCadFaturaParcelas(parcelaSel);
                Form f = Funcoes.exibeUserControl(ucCadFaturaParcelas, true, true, false, "Renegociar Parcela");
                f.ShowDialog();
                f.Dispose();

                ucCadFaturaParcelas.Dispose();
                // The gravou flag decides whether simpleButton10 runs or focus returns to the
                // grid, as in the due-date edit.
                if (ucCadFaturaParcelas.gravou)
                    simpleButton10.PerformClick();
                else tryGridControl1.Focus();
            }
            else
                MessageBox.Show("Selecione uma Parcela na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Computes the custom total as receivables minus payables across the rows being
        /// summarized, using saldoReceberInf and saldoPagarInf as accumulators across the Start,
        /// Calculate and Finalize calls.
        /// </summary>
        private void bandedGridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            GridView gridView = sender as GridView;

            // Start clears both accumulators so that totals from an earlier pass, such as before a
            // filter change, do not carry over.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                saldoReceberInf = 0;
                saldoPagarInf = 0;
            }

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                object valorReceber = gridView.GetRowCellValue(e.RowHandle, bandedGridColumn11);
                object valorPagar = gridView.GetRowCellValue(e.RowHandle, bandedGridColumn12);

                // A null cell adds nothing. For example, rows with receivable 100 and 50 and one
                // payable of 30 give 150 − 30 = 120 at Finalize.
                if (valorReceber != null)
                    saldoReceberInf += Convert.ToDecimal(valorReceber);

                if (valorPagar != null)
                    saldoPagarInf += Convert.ToDecimal(valorPagar);
            }

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                e.TotalValue = saldoReceberInf - saldoPagarInf;
            }
        }

        /// <summary>
        /// Closes dropDownButton1's drop-down before the partner group selection goes ahead.
        /// </summary>
        private void tbGrupoParceiro_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            dropDownButton1.HideDropDown();
        }

        /// <summary>
        /// Opens the document screen for the focused row's invoice. With no row focused the cast
        /// yields null and nothing opens, and no SelectedRowsCount check is made.
        /// </summary>
        private void btnDocFatura_Click(object sender, EventArgs e)
        {
            DadosGrid dadosFatura = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as DadosGrid;
            if (dadosFatura != null)
            {
                ucCadFaturaDocumento ucCadFaturaDocumento = new ucCadFaturaDocumento(dadosFatura.faturaParcela.idFatura);
                Form telaCadFaturaDocumento = Funcoes.exibeUserControl(ucCadFaturaDocumento, true, true, false, "");
                telaCadFaturaDocumento.ShowDialog();
                telaCadFaturaDocumento.Dispose();
                ucCadFaturaDocumento.Dispose();
            }
        }

        /// <summary>
        /// Wires closing and refresh events to whatever hosts the control, then applies the layout,
        /// visibility and filter defaults.
        /// </summary>
        private void ucFaturaLiquidacao_Load(object sender, EventArgs e)
        {
            // Inside a dock panel only ClosingPanel and Leave are wired. In a form, Activated is
            // also hooked, so the reload in UcFaturaLiquidacao_Activated runs only when the
            // control is hosted in a form.
            if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
            {
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).ClosingPanel += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(ucFaturaLiquidacao_ClosingPanel);
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Leave += new EventHandler(UcFaturaLiquidacao_Deactivate);
            }
            else
            {
                (this.Parent.FindForm() as Form).FormClosing += new FormClosingEventHandler(ucFaturaLiquidacao_FormClosing);
                (this.Parent.FindForm() as Form).Activated += new EventHandler(UcFaturaLiquidacao_Activated);
                (this.Parent.FindForm() as Form).Deactivate += new EventHandler(UcFaturaLiquidacao_Deactivate);
            }

            lciObservacoes.Visibility = ConfiguracaoOperador.idnNaoExibirObservacoesFaturaLiquidacao == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // Layout customization follows the administrator flag, with null meaning no. When no
            // operator is logged in, AllowCustomization keeps its designer value.
            if (ConfiguracaoOperador.OperadorLogado != null)
                lcPrincipal.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            try
            {
                System.IO.MemoryStream layout = Funcoes.ObterLayoutTela(this.Name + "_" + lcPrincipal.Name);

                if (layout != null)
                {
                    // popupControlContainer1 is taken out of lcPrincipal before the saved layout
                    // is restored and then added to this control, so afterwards it is a child of
                    // the user control and not of the layout.
                    if (lcPrincipal.Controls.Contains(popupControlContainer1))
                        lcPrincipal.Controls.Remove(popupControlContainer1);
                    lcPrincipal.RestoreLayoutFromStream(layout);
                    this.Controls.Add(popupControlContainer1);
                }
            }
            catch (Exception ex)
            {
                // A layout that fails to load is recorded as an activity under the logged emitter
                // and not rethrown, so the screen opens with its default layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id,
                                                "Erro ao carregar Layout",
                                   "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty),
                                   TipoRegistroAtividade.Fatura);
            }
            // Both filters start checked unless the operator configuration asks to uncheck them. A
            // null setting counts as false, which leaves the box checked.
            cbMostrarReceitas.Checked = !ConfiguracaoOperador.OperadorConfiguracao.idnDesmarcarLiquidacaoContasReceber.GetValueOrDefault(false);
            cbMostrarDespesas.Checked = !ConfiguracaoOperador.OperadorConfiguracao.idnDesmarcarLiquidacaoContasPagar.GetValueOrDefault(false);
            tbParceiro.Select();

            // When a payment link was supplied to this control, its query tab opens right after
            // loading, using the usarFatura flag.
            if (_linkConsulta != null)
            {
                CarregarAbaConsultaLink(_linkConsulta, usarFatura);
            }
        }

        /// <summary>
        /// Reloads the grid when the control was deactivated since the last load, a list has
        /// already been loaded, and no modal opened through executarModalSemRecarregar is in
        /// progress.
        /// </summary>
        private void UcFaturaLiquidacao_Activated(object sender, EventArgs e)
        {
            if (recarregarDados && lista.Any() && !desativarRefresh)
                carregarDados();
        }

        /// <summary>
        /// Runs a modal action with reloads suppressed. Showing a dialog deactivates the host,
        /// which sets recarregarDados, and closing it reactivates the host, which would call
        /// carregarDados while the row being edited is still in use.
        /// </summary>
        private void executarModalSemRecarregar(Action modal)
        {
            // The earlier value is saved and restored rather than reset to false, so a call nested
            // inside another suppressed call keeps the outer suppression in place.
            bool desativarRefreshAux = desativarRefresh;
            desativarRefresh = true;
            try
            {
                modal.Invoke();
            }
            finally
            {
                desativarRefresh = desativarRefreshAux;
                // Clearing the flag in finally drops the deactivation the dialog itself caused, so
                // the next activation does not reload for it, even if the action throws.
                recarregarDados = false;
            }
        }
        
        /// <summary>
        /// Marks the data as possibly stale whenever the host form deactivates or the dock panel
        /// loses focus.
        /// </summary>
        private void UcFaturaLiquidacao_Deactivate(object sender, EventArgs e)
        {
            recarregarDados = true;
        }

        /// <summary>
        /// Asks for confirmation before the form closes while any row still has a positive amount
        /// to settle. Answering No cancels the close.
        /// </summary>
        private void ucFaturaLiquidacao_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (lista.Where(c => c.valorLiquidar > 0).ToList().Count > 0)
            {
                if (MessageBox.Show("Deseja realmente sair sem Liquidar as Parcelas selecionadas?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// The same check as the form-closing handler, applied when the control sits in a dock
        /// panel being closed.
        /// </summary>
        private void ucFaturaLiquidacao_ClosingPanel(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e)
        {
            if (lista.Where(c => c.valorLiquidar > 0).ToList().Count > 0)
            {
                if (MessageBox.Show("Deseja realmente sair sem Liquidar as Parcelas selecionadas?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Reloads the focused installment from the database (StoreWins) before showing its
        /// observation, so the text box shows the stored value and not an older tracked copy.
        /// </summary>
        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DadosGrid itemSelecionado = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as DadosGrid;

            if (itemSelecionado != null)
            {
                modelo.Refresh(RefreshMode.StoreWins, itemSelecionado.faturaParcela);
                teObservacaoFaturaParcela.Text = itemSelecionado.faturaParcela.observacao;
            }

        }

        /// <summary>
        /// Saves the observation when the text box loses focus, querying the installment again by
        /// id from the focused row.
        /// </summary>
        private void teObservacaoFaturaParcela_Leave(object sender, EventArgs e)
        {
            DadosGrid linhaSelecionada = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as DadosGrid;

            if (linhaSelecionada != null)
            {
                FaturaParcela parcelaAlterada = modelo.FaturaParcela.Where(c => c.id == linhaSelecionada.faturaParcela.id).FirstOrDefault();

                // Blank text is stored as null rather than as an empty string.
                if (!string.IsNullOrEmpty(teObservacaoFaturaParcela.Text))
                    parcelaAlterada.observacao = teObservacaoFaturaParcela.Text;
                else
                    parcelaAlterada.observacao = null;

                modelo.FaturaParcela.ApplyCurrentValues(parcelaAlterada);
                modelo.SaveChanges();

                // After saving, the entity is refreshed so the tracked copy matches the database
                // for the next focus change.
                modelo.Refresh(RefreshMode.StoreWins, parcelaAlterada);
            }
        }

        /// <summary>
        /// Hides the observation field and stores idnNaoExibirCampoObservacoesFaturaLiquidacao as
        /// true in the logged operator's configuration row. It then calls
        /// atualizaOperadorConfiguracao to reload the in-memory configuration.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            lciObservacoes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // With no logged operator, or no configuration row, the field is hidden for this
            // session only and nothing is saved.
            if (ConfiguracaoOperador.OperadorLogado != null)
            {
                var consulta = modelo.OperadorConfiguracoes.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id).FirstOrDefault();

                if (consulta != null)
                {
                    consulta.idnNaoExibirCampoObservacoesFaturaLiquidacao = true;
                    modelo.OperadorConfiguracoes.ApplyCurrentValues(consulta);
                    modelo.SaveChanges();
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }
            }
        }

        /// <summary>
        /// Enter moves focus to the grid, which fires the text box's Leave handler and so saves the
        /// observation.
        /// </summary>
        private void teObservacaoFaturaParcela_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
                bandedGridView1.Focus();
        }

        /// <summary>
        /// Opens the value editor for the focused row and, when it is confirmed, copies the edited
        /// discount, interest, fine and other amounts back into the grid row.
        /// </summary>
        private void btnDescontoAcrescimo_Click(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount > 0)
            {
                // Closing the active editor commits any pending cell edit first, so the values
                // passed to ucLiquidacaoValor are the ones currently typed in the grid.
                bandedGridView1.CloseEditor();
                DadosGrid dadosLinhaGrid = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as DadosGrid;
                if (dadosLinhaGrid != null)
                {
                    ucLiquidacaoValor ucEdit = new ucLiquidacaoValor(dadosLinhaGrid.faturaParcela, dadosLinhaGrid.percJuroMes,
                        dadosLinhaGrid.percMulta, dadosLinhaGrid.valorJuro, dadosLinhaGrid.valorMultaCobrar, dadosLinhaGrid.valorOutros, dadosLinhaGrid.valorDesconto, dadosLinhaGrid.percDesconto, dadosLinhaGrid.valorLiquidar);
                    Form tela = Funcoes.exibeUserControl(ucEdit, true, true, false, "");
                    // The dialog runs through executarModalSemRecarregar, so the activation on its
                    // closing does not reload the grid and replace dadosLinhaGrid before the
                    // edited values are copied into it.
                    executarModalSemRecarregar(() => tela.ShowDialog());

                    if (ucEdit.confirmou)
                    {
                        dadosLinhaGrid.valorDescontoInf = ucEdit.dadosGrid.valorDesconto;
                        dadosLinhaGrid.valorJurosInf = ucEdit.dadosGrid.valorJuroInf;
                        dadosLinhaGrid.valorMultaInf = ucEdit.dadosGrid.valorMultaInf;
                        dadosLinhaGrid.valorOutros = ucEdit.dadosGrid.valorOutros;

                        // Totals are recalculated after the new informed values are set and before
                        // valorLiquidar is adjusted.
                        calculaTotais();

                        // The amount to settle comes from the editor's valorLiquidar, the editor's
                        // saldo and the row's own saldo, passed in that order to
                        // AjustarValorLiquidarAposAcrescimos.
                        dadosLinhaGrid.valorLiquidar = Cadastros.Domain.Financeiro.FaturaLiquidacaoValorCalculo
                            .AjustarValorLiquidarAposAcrescimos(ucEdit.dadosGrid.valorLiquidar, ucEdit.dadosGrid.saldo, dadosLinhaGrid.saldo);

                        // ResetBindings(false) refreshes the bound values without re-reading the
                        // schema. UpdateTotalSummary then runs the custom summary again over the
                        // changed rows.
                        bsParcelas.ResetBindings(false);
                        bandedGridView1.UpdateTotalSummary();
                        tryGridControl1.Refresh();
                    }

                    // The form and the control are disposed whether or not the edit was confirmed,
                    // and focus returns to the grid.
                    tela.Dispose();
                    ucEdit.Dispose();
                    tryGridControl1.Focus();
                }
            }
        }
    }
}
