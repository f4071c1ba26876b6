/*
 * Runs the cancel action for the fiscal document focused in the notes grid. It reloads the note
 * from the shared context `modelo` and refuses to go on if the note already has Caixa
 * liquidations, is cancelled or not authorized, already has a cancellation in progress, was
 * imported, or is an MDFe that is already closed. It also stops on boletos or valid payment links
 * found on the linked invoice. It then branches by document kind and NFSe standard. Some paths
 * mark the note as cancelled locally, others save a cancellation request (`nfeAcao` 2) and start a
 * service or background task while a monitoring dialog is open. `cancelarServicosFaturados` undoes
 * the billed quantities and values on service orders when a note is cancelled locally.
 */
using BancoDados;
using clServicosDFe;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        /// <summary>
        /// The guards run in a fixed order and each shows one message and stops, so only the first
        /// failing condition is reported. When every guard passes, the branch taken depends on the
        /// emission flags and on `NFSePadrao`.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Both tests are needed: a selection may exist while the focused row holds something
            // that is not a `notafiscal`.
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Only the id is taken from the grid row. The note is queried again from `modelo`
                // so that the changes below are made on an entity this context tracks.
                int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal).id;
                notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();

                // Liquidations are checked first, before any status test.
                if (Funcoes.faturaPossuiLiquidacao(nf))
                {
                    MessageBox.Show("A nota fiscal possui faturas com liquidação no Caixa. Exclua as liquidações do Caixa e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (nf.nfeCstat == 101 || nf.nfeCstat == 151)
                {
                    // 101 is the status this method writes when it marks a note as cancelled, so
                    // clicking again on such a note ends here.
                    MessageBox.Show("A Nota selecionada já está cancelada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (nf.nfeCstat != 100 && nf.nfeCstat != 150)
                {
                    // Only statuses 100 and 150 count as authorized. Any other status stops here.
                    MessageBox.Show("A Nota selecionada não está autorizada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (nf.nfeAcao == 2)
                {
                    // `nfeAcao` 2 is the value set below when a cancellation is requested. Testing
                    // it stops a second request while the first is still running.
                    MessageBox.Show("Esta nota já está sendo cancelada, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (nf.idnArquivoXMLImportado.GetValueOrDefault(false))
                {
                    // Notes that came from an imported XML file are never cancelled here.
                    MessageBox.Show("A nota selecionada foi importada no sistema, e não poderá ser cancelada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (nf.idnEmiteMDFe.GetValueOrDefault(false) && nf.idnEncerrado.GetValueOrDefault(false))
                {
                    // This only applies when the note is an MDFe and its `idnEncerrado` flag is
                    // set. Null flags count as false.
                    MessageBox.Show("O Manifesto Eletrônico selecionado já está encerrado. Não é possível cancelar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Only the first invoice whose `idNotaFiscal` matches the note is checked for
                    // boletos and payment links.
                    Fatura faturaDocumento = modelo.Fatura.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();

                    if (faturaDocumento != null)
                    {
                        // `StoreWins` reloads the invoice from the database and drops unsaved
                        // local values, so the boleto and link checks see the current stored
                        // state.
                        modelo.Refresh(RefreshMode.StoreWins, faturaDocumento);

                        // Boletos on the invoice always end the process. The user has to delete
                        // them first.
                        if (Funcoes.faturaPossuiBoletos(faturaDocumento))
                        {
                            MessageBox.Show("A fatura 'Cód. " + faturaDocumento.id.ToString() + "' relacionada a nota possui Boletos gerados. Exclua os Boletos desta Fatura e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }

                        // A valid payment link does not block outright. Answering No stops.
                        // Answering Yes opens the liquidation screen for the first link of the
                        // invoice, and the check repeats once that screen closes.
                        if (Funcoes.faturaPossuiLinkPagamentoValido(faturaDocumento.id))
                        {
                            if (MessageBox.Show("A fatura 'Cód. " + faturaDocumento.id.ToString() + "' relacionada a nota possui um ou mais links de pagamento válidos. Deseja realizar a consulta para análise?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                            {
                                LinkPagamento linkPagamento = modelo.LinkPagamento.Where(l => l.idFatura == faturaDocumento.id).FirstOrDefault();
                                ucFaturaLiquidacao ucFat = new ucFaturaLiquidacao(faturaDocumento.idParceiro.Value, linkPagamento, true);

                                Form frmFat = Funcoes.exibeUserControl(ucFat, true, true, false, "Liquidação de Contas");
                                frmFat.ShowDialog();
                                // The control and its host form are both disposed once the modal
                                // dialog returns.
                                ucFat.Dispose();
                                frmFat.Dispose();

                                // The process continues only when the user has removed every valid
                                // link on the liquidation screen.
                                if (Funcoes.faturaPossuiLinkPagamentoValido(faturaDocumento.id))
                                    return;
                            }
                            else
                                return;
                        }
                    }

                    // None of the emission flags is set, so the system never transmitted this
                    // note. It can only be marked as cancelled locally, and only when its
                    // emitter's CNPJ matches a registered emitente.
                    if (!nf.idnEmiteNF && !nf.idnEmiteCte && nf.idnEmiteCTeOS != true && nf.idnEmiteMDFe != true && nf.idnEmiteNFSe != true && nf.idnEmiteNFCe != true)
                    {
                        // The emitter reference is loaded explicitly so that its CNPJ can be read
                        // in the comparison below.
                        nf.nfEmitenteReference.Load();
                        List<string> lstEmitentes = modelo.emitente.Select(em => em.cnpj).ToList();
                        if (lstEmitentes.Contains(nf.nfEmitenteReference.Value.cnpj))
                        {
                            if (MessageBox.Show("Tem certeza que deseja marcar esta nota como cancelada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                // `cancelarServicosFaturados` is called with no context, so it
                                // uses this same `modelo`. The `SaveChanges` inside it therefore
                                // also writes this status and reason.
                                nf.nfeCstat = 101;
                                nf.nfeMotivoCancelamento = "Nota fiscal marcada como cancelada para geração do Sintegra";
                                cancelarServicosFaturados(nf.id);

                                Funcoes.registrarAtividade(nf.nfEmitente.idEmitente, "Solicitação de Cancelamento de Documento",
                                    string.Format("Solicitado cancelamento NFSe cód {0}, número {1} pelo operador {2}", nf.id, nf.numero, ConfiguracaoOperador.OperadorLogado.id),
                                    TipoRegistroAtividade.NotaFiscal, nf.id, 0);

                                // `ApplyCurrentValues` copies the note's values onto the tracked
                                // entity with the same key in its entity set. `SaveChanges` then
                                // persists them.
                                modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                                modelo.SaveChanges();
                                MessageBox.Show("NFe marcada como cancelada com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            // The emitter is not one of the registered emitentes, so the note is
                            // treated as not issued here.
                            MessageBox.Show("Esta nota não foi emitida e não pode ser cancelada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        // This check runs only when the parameter is true. A missing value counts
                        // as false.
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnDescontarValorISSRFNaFaturaRelacionada") ?? false)
                        {
                            // Collects the service orders billed by this note. The boleto check
                            // below runs only if there is at least one.
                            List<int> idsOrdensServicosFaturadas = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == nf.id).Select(c => c.idOrdemServico).ToList();

                            if (idsOrdensServicosFaturadas.Any())
                            {
                                List<OrdemServico> ordensServicos = modelo.OrdemServico.Where(c => idsOrdensServicosFaturadas.Contains(c.id)).ToList();
                                StringBuilder stb = new StringBuilder();

                                foreach (OrdemServico os in ordensServicos)
                                {
                                    // Only invoices whose type is not "P" count. One installment
                                    // with a generated boleto is enough to flag the order.
                                    if (os.Fatura.Where(c => c.idnFaturaProdutoOuServico != "P").Any(c => c.FaturaParcela.Any(d => d.idnBoletoGerado)))
                                    {
                                        // The header text is appended once, before the first
                                        // flagged order id. Each flagged id is then appended with
                                        // a line break.
                                        if (stb.Length == 0)
                                            stb.Append("Possui Boletos gerados, necessário excluir os boletos antes de realizar a solicitação de cancelamento da NFSe!\r\nSolicitação Cancelada! segue abaixo relação de OS com boletos gerados:");

                                        stb.AppendLine(os.id.ToString());
                                    }
                                }

                                // Any flagged order aborts the cancellation and lists the order
                                // ids.
                                if (stb.Length > 0)
                                {
                                    MessageBox.Show(stb.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                }
                            }
                        }

                        // NACIONAL standard: the dialog collects the cancellation code and reason.
                        // `nfeAcao` 2 is saved before the background task starts, so the guard at
                        // the top blocks a second request while the task runs.
                        if ((nf.idnEmiteNFSe ?? false) && nf.NFSePadrao == "NACIONAL")
                        {
                            ucDadosCancelamentoNFSe ucCancelamentoNFSe = new ucDadosCancelamentoNFSe(nf.NFSePadrao, nf.nfEmitente.emitente.padraoNFSe);
                            Form frmCancelamentoNFSe = Funcoes.exibeUserControl(ucCancelamentoNFSe, true, true);

                            frmCancelamentoNFSe.ShowDialog();
                            frmCancelamentoNFSe.Dispose();

                            if (ucCancelamentoNFSe.confirmou)
                            {
                                nf.nfeAcao = 2;
                                modelo.SaveChanges();

                                // The task gets the note id, not the entity, plus the dialog's
                                // values. The monitoring dialog is modal while the task runs, and
                                // the activity is logged only after it closes.
                                Task.Run(() => cancelarNFSeNacionalUniNFe(nf.id, ucCancelamentoNFSe.codigo, ucCancelamentoNFSe.xMotivo));
                                ucMonitoramentoEventoNotaVallaRel ucMonitoroCanc = new ucMonitoramentoEventoNotaVallaRel(nf.id);
                                ucMonitoroCanc.ShowDialog();
                                ucMonitoroCanc.Dispose();

                                Funcoes.registrarAtividade(nf.nfEmitente.idEmitente, "Solicitação de Cancelamento de Documento",
                                    string.Format("Solicitado cancelamento NFSe - Cód: {0}, Nº: {1} pelo operador {2}", nf.id, nf.numeroNFSe, ConfiguracaoOperador.OperadorLogado.id),
                                    TipoRegistroAtividade.NotaFiscal, nf.id, 0);
                            }

                            ucCancelamentoNFSe.Dispose();
                        }
                        else if (string.Equals(nf.NFSePadrao, "ACBr", StringComparison.OrdinalIgnoreCase))
                        {
                            ucDadosCancelamentoNFSe ucCancelamentoNFSe = new ucDadosCancelamentoNFSe(nf.NFSePadrao, nf.nfEmitente.emitente.padraoNFSe);
                            Form frmCancelamentoNFSe = Funcoes.exibeUserControl(ucCancelamentoNFSe, true, true);

                            frmCancelamentoNFSe.ShowDialog();
                            frmCancelamentoNFSe.Dispose();

                            if (ucCancelamentoNFSe.confirmou)
                            {
                                nf.nfeAcao = 2;
                                modelo.SaveChanges();

                                Task.Run(() => cancelarNFSeNacionalACBr(nf.id, ucCancelamentoNFSe.codigo, ucCancelamentoNFSe.codigoString, ucCancelamentoNFSe.xMotivo));
                                ucMonitoramentoEventoNotaVallaRel ucMonitoroCanc = new ucMonitoramentoEventoNotaVallaRel(nf.id);
                                ucMonitoroCanc.ShowDialog();
                                ucMonitoroCanc.Dispose();
                            }

                            ucCancelamentoNFSe.Dispose();
                        }
                        else if (nf.NFSePadrao == "ISSSJP")
                        {
                            // This standard has no integration path, so only the message is shown
                            // and nothing changes.
                            MessageBox.Show("Conforme DECRETO Nº 1.852 só pode ser feito o cancelamento após um processo administrativo. Entre em contato com a prefeitura.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else if (nf.NFSePadrao == "SALVADOR" || nf.NFSePadrao == "GINFES")
                        {
                            // Neither standard has cancellation by integration. The default button
                            // is No. Answering Yes marks the note 101 for good and reverses the
                            // billed service items.
                            if (MessageBox.Show("O Cancelamento só poderá ser realizado pelo site, ou através de um processo administrativo!\r\n\r\nSe já realizou o cancelamento, você poderá marcar a nota como cancelada.\r\n\r\nDeseja fazer isso agora?\r\nATENÇÃO: Esta ação não poderá ser revertida!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                nf.nfeCstat = 101;
                                nf.nfeMotivoCancelamento = "Nota Fiscal marcada como cancelada, pois o padrão não possui cancelamento via integração";

                                // The activity is logged first. `cancelarServicosFaturados` then
                                // saves the pending status, and `ApplyCurrentValues` plus
                                // `SaveChanges` write it again.
                                Funcoes.registrarAtividade(nf.nfEmitente.idEmitente, "Solicitação de Cancelamento de Documento",
                                    string.Format("Solicitado cancelamento NFSe cód {0}, número {1} pelo operador {2}", nf.id, nf.numero, ConfiguracaoOperador.OperadorLogado.id),
                                    TipoRegistroAtividade.NotaFiscal, nf.id, 0);

                                cancelarServicosFaturados(nf.id);

                                modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                                modelo.SaveChanges();
                                MessageBox.Show("NFSe marcada como cancelada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else if (nf.idnEmiteNFSe == true &&
                            (nf.NFSePadrao == "BETHA" ||
                            nf.NFSePadrao == "TALNEDEX" ||
                            nf.NFSePadrao == "PRONIN" ||
                            nf.NFSePadrao == "ISSCURITIBA" ||
                            nf.NFSePadrao == "ISSNET" ||
                            nf.NFSePadrao == "WEBISS"))
                        {
                            // For these standards the dialog gets an empty emitter standard. Its
                            // code is stored on the note in `NFSeCodigoCancelamento`.
                            ucDadosCancelamentoNFSe ucCancelamentoNFSe = new ucDadosCancelamentoNFSe(nf.NFSePadrao, "");
                            Form frmCancelamentoNFSe = Funcoes.exibeUserControl(ucCancelamentoNFSe, true, true);

                            frmCancelamentoNFSe.ShowDialog();
                            frmCancelamentoNFSe.Dispose();

                            if (ucCancelamentoNFSe.confirmou)
                            {
                                nf.nfeAcao = 2;
                                nf.NFSeCodigoCancelamento = ucCancelamentoNFSe.codigo;

                                Funcoes.registrarAtividade(nf.nfEmitente.idEmitente, "Solicitação de Cancelamento de Documento",
                                    string.Format("Solicitado cancelamento NFSe cód {0}, número {1} pelo operador {2}", nf.id, nf.numero, ConfiguracaoOperador.OperadorLogado.id),
                                    TipoRegistroAtividade.NotaFiscal, nf.id, 0);

                                // The request, code and activity are saved before `CancelarNFSe`
                                // is called with only the note id.
                                modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                                modelo.SaveChanges();

                                // The monitor is created before the synchronous `CancelarNFSe`
                                // call and is shown only after that call returns.
                                ucMonitoramentoEventoNota ucMonitoroCanc = new ucMonitoramentoEventoNota(nf.id);

                                NFSeServices nfcInterno = new NFSeServices(Funcoes.obterCertificadoDigital(nf.nfEmitente.idEmitente), new ExportReportService());
                                nfcInterno.CancelarNFSe(nf.id);

                                ucMonitoroCanc.ShowDialog();
                                ucMonitoroCanc.Dispose();
                            }

                            ucCancelamentoNFSe.Dispose();
                        }
                        else
                        {
                            // For documents that are not NFSe and have no stored protocol,
                            // `nfeAcao` 6 is saved and a wait dialog asks for the note's status
                            // first. If the user cancels that wait, nothing else happens.
                            if (!nf.idnEmiteNFSe.GetValueOrDefault(false) && string.IsNullOrEmpty(nf.nfeProt))
                            {
                                nf.nfeAcao = 6;
                                modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                                modelo.SaveChanges();

                                FAguardeObtencaoStatusNota fAguarde = new FAguardeObtencaoStatusNota(nf.id);
                                fAguarde.ShowDialog();

                                if (fAguarde.cancelou)
                                    return;
                            }

                            //Caixa de edição com botões de OK/Cancelar
                            string retorno = Funcoes.InputBoxJustificativa("Informe o Motivo do Cancelamento", "Motivo do Cancelamento", string.Empty, 15);

                            // A blank or empty reason skips the request and just returns focus to
                            // the grid.
                            if (!String.IsNullOrWhiteSpace(retorno))
                            {
                                // The reason is trimmed, has formatting removed and accents
                                // stripped before the length test, so the 15-character minimum
                                // counts the cleaned text.
                                retorno = Funcoes.TirarAcento(Funcoes.removeFormatacao(retorno.Trim(), ""));

                                // A reason shorter than 15 characters after cleaning stops here.
                                // The note is left unchanged.
                                if (retorno.Length < 15)
                                {
                                    MessageBox.Show("O motivo do cancelamento deve ter no mínimo 15 caracteres!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                }

                                // `idNotaCancelada` is reset on every attempt. It is set only for
                                // NFe or NFCe, and that value switches on `tmStatusCancelamento`
                                // below.
                                idNotaCancelada = 0;

                                if (!nf.idnEmiteNF && !nf.idnEmiteCte && nf.idnEmiteCTeOS != true && nf.idnEmiteMDFe != true && nf.idnEmiteNFSe != true && nf.idnEmiteNFCe != true)
                                {
                                    nf.nfeAcao = 10;
                                    nf.nfeMotivoCancelamento = retorno;
                                }
                                else
                                {
                                    // Emitted documents get `nfeAcao` 2 and the cleaned reason as
                                    // the cancellation request.
                                    nf.nfeAcao = 2;
                                    nf.nfeMotivoCancelamento = retorno;

                                    if (nf.idnEmiteNF || nf.idnEmiteNFCe == true)
                                        idNotaCancelada = nf.id;
                                }

                                modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                                modelo.SaveChanges();

                                // The status timer is turned on whenever a request is saved. The
                                // cancellation timer is turned on only when an NFe or NFCe id was
                                // stored.
                                if (!tmStatusNFe.Enabled)
                                    tmStatusNFe.Enabled = true;
                                if (idNotaCancelada > 0)
                                {
                                    if (!tmStatusCancelamento.Enabled)
                                        tmStatusCancelamento.Enabled = true;
                                }

                                // With `nfeAcao` 2, `NFSeServices` is built with the emitter's
                                // certificate and `CancelarNFSe` runs synchronously. The
                                // monitoring dialog is shown after it returns.
                                if (nf.nfeAcao == 2)
                                {
                                    ucMonitoramentoEventoNota ucMonitoroCanc = new ucMonitoramentoEventoNota(nf.id);

                                    NFSeServices nfcInterno = new NFSeServices(Funcoes.obterCertificadoDigital(nf.nfEmitente.idEmitente), new ExportReportService());
                                    nfcInterno.CancelarNFSe(nf.id);

                                    ucMonitoroCanc.ShowDialog();
                                    ucMonitoroCanc.Dispose();
                                }
                            }

                            // Focus returns to the grid whether or not a reason was entered.
                            gcNotas.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses `ctx` when given, otherwise the form's `modelo`. It marks every billed item linked
        /// to the note as cancelled, then recomputes each affected product or service from the
        /// items that are still active. It saves once at the end and returns early without saving
        /// when the note billed no service orders.
        /// </summary>
        private void cancelarServicosFaturados(int idNf, ZalroLixEntities ctx = null)
        {
            ZalroLixEntities modelo = ctx ?? this.modelo;

            List<OrdemServicoFaturada> lstOsF = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNf).ToList();
            if (!lstOsF.Any()) return;

            foreach (OrdemServicoFaturada osf in lstOsF)
            {
                // `ToList` takes a snapshot of the items, so the loop runs over a fixed list while
                // entities are being changed.
                foreach (OrdemServicoFaturadaProdutoServico osfItemF in osf.OrdemServicoFaturadaProdutoServico.ToList())
                {
                    osfItemF.idnCancelado = true;
                    OrdemServicoProduto osProduto = osfItemF.OrdemServicoProduto;
                    OrdemServicoServico osServico = osfItemF.OrdemServicoServico;

                    if (osProduto != null)
                    {
                        // `ToList` brings the items into memory before filtering. This way the
                        // `idnCancelado` just set on `osfItemF`, not yet saved, is already
                        // excluded. A null flag counts as active and a null quantity as 0.
                        // Example: quantity 10 billed as 4 by this note and 3 by another gives 3.
                        decimal qdeFaturada = osProduto.OrdemServicoFaturadaProdutoServico.ToList().Where(c => !(c.idnCancelado ?? false)).Sum(c => c.quantidadeFaturada ?? 0);

                        osProduto.quantidadeFaturada = qdeFaturada;
                        // The recomputed quantity is clamped to the range from 0 to the product's
                        // `quantidade`.
                        if (osProduto.quantidadeFaturada < 0)
                            osProduto.quantidadeFaturada = 0;
                        else if (osProduto.quantidadeFaturada > osProduto.quantidade)
                            osProduto.quantidadeFaturada = osProduto.quantidade;
                    }
                    else if (osServico != null)
                    {
                        // For services the active items' `quantidadeFaturada` values are summed
                        // into `valorFaturado`. That sum is then clamped between 0 and the
                        // service's `valor`.
                        decimal vlrFaturada = osServico.OrdemServicoFaturadaProdutoServico.ToList().Where(c => !(c.idnCancelado??false)).Sum(c => c.quantidadeFaturada ?? 0);

                        osServico.valorFaturado = vlrFaturada;

                        if (osServico.valorFaturado < 0)
                            osServico.valorFaturado = 0;
                        else if (osServico.valorFaturado > osServico.valor)
                            osServico.valorFaturado = osServico.valor;
                    }
                }
            }

            // A single save covers every item, product and service changed above, plus any pending
            // changes already in the same context.
            modelo.SaveChanges();
        }
    }
}
