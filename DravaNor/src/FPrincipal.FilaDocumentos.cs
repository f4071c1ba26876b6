/*
 * Runs the form's background loops. A timer tick starts a BackgroundWorker and usually switches
 * its own timer off. The worker's completion handler writes any message to the events list and, in
 * most loops, turns the timer back on, so a loop does not start again while its previous run is
 * still going. Workers hand back an object: a list when there is work, a string when there is an
 * error, and null when there is nothing to report. Send replies go through gravarRetorno. That
 * method reads each reply with lerStatus, picks the database update by the reply's service code
 * and, for sends and queries, passes the signed file to montarDocumentoAutorizado to be wrapped
 * with its protocol.
 */
using BancoDados;
using clDominio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace DravaNor
{
    /// <summary>
    /// The form's start, the automatic mode that sets the queue timers going, and the workers and handlers the
    /// designer wires that no other piece holds: reading the queue, storing each web service reply, the lot send,
    /// the e-mail, stock, collection, endorsement and status-service timers.
    /// </summary>
    public partial class FPrincipal : Form
    {
        // The registration lookup being answered (ConsultaCadastroContribuinte.id), set by bwConsCadastro_DoWork.
        private int idParceiro;

        public FPrincipal()
        {
            // The designer creates the timers, workers, list box and toolbar buttons here, and
            // every handler below uses them, so nothing may touch those controls before this call.
            InitializeComponent();
        }

        /// <summary>
        /// The parameter is an object so a worker's Result, usually a string, can be passed in
        /// without a cast; the list box shows its ToString. Callers here are completion handlers
        /// and click handlers, which run on the form's thread.
        /// </summary>
        private void adicionarEvento(object texto)
        {
            lbEventos.Items.Add(texto);
            // Moves the list so the newest line is the last one visible, which keeps the list
            // following the log as it grows.
            lbEventos.TopIndex = lbEventos.Items.Count - 1;
        }

        /// <summary>Automatic mode: the queue, status, lot, e-mail and upkeep timers run while it is checked.</summary>
        private void tbModoAutomatico_Click(object sender, EventArgs e)
        {
            // Only the twelve timers in this array follow the button. The endorsement, collection,
            // stock, service availability and server status timers keep whatever Enabled state
            // they had.
            bool ativo = tbModoAutomatico.Checked;
            // A timer whose worker is still running when the mode is switched off is turned back
            // on by that worker's completion handler.
            foreach (Timer timer in new[] { tmVerificaNotas, tmVerificaStatusNotas, tmVerificaNotasLote, tmVerificaEmail, tmVerificaEmailCTe, tmVerificaEmailNFSe, tmVerificaEmailMDFe,
                tmVerificaNotasPendentesContingencia, tmImpressaoModoTexto, tmAdicionaXmlBanco, tmConsCadastro, tmRemoveEmailsRecebidos })
                timer.Enabled = ativo;
            adicionarEvento(ativo ? "Modo automático ativado" : "Modo automático desativado");
        }

        #region Queue: pending documents, send, replies

        /// <summary>Same contract as bwVerificaStatusNotas_DoWork: null for nothing pending, the list, or an error string.</summary>
        private void bwVerificaNotas_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The query runs on the worker thread. An empty list leaves Result null, so the
                // completion handler logs nothing and simply turns the timer back on.
                List<obterNfe> notas = new ComunicacaoBD().obterNotas(1);
                if (notas.Count > 0)
                    e.Result = notas;
            }
            catch (Exception ex)
            {
                // The exception becomes a string result, so the worker itself does not fail and
                // the completion handler logs the message.
                e.Result = "Erro ao verificar notas pendentes, detalhes do erro: " + ex.Message;
            }
        }

        private void bwVerificaNotas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A list means there is work. The send worker gets the whole list, and tmVerificaNotas
            // stays off for the duration of the send.
            if (e.Result is List<obterNfe>)
            {
                List<obterNfe> notas = (List<obterNfe>)e.Result;
                adicionarEvento(notas.Count + " documentos pendentes encontrados, iniciando envio");
                // The timer comes back on when the send has been stored (bwEnviaNota_RunWorkerCompleted).
                bwEnviaNota.RunWorkerAsync(notas);
                return;
            }
            // Only an error string reaches this point; a null result, meaning nothing was pending,
            // logs nothing.
            if (e.Result != null)
                adicionarEvento(e.Result);
            tmVerificaNotas.Enabled = true;
        }

        private void bwEnviaNota_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // If the send worker threw, reading e.Result throws and the catch logs that error.
                // Each reply is stored and its line logged in turn, and an exception on one reply
                // skips the replies after it in the list.
                foreach (NfeEnvio resultado in (List<NfeEnvio>)e.Result)
                    adicionarEvento(gravarRetorno(resultado));
            }
            catch (Exception ex)
            {
                adicionarEvento("Erro ao gravar o retorno das notas, detalhes: " + ex.Message);
            }
            // The timer is turned back on after the try block, so the queue check resumes whether
            // storing succeeded or failed.
            tmVerificaNotas.Enabled = true;
        }

        /// <summary>
        /// The lot: each note of the lot (action 4) is sent as the send worker sends a document and its reply is
        /// stored at once, reporting the progress.
        /// </summary>
        private void bwEnviaNotasLote_DoWork(object sender, DoWorkEventArgs e)
        {
            // With an empty list the loop does not run: no progress is reported and Result is an
            // empty list.
            List<obterNfe> notas = (List<obterNfe>)e.Argument;
            List<NfeEnvio> resultados = new List<NfeEnvio>();
            for (int i = 0; i < notas.Count; i++)
            {
                // Setting Servico to 1 makes gravarRetorno take its default branch for every note,
                // the one that updates the note's status and builds the authorised document.
                notas[i].Servico = 1;
                // A one-note list gives bwEnviaNota_DoWork the same argument shape as a queue run,
                // and its result is read back from this local event args object.
                DoWorkEventArgs envio = new DoWorkEventArgs(new List<obterNfe> { notas[i] });
                // The send method is called directly on the lot worker's thread instead of through
                // bwEnviaNota, so the lot does not depend on that worker being idle.
                bwEnviaNota_DoWork(sender, envio);
                foreach (NfeEnvio resultado in (List<NfeEnvio>)envio.Result)
                {
                    // The line gravarRetorno returns is discarded here. Each reply is stored
                    // before the next note is sent, so if a later note throws and ends the lot,
                    // the notes before it are already stored.
                    gravarRetorno(resultado);
                    resultados.Add(resultado);
                }
                // Multiplying before dividing keeps the integer percentage exact at the end. For
                // example, with 3 notes the reports are 33, 66 and 100.
                bwEnviaNotasLote.ReportProgress((i + 1) * 100 / notas.Count);
            }
            e.Result = resultados;
        }

        private static string texto(XmlNode no, string nome)
        {
            // GetElementsByTagName searches every descendant and matches the full qualified name,
            // so an element written with a prefix is not found under its local name.
            XmlNodeList lista = no is XmlDocument ? ((XmlDocument)no).GetElementsByTagName(nome) : ((XmlElement)no).GetElementsByTagName(nome);
            // Returns the text of the first match in document order, or null when there is none;
            // the null lets callers chain fallbacks with ??.
            return lista.Count > 0 ? lista[0].InnerText : null;
        }

        /// <summary>
        /// Reads a reply: the most specific answer (a document's protocol, an event's result, a voiding's result,
        /// else the reply itself) gives status, reason and protocol; the reply gives receipt and version.
        /// </summary>
        private static Nfe_Status lerStatus(NfeEnvio resultado, XmlDocument xml)
        {
            // the stored reply is the authority's document, without the web service's result element around it
            XmlElement documento = xml.DocumentElement;
            // Only the stored copy, xmlRetorno, is unwrapped. The fields below are still read from
            // the whole document, wrapper included.
            if (documento.NamespaceURI.Contains("/wsdl/") && documento.FirstChild is XmlElement)
                documento = (XmlElement)documento.FirstChild;
            Nfe_Status status = new Nfe_Status { notaID = resultado.idNota, xmlPedido = resultado.dadosXML, xmlRetorno = documento.OuterXml };
            // The first element found in this order wins. If infProt exists, an infEvento or
            // infInut elsewhere in the same reply is ignored. With none of the three, the root
            // element is used.
            XmlNode resposta = xml.GetElementsByTagName("infProt").Cast<XmlNode>().FirstOrDefault() ?? xml.GetElementsByTagName("infEvento").Cast<XmlNode>().FirstOrDefault()
                ?? xml.GetElementsByTagName("infInut").Cast<XmlNode>().FirstOrDefault() ?? xml.DocumentElement;
            // The value is looked up under the chosen element first and then anywhere in the
            // document. If a reply has one cStat on the outer reply and another inside infProt,
            // the one inside infProt is used.
            status.cStat = texto(resposta, "cStat") ?? texto(xml, "cStat");
            status.Motivo = texto(resposta, "xMotivo") ?? texto(xml, "xMotivo");
            status.VerAplic = texto(resposta, "verAplic") ?? texto(xml, "verAplic");
            // nRec is read only from the whole reply, since a receipt number belongs to the reply
            // and not to the protocol.
            status.numRecibo = texto(xml, "nRec");
            status.prot = texto(resposta, "nProt");
            // The key comes from whichever of the three document types' key tags is present,
            // checked in this order.
            status.chave = texto(resposta, "chNFe") ?? texto(resposta, "chCTe") ?? texto(resposta, "chMDFe");
            DateTime data;
            // The ?? chain stops at the first candidate that exists, not at the first one that
            // parses. If dhRecbto is present but cannot be parsed, dhRegEvento and dhResp are not
            // tried, and dhRecbto stays unset.
            if (DateTime.TryParse(texto(resposta, "dhRecbto") ?? texto(resposta, "dhRegEvento") ?? texto(xml, "dhRecbto") ?? texto(xml, "dhResp"), out data))
                status.dhRecbto = data;
            // This block runs only when no infProt was found and an infEvento was. The event copy
            // reuses the values read above, so its chNFe holds the key from any of the three tags.
            if (resposta.LocalName == "infEvento")
                status.InfEvento = new clNFe4.infEvento2
                {
                    cStat = status.cStat, xMotivo = status.Motivo, nProt = status.prot, dhRegEvento = texto(resposta, "dhRegEvento"), emailDest = texto(resposta, "emailDest"),
                    tpEvento = texto(resposta, "tpEvento"), chNFe = status.chave, verAplic = status.VerAplic
                };
            return status;
        }

        /// <summary>
        /// Stores one reply of the send worker where its service keeps it, and returns the line for the events list.
        /// A reply that is no XML (an error text) is stored as status 99999 with the text as reason.
        /// </summary>
        private string gravarRetorno(NfeEnvio resultado)
        {
            ComunicacaoBD cb = new ComunicacaoBD();
            // The label is used only in the returned line. The MD-e flag is checked before the
            // NFS-e flag, so a note with both flags is labelled MD-e/DF-e.
            string documento = resultado.idnEmiteMDe == 1 ? "MD-e/DF-e" : resultado.idnEmiteNFSe == 1 ? "NFS-e" : "NFe/NFCe/CTe/MDFe";

            // The contingency copy and the NFS-e replies are kept in the note's history.
            if (resultado.Servico == 23 || resultado.idnEmiteNFSe == 1)
            {
                // The raw reply is stored as it is, with the reply's own service code, and is
                // never parsed as XML. This check comes before the MD-e branch, so an NFS-e note
                // with the MD-e flag is also handled here.
                cb.atualizarStatusHistoricoNota(resultado.idNota, resultado.Servico, resultado.retornoWS);
                cb.concluirAcaoNota(resultado.idNota);
                return documento + " código " + resultado.idNota + ", retorno: " + resultado.retornoWS;
            }

            XmlDocument xml = new XmlDocument();
            // Without a resolver, loading the reply does not fetch any external DTD or entity it
            // may reference.
            xml.XmlResolver = null;
            Nfe_Status status;
            try
            {
                xml.LoadXml(resultado.retornoWS);
                status = lerStatus(resultado, xml);
            }
            catch (Exception ex)
            {
                // This path covers both a reply that will not load as XML and a failure inside
                // lerStatus. Motivo becomes the reply text, " / " and the error message, so the
                // events list shows what came back.
                status = new Nfe_Status { notaID = resultado.idNota, cStat = "99999", Motivo = resultado.retornoWS + " / " + ex.Message, xmlPedido = resultado.dadosXML };
                // A null xml is the signal for the steps below: no distribution element is read
                // and no authorised document is built.
                xml = null;
            }

            if (resultado.idnEmiteMDe == 1)
            {
                // The distribution element is optional. Without it, services 15 and 17 store the
                // status alone and loteDFe is set to null.
                XmlNode retornoDistribuicao = xml == null ? null : xml.GetElementsByTagName("retDistDFeInt").Cast<XmlNode>().FirstOrDefault();
                clDFe.retDistDFeInt distribuicao = retornoDistribuicao == null ? null : new clDFe.retDistDFeInt().carregar(retornoDistribuicao.OuterXml);
                // Other service codes for an MD-e note store nothing, but still return the status
                // line.
                switch (resultado.Servico)
                {
                    case 15:
                        cb.atualizarStatusConsultaDFe(status, distribuicao);
                        break;
                    case 16:
                        cb.atualizarStatusEventoMDe(status);
                        break;
                    case 17:
                        status.loteDFe = distribuicao == null ? null : distribuicao.LoteDistDFeInt;
                        cb.atualizarStatusDownloadXMLDFe(status);
                        break;
                }
                // Example of the returned line: "MD-e/DF-e código 42, retorno: " followed by
                // cStat, " - " and the reason.
                return documento + " código " + resultado.idNota + ", retorno: " + status.cStat + " - " + status.Motivo;
            }

            switch (resultado.Servico)
            {
                case 2:
                    cb.atualizarStatusCancelamento(status);
                    break;
                case 3:
                    cb.atualizarStatusInutilizacao(status);
                    break;
                case 9:
                    if (resultado.idnEmiteNF == 1)
                    {
                        // For an NF-e correction the status is stored against the pending
                        // correction's id, which replaces notaID, and the note's action is then
                        // concluded separately by its own id.
                        status.notaID = cb.obterIdCCePendente(resultado.idNota);
                        cb.atualizarStatusCCeNFe4(status);
                        cb.concluirAcaoNota(resultado.idNota);
                    }
                    else
                        cb.atualizarStatusCCeCTe(resultado.idNota, status);
                    break;
                case 10:
                case 24:
                    // Codes 10 and 24 share one update, and the flag tells the two apart.
                    cb.atualizarStatusDesacordoCTe(status, resultado.Servico == 24);
                    break;
                case 11:
                case 12:
                case 13:
                    // The service code is passed on, so one update covers the three MDF-e events.
                    cb.atualizarStatusEventoMDFe(status, resultado.Servico);
                    break;
                case 22:
                    cb.atualizarStatusEncerramentoMDFeNaoLancado(status);
                    break;
                case 21:
                    // For an MDF-e, code 21 falls to the default branch, like a send. For other
                    // emitters it is stored as EPEC.
                    if (resultado.idnEmiteMDFe == 1)
                        goto default;
                    cb.atualizarStatusEPEC(status);
                    break;
                default:
                    // send (1, MDF-e DPEC 21) and query (6): the note's status; an authorised document is kept
                    // with its protocol
                    cb.atualizarStatus(status);
                    // The history line is written with code 5 whatever the reply's service code,
                    // and its text is the status and reason, for example "100 - " followed by the
                    // reason.
                    cb.atualizarStatusHistoricoNota(resultado.idNota, 5, status.cStat + " - " + status.Motivo);
                    if (status.cStat == "204")
                        cb.alteraNotaObterStatusAutomatico(resultado.idNota);
                    // A reply that failed to parse skips the file step; the status and history
                    // above are still stored.
                    if (xml != null)
                        montarDocumentoAutorizado(resultado, status, xml, cb);
                    break;
            }
            return documento + " código " + resultado.idNota + ", retorno: " + status.cStat + " - " + status.Motivo;
        }

        /// <summary>
        /// Wraps the signed document the send saved under pastaSalvarXML and the protocol of the reply in the
        /// document's proc element, writes it over the signed file and into the emitter's folder, and keeps it
        /// with the note when it was authorised (100, 150).
        /// </summary>
        private static void montarDocumentoAutorizado(NfeEnvio resultado, Nfe_Status status, XmlDocument retorno, ComunicacaoBD cb)
        {
            string prefixo, sufixo, raiz, ns, versao, elemento, protocolo;
            // The checks run in order: NF-e/NFC-e, then CT-e/CT-e OS, then MDF-e. A note with none
            // of these flags gets no file.
            if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
            {
                prefixo = "NFe"; sufixo = resultado.idnEmiteNF == 1 ? "-nfe.xml" : "-nfce.xml"; raiz = "nfeProc"; ns = "http://www.portalfiscal.inf.br/nfe";
                // An NF-e is marked 3.10 unless versaoNFe is 4. An NFC-e is always marked 4.00,
                // and a CT-e is 4.00 only when versaoCTe is 4.
                versao = resultado.idnEmiteNF == 1 && resultado.versaoNFe != 4 ? "3.10" : "4.00"; elemento = "NFe"; protocolo = "protNFe";
            }
            else if (resultado.idnEmiteCTe == 1 || resultado.idnEmiteCTeOS == 1)
            {
                prefixo = "CTe"; sufixo = resultado.idnEmiteCTe == 1 ? "-cte.xml" : "-cteOS.xml"; raiz = resultado.idnEmiteCTe == 1 ? "cteProc" : "cteOSProc"; ns = "http://www.portalfiscal.inf.br/cte";
                versao = resultado.versaoCTe == 4 ? "4.00" : "3.00"; elemento = resultado.idnEmiteCTe == 1 ? "CTe" : "CTeOS"; protocolo = "protCTe";
            }
            else if (resultado.idnEmiteMDFe == 1)
            {
                prefixo = "MDFe"; sufixo = "-mdfe.xml"; raiz = "mdfeProc"; ns = "http://www.portalfiscal.inf.br/mdfe"; versao = "3.00"; elemento = "MDFe"; protocolo = "protMDFe";
            }
            else
                return;

            XmlNode prot = retorno.GetElementsByTagName(protocolo).Cast<XmlNode>().FirstOrDefault();
            // The path is built by plain concatenation, so pastaSalvarXML must end with a folder
            // separator. A status with no key gives a name made of the prefix and suffix only.
            string arquivo = ConfigurationManager.AppSettings["pastaSalvarXML"] + prefixo + status.chave + sufixo;
            // Without the protocol element or the signed file nothing is written and nothing is
            // stored. The proc file is written for any reply that carries the protocol element,
            // whatever its cStat; only the database copy below depends on 100 or 150.
            if (prot == null || !File.Exists(arquivo))
                return;

            XmlDocument assinado = new XmlDocument();
            assinado.XmlResolver = null;
            // Whitespace is kept so the signed element is copied exactly as it was and its
            // signature still matches its content.
            assinado.PreserveWhitespace = true;
            assinado.Load(arquivo);
            XmlDocument proc = new XmlDocument();
            proc.PreserveWhitespace = true;
            // AppendChild returns the new root, so the version attribute is added to it in the
            // same expression.
            proc.AppendChild(proc.CreateElement(raiz, ns)).Attributes.Append(proc.CreateAttribute("versao")).Value = versao;
            // The document element is looked up by tag anywhere in the file. If the file is
            // already a proc from an earlier reply, its inner document is found and wrapped again
            // instead of being nested in two procs.
            proc.DocumentElement.AppendChild(proc.ImportNode(assinado.GetElementsByTagName(elemento)[0], true));
            proc.DocumentElement.AppendChild(proc.ImportNode(prot, true));

            // The file is written as UTF-8 without a byte order mark, overwriting the signed file
            // with the proc.
            File.WriteAllText(arquivo, proc.OuterXml, new UTF8Encoding(false));
            // The second copy uses the same concatenation of folder, prefix, key and suffix, so
            // the folder that caminhoArquivoXML returns must end with a separator too.
            File.WriteAllText(Funcoes.caminhoArquivoXML(proc) + prefixo + status.chave + sufixo, proc.OuterXml, new UTF8Encoding(false));
            if (status.cStat == "100" || status.cStat == "150")
                cb.gravarXML(proc.OuterXml, resultado.idNota);
        }

        #endregion

        #region Registration lookups, endorsements, contingency notes

        private void bwConsCadastro_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result is clNFe4.retConsCad)
                {
                    // idParceiro is read here, on the form's thread, after the worker has
                    // finished, so it must still hold the id of the lookup this reply answers.
                    clNFe4.retConsCad retorno = (clNFe4.retConsCad)e.Result;
                    new ComunicacaoBD().atualizarConsultaCadastro(idParceiro, retorno, retorno.obterXML());
                    // Any exception here, from reading e.Result of a failed worker or from the
                    // store, is caught and logged, and the timer still comes back on.
                    adicionarEvento("Consulta de cadastro código " + idParceiro + ", retorno: " + retorno.InfCons.cStat + " - " + retorno.InfCons.xMotivo);
                }
                else if (e.Result != null)
                    adicionarEvento(e.Result);
            }
            catch (Exception ex)
            {
                adicionarEvento("Erro ao gravar a consulta de cadastro, detalhes: " + ex.Message);
            }
            tmConsCadastro.Enabled = true;
        }

        private void tmVerificaAverbacoes_Tick(object sender, EventArgs e)
        {
            // The check waits while either worker is running, so pending endorsements are not read
            // again while a send of the previous batch is still going.
            if (!bwVerificaAverbacoes.IsBusy && !bwEnviaAverbacoes.IsBusy)
            {
                bwVerificaAverbacoes.RunWorkerAsync();
                tmVerificaAverbacoes.Enabled = false;
            }
        }

        private void bwVerificaAverbacoes_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = new ComunicacaoBD().obterAverbacoesPendentes();
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao verificar averbações pendentes, detalhes: " + ex.Message;
            }
        }

        private void bwVerificaAverbacoes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An empty list or a null result logs nothing and falls through, and the timer is
            // turned back on.
            List<ATMAverbacaoDeclaracao> pendentes = e.Result as List<ATMAverbacaoDeclaracao>;
            if (pendentes != null && pendentes.Count > 0)
            {
                // bwEnviaAverbacoes_RunWorkerCompleted turns the timer back on.
                bwEnviaAverbacoes.RunWorkerAsync(pendentes);
                return;
            }
            if (e.Result is string)
                adicionarEvento(e.Result);
            tmVerificaAverbacoes.Enabled = true;
        }

        private void tmVerificaNotasPendentesContingencia_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaNotasPendentesContingencia.IsBusy)
            {
                bwVerificaNotasPendentesContingencia.RunWorkerAsync();
                tmVerificaNotasPendentesContingencia.Enabled = false;
            }
        }

        /// <summary>Counts the notes issued in contingency (tpEmis other than 1) that have no authorisation yet.</summary>
        private void bwVerificaNotasPendentesContingencia_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (LanriLinEntities db = new LanriLinEntities())
                {
                    // Null flags count as false because of the == true comparisons. A note counts
                    // only when it is not cancelled and its cStat is null or is neither 100 nor
                    // 150.
                    int pendentes = db.notafiscal.Count(n => n.tpEmis != 1 && (n.idnEmiteNF || n.idnEmiteNFCe == true || n.idnEmiteCte || n.idnEmiteMDFe == true)
                        && (n.nfeCstat == null || (n.nfeCstat != 100 && n.nfeCstat != 150)) && !n.idnCancelada);
                    // For example, three such notes give "3 notas emitidas em contingência
                    // aguardando autorização". A count of zero leaves Result null, and nothing is
                    // logged.
                    if (pendentes > 0)
                        e.Result = pendentes + " notas emitidas em contingência aguardando autorização";
                }
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao verificar notas em contingência, detalhes: " + ex.Message;
            }
        }

        private void bwVerificaNotasPendentesContingencia_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
            tmVerificaNotasPendentesContingencia.Enabled = true;
        }

        #endregion

        #region E-mail of the authorised documents

        // Runs an e-mail job of clEnvioEmail on the worker's thread.
        private static string enviarEmails(Func<System.Threading.Tasks.Task> envio, string documento)
        {
            try
            {
                // The job is created inside the try, so an exception from building the e-mail
                // object is also caught. GetResult blocks the worker thread and throws the task's
                // own exception rather than an AggregateException.
                envio().GetAwaiter().GetResult();
                // A null return means success, and the completion handlers treat null as nothing
                // to log.
                return null;
            }
            catch (Exception ex)
            {
                return "Erro ao enviar e-mails de " + documento + ", detalhes: " + ex.Message;
            }
        }

        private void tmVerificaEmail_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaEmail.IsBusy)
            {
                bwVerificaEmail.RunWorkerAsync();
                tmVerificaEmail.Enabled = false;
            }
        }

        private void bwVerificaEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = enviarEmails(() => new clEnvioEmail.EmailNFeNFCe(new Cadastros.ExportReportService()).VerificaEmailsEnviar(), "NF-e/NFC-e");
        }

        private void bwVerificaEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
            tmVerificaEmail.Enabled = true;
        }

        // The e-mail of one note (e.Argument: its id).
        private void bwEnviaEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            // The cast of e.Argument runs inside the lambda, so an argument that is not an int
            // becomes an error line instead of failing the worker.
            e.Result = enviarEmails(() => new clEnvioEmail.EmailNFeNFCe(new Cadastros.ExportReportService()).VerificaEmailEnviar((int)e.Argument), "NF-e/NFC-e");
        }

        /// <summary>
        /// This handler turns no timer back on; the worker runs once for the id it was given.
        /// </summary>
        private void bwEnviaEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
        }

        private void tmVerificaEmailCTe_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaEmailCte.IsBusy)
            {
                bwVerificaEmailCte.RunWorkerAsync();
                tmVerificaEmailCTe.Enabled = false;
            }
        }

        private void bwVerificaEmailCte_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = enviarEmails(() => new clEnvioEmail.EmailCTe(new Cadastros.ExportReportService()).VerificaEmailsEnviar(), "CT-e");
        }

        private void bwVerificaEmailCte_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
            tmVerificaEmailCTe.Enabled = true;
        }

        private void bwEnviaEmailCTe_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = enviarEmails(() => new clEnvioEmail.EmailCTe(new Cadastros.ExportReportService()).VerificaEmailEnviar((int)e.Argument), "CT-e");
        }

        private void bwEnviaEmailCTe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
        }

        private void tmVerificaEmailMDFe_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaEmailMDFe.IsBusy)
            {
                bwVerificaEmailMDFe.RunWorkerAsync();
                tmVerificaEmailMDFe.Enabled = false;
            }
        }

        private void bwVerificaEmailMDFe_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = enviarEmails(() => new clEnvioEmail.EmailMDFe(new Cadastros.ExportReportService()).VerificaEmailsEnviar(), "MDF-e");
        }

        private void bwVerificaEmailMDFe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
            tmVerificaEmailMDFe.Enabled = true;
        }

        private void bwEnviaEmailMDFe_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = enviarEmails(() => new clEnvioEmail.EmailMDFe(new Cadastros.ExportReportService()).VerificaEmailEnviar((int)e.Argument), "MDF-e");
        }

        private void bwEnviaEmailMDFe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
        }

        private void tmVerificaEmailNFSe_Tick(object sender, EventArgs e)
        {
            // The check also waits for the send worker, because after finding notes the check
            // worker hands them to bwEnviaEmailNFSe and the timer stays off until that worker
            // finishes.
            if (!bwVerificaEmailNFSe.IsBusy && !bwEnviaEmailNFSe.IsBusy)
            {
                bwVerificaEmailNFSe.RunWorkerAsync();
                tmVerificaEmailNFSe.Enabled = false;
            }
        }

        /// <summary>The authorised NFS-e whose e-mail has not gone yet.</summary>
        private void bwVerificaEmailNFSe_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (LanriLinEntities db = new LanriLinEntities())
                {
                    // Only the ids are loaded. The list is taken inside the using block so the
                    // query runs before the context is disposed.
                    e.Result = db.notafiscal.Where(n => n.idnEmiteNFSe == true && n.nfeCstat == 100 && n.idnEmailEnviado == null && (n.idnEmailErroEnvio == null || n.idnEmailErroEnvio == false))
                        .Select(n => n.id).ToList();
                }
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao verificar e-mails de NFS-e, detalhes: " + ex.Message;
            }
        }

        private void bwVerificaEmailNFSe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<int> notas = e.Result as List<int>;
            if (notas != null && notas.Count > 0)
            {
                bwEnviaEmailNFSe.RunWorkerAsync(notas);
                return;
            }
            if (e.Result is string)
                adicionarEvento(e.Result);
            tmVerificaEmailNFSe.Enabled = true;
        }

        private void bwEnviaEmailNFSe_DoWork(object sender, DoWorkEventArgs e)
        {
            List<string> erros = new List<string>();
            // Each note gets its own e-mail job, so one failure is recorded and the remaining
            // notes are still sent.
            foreach (int idNota in (List<int>)e.Argument)
            {
                string erro = enviarEmails(() => new clEnvioEmail.EmailNFSe(new Cadastros.ExportReportService()).VerificaEmailEnviar(idNota), "NFS-e");
                if (erro != null)
                    erros.Add(erro);
            }
            e.Result = erros;
        }

        private void bwEnviaEmailNFSe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A result that is not a list is treated as an empty one, and the timer comes back on
            // either way.
            foreach (string erro in (e.Result as List<string>) ?? new List<string>())
                adicionarEvento(erro);
            tmVerificaEmailNFSe.Enabled = true;
        }

        #endregion

        #region Collection reminders

        private void tmVerificaCobrancasEnviar_Tick(object sender, EventArgs e)
        {
            // The check skips its turn while a send is running, so the same pending reminders are
            // not queued a second time.
            if (!bwVerificaCobrancasEnviar.IsBusy && !bwEnviaCobrancasRecados.IsBusy)
            {
                bwVerificaCobrancasEnviar.RunWorkerAsync();
                tmVerificaCobrancasEnviar.Enabled = false;
            }
        }

        // The reminders by e-mail waiting to go (ParceiroRecadosEnviados, action 1).
        private static List<int> cobrancasPendentes()
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                return db.ParceiroRecadosEnviados.Where(c => c.acao == 1 && c.idnEmail == true).Select(c => c.id).ToList();
            }
        }

        private void bwVerificaCobrancasEnviar_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = cobrancasPendentes();
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao verificar cobranças a enviar, detalhes: " + ex.Message;
            }
        }

        private void bwVerificaCobrancasEnviar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<int> cobrancas = e.Result as List<int>;
            // Unlike the NFS-e loop, this timer is turned back on right away. Any tick during the
            // send is skipped by the IsBusy check above.
            if (cobrancas != null && cobrancas.Count > 0)
                bwEnviaCobrancasRecados.RunWorkerAsync(cobrancas);
            else if (e.Result is string)
                adicionarEvento(e.Result);
            tmVerificaCobrancasEnviar.Enabled = true;
        }

        private void tmEnviaCobrancasRecados_Tick(object sender, EventArgs e)
        {
            // This timer is not switched off, so overlapping runs are prevented only by IsBusy.
            // Starting the worker without an argument makes it look up the pending reminders
            // itself.
            if (!bwEnviaCobrancasRecados.IsBusy)
                bwEnviaCobrancasRecados.RunWorkerAsync();
        }

        // Sends the given reminders, or the pending ones when started by its timer.
        private void bwEnviaCobrancasRecados_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // When the worker is started by tmEnviaCobrancasRecados, the argument is null and
                // the pending list is read here instead.
                List<int> cobrancas = (e.Argument as List<int>) ?? cobrancasPendentes();
                // An empty list leaves Result null, so nothing is logged.
                if (cobrancas.Count > 0)
                {
                    new clEnvioEmail.EmailCobranca().EnviarEmailCobranca(cobrancas).GetAwaiter().GetResult();
                    // The count is the number of ids passed to the send.
                    e.Result = cobrancas.Count + " cobranças enviadas por e-mail";
                }
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao enviar cobranças, detalhes: " + ex.Message;
            }
        }

        private void bwEnviaCobrancasRecados_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                adicionarEvento(e.Result);
        }

        #endregion

        #region Service status, server status, stock, toolbar and menu

        private void tmVerificaDisponibilidadeServicos_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaDisponibilidadeServicos.IsBusy)
            {
                bwVerificaDisponibilidadeServicos.RunWorkerAsync();
                tmVerificaDisponibilidadeServicos.Enabled = false;
            }
        }

        // Nothing starts this worker; it runs the same check as bwVerificaDisponibilidadeServicos.
        private void bwVerificaStatusServico_DoWork(object sender, DoWorkEventArgs e)
        {
            // The same event args object is passed on, so the shared method's result becomes this
            // worker's Result.
            bwVerificaDisponibilidadeServicos_DoWork(sender, e);
        }

        private void bwVerificaStatusServico_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bwVerificaDisponibilidadeServicos_RunWorkerCompleted(sender, e);
        }

        // Tells the desktop program that the server is running (DRAVANOR_ATUALIZA_STATUS_SERVIDOR); a failure is ignored.
        private void tmAtualizaDataStatusServidor_Tick(object sender, EventArgs e)
        {
            try
            {
                // A new context is created and disposed on each tick. The call runs on the form's
                // thread, and because this timer never switches itself off, the call repeats on
                // every tick even after a failure.
                using (LanriLinEntities db = new LanriLinEntities())
                    db.DRAVANOR_ATUALIZA_STATUS_SERVIDOR();
            }
            catch (Exception)
            {
            }
        }

        private void tmVerificaEstoque_Tick(object sender, EventArgs e)
        {
            // The check also waits for bwCalculaEstoque, so a verification does not start while a
            // calculation is running.
            if (!bwVerificaEstoque.IsBusy && !bwCalculaEstoque.IsBusy)
            {
                bwVerificaEstoque.RunWorkerAsync();
                tmVerificaEstoque.Enabled = false;
            }
        }

        // The stock workers' work is not in the repository (the desktop program's stock update, Cadastros
        // Funcoes.AtualizarEstoqueProdutos, is not reachable from here); automatic mode does not start their timer.
        private void bwVerificaEstoque_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bwVerificaEstoque_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            tmVerificaEstoque.Enabled = true;
        }

        private void bwCalculaEstoque_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bwCalculaEstoque_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        // Nothing starts these workers and their work is not in the repository.
        private void bwSincronizacao_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bwSincronizacao_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void bwGeraNotasRecebidas_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bwConsultas_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        // "Configurações", and the hidden menu's registration and note screens: the windows they opened are not in
        // the repository (the registration screens' base controls exist nowhere).
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
        }

        private void gerenciarCadastrosToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void emitirNFToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void consultaNFToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>Contingency mode (scan): the fills read scanAtivo and its start, dhEntradaScan.</summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Settings that can be assigned like this are user-scoped, and Save below keeps them
            // across restarts.
            Properties.Settings.Default.scanAtivo = tbModoSCAN.Checked;
            // The start time changes only when the mode is switched on, so switching it off keeps
            // the last start time.
            if (tbModoSCAN.Checked)
                Properties.Settings.Default.dhEntradaScan = DateTime.Now;
            Properties.Settings.Default.Save();
            adicionarEvento(tbModoSCAN.Checked ? "Modo contingência ativado" : "Modo contingência desativado");
        }

        /// <summary>"Atualizar protocolo de autorização no XML": the repair screen in a window.</summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // The using block disposes the window and the control once the modal dialog closes.
            using (Form janela = new Form())
            {
                janela.Text = toolStripButton4.Text;
                janela.ClientSize = new System.Drawing.Size(500, 300);
                janela.Controls.Add(new ucCorrigeProtocoloAutorizacao { Dock = DockStyle.Fill });
                // Passing this makes the main form the owner, so the window stays in front of it
                // while it is open.
                janela.ShowDialog(this);
            }
        }

        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, where the tray icon is hidden.
            Close();
        }

        // The tray icon goes with the window.
        private void FPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hiding the icon before the process exits stops the notification area from showing a
            // stale icon until the pointer passes over it.
            notifyIcon1.Visible = false;
        }

        #endregion
    }
}
