/*
 * Resending a selected service invoice (NFSe) starts from a grid button handler that reloads the
 * invoice from the database and runs a chain of guards before anything is sent. Those guards block
 * invoices that are already accepted, cancelled, imported or voided, and block those already being
 * sent or queried. After the guards, the invoice goes down one of three routes: the newer national
 * service, a route that only saves an action code, or the legacy route. On the legacy route the
 * municipal standard picks the action code: 1 sends, 18 queries the batch, 19 queries the invoice
 * by RPS. The code is saved to the row and then dispatched to `NFSeServices`. When a route
 * finishes, it turns the status timer back on so later status checks run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml.Serialization;
using BancoDados;
using clBoletoACBr;
using clBoletosOnline;
using clEnvioEmail;
using clNFe;
using clSerializacao;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using clServicosDFe;
using DevExpress.Utils;
using DevExpress.XtraRichEdit;
using System.Threading.Tasks;
using Estoque;

namespace Cadastros
{
    public partial class ucConsNFSe
    {
        /// <summary>
        /// Async void click handler, so an exception not caught in one of the try blocks below is
        /// not returned to any caller. Exceptions from the guards and from the batch-number queries
        /// are outside those blocks.
        /// </summary>
        private async void lmiReemitirNota_Click(object sender, EventArgs e)
        {
            // Needs both a selected row and a focused row that holds a `notafiscal`, because the
            // id is read from the focused row.
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal).id;
                // Loads the entity again by id from `modelo` and then refreshes it with StoreWins.
                // This replaces stale values in the context, so the guards below see the status
                // last written by other screens or by the timer.
                notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf);

                #region Validações da Nota
                // A null flag counts as false, so only invoices marked as lease invoices stop
                // here.
                if (nf.idnFaturaLocacaoServicos ?? false)
                {
                    MessageBox.Show("Fatura de Locação de Serviços não é transmitida ao fisco.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Holding Shift and Ctrl while clicking turns the action into a stop request
                // (action 10), saves it and exits. This runs before the accepted/cancelled check,
                // so it also works on invoices that the later guards would reject.
                bool shiftHabilitado = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
                bool ctrlHabilitado = (Control.ModifierKeys & Keys.Control) == Keys.Control;
                if (shiftHabilitado && ctrlHabilitado)
                {
                    nf.nfeAcao = 10; //cancelar Envio Nota
                    modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                    modelo.SaveChanges();
                    MessageBox.Show("Envio da Nota cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Any of these four status codes, a cancelled invoice, or a closed invoice blocks
                // a resend.
                if (nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 151 || nf.nfCancelada || nf.idnEncerrado == true)
                {
                    MessageBox.Show("Esta nota já foi recebida e não pode ser reenviada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Null action counts as 1 (send). The 60-second window on `dataUltimaAlteracao`
                // acts as a claim: a click stamps the row with the current time and saves it. A
                // second click within 60 seconds is refused. Example: stamp at 10:00:00 and a
                // click at 10:00:45 means 45 s, which is less than 60, so it is refused; a click
                // at 10:01:05 goes through and restamps.
                if ((nf.nfeAcao ?? 1) == 1)
                {
                    if (nf.dataUltimaAlteracao <= System.DateTime.Now.AddSeconds(-60))
                    {
                        nf.dataUltimaAlteracao = System.DateTime.Now;
                        modelo.SaveChanges();
                    }
                    else
                    {
                        MessageBox.Show("Esta nota já está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // A separate check that stops the resend while a transmission is still in progress
                // for this invoice.
                if (notaEmProcessoTransmicao(nf))
                {
                    MessageBox.Show("Esta nota já está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Action 6 means a status request is still pending, so a resend now would
                // overwrite it.
                if (nf.nfeAcao == 6)
                {
                    MessageBox.Show("O Pedido de Status da Nota foi requisitado, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (nf.idnInutilizado == true)
                {
                    MessageBox.Show("A Nota selecionada já está inutilizada. Não é possível reenviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (nf.idnArquivoXMLImportado == true)
                {
                    MessageBox.Show("A nota selecionada foi importada no sistema, e não poderá ser enviada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Applies only to emission type 4 when the Dpec status is missing or not 124/136.
                // In that case, action 21 means the send is still under way.
                if (nf.tpEmis == 4 && (!nf.nfeCstatDpec.HasValue || (nf.nfeCstatDpec.GetValueOrDefault() != 124 && nf.nfeCstatDpec.GetValueOrDefault() != 136)))
                {
                    {
                        if (nf.nfeAcao == 21)
                        {
                            MessageBox.Show("Esta nota já está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                #endregion

                // Nova lógica via NFSeNacional
                if (nf.nfEmitente.emitente.idnUtilizarNovaTelaNFSe == true)
                {
                    // Newer route. It sets action 1 and saves before building the service from the
                    // invoice id alone. It shows a warning only when the result reports failure.
                    Cursor.Current = Cursors.WaitCursor;
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                    try
                    {
                        nf.nfeAcao = 1;
                        modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                        modelo.SaveChanges();

                        var servico = new NFSeNacional.ServiceNotaFiscalServico(nf.id);
                        try
                        {
                            var resultado = await servico.TransmitirAsync();

                            if (!resultado.IsSuccess)
                                MessageBox.Show(resultado.Mensagem, "VallaRel - Reemitir NFSe", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        finally
                        {
                            // Runs whether the transmit succeeds or throws; the outer catch then
                            // reports the exception.
                            servico.Dispose();
                        }
                    }
                    catch (Exception ex)
                    {
                        string msgErro = ex.Message;
                        if (ex.InnerException != null)
                            msgErro += "\r\nInner: " + ex.InnerException.Message;
                        // Closes the wait form before showing the error dialog; the form is closed
                        // again after the catch, on every path.
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Aconteceu um erro inesperado, Contate o suporte!\r\nDetalhes do Erro:" + msgErro, "VallaRel - Reemitir NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    Cursor.Current = Cursors.Default;
                    SplashScreenManager.CloseForm(false);
                    // Turns the status timer back on so the outcome of the transmission is picked
                    // up later.
                    if (!tmStatusNFe.Enabled) tmStatusNFe.Enabled = true;
                    return;
                }

                // Lógica legada baseada no padrão NFSe
                if (string.Equals(nf.NFSePadrao, "ACBr", StringComparison.OrdinalIgnoreCase))
                {
                    // ACBr route. Its only effect on the invoice is action 10, which is saved
                    // after the try block. No send or query is dispatched from here.
                    Cursor.Current = Cursors.WaitCursor;
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                    try
                    {
                        nf.nfeAcao = 10;
                        Task.Run(() =>
                        {

                        });
                    }
                    catch (Exception emsg)
                    {
                        string msgErro = emsg.Message;
                        if (emsg.InnerException != null) msgErro += "\r\nInner: " + emsg.InnerException.Message;
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Aconteceu um erro inesperado, Contate o suporte!\r\nDetalhes do Erro:" + msgErro, "VallaRel - Reemitir NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    Cursor.Current = Cursors.Default;
                    SplashScreenManager.CloseForm(false);

                    modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                    modelo.SaveChanges();

                    return;
                }
                else
                {
                    // Legacy route. It defaults to a new send (1), and each standard below may
                    // switch it to 18/19 or stop. A `return` before the save further down writes
                    // nothing new to the row, apart from the earlier timestamp claim.
                    nf.nfeAcao = 1;

                    if (nf.NFSePadrao == "BETHA")
                    {
                        // BETHA: with a protocol already stored, it only queries the batch (18).
                        // Otherwise it takes a new batch number.
                        if (!String.IsNullOrEmpty(nf.nfeProt))
                        {
                            nf.nfeAcao = 18;
                        }
                        else
                        {
                            // Next batch number is the highest stored batch number among this
                            // issuer's NFSe invoices, plus one. Parsing happens in memory after
                            // `AsEnumerable`, so null or non-numeric values count as 0.
                            var maxLote = modelo.notafiscal
                                    .Join(modelo.nfEmitente, n => n.id, ne => ne.idNotaFiscal, (n, ne) => new { n, ne })
                                    .Where(x => x.ne.idEmitente == nf.nfEmitente.idEmitente && x.n.idnEmiteNFSe == true)
                                    .Select(h => h.n.NFSeNumeroLote)
                                    .AsEnumerable()
                                    .Max(s => int.TryParse(s, out int num) ? num : 0);
                            // Example: stored values "000000000000041", null and "abc" give 41, 0
                            // and 0, so the max is 41. Incremented, that is 42, padded to 15
                            // digits as "000000000000042". Only BETHA pads the number; the other
                            // standards store the plain digits.
                            nf.NFSeNumeroLote = (++maxLote).ToString().PadLeft(15, '0');
                            nf.nfeAcao = 1;
                        }
                    }
                    else if (nf.NFSePadrao == "ISSCURITIBA")
                    {
                        // ISSCURITIBA: the error text "Lote Processado com Erro", or text
                        // containing "E514", means the batch was rejected. A new batch number is
                        // only taken if the user confirms with Yes; No exits without saving.
                        if (!String.IsNullOrEmpty(nf.nfeMotivo) && (nf.nfeMotivo.Trim() == "Lote Processado com Erro" || nf.nfeMotivo.Contains("E514")))
                        {
                            if (MessageBox.Show("A Nota enviada está com erro, será gerado um novo Número de Lote. Certifique-se de que o problema foi corrigido.\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                return;

                            var maxLote = modelo.notafiscal
                                        .Join(modelo.nfEmitente, n => n.id, ne => ne.idNotaFiscal, (n, ne) => new { n, ne })
                                        .Where(x => x.ne.idEmitente == nf.nfEmitente.idEmitente && x.n.idnEmiteNFSe == true)
                                        .Select(h => h.n.NFSeNumeroLote)
                                        .AsEnumerable()
                                        .Max(s => int.TryParse(s, out int num) ? num : 0);
                            nf.NFSeNumeroLote = (++maxLote).ToString();
                            nf.nfeAcao = 1;
                        }
                        else if (!String.IsNullOrEmpty(nf.nfeProt))
                        {
                            #region Mudar Ação para Consulta
                            // With a protocol, status 103 or 105 queries the batch and 104 queries
                            // by RPS. Any other non-null status exits with a message and writes
                            // nothing. A null status keeps action 1, so the invoice is sent again.
                            if (nf.nfeCstat == 103 || nf.nfeCstat == 105)
                                nf.nfeAcao = 18;
                            else if (nf.nfeCstat == 104)
                                nf.nfeAcao = 19;
                            else if (nf.nfeCstat != null)
                            {
                                MessageBox.Show("A NFSe já foi recebida. Obtenha o Status da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                            #endregion

                        }
                    }
                    else if (nf.NFSePadrao == "EQUIPLANO")
                    {
                        // EQUIPLANO follows the same rules as ISSCURITIBA, with its own
                        // rejected-batch text.
                        if (!String.IsNullOrEmpty(nf.nfeMotivo) && nf.nfeMotivo.Trim() == "Não Processado, lote com erro")
                        {
                            if (MessageBox.Show("A Nota enviada está com erro, será gerado um novo Número de Lote. Certifique-se de que o problema foi corrigido.\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                return;

                            var maxLote = modelo.notafiscal
                                        .Join(modelo.nfEmitente, n => n.id, ne => ne.idNotaFiscal, (n, ne) => new { n, ne })
                                        .Where(x => x.ne.idEmitente == nf.nfEmitente.idEmitente && x.n.idnEmiteNFSe == true)
                                        .Select(h => h.n.NFSeNumeroLote)
                                        .AsEnumerable()
                                        .Max(s => int.TryParse(s, out int num) ? num : 0);
                            nf.NFSeNumeroLote = (++maxLote).ToString();
                            nf.nfeAcao = 1;
                        }
                        else if (!String.IsNullOrEmpty(nf.nfeProt))
                        {
                            #region Mudar Ação para Consulta
                            if (nf.nfeCstat == 103 || nf.nfeCstat == 105)
                                nf.nfeAcao = 18;
                            else if (nf.nfeCstat == 104)
                                nf.nfeAcao = 19;
                            else if (nf.nfeCstat != null)
                            {
                                MessageBox.Show("A NFSe já foi recebida. Obtenha o Status da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                            #endregion
                        }
                    }
                    else if (nf.NFSePadrao == "PRONIN" || nf.NFSePadrao == "ISSNET" || nf.NFSePadrao == "ISSSJP" || nf.NFSePadrao == "SALVADOR")
                    {
                        // These four standards never take a new batch number; they only map the
                        // status to a query when a protocol exists.
                        if (!String.IsNullOrEmpty(nf.nfeProt))
                        {
                            #region Mudar Ação para Consulta
                            if (nf.nfeCstat == 103 || nf.nfeCstat == 105)
                                nf.nfeAcao = 18;
                            else if (nf.nfeCstat == 104)
                                nf.nfeAcao = 19;
                            else if (nf.nfeCstat != null)
                            {
                                MessageBox.Show("A NFSe já foi recebida. Obtenha o Status da Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                            #endregion
                        }
                    }
                    else if (nf.NFSePadrao == "TALNEDEX")
                    {
                        // For TALNEDEX, only status 103 switches to a query by RPS. Every other
                        // status resends.
                        if (nf.nfeCstat == 103)
                        {
                            // For TALNEDEX, the code checks only the status and ignores whether a
                            // protocol exists.
                            nf.nfeAcao = 19; // Consulta pelo Lote
                        }

                    }
                    else if (nf.NFSePadrao == "GINFES")
                    {
                        // GINFES keeps the default send action.
                        nf.nfeAcao = 1;
                    }

                    // Saves the chosen action before dispatching. This way the row records the
                    // step in progress even if the call below fails.
                    modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                    modelo.SaveChanges();

                    // Without this flag the action is only saved and nothing is sent from here.
                    if (nf.idnEmiteNFSe ?? false) //idnEmiteNFSe é usado para enviar a Nota
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                        // Service is built with the digital certificate of the issuing company and
                        // an export report service.
                        var service = new clServicosDFe.NFSeServices(Funcoes.obterCertificadoDigital(nf.nfEmitente.idEmitente), new ExportReportService());
                        try
                        {
                            // Every branch above leaves the action at 1, 18 or 19 when it reaches
                            // here, so each of the three cases below is reachable and no other
                            // value arrives.
                            switch (nf.nfeAcao)
                            {
                                case 1:
                                    SplashScreenManager.Default.SetWaitFormDescription("Enviando NFSe...");
                                    await service.EnviarNFSe(nf.id);
                                    break;
                                case 18:
                                    SplashScreenManager.Default.SetWaitFormDescription("Consultando Lote...");
                                    await service.ConsultaSituacaoLote(nf.id);
                                    break;
                                case 19:
                                    SplashScreenManager.Default.SetWaitFormDescription("Consultando NFSe...");
                                    await service.ConsultaNFSePorRPS(nf.id);
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            string msgErro = ex.Message;
                            if (ex.InnerException != null) msgErro += "\r\nInner: " + ex.InnerException.Message;
                            SplashScreenManager.CloseForm(false);
                            MessageBox.Show("Aconteceu um erro inesperado, Contate o suporte!\r\nDetalhes do Erro:" + msgErro, "VallaRel - Reemitir NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            // Runs after success or after the catch, so the cursor and wait form
                            // are reset on both paths.
                            Cursor.Current = Cursors.Default;
                            SplashScreenManager.CloseForm(false);
                        }
                        service = null;
                    }
                    // Runs whether or not anything was dispatched, so status polling resumes after
                    // any legacy resend.
                    if (!tmStatusNFe.Enabled) tmStatusNFe.Enabled = true;
                }
            }
        }
    }
}
