/*
 * Prints the focused service invoice, queries its status with the tax service, edits its
 * recipient, and loads and tears down the screen. Each grid action first reads only the id of the
 * focused notafiscal row. It then reloads that record from the database with StoreWins, so its
 * checks run on the stored values rather than on the grid's copy. The status query writes the
 * returned status, number, key, link and XML onto that entity and saves through the shared modelo
 * context. It then either awaits a direct situation query or leaves the update to the tmStatusNFe
 * timer, which it switches on. The Disposed handler hooked in Load stops the timers, clears the
 * binding sources and disposes modelo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using Componentes.Controles.Geral;
using clSerializacao;
using DevExpress.XtraLayout.Utils;
using Unimake.Business.DFe.Servicos.NFCom;
using Cadastros;
using Componentes;
using clNFSeACBr;
using clServicosDFe;
using DevExpress.XtraScheduler;
using clEnvioEmail;


namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        /// <summary>
        /// Picks one print route in a fixed order: rental-service invoice, then the TALNEDEX or
        /// NACIONAL standard, then the emitter's national-layout flag, then the system layout
        /// parameter, then a stored link, and last an ACBr-generated PDF.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)//Imprimir
        {
            // Rejects an empty selection and a focused row that is not a notafiscal, such as a
            // group row.
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal).id;

            notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
            // vai no Banco de Dados, e busca o registro já atualizado.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf);
            // Only these status values, or the two DPEC values, allow printing; 100 and 101 are
            // the values the status query below writes for authorized and cancelled notes. Any
            // other status falls through to the "sem autorização" message.
            if (nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 151 || nf.nfeCstat == 132 || nf.nfeCstatDpec == 124 || nf.nfeCstatDpec == 136) // Autorizado ou Cancelado
            {
                // A rental-service invoice is printed as such whatever its NFSe standard is.
                if (nf.idnFaturaLocacaoServicos.GetValueOrDefault(false))
                {
                    Funcoes.imprimeFaturaLocacao(nf, true);
                }
                else if (nf.NFSePadrao == "TALNEDEX")
                {
                    // The operator's print method "FR" prints directly; any other value exports
                    // instead, through the same export call used by the NACIONAL branch.
                    if (Funcoes.indMetodoImpressaoOperador() == "FR")
                        Funcoes.ImprimeDanfseFR(nf, true);
                    else
                        Funcoes.exportaDanfseFR(nf, true, true);
                }
                else if (nf.NFSePadrao == "NACIONAL")
                {
                    if (Funcoes.indMetodoImpressaoOperador() == "FR")
                        Funcoes.ImprimeDanfseNacionalFR(nf, true, "");
                    else
                        Funcoes.exportaDanfseFR(nf, true, true);
                }
                else
                {
                    // For every other standard the emitter's national-layout flag wins over the
                    // layout parameter and over any stored link.
                    if (nf.nfEmitente.emitente.idnUtilizarLayoutNacional.GetValueOrDefault(false))
                    {
                        if (Funcoes.indMetodoImpressaoOperador() == "FR")
                            Funcoes.ImprimeDanfseNacionalFR(nf, true, "");
                        else
                            Funcoes.exportaDanfseFR(nf, true, true);
                    }
                    else if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarLayoutNFSeDrarazo").GetValueOrDefault(false) == true)
                    {
                        // Reached only when the emitter flag is off and the
                        // idnUtilizarLayoutNFSeDrarazo parameter is true.
                        Funcoes.imprimeDANFSe(nf, true);
                    }
                    else if (!string.IsNullOrEmpty(nf.NFSeLink))
                    {
                        // A provider link is opened as a PDF for BETHA, through openBrowser under
                        // terminal server or web, and otherwise handed to the shell by
                        // Process.Start.
                        if (nf.NFSePadrao == "BETHA")
                        {
                            Funcoes.openPDF(nf.NFSeLink);
                        }
                        else if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                        {
                            Funcoes.openBrowser(nf.NFSeLink);
                        }
                        else
                        {
                            System.Diagnostics.Process.Start(nf.NFSeLink);
                        }
                    }
                    else
                    {
                        // With no link, action 20 only tells the user the link is still being
                        // obtained, as its message says.
                        if (nf.nfeAcao.GetValueOrDefault() == 20)
                        {
                            MessageBox.Show("Obtendo Link para impressão, aguarde...", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (nf.NFSePadrao == "ACBr" && string.IsNullOrEmpty(nf.NFSeLink))
                        {
                            try
                            {
                                // The instance is built from the emitter's CNPJ, ABRASF version
                                // and standard, with a null environment passed as 0. A null result
                                // ends the click with no message.
                                ACBrNFSe acbr = Funcoes.criaACBrNFSe(nf.nfEmitente.cnpj, nf.nfEmitente.emitente.indVersaoAbrasfACBr, nf.nfEmitente.emitente.padraoNFSe, nf.nfeTpAmb.GetValueOrDefault(0));
                                if (acbr == null) return;

                                try
                                {
                                    // ToUpper makes this match case-insensitive. NACIONAL and
                                    // COPLAN print by note id alone, while the other standards use
                                    // the ACBr instance just created.
                                    if (nf.nfEmitente.emitente.padraoNFSe.ToUpper() == "NACIONAL" || nf.nfEmitente.emitente.padraoNFSe.ToUpper() == "COPLAN")
                                        Funcoes.imprimirPDFACBrNFSeNacional(nf.id);
                                    else
                                        Funcoes.imprimePDFACBrNFSe(acbr, nf.id, true);
                                }
                                finally
                                {
                                    // Finalizar runs in finally, so the instance is released even
                                    // when PDF generation throws; the outer catch then shows the
                                    // error.
                                    acbr.Finalizar();
                                }
                            }
                            catch (Exception ex)
                            {
                                // Only the first inner exception is added to the message; deeper
                                // ones are dropped.
                                string erroDetails = ex.Message;
                                if (ex.InnerException != null)
                                    erroDetails += "\r\nInner: " + ex.InnerException.Message;
                                System.Windows.Forms.MessageBox.Show("Aconteceu um erro inesperado, Contate o suporte!\r\nDetalhes do Erro:" + erroDetails, "VallaRel - Imprimir NFSe", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // Reached for non-ACBr standards that have neither a stored link nor
                            // action 20.
                            MessageBox.Show("Link para impressão do arquivo não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Nota Fiscal de Serviço Eletrônica sem autorização de uso, não é possível imprimir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// True only when the action is 1, 5 or 6 and the status is 103, 104 or 105. A null action
        /// counts as 1 and a null status counts as 100. Example: action 5 with status 104 gives
        /// true, while action 6 with a null status (read as 100) gives false.
        /// </summary>
        private bool notaEmProcessoTransmicao(notafiscal nf)
        {
            List<int> statusEmEnvio = new List<int>();
            statusEmEnvio.Add(103);
            statusEmEnvio.Add(104);
            statusEmEnvio.Add(105);

            List<int> acoesEmEnvio = new List<int>();
            acoesEmEnvio.Add(1);
            acoesEmEnvio.Add(5);
            acoesEmEnvio.Add(6);
            if (acoesEmEnvio.Contains(nf.nfeAcao.GetValueOrDefault(1)) && statusEmEnvio.Contains(nf.nfeCstat.GetValueOrDefault(100)))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Queries the note's current situation. National NFSe runs on a background task. ACBr
        /// queries synchronously in this handler and applies the result here. Other standards are
        /// saved with action 6 and then queried through NFSeServices.
        /// </summary>
        private async void button7_Click(object sender, EventArgs e)//Status
        {
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal).id;

            notafiscal nf = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
            // vai no Banco de Dados, e busca o registro já atualizado.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf);
            // The status before any change is kept so the transition processing near the end can
            // compare old against new.
            int? cstatAnteriorNFSe = nf.nfeCstat;
            // A note with no emission flag of any kind was never transmitted and has nothing to
            // query.
            if (!nf.idnEmiteNF && !nf.idnEmiteCte && !(nf.idnEmiteCTeOS.GetValueOrDefault(false)) && !(nf.idnEmiteMDFe.GetValueOrDefault(false)) && !(nf.idnEmiteNFSe.GetValueOrDefault(false)) && !(nf.idnEmiteNFCe.GetValueOrDefault(false)))
            {
                MessageBox.Show("Esta nota não foi transmitida e não pode ter seu status consultado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (nf.idnRascunho.GetValueOrDefault(false))
            {
                MessageBox.Show("A nota selecionada é apenas um rascunho, e ainda não foi transmitida. Clique no botão 'Reemitir Nota', para realizar o envio!",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (nf.idnArquivoXMLImportado.GetValueOrDefault(false))
            {
                MessageBox.Show("A nota selecionada foi importada no sistema, e não poderá ter o status consultado!",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Correction/event rows (nfCCE) for the note, or holding Shift while clicking, skip
            // the block on final notes. Example: an authorized note (100) with no events is
            // rejected unless Shift is held.
            var eventosNota = modelo.nfCCE.Where(c => c.idNotaFiscal == nf.id).ToList();
            var rShiftPressionado = ModifierKeys == Keys.Shift;
            if (eventosNota.Count == 0 && !rShiftPressionado)
            {
                if (nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 151 || nf.nfCancelada || nf.idnEncerrado.GetValueOrDefault(false))
                {
                    if (nf.idnEmiteNF || nf.idnEmiteCte || nf.idnEmiteCTeOS.GetValueOrDefault(false) || nf.idnEmiteMDFe.GetValueOrDefault(false) || nf.idnEmiteNFSe.GetValueOrDefault(false) || nf.idnEmiteNFCe.GetValueOrDefault(false))
                    {
                        MessageBox.Show("Esta nota não pode ter seu status consultado (Já esta Autorizada ou Cancelada)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            // A null action counts as 1 here, so a note without a recorded action is treated as
            // still being emitted.
            if (nf.nfeAcao.GetValueOrDefault(1) == 1)
            {
                MessageBox.Show("Esta nota está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Runs before the action-6 check, so action 6 with status 103–105 shows the
            // transmission message instead of the "já requisitado" one.
            if (notaEmProcessoTransmicao(nf))
            {
                MessageBox.Show("Esta nota está em processo de transmissão, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (nf.nfeAcao.GetValueOrDefault() == 6)
            {
                MessageBox.Show("Pedido de Status da Nota já requisitado, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (nf.idnInutilizado.GetValueOrDefault(false))
            {
                MessageBox.Show("A Nota selecionada já está inutilizada. Não é possível obter seu status!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // National NFSe is queried on a thread-pool task by id, and the handler returns at
            // once. The save, action update and timer steps below do not run for this path.
            if (nf.idnEmiteNFSe.GetValueOrDefault(false) && nf.NFSePadrao == "NACIONAL")
            {
                System.Threading.Tasks.Task.Run(() => consultarStatusNFSeNacionalUniNFe(nf.id));

                return;
            }
            else if (string.Equals(nf.NFSePadrao, "ACBr", StringComparison.OrdinalIgnoreCase))
            {

                // A null instance means creation failed, and the click ends silently.
                ACBrNFSe acbr = Funcoes.criaACBrNFSe(nf.nfEmitente.cnpj, nf.nfEmitente.emitente.indVersaoAbrasfACBr, nf.nfEmitente.emitente.padraoNFSe, nf.nfeTpAmb.GetValueOrDefault(0));
                if (acbr == null) return;

                // Exact-case comparison here, unlike the ToUpper comparison used when printing.
                bool isCoplan = nf.nfEmitente.emitente.padraoNFSe == "COPLAN";
                
                // Layout 1 follows the access-key query flow below; any other layout queries by
                // protocol and lot in the else branch.
                if (acbr.dadosAcbr.Config.NFSeConfig.layoutNFSe == 1)
                {
                    // Without an access key, non-COPLAN notes first look up the DPS by RPS key,
                    // and the key from its JSON return is stored on nf. If deserialization yields
                    // null, the key stays empty and the key query below is skipped.
                    if(!isCoplan && string.IsNullOrEmpty(nf.nfeChave)) 
                    {
                        if (string.IsNullOrEmpty(nf.chaveRpsNFSe))
                        {
                            MessageBox.Show("Não possui a chave do RPS, necessário reemitir a NFSe");
                            acbr.Finalizar();
                            return;
                        }

                        Funcoes.obterStatusDPSACBrNacional(acbr, nf.chaveRpsNFSe, nf.id, 0);
                        clNFSeACBr.RetornoACBr xmlRetornoDeserializado = Newtonsoft.Json.JsonConvert.DeserializeObject<clNFSeACBr.RetornoACBr>(acbr.dadosAcbr.retornoACBr.consultaNFSePorRps.xmlRetorno);
                        acbr.dadosAcbr.retornoACBr.chaveAcesso = xmlRetornoDeserializado?.chaveAcesso;
                        nf.nfeChave = acbr.dadosAcbr.retornoACBr.chaveAcesso;
          
                    }

                    string chaveConsulta = nf.nfeChave;
                    // COPLAN has no RPS lookup, so it can only proceed with a key already stored.
                    if (isCoplan && string.IsNullOrEmpty(chaveConsulta))
                    {
                        MessageBox.Show("Não possui a chave de acesso da NFSe, necessário reemitir a NFSe");
                        acbr.Finalizar();
                        return;
                    }

                    // The query return may be JSON or plain XML/text, and each form is handled
                    // differently below.
                    if (!string.IsNullOrEmpty(chaveConsulta))
                    {
                        Funcoes.obterStatusNFSeACBrNacional(acbr, chaveConsulta, nf.id);
                        clNFSeACBr.RetornoACBr xmlRetornoDeserializado = null;
                        if (acbr.dadosAcbr.retornoACBr.consultarNFSe != null)
                        {
                            var retornoStr = acbr.dadosAcbr.retornoACBr.consultarNFSe.xmlRetorno;
                            try
                            {
                                // Leading "{" after trimming marks JSON. Any other non-blank text
                                // is taken as the NFSe XML itself and counted as success. A parse
                                // error is swallowed and leaves the deserialized result null.
                                if (retornoStr?.TrimStart().StartsWith("{") == true)
                                {
                                    xmlRetornoDeserializado = Newtonsoft.Json.JsonConvert.DeserializeObject<clNFSeACBr.RetornoACBr>(retornoStr);
                                }
                                else if (!string.IsNullOrWhiteSpace(retornoStr))
                                {
                                    acbr.dadosAcbr.retornoACBr.xmlNFSe = retornoStr;
                                    acbr.dadosAcbr.retornoACBr.emissaoSucesso = true;
                                }
                            }
                            catch
                            {
                                // retorno não é JSON válido, trata como XML/texto
                            }
                        }

                        // The JSON carries the NFSe XML as gzip base64, which is decompressed into
                        // xmlNFSe.
                        if (xmlRetornoDeserializado != null)
                        {
                            acbr.dadosAcbr.retornoACBr.emissaoSucesso = xmlRetornoDeserializado.emissaoSucesso;
                            acbr.dadosAcbr.retornoACBr.nfseXmlGZipB64 = xmlRetornoDeserializado.nfseXmlGZipB64;
                            acbr.dadosAcbr.retornoACBr.xmlNFSe = Funcoes.descompactaXmlNFSeNacional(acbr.dadosAcbr.retornoACBr.nfseXmlGZipB64);
                        }

                        // Events are fetched after the NFSe itself. An e101101 event is handled as
                        // a cancellation and wins over any XML returned.
                        Funcoes.retornoEventoNFSeNacional(acbr, nf.id, 0);

                        if (acbr.dadosAcbr.retornoACBr.eventos != null && acbr.dadosAcbr.retornoACBr.eventos.Any(c => c.tipoEvento == "e101101"))
                        {
                            acbr.dadosAcbr.retornoACBr.emissaoSucesso = true;
                            acbr.dadosAcbr.retornoACBr.cancelado = true;
                            acbr.dadosAcbr.retornoACBr.eventos = acbr.dadosAcbr.retornoACBr.eventos;
                        }
                        else if (!string.IsNullOrWhiteSpace(acbr.dadosAcbr.retornoACBr.xmlNFSe))
                        {
                            acbr.dadosAcbr.retornoACBr.emissaoSucesso = true;
                            // The note number is the text between the nNFSe tags of the returned
                            // XML.
                            acbr.dadosAcbr.retornoACBr.numeroNFSe = Funcoes.extrairTextoEntrePalavras(acbr.dadosAcbr.retornoACBr.xmlNFSe, "<nNFSe>", "</nNFSe>");
                        }
                    }
                }
                else
                {
                    // The number and protocol are loaded onto the instance, with the verification
                    // code standing in when the protocol is blank. The result arrives in dadosAcbr
                    // once the await completes.
                    string padrao = nf.nfEmitente.emitente.padraoNFSe;
                    acbr.numeroNFSe = nf.numeroNFSe;
                    acbr.protocoloIPM = string.IsNullOrWhiteSpace(nf.nfeProt) ? nf.NFSeCodigoVerificacao : nf.nfeProt;
                    await Funcoes.obterStatusNFSeACBR(acbr, nf.nfeProt, nf.NFSeNumeroLote, nf.id, padrao, modelo, true);
                }

                // The instance is finalized before its results are read; the reads below use only
                // dadosAcbr.
                acbr.Finalizar();

                // Any unsuccessful return sets status 99999. Each error adds three lines (code,
                // details, correction) to the existing reason text rather than replacing it.
                if (!acbr.dadosAcbr.retornoACBr.emissaoSucesso)
                {
                    //não autorizado
                    nf.nfeCstat = 99999;
                    if (acbr.dadosAcbr.retornoACBr.erros != null && acbr.dadosAcbr.retornoACBr.erros.Count > 0)
                    {
                        StringBuilder sb = new StringBuilder();
                        foreach (var erro in acbr.dadosAcbr.retornoACBr.erros)
                        {
                            sb.AppendLine("Erro:" + erro.codigo);
                            sb.AppendLine("Detalhes:" + erro.descricao);
                            sb.AppendLine("Correção:" + erro.correcao);
                        }
                        nf.nfeMotivo += sb.ToString();
                    }

                }
                else
                {
                    // Success maps to 101 when the return is flagged cancelled, keeping its code
                    // and XML as the cancellation return. It also maps to 101 with code "101101"
                    // when an e101101 event exists, and to 100 otherwise.
                    if (acbr.dadosAcbr.retornoACBr.cancelado)
                    {
                        nf.nfeCstat = 101;
                        nf.NFSeCodigoCancelamentoString = acbr.dadosAcbr.retornoACBr.codigoCancelamento;
                        nf.nfeMotivo = "Documento Cancelado com sucesso!";
                        nf.xmlRetornoCancelamento = acbr.dadosAcbr.retornoACBr.xmlNFSe;
                    }
                    else
                    {
                        if (acbr.dadosAcbr.retornoACBr.eventos != null && acbr.dadosAcbr.retornoACBr.eventos.Any(c => c.tipoEvento == "e101101"))
                        {
                            nf.nfeCstat = 101;
                            nf.NFSeCodigoCancelamentoString = "101101";
                            nf.nfeMotivo = "Documento Cancelado com sucesso!";
                        }
                        else
                        {
                            nf.nfeCstat = 100;
                            nf.nfeMotivo = "Autorizado o uso da NF-e";
                            // The XML goes into the first NFArquivos entry only when that entry is
                            // blank, and a new entry is created when none exists. XML already
                            // stored is never overwritten.
                            if (nf.NFArquivos.Count() == 0)
                            {
                                NFArquivos arquivo = new NFArquivos();
                                arquivo.arquivoXML = acbr.dadosAcbr.retornoACBr.xmlNFSe;
                                nf.NFArquivos.Add(arquivo);
                            }
                            else
                            {
                                var nfArquivo = nf.NFArquivos.FirstOrDefault();
                                if (nfArquivo != null)
                                {
                                    if (string.IsNullOrWhiteSpace(nfArquivo.arquivoXML))
                                    {
                                        nfArquivo.arquivoXML = acbr.dadosAcbr.retornoACBr.xmlNFSe;
                                    }
                                }
                            }
                            // The number comes from the return first, then from the first returned
                            // file; when both are absent the stored number is kept.
                            if (!string.IsNullOrEmpty(acbr.dadosAcbr.retornoACBr.numeroNFSe))
                                nf.numeroNFSe = acbr.dadosAcbr.retornoACBr.numeroNFSe;
                            else if (acbr.dadosAcbr.retornoACBr.Arquivos != null)
                            {
                                if (acbr.dadosAcbr.retornoACBr.Arquivos.Any())
                                {
                                    nf.numeroNFSe = acbr.dadosAcbr.retornoACBr.Arquivos[0].numeroNota;
                                }
                            }


                            if (!string.IsNullOrWhiteSpace(acbr.dadosAcbr.retornoACBr.urlLink))
                            {
                                // The "LinkNFSe: " prefix is stripped so only the address is
                                // stored.
                                nf.NFSeLink = acbr.dadosAcbr.retornoACBr.urlLink.Replace("LinkNFSe: ", "");
                            }

                            // Both the authentication code and the access key write nfeChave, so
                            // the access key wins when both are present.
                            if (!string.IsNullOrWhiteSpace(acbr.dadosAcbr.retornoACBr.cdAutenticacao)) nf.nfeChave = acbr.dadosAcbr.retornoACBr.cdAutenticacao;

                            if (!string.IsNullOrWhiteSpace(acbr.dadosAcbr.retornoACBr.chaveAcesso)) nf.nfeChave = acbr.dadosAcbr.retornoACBr.chaveAcesso;

                            if (!string.IsNullOrWhiteSpace(acbr.dadosAcbr.retornoACBr.codVerificacao)) nf.NFSeCodigoVerificacao = acbr.dadosAcbr.retornoACBr.codVerificacao;

                        }


                    }

                }
            }
            else if (nf.idnEmiteNFSe.GetValueOrDefault(false) && nf.NFSePadrao == "BETHA")
            {
                // Status query is not offered for BETHA, and nothing is saved.
                MessageBox.Show("Função não implementada para o padrão Betha");
                return;
            }

            // ACBr results were already applied above and get action 10. Other standards get 6,
            // which triggers the direct query below.
            nf.nfeAcao = string.Equals(nf.NFSePadrao, "ACBr", StringComparison.OrdinalIgnoreCase) ? 10 : 6;
            // Runs before saving, with the status captured at the start, so the transition sees
            // old and new values together.
            NFSeServices.ProcessarTransicaoSituacaoNFSe(modelo, nf, cstatAnteriorNFSe);
            // Copies nf's current values onto the tracked entity of its set, and SaveChanges then
            // writes them.
            modelo.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
            modelo.SaveChanges();

            // Only non-ACBr notes reach here with action 6. The finally block restores the cursor
            // and closes the wait form even if the query throws.
            if (nf.nfeAcao.GetValueOrDefault() == 6)
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Consultando Situação...", true, true);
                try
                {
                    // The service is built with the emitter's digital certificate and a report
                    // export service.
                    NFSeServices services = new(Funcoes.obterCertificadoDigital(nf.nfEmitente.idEmitente), new ExportReportService());
                    await services.ConsultaSituacaoNFSe(nf.id);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
            }

            // The status timer is switched on so later situation changes reach the screen.
            if (!tmStatusNFe.Enabled)
                tmStatusNFe.Enabled = true;
        }

        /// <summary>
        /// objetoEditar tells ucDestinatarioNFe which party to edit. In this file only button8
        /// calls it, with "NFeDestinatario".
        /// </summary>
        private void editarParceiroNota(string objetoEditar)
        {
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is notafiscal))
            {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal).id;

            notafiscal nf = this.modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
            // vai no Banco de Dados, e busca o registro já atualizado.
            this.modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf);

            // Electronically emitted notes in these final states, or closed ones, cannot be
            // changed.
            if ((nf.nfeCstat == 100)
              || (nf.nfeCstat == 150)
              || (nf.nfeCstat == 101)
              || (nf.nfeCstat == 151)
              || (nf.idnEncerrado.GetValueOrDefault(false)))
            {
                if (nf.idnEmiteNF
                  || nf.idnEmiteCte
                  || nf.idnEmiteCTeOS.GetValueOrDefault(false)
                  || nf.idnEmiteMDFe.GetValueOrDefault(false)
                  || nf.idnEmiteNFSe.GetValueOrDefault(false)
                  || nf.idnEmiteNFCe.GetValueOrDefault(false)
                  )
                {
                    MessageBox.Show("Esta nota já foi recebida e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // An NFCe may have no recipient at all, so editing one is refused when the reference
            // is empty.
            if (nf.idnEmiteNFCe.GetValueOrDefault(false) && objetoEditar == "NFeDestinatario" && nf.nfDestinatarioReference.Value == null)
            {
                MessageBox.Show("Nota não possui Destinatário definido, não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (nf.idnInutilizado.GetValueOrDefault(false))
            {
                MessageBox.Show("A Nota selecionada já está inutilizada. Não é possível editar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The user control loads the note by id and sets objetoInexistente when the record to
            // edit is missing, which ends the edit.
            ucDestinatarioNFe uc = new ucDestinatarioNFe(objetoEditar);
            uc.codigoEditar = idNF;
            uc.editarRegistro();

            if (uc.objetoInexistente)
                return;

            // The edit runs modally. The form and user control are disposed, and then button9's
            // click handler runs with a null EventArgs.
            Form frm = Funcoes.exibeUserControl(uc, true, true, false, "");

            frm.ShowDialog();
            frm.Dispose();
            uc.Dispose();
            button9_Click(button9, null);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            editarParceiroNota("NFeDestinatario");
        }

        private void FConsultaNFe_Load(object sender, EventArgs e)
        {
            // The teardown handler is tied to the dock panel when docked, and otherwise to the
            // parent's form. With no parent, nothing is hooked.
            if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Disposed += UcConsNFSe_Disposed;
            else if (this.Parent != null)
                this.Parent.FindForm().Disposed += UcConsNFSe_Disposed;

            // Only administrators may customize the layout. When no operator is logged in, the
            // designer setting is kept.
            if (ConfiguracaoOperador.OperadorLogado != null)
                lcConsultaNFSe.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            carregarLayoutTela();

            lcgVeiculo.PageEnabled = false;
        }

        /// <summary>
        /// Timers are stopped and their Elapsed handlers detached before disposal, so no tick
        /// touches the binding sources cleared next. modelo is disposed last.
        /// </summary>
        private void UcConsNFSe_Disposed(object sender, EventArgs e)
        {
            //Stop and Destroy timer status nota
            tmStatusNFe.Stop();
            tmStatusNFe.Elapsed -= TmStatusNFe_Elapsed;
            tmStatusNFe.Dispose();

            //Stop and Destroy timer cancelamento
            tmStatusCancelamento.Stop();
            tmStatusCancelamento.Elapsed -= TmStatusCancelamento_Elapsed;
            tmStatusCancelamento.Dispose();

            bsStatusNFe.Clear();
            bsStatusNFe.Dispose();
            listaNotas.Clear();
            listaNotas.Dispose();
            bsHistorico.Clear();
            bsHistorico.Dispose();
            bsFaturas.Clear();
            bsFaturas.Dispose();
            bsServicos.Clear();
            bsServicos.Dispose();
            bsHistoricoStatus.Clear();
            bsHistoricoStatus.Dispose();
            bsVeiculo.Clear();
            bsVeiculo.Dispose();
            modelo.Dispose();
            Funcoes.minimizeMemory();
        }

        private void carregarLayoutTela()
        {
            try
            {
                // The saved layout is keyed by the control name plus "_" plus the layout control's
                // name. A null stream leaves the designer layout in place.
                System.IO.MemoryStream layoutStream = Funcoes.ObterLayoutTela(this.Name + "_" + lcConsultaNFSe.Name);
                if (layoutStream != null)
                {
                    this.lcConsultaNFSe.RestoreLayoutFromStream(layoutStream);
                    this.lRequisicao.Text = " ";
                }
            }
            catch (Exception e)
            {
                // A layout failure is only logged as an activity for the logged emitter. The
                // screen still opens with the designer layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + e.Message + (e.InnerException != null ? " - " + e.InnerException.Message : string.Empty), TipoRegistroAtividade.NotaFiscal, 0, 0);
            }
        }
    }
}
