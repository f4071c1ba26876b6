/*
 * Runs a batch of queued fiscal documents on a BackgroundWorker thread. Each queued item is routed
 * first by its document-type flag (NF-e, NFC-e, CT-e, CT-e OS, MDF-e, NFS-e or MD-e), then by its
 * numeric Servico code, and for NFS-e also by the municipal pattern string. Each route works the
 * same way. A ComunicacaoBD call builds the document or event from the database. A web service
 * client is then set up from the state code, environment, emission type and the branch
 * certificate. The transport protocol is set through Funcoes, the service is called, and the reply
 * text goes into a clDominio.NfeEnvio that joins the list handed back through e.Result. A per-item
 * try/catch turns any failure into an error reply so the batch continues. The static cookie helper
 * runs after each IPM call so the branch keeps one session across items and runs.
 */
#region Using Directives
using BancoDados;
using clCTe;
using clCTe3;
using clCTe4;
using clDFe;
using clDominio;
using clEnvioEmail;
using clIntegracaoAverbePorto;
using clMDe;
using clMonitoramentoEmail;
using clNFe;
using clNFe3;
using clNFe4;
using clNFSe;
using clPlataformaDoContador;
using clSerializacao;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

#endregion

namespace DravaNor
{
    public partial class FPrincipal : System.Windows.Forms.Form
    {
        #region "Background/Threads"

        /// <summary>
        /// Runs on the BackgroundWorker thread. It takes the list of queued documents from
        /// e.Argument, handles each in turn and hands back a List of NfeEnvio replies through
        /// e.Result. It does no saving itself; the completion handler stores the replies. It never
        /// touches form controls.
        /// </summary>
        /// <summary>
        /// Saves the cookies the IPM service returned when none were stored. Cookies already stored
        /// are never overwritten. A failure to save is written to the debug file only, so the
        /// reply already added for the note stays the only one.
        /// </summary>
        private static void salvarCookiesNFSe(ComunicacaoBD cb, int idFilial, string cookiesGravados, string cookiesRecebidos)
        {
            // The catch takes any System.Exception, so no failure from the condition check or from
            // SalvarCookies ever reaches the caller. The caller gets no sign of whether the save
            // happened, and the only trace is the debug file.
            try
            {
                // IsNullOrEmpty treats null and "" alike for both arguments. For example, stored
                // "" and received "abc" saves "abc". Stored "x" and received "y" saves nothing.
                // Stored null and received null saves nothing. A save happens only on the first
                // IPM call that brings back cookies while none are stored for idFilial.
                if (string.IsNullOrEmpty(cookiesGravados) && !string.IsNullOrEmpty(cookiesRecebidos))
                    cb.SalvarCookies(idFilial, cookiesRecebidos);
            }
            catch (System.Exception exCookies)
            {
                // Only the exception message is written, with no stack trace or idFilial, under a
                // fixed file name. Repeated failures for different branches therefore cannot be
                // told apart from this file alone.
                Funcoes.criaArquivoTextoDebug("Erro ao salvar cookies NFSe: " + exCookies.Message, "erroSalvarCookiesNFSe.txt");
            }
        }

        /// <summary>
        /// e.Argument is cast straight to List&lt;obterNfe&gt; before the loop starts. A null or
        /// differently typed argument throws here, outside the per-item try. The whole run then
        /// ends with no e.Result, and the BackgroundWorker reports the exception through the
        /// completion event's Error property instead.
        /// </summary>
        private void bwEnviaNota_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // One list is built per run and filled only by this method on the worker thread, so no
            // locking is needed while it grows. It is handed over only once, through e.Result,
            // after the loop ends.
            List<clDominio.NfeEnvio> lstRetorno = new List<clDominio.NfeEnvio>();

            // Each item is routed by the first idnEmite* flag equal to 1, in this order: NF-e,
            // NFC-e, CT-e, CT-e OS, MDF-e, NFS-e, MD-e. An item with several flags set goes only
            // to the first matching branch. An item with idNota <= 0, or with no flag set, adds no
            // reply at all.
            foreach (clDominio.obterNfe itemNfe in (List<clDominio.obterNfe>)e.Argument)
            {
                // The try sits inside the loop, so a failure on one item becomes an error reply
                // for that item and the batch carries on with the next one.
                try
                {
                    // Each routing test repeats the idNota > 0 guard and compares a flag with
                    // exactly 1. A flag value of 2 or -1 counts as unset, so such an item falls
                    // through to the next branch, or to none.
                    if (itemNfe.idNota > 0 && itemNfe.idnEmiteNF == 1)
                    {
                        // A new database helper and a new branch configuration are built for every
                        // item. Items from different branches (idFilial) in the same batch each
                        // get their own certificate and settings.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // The Configuracao is a fresh object per item, and nothing here caches it
                        // between items. Two items for the same branch in one batch each load the
                        // branch data and certificate again.
                        DravaNor.Configuracao _configuracao = new Configuracao();
                        // This must run before any use of _configuracao.oCertificado or
                        // _configuracao.indSinc below. If loading fails, for example for an
                        // unknown idFilial, the exception goes to the per-item catch and no web
                        // service is called.
                        _configuracao.CarregarDados(itemNfe.idFilial);
                        // Only the send case (Servico 1) writes and reads tpAmbiente. Every other
                        // case in this branch takes the environment from its own event or query
                        // object.
                        int tpAmbiente = 0;

                        // Each branch creates the XML output folder if it is missing, so the
                        // folder can be removed between runs. An empty or missing pastaSalvarXML
                        // setting makes these calls throw, and that throw lands in the per-item
                        // catch.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // Servico is a numeric operation code shared by all document types: 1
                        // send, 2 cancel, 3 void a number range, 6 query, 9 correction letter, 21
                        // EPEC/DPEC send, 23 copy for EPEC contingency. Codes not handled for this
                        // document type fall to a bare break and add no reply.
                        switch (itemNfe.Servico)
                        {
                            // Send path for an NF-e. The document is built and filled from the
                            // database, its environment is checked, the web service client is set
                            // up for its state and emission type, the note is sent, and a reply
                            // with the key and contingency flag is recorded.
                            case 1: //Envio NFe
                                // This debug file and the one written after the fill bracket the
                                // database fill. If only the first file is present, the run
                                // stopped or failed inside preencheNFeNFCe4.
                                Funcoes.criaArquivoTextoDebug("Inicia preenchimento classe", "inicioPreenchimentoClasse.txt");
                                // The branch certificate is passed into the fill, which is why the
                                // configuration had to be loaded first. The same fill method
                                // serves the NFC-e branch, and each branch then picks its own web
                                // service class.
                                clNFe4.NFe nota = cb.preencheNFeNFCe4(itemNfe.idNota, _configuracao.oCertificado);
                                // Written only if the fill returned without throwing. An exception
                                // skips this file and goes straight to the per-item catch.
                                Funcoes.criaArquivoTextoDebug("Fim do preenchimento da classe", "fimPreenchimentoClasse.txt");

                                // tpAmbiente stays 0 unless the document carries a Production or
                                // Homologation value. An unexpected tpAmb is therefore passed on
                                // as 0 rather than as the raw value.
                                if (nota.InfNFe.Ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || nota.InfNFe.Ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                    tpAmbiente = int.Parse(nota.InfNFe.Ide.tpAmb);

                                // The log records the raw cUF, the resolved tpAmbiente (after the
                                // 0 fallback) and the raw tpEmis. A rejected environment shows up
                                // here as "ambiente 0". The text is written before ConfiguraWS is
                                // built, so a failure in the constructor can be matched to these
                                // inputs.
                                Funcoes.criaArquivoTextoDebug("Prestes a iniciar a configuracao ws cUF: " + nota.InfNFe.Ide.cUF + " ambiente " + tpAmbiente + " tpEmis: " + nota.InfNFe.Ide.tpEmis + " certificado: " + _configuracao.oCertificado.SubjectName?.ToString(), "inicioChamadaConfiguracaoWS.txt");
                                // The web service endpoint comes from the state code, the
                                // environment and the emission type. A contingency tpEmis can
                                // point to a different service than normal emission. The last
                                // argument is false here and true only for EPEC.
                                clNFe4.ConfiguraWS cfgNfe = new clNFe4.ConfiguraWS(int.Parse(nota.InfNFe.Ide.cUF), tpAmbiente, int.Parse(nota.InfNFe.Ide.tpEmis), _configuracao.oCertificado, false);
                                // Same text as the earlier log, but in a different file name. The
                                // file exists only if the ConfiguraWS constructor returned, which
                                // marks the construction step as passed.
                                Funcoes.criaArquivoTextoDebug("Prestes a iniciar a configuracao ws cUF: " + nota.InfNFe.Ide.cUF + " ambiente " + tpAmbiente + " tpEmis: " + nota.InfNFe.Ide.tpEmis + " certificado: " + _configuracao.oCertificado.SubjectName?.ToString(), "fimChamadaConfiguracaoWS.txt");
                                // An out argument is always assigned by the callee, so this
                                // instance is never read by enviaNFe. It only gives the variable a
                                // value before the call.
                                clNFe4.NFe retornoNFe = new clNFe4.NFe();
                                // A new reply object is built for this item, with idNota set
                                // first. If anything below throws, this object is dropped and the
                                // catch builds an error reply with the same idNota.
                                clDominio.NfeEnvio itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                // Marks the start of the web service send. Paired with the file
                                // written after the call, it shows whether a stall happened inside
                                // enviaNFe.
                                Funcoes.criaArquivoTextoDebug("inicio metodo enviarNFe", "inicioMetodoEnviarNFe.txt");
                                // The transport protocol is set right before every web service
                                // call. Other operations in the same batch switch it (EPEC and
                                // NFS-e use their own setters), so the value cannot be assumed to
                                // carry over from an earlier item.
                                Funcoes.defineProtocoloComunicacao();
                                // indSinc comes from the branch configuration and selects
                                // synchronous or asynchronous authorisation. The out value
                                // retornoNFe is not used further; only the reply text is kept.
                                itemRetorno.retornoWS = cfgNfe.enviaNFe(nota, out retornoNFe, _configuracao.indSinc);
                                // Reached only when enviaNFe returns. A timeout or network
                                // exception skips this file and lands in the catch, which may then
                                // add the internet-connection warning.
                                Funcoes.criaArquivoTextoDebug("fim metodo enviarNFe", "fimMetodoEnviarNFe.txt");
                                // Servico is echoed back unchanged so the completion step can tell
                                // a send reply from a cancel or query reply for the same idNota.
                                itemRetorno.Servico = itemNfe.Servico;
                                // chave is the document Id from the filled XML. The later save
                                // step needs it to link the reply to the document.
                                itemRetorno.chave = nota.InfNFe.Id;
                                // The queue item and the reply spell some flag names differently
                                // (idnEmiteCte becomes idnEmiteCTe, and idnEmiteMdfe becomes
                                // idnEmiteMDFe). This copy is the point where the names are
                                // mapped.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                // All seven flags are copied, not just the one that picked this
                                // branch. The completion step can then route the reply with the
                                // same flag order that was used here.
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                // Copied as is. For an NF-e item this is expected to be 0, but any
                                // value is passed through unchanged.
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                // Passed through unchanged. The reply keeps the full routing state
                                // of the queue item.
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                // Copied even though idnEmiteNF won routing first. An item with
                                // both flags set was handled as an NF-e, and the reply still shows
                                // both flags.
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                // Passed through like the other flags, so the reply keeps every
                                // flag of the queue item.
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                // The CT-e OS flag is copied so every reply type carries the same
                                // set of seven flags.
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                // PadraoNFSe has no effect on NF-e handling. It is copied so every
                                // reply has the same shape whatever its document type.
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // Among the NF-e replies, only the send case sets idFilial.
                                // Cancel, void, query and correction replies leave it at the
                                // NfeEnvio default.
                                itemRetorno.idFilial = itemNfe.idFilial;
                                // codUfFilial is the cUF string taken from the filled document,
                                // not from the branch settings. It matches the state that
                                // ConfiguraWS was pointed at.
                                itemRetorno.codUfFilial = nota.InfNFe.Ide.cUF;
                                // True for any tpEmis other than "1", which is the value this code
                                // treats as normal emission. For example, tpEmis "4" marks the
                                // reply as contingency.
                                itemRetorno.tpEmissaoNFContingencia = nota.InfNFe.Ide.tpEmis != "1";
                                // versaoNFe is copied from the queue item, not read from the
                                // filled XML.
                                itemRetorno.versaoNFe = itemNfe.versaoNFe;
                                // The reply is added only after every field is set. A throw
                                // anywhere above means no partial success reply for this item,
                                // only the error reply from the catch.
                                lstRetorno.Add(itemRetorno);
                                // This last debug file for the send path confirms that the reply
                                // was added to the list before the switch was left.
                                Funcoes.criaArquivoTextoDebug("fim do método, linha antes do break", "breakEnviarNotaThread.txt");
                                // Leaves the Servico switch. The foreach then moves to the next
                                // queued item, with a new database helper and configuration.
                                break;
                            // EPEC takes tpEmis from the queue item (itemNfe.tpEmis), not from the
                            // event. Passing true to ConfiguraWS and using the EPEC protocol
                            // setter sets it apart from the normal send.
                            case 21: //Envia Epec Nfe
                                // The EPEC event is filled from the database without the branch
                                // certificate as an argument, unlike the note fill in the send
                                // case.
                                clNFe4.evento envioEpec = cb.preencheEpecNFe4(itemNfe.idNota);
                                // The state code comes from the event's cOrgao and the environment
                                // from the event's tpAmb. int.Parse throws FormatException on an
                                // empty or non-numeric value, and the per-item catch turns that
                                // into an error reply.
                                clNFe4.ConfiguraWS cfgEpec = new clNFe4.ConfiguraWS(int.Parse(envioEpec.InfEvento.cOrgao),
                                    int.Parse(envioEpec.InfEvento.tpAmb), itemNfe.tpEmis, _configuracao.oCertificado, true);
                                // The reply for the EPEC send. It never gets chave, idFilial or
                                // codUfFilial.
                                clDominio.NfeEnvio itemRetornoEpec = new clDominio.NfeEnvio();
                                // idNota comes from the queue item so the completion step can find
                                // the note this event belongs to.
                                itemRetornoEpec.idNota = itemNfe.idNota;
                                // Servico stays as the EPEC code, so the completion step handles
                                // this reply apart from a normal send.
                                itemRetornoEpec.Servico = itemNfe.Servico;
                                // The envelope that carries the single EPEC event to the service.
                                clNFe4.envEvento envEpec = new clNFe4.envEvento();
                                // Each event is sent alone in a batch with fixed layout version
                                // "1.00" and lot id "1".
                                envEpec.versao = "1.00";
                                // The event built from the database becomes the only event in the
                                // envelope.
                                envEpec.Evento = envioEpec;
                                // The lot number is the same for every EPEC send. It does not
                                // identify the item; idNota does.
                                envEpec.idLote = "1";
                                // The EPEC setter replaces whatever protocol the previous item
                                // left in place. Any normal call later in the batch sets its own
                                // protocol again before it runs.
                                Funcoes.defineProtocoloComunicacaoEPEC();
                                // The event goes by ref, so the serialised dadosXML below reflects
                                // whatever the call wrote back into envEpec.
                                itemRetornoEpec.retornoWS = cfgEpec.enviaEpecNFe(ref envEpec);
                                // Routing flags copied as for the send reply, so the completion
                                // step can route this EPEC reply.
                                itemRetornoEpec.idnEmiteCTe = itemNfe.idnEmiteCte;
                                // Copied unchanged from the queue item.
                                itemRetornoEpec.idnEmiteNF = itemNfe.idnEmiteNF;
                                // Copied unchanged from the queue item.
                                itemRetornoEpec.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                // Copied unchanged from the queue item.
                                itemRetornoEpec.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                // Copied unchanged from the queue item.
                                itemRetornoEpec.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                // Copied unchanged from the queue item.
                                itemRetornoEpec.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                // Copied unchanged from the queue item.
                                itemRetornoEpec.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                // Copied for a uniform reply shape. NF-e handling does not read
                                // it.
                                itemRetornoEpec.PadraoNFSe = itemNfe.PadraoNFSe;
                                // Serialised after the call, so the stored XML is the envelope as
                                // it stands once enviaEpecNFe returns, including anything the call
                                // wrote into it.
                                itemRetornoEpec.dadosXML = envEpec.obterXML();
                                // Carries the NF-e layout version from the queue item.
                                itemRetornoEpec.versaoNFe = itemNfe.versaoNFe;
                                // Added only after the service returned and the XML was
                                // serialised. A throw in either step sends this item to the catch
                                // instead.
                                lstRetorno.Add(itemRetornoEpec);
                                // Leaves the switch for the EPEC case.
                                break;
                            // No web service is called here. The note is duplicated in the
                            // database for a later EPEC send, and a fixed text is stored as the
                            // reply so the save step knows the step is done.
                            case 23://Duplica nota para envio em Contingencia EPEC
                                // The database copy comes before the reply is built. If the copy
                                // throws, the per-item catch records an error reply and no
                                // completion text is stored. The second argument is true in every
                                // branch that makes this call.
                                cb.duplicaNotaParaEnvioEmContingencia(itemNfe.idNota, true);

                                //Armazena que já foi efetuado todo o procedimento
                                clDominio.NfeEnvio itemRetornoDupliPraCont = new clDominio.NfeEnvio();
                                // The completion step links the fixed completion text to this note
                                // through idNota.
                                itemRetornoDupliPraCont.idNota = itemNfe.idNota;
                                // Servico keeps the duplication code so the completion step does
                                // not read the fixed text as a service reply.
                                itemRetornoDupliPraCont.Servico = itemNfe.Servico;
                                // This literal Portuguese text is the whole reply. Code that reads
                                // retornoWS for duplication items sees exactly this string.
                                itemRetornoDupliPraCont.retornoWS = "Duplicada para envio em Contingência EPEC";
                                itemRetornoDupliPraCont.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoDupliPraCont.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoDupliPraCont.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoDupliPraCont.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoDupliPraCont.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoDupliPraCont.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoDupliPraCont.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoDupliPraCont.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoNFe is copied here just as in the send and EPEC replies.
                                itemRetornoDupliPraCont.versaoNFe = itemNfe.versaoNFe;
                                // Exactly one reply is added per duplication, right after the
                                // database copy succeeds.
                                lstRetorno.Add(itemRetornoDupliPraCont);
                                break;
                            case 2: //Cancela Nfe
                                // Cancellation uses the cOrgao and tpAmb of the event itself, plus
                                // the tpEmis on the event. This way it reaches the same authority
                                // that received the note.
                                clNFe4.evento cancEven = cb.obterDadosCancelamentoEventoNFeNFCe4(itemNfe.idNota);
                                // cancEven.tpEmis goes in without int.Parse because the event
                                // exposes it as an int, while cOrgao and tpAmb are strings that
                                // must be parsed.
                                clNFe4.ConfiguraWS cfgCan = new clNFe4.ConfiguraWS(
                                    int.Parse(cancEven.InfEvento.cOrgao),
                                    int.Parse(cancEven.InfEvento.tpAmb),
                                    cancEven.tpEmis, _configuracao.oCertificado, false);

                                // The reply for the cancellation, with idNota and Servico set
                                // first.
                                clDominio.NfeEnvio itemRetornoCanc = new clDominio.NfeEnvio();
                                itemRetornoCanc.idNota = itemNfe.idNota;
                                itemRetornoCanc.Servico = itemNfe.Servico;
                                // The cancellation event goes into its own envelope, with the same
                                // fixed version and lot id as the EPEC send.
                                clNFe4.envEvento envCanc = new clNFe4.envEvento();
                                envCanc.versao = "1.00";
                                envCanc.Evento = cancEven;
                                envCanc.idLote = "1";
                                // The normal protocol is set again here, because an earlier item
                                // in the same batch may have left the EPEC or NFS-e protocol in
                                // place.
                                Funcoes.defineProtocoloComunicacao();
                                // dadosXML is read after the call because cancelaNFe takes the
                                // batch by ref and may fill it in.
                                itemRetornoCanc.retornoWS = cfgCan.cancelaNFe(ref envCanc);
                                // The XML stored is the envelope after the call, not the event as
                                // first read from the database.
                                itemRetornoCanc.dadosXML = envCanc.obterXML();
                                itemRetornoCanc.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoCanc.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoCanc.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoCanc.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoCanc.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoCanc.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoCanc.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoCanc.PadraoNFSe = itemNfe.PadraoNFSe;
                                // The cancellation reply carries the NF-e layout version. It has
                                // no chave or codUfFilial; the note is found by idNota.
                                itemRetornoCanc.versaoNFe = itemNfe.versaoNFe;
                                // One reply per cancellation, added after the service answered and
                                // the envelope was serialised.
                                lstRetorno.Add(itemRetornoCanc);
                                break;
                            case 3: //Inutiliza Nfe
                                // The void-range data comes from the database for this idNota. Its
                                // cUF and tpAmb strings pick the endpoint.
                                clNFe4.inutNFe inut = cb.obterDadosInutilizacaoNFe4(itemNfe.idNota);
                                // Voiding a number range always uses emission type 1, whatever
                                // contingency state the branch is in.
                                clNFe4.ConfiguraWS cfgInut = new clNFe4.ConfiguraWS(int.Parse(inut.InfInut.cUF), int.Parse(inut.InfInut.tpAmb),
                                    1, _configuracao.oCertificado, false);
                                // The reply for the number-range void.
                                clDominio.NfeEnvio itemRetornoInut = new clDominio.NfeEnvio();
                                itemRetornoInut.idNota = itemNfe.idNota;
                                itemRetornoInut.Servico = itemNfe.Servico;
                                // The normal protocol is set right before the void call.
                                Funcoes.defineProtocoloComunicacao();
                                // inut goes by ref, so the serialisation on the next step reflects
                                // any changes the call made to it.
                                itemRetornoInut.retornoWS = cfgInut.inutilizaNFe(ref inut);
                                // dadosXML holds the void request as it stands after the call, in
                                // the same way as the cancellation stores its envelope.
                                itemRetornoInut.dadosXML = inut.obterXML();
                                itemRetornoInut.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoInut.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoInut.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoInut.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoInut.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoInut.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoInut.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoInut.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoNFe is carried on the void reply as well.
                                itemRetornoInut.versaoNFe = itemNfe.versaoNFe;
                                // Added only after the void call and the serialisation both
                                // succeed.
                                lstRetorno.Add(itemRetornoInut);
                                break;
                            case 6: //Consulta Nfe
                                // The query object carries cUF, tpAmb and tpEmis as strings. All
                                // three are parsed for ConfiguraWS, so an empty field throws and
                                // the catch records an error reply.
                                clNFe4.consSitNFe consulta = cb.obterDadosConsulta4(itemNfe.idNota);
                                // Unlike the send, this query takes tpEmis from the query data. A
                                // note sent in contingency is therefore queried through the same
                                // emission-type endpoint.
                                clNFe4.ConfiguraWS cfgNfeConsulta = new clNFe4.ConfiguraWS(int.Parse(consulta.cUF),
                                    int.Parse(consulta.tpAmb), int.Parse(consulta.tpEmis), _configuracao.oCertificado, false);
                                // The query reply gets no dadosXML. Only the service text in
                                // retornoWS is kept.
                                clDominio.NfeEnvio itemRetornoConsulta = new clDominio.NfeEnvio();
                                itemRetornoConsulta.idNota = itemNfe.idNota;
                                itemRetornoConsulta.Servico = itemNfe.Servico;
                                // The normal protocol is set right before the query call.
                                Funcoes.defineProtocoloComunicacao();
                                // The second argument (true) goes to consultaProtocoloNFe, which
                                // is not shown; its meaning is not visible here.
                                itemRetornoConsulta.retornoWS = cfgNfeConsulta.consultaProtocoloNFe(consulta, true);
                                itemRetornoConsulta.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoConsulta.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoConsulta.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoConsulta.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoConsulta.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoConsulta.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoConsulta.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoConsulta.PadraoNFSe = itemNfe.PadraoNFSe;
                                // The NF-e layout version is carried on the query reply.
                                itemRetornoConsulta.versaoNFe = itemNfe.versaoNFe;
                                // One reply per query, added after consultaProtocoloNFe returns.
                                lstRetorno.Add(itemRetornoConsulta);
                                break;
                            case 9: //Envia Nfe evento CCe
                                // The correction-letter event is read for this idNota. Its cOrgao
                                // and tpAmb choose the endpoint, and the emission type is fixed.
                                clNFe4.evento cceEvento = cb.obterDadosCCe4(itemNfe.idNota);
                                // Correction letters are always sent with emission type 1.
                                clNFe4.ConfiguraWS cfgNfeCce = new clNFe4.ConfiguraWS(int.Parse(cceEvento.InfEvento.cOrgao),
                                    int.Parse(cceEvento.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                // The reply for the correction letter.
                                clDominio.NfeEnvio itemRetornoCce = new clDominio.NfeEnvio();
                                itemRetornoCce.idNota = itemNfe.idNota;
                                itemRetornoCce.Servico = itemNfe.Servico;
                                // The correction-letter event is wrapped in an envelope with the
                                // same fixed version and lot id used for NF-e events.
                                clNFe4.envEvento envCce = new clNFe4.envEvento();
                                envCce.versao = "1.00";
                                envCce.Evento = cceEvento;
                                envCce.idLote = "1";
                                // The normal protocol is set right before the correction-letter
                                // call.
                                Funcoes.defineProtocoloComunicacao();
                                // envCce goes by ref. The XML is serialised only after the call,
                                // so it includes whatever the service client wrote back.
                                itemRetornoCce.retornoWS = cfgNfeCce.enviaCCe(ref envCce);
                                itemRetornoCce.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoCce.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoCce.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoCce.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoCce.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoCce.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoCce.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoCce.PadraoNFSe = itemNfe.PadraoNFSe;
                                // Serialising after the call keeps the stored XML in step with the
                                // by-ref envelope.
                                itemRetornoCce.dadosXML = envCce.obterXML();
                                itemRetornoCce.versaoNFe = itemNfe.versaoNFe;
                                // Added once the correction-letter call returns.
                                lstRetorno.Add(itemRetornoCce);
                                break;
                            // These codes are accepted but do nothing and add no reply, so such
                            // items come back missing from e.Result.
                            case 4:
                                // Empty case body. Servico 4 for an NF-e leaves the list
                                // unchanged.
                                break;
                            case 5:
                                // Same as the case above; Servico 5 produces no reply.
                                break;
                            case 7:
                                // Servico 7 produces no reply for an NF-e item.
                                break;
                            case 8:
                                // Servico 8 produces no reply for an NF-e item.
                                break;
                            default:
                                // Any code not listed in this switch, such as 10 or 24, also
                                // produces no reply for an NF-e item.
                                break;
                        }
                    }
                    else if (itemNfe.idNota > 0 && itemNfe.idnEmiteNFCe == 1)
                    {
                        // Same per-item setup as the NF-e branch. It is reached only when
                        // idnEmiteNF is not 1, so an item with both flags set never gets here.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // A fresh configuration for this NFC-e item, loaded from its own branch on
                        // the next step.
                        DravaNor.Configuracao _configuracao = new Configuracao();
                        // Must come before the certificate is read by the fill and by
                        // ConfiguraWSNFCe below.
                        _configuracao.CarregarDados(itemNfe.idFilial);
                        // Starts at 0 and is changed only by the send case, after the document's
                        // tpAmb is checked.
                        int tpAmbiente = 0;

                        // The same output folder check as in the other document branches. A
                        // missing setting throws into the per-item catch.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // NFC-e handles codes 1, 2, 3, 6 and 23. Codes 9 and 21, which NF-e
                        // handles, reach default here and produce no reply.
                        switch (itemNfe.Servico)
                        {
                            // Send path for an NFC-e. It uses the same filled document type as
                            // NF-e but a different service class and call.
                            case 1: //Envio NFC-e
                                // The same debug file names as the NF-e send. Both paths overwrite
                                // or add to the same files, so the files alone cannot tell which
                                // document type wrote them.
                                Funcoes.criaArquivoTextoDebug("Inicia preenchimento classe", "inicioPreenchimentoClasse.txt");
                                // Fills the same clNFe4.NFe type as the NF-e branch, with the
                                // branch certificate.
                                clNFe4.NFe nota = cb.preencheNFeNFCe4(itemNfe.idNota, _configuracao.oCertificado);
                                // Written only if the fill did not throw.
                                Funcoes.criaArquivoTextoDebug("Fim do preenchimento da classe", "fimPreenchimentoClasse.txt");

                                // Same rule as for NF-e: a tpAmb other than the two accepted
                                // values leaves tpAmbiente at 0.
                                if (nota.InfNFe.Ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || nota.InfNFe.Ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                    tpAmbiente = int.Parse(nota.InfNFe.Ide.tpAmb);

                                // The log is written before the NFC-e client is built, with the
                                // resolved environment.
                                Funcoes.criaArquivoTextoDebug("Prestes a iniciar a configuracao ws cUF: " + nota.InfNFe.Ide.cUF + " ambiente " + tpAmbiente + " tpEmis: " + nota.InfNFe.Ide.tpEmis + " certificado: " + _configuracao.oCertificado.SubjectName?.ToString(), "inicioChamadaConfiguracaoWS.txt");
                                // The NFC-e service class has its own endpoint table. It is not
                                // interchangeable with clNFe4.ConfiguraWS even though it takes the
                                // same state, environment and emission type.
                                clNFe4.ConfiguraWSNFCe cfgNfe = new clNFe4.ConfiguraWSNFCe(int.Parse(nota.InfNFe.Ide.cUF), tpAmbiente, int.Parse(nota.InfNFe.Ide.tpEmis), _configuracao.oCertificado);
                                // Present only if the ConfiguraWSNFCe constructor returned.
                                Funcoes.criaArquivoTextoDebug("Prestes a iniciar a configuracao ws cUF: " + nota.InfNFe.Ide.cUF + " ambiente " + tpAmbiente + " tpEmis: " + nota.InfNFe.Ide.tpEmis + " certificado: " + _configuracao.oCertificado.SubjectName?.ToString(), "fimChamadaConfiguracaoWS.txt");
                                // The reply for the NFC-e send.
                                clDominio.NfeEnvio itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                // The same start marker file as the NF-e send path.
                                Funcoes.criaArquivoTextoDebug("inicio metodo enviarNFe", "inicioMetodoEnviarNFe.txt");
                                // The normal protocol is set before enviaNFCe.
                                Funcoes.defineProtocoloComunicacao();
                                // No out document and no sync flag here, unlike the NF-e send.
                                itemRetorno.retornoWS = cfgNfe.enviaNFCe(nota);
                                // Written only when enviaNFCe returns without throwing.
                                Funcoes.criaArquivoTextoDebug("fim metodo enviarNFe", "fimMetodoEnviarNFe.txt");
                                // Servico is echoed so the completion step can tell an NFC-e send
                                // from its cancel or query.
                                itemRetorno.Servico = itemNfe.Servico;
                                // chave comes from the filled document Id, as for NF-e, and links
                                // the reply to the stored document.
                                itemRetorno.chave = nota.InfNFe.Id;
                                // The routing flags are copied as in the NF-e send reply.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                // The flag that picked this branch is copied along with the
                                // others.
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // As with NF-e, only the send reply in this branch carries
                                // idFilial.
                                itemRetorno.idFilial = itemNfe.idFilial;
                                // The state code is taken from the document, matching the endpoint
                                // used.
                                itemRetorno.codUfFilial = nota.InfNFe.Ide.cUF;
                                // Any tpEmis other than "1" marks the reply as contingency, the
                                // same rule as for NF-e.
                                itemRetorno.tpEmissaoNFContingencia = nota.InfNFe.Ide.tpEmis != "1";
                                // The send reply is added only after all fields are set.
                                lstRetorno.Add(itemRetorno);
                                // The same final debug marker as the NF-e send path.
                                Funcoes.criaArquivoTextoDebug("fim do método, linha antes do break", "breakEnviarNotaThread.txt");
                                break;

                            // Cancellation fills the same clNFe4 event as NF-e, but it goes
                            // through the NFC-e service.
                            case 2: //Cancela Nfe
                                // Reuses the NF-e and NFC-e cancellation query. The event's own
                                // fields choose the NFC-e endpoint.
                                clNFe4.evento cancEven = cb.obterDadosCancelamentoEventoNFeNFCe4(itemNfe.idNota);
                                // ConfiguraWSNFCe takes four arguments and no EPEC flag; tpEmis
                                // comes from the event without parsing.
                                clNFe4.ConfiguraWSNFCe cfgCan = new clNFe4.ConfiguraWSNFCe(
                                    int.Parse(cancEven.InfEvento.cOrgao),
                                    int.Parse(cancEven.InfEvento.tpAmb),
                                    cancEven.tpEmis, _configuracao.oCertificado);

                                // The reply for the NFC-e cancellation.
                                clDominio.NfeEnvio itemRetornoCanc = new clDominio.NfeEnvio();
                                itemRetornoCanc.idNota = itemNfe.idNota;
                                itemRetornoCanc.Servico = itemNfe.Servico;
                                // The envelope uses the same fixed version and lot id as the NF-e
                                // events.
                                clNFe4.envEvento envCanc = new clNFe4.envEvento();
                                envCanc.versao = "1.00";
                                envCanc.Evento = cancEven;
                                envCanc.idLote = "1";
                                // The normal protocol is set before the NFC-e cancellation call.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the envelope serialised next reflects the call.
                                itemRetornoCanc.retornoWS = cfgCan.cancelaNFCe(ref envCanc);
                                // The stored XML is the envelope after the call.
                                itemRetornoCanc.dadosXML = envCanc.obterXML();
                                itemRetornoCanc.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoCanc.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoCanc.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoCanc.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoCanc.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoCanc.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoCanc.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoCanc.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per NFC-e cancellation. It carries no versaoNFe.
                                lstRetorno.Add(itemRetornoCanc);
                                break;
                            case 3: //Inutiliza Nfe
                                // The same void-range data source as NF-e. Only the service class
                                // differs.
                                clNFe4.inutNFe inut = cb.obterDadosInutilizacaoNFe4(itemNfe.idNota);
                                // The emission type is fixed at 1 for voids here too. State and
                                // environment come from the void data.
                                clNFe4.ConfiguraWSNFCe cfgInut = new clNFe4.ConfiguraWSNFCe(int.Parse(inut.InfInut.cUF),
                                    int.Parse(inut.InfInut.tpAmb),
                                    1, _configuracao.oCertificado);
                                // The reply for the NFC-e void.
                                clDominio.NfeEnvio itemRetornoInut = new clDominio.NfeEnvio();
                                itemRetornoInut.idNota = itemNfe.idNota;
                                itemRetornoInut.Servico = itemNfe.Servico;
                                // The normal protocol is set before the void call.
                                Funcoes.defineProtocoloComunicacao();
                                // inut goes by ref, and the XML is serialised after the call.
                                itemRetornoInut.retornoWS = cfgInut.inutilizaNFCe(ref inut);
                                itemRetornoInut.dadosXML = inut.obterXML();
                                itemRetornoInut.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoInut.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoInut.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoInut.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoInut.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoInut.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoInut.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoInut.PadraoNFSe = itemNfe.PadraoNFSe;
                                // Added after the void call and serialisation succeed.
                                lstRetorno.Add(itemRetornoInut);
                                break;
                            case 6: //Consulta Nfe
                                // The same query data source as the NF-e query.
                                clNFe4.consSitNFe consulta = cb.obterDadosConsulta4(itemNfe.idNota);
                                // All three query fields are parsed. A non-numeric value throws
                                // and leads to an error reply.
                                clNFe4.ConfiguraWSNFCe cfgNfeConsulta = new clNFe4.ConfiguraWSNFCe(int.Parse(consulta.cUF),
                                    int.Parse(consulta.tpAmb), int.Parse(consulta.tpEmis), _configuracao.oCertificado);
                                // The query reply keeps only retornoWS, with no dadosXML.
                                clDominio.NfeEnvio itemRetornoConsulta = new clDominio.NfeEnvio();
                                itemRetornoConsulta.idNota = itemNfe.idNota;
                                itemRetornoConsulta.Servico = itemNfe.Servico;
                                // The normal protocol is set before the NFC-e query.
                                Funcoes.defineProtocoloComunicacao();
                                // The NFC-e query takes only the query object, with no second
                                // argument.
                                itemRetornoConsulta.retornoWS = cfgNfeConsulta.consultaProtocoloNFCe(consulta);
                                itemRetornoConsulta.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoConsulta.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoConsulta.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoConsulta.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoConsulta.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoConsulta.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoConsulta.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoConsulta.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per NFC-e query.
                                lstRetorno.Add(itemRetornoConsulta);
                                break;
                            // Same database duplication as the NF-e code 23; no web service is
                            // called.
                            case 23:
                                // The same database duplication call and arguments as the NF-e and
                                // CT-e branches.
                                cb.duplicaNotaParaEnvioEmContingencia(itemNfe.idNota, true);

                                //Armazena que já foi efetuado todo o procedimento
                                clDominio.NfeEnvio itemRetornoDupliPraCont = new clDominio.NfeEnvio();
                                // The completion text is tied to the note through idNota.
                                itemRetornoDupliPraCont.idNota = itemNfe.idNota;
                                itemRetornoDupliPraCont.Servico = itemNfe.Servico;
                                // The same fixed completion text as in the other duplication
                                // cases.
                                itemRetornoDupliPraCont.retornoWS = "Duplicada para envio em Contingência EPEC";
                                itemRetornoDupliPraCont.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoDupliPraCont.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoDupliPraCont.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoDupliPraCont.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoDupliPraCont.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoDupliPraCont.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoDupliPraCont.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoDupliPraCont.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoNFe is copied for the NFC-e duplication reply, while the
                                // other NFC-e replies above do not carry it.
                                itemRetornoDupliPraCont.versaoNFe = itemNfe.versaoNFe;
                                // One reply per duplication, added after the database copy.
                                lstRetorno.Add(itemRetornoDupliPraCont);
                                break;

                            case 4:
                                // Servico 4 does nothing for an NFC-e item.
                                break;
                            case 5:
                                // Servico 5 does nothing for an NFC-e item.
                                break;
                            default:
                                // Any other code, including 9 and 21, produces no reply for an
                                // NFC-e item.
                                break;
                        }
                    }
                    else if (itemNfe.idNota > 0 && itemNfe.idnEmiteCte == 1)
                    {
                        // CT-e setup. It is reached only when neither the NF-e nor the NFC-e flag
                        // is 1.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // A fresh branch configuration, loaded on the next step.
                        DravaNor.Configuracao _configuracao = new Configuracao();
                        // Loaded before any CT-e fill or ConfiguraWS, both of which read the
                        // certificate.
                        _configuracao.CarregarDados(itemNfe.idFilial);
                        // Written by the send case only, in either the version-4 or the version-3
                        // path.
                        int tpAmbiente = 0;

                        // The output folder is checked before any CT-e work, as in the other
                        // branches.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // CT-e handles codes 1, 2, 3, 6, 9, 10, 21, 23 and 24. Each code splits on
                        // versaoCTe except void (3), duplication (23) and disagreement cancel
                        // (24).
                        switch (itemNfe.Servico)
                        {
                            // Send path for a CT-e. Unlike NF-e, the shared reply fields are
                            // filled before the version split, so both versions use the same copy.
                            case 1: //Envio Cte
                                // The CT-e send reply is created before the document is filled. A
                                // failure in the fill drops it, and the catch adds the error
                                // reply.
                                clDominio.NfeEnvio itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                // Servico is set up front so it is present whichever version path
                                // runs.
                                itemRetorno.Servico = itemNfe.Servico;
                                // The routing flags are copied before the version split.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // idFilial is set for the CT-e send reply, in either version.
                                itemRetorno.idFilial = itemNfe.idFilial;
                                // versaoCTe is echoed so the completion step knows which layout
                                // produced the reply.
                                itemRetorno.versaoCTe = itemNfe.versaoCTe;

                                // The layout must match the one used to fill the document. Mixing
                                // a version-4 CT-e with clCTe3 classes would produce XML the
                                // authority rejects.
                                if (itemNfe.versaoCTe == 4)
                                {
                                    // Fills a version-4 CT-e with the branch certificate. It is
                                    // reached only when versaoCTe is exactly 4.
                                    clCTe4.CTe cte = cb.preencheCte4(itemNfe.idNota, _configuracao.oCertificado);

                                    // In CT-e, tpAmb is a string, so it is compared with the enum
                                    // value turned into text ("1" or "2") and then parsed.
                                    if (cte.InfCte.ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || cte.InfCte.ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                        tpAmbiente = int.Parse(cte.InfCte.ide.tpAmb);

                                    // The endpoint comes from the CT-e's own cUF and tpEmis, with
                                    // the checked environment, and the EPEC flag is false.
                                    clCTe4.ConfiguraWS cfgCte = new clCTe4.ConfiguraWS(
                                    int.Parse(cte.InfCte.ide.cUF),
                                    tpAmbiente, int.Parse(cte.InfCte.ide.tpEmis), _configuracao.oCertificado, false);
                                    // Like the NF-e out argument, this instance is replaced by the
                                    // call and never read by it.
                                    clCTe4.CTe retorno = new clCTe4.CTe();
                                    // The normal protocol is set before the version-4 send.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The returned document in retorno is not stored. Only the
                                    // service text is kept.
                                    itemRetorno.retornoWS = cfgCte.enviarCTe(cte, out retorno);
                                    // chave is the CT-e Id from the filled document.
                                    itemRetorno.chave = cte.InfCte.Id;
                                    // The state code from the filled CT-e.
                                    itemRetorno.codUfFilial = cte.InfCte.ide.cUF;
                                    // The same contingency rule as NF-e: anything but "1" counts
                                    // as contingency.
                                    itemRetorno.tpEmissaoNFContingencia = cte.InfCte.ide.tpEmis != "1";
                                }
                                else
                                {
                                    // Any versaoCTe other than 4, including 0 or 3, fills with the
                                    // version-3 classes.
                                    clCTe3.CTe cte = cb.preencheCte3(itemNfe.idNota, _configuracao.oCertificado);

                                    // The same environment check as the version-4 path, on the
                                    // version-3 document.
                                    if (cte.InfCte.ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || cte.InfCte.ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                        tpAmbiente = int.Parse(cte.InfCte.ide.tpAmb);

                                    // The version-3 client is built with the same kinds of
                                    // arguments as the version-4 one.
                                    clCTe3.ConfiguraWS cfgCte = new clCTe3.ConfiguraWS(
                                    int.Parse(cte.InfCte.ide.cUF),
                                    tpAmbiente, int.Parse(cte.InfCte.ide.tpEmis), _configuracao.oCertificado, false);
                                    // Passed by ref to enviarCTe, so this instance must exist
                                    // before the call, unlike an out argument.
                                    clCTe3.CTe retorno = new clCTe3.CTe();
                                    Funcoes.defineProtocoloComunicacao();
                                    // The version-3 library returns the document by ref, while
                                    // version 4 uses out. The call shapes differ between the two
                                    // libraries.
                                    itemRetorno.retornoWS = cfgCte.enviarCTe(cte, ref retorno);
                                    // chave, codUfFilial and the contingency flag are set the same
                                    // way as in the version-4 path.
                                    itemRetorno.chave = cte.InfCte.Id;
                                    itemRetorno.codUfFilial = cte.InfCte.ide.cUF;
                                    itemRetorno.tpEmissaoNFContingencia = cte.InfCte.ide.tpEmis != "1";
                                }

                                // One reply per CT-e send, added after either version path
                                // finishes.
                                lstRetorno.Add(itemRetorno);
                                break;
                            case 2: //Cancela CTe
                                // The cancellation reply is created and filled before the version
                                // split, as in the send case.
                                clDominio.NfeEnvio itemRetornoCanc = new clDominio.NfeEnvio();
                                itemRetornoCanc.idNota = itemNfe.idNota;
                                itemRetornoCanc.Servico = itemNfe.Servico;
                                itemRetornoCanc.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoCanc.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoCanc.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoCanc.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoCanc.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoCanc.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoCanc.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoCanc.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoCTe is echoed so the stored cancellation can be matched to
                                // its layout.
                                itemRetornoCanc.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // The version-4 cancellation event is read from the database
                                    // for this idNota.
                                    clCTe4.eventoCTe cancelEvento = cb.obterDadosCancelamentoEventoCTe4(itemNfe.idNota);
                                    // Endpoint from the event's cOrgao and tpAmb. tpEmis is an int
                                    // on the event and is not parsed.
                                    clCTe4.ConfiguraWS cfgCan = new clCTe4.ConfiguraWS(int.Parse(cancelEvento.InfEvento.cOrgao),
                                    int.Parse(cancelEvento.InfEvento.tpAmb), cancelEvento.tpEmis, _configuracao.oCertificado, false);
                                    // A fresh event object that the next two statements first
                                    // adjust and then replace.
                                    clCTe4.eventoCTe envCanc = new clCTe4.eventoCTe();
                                    // The fresh envCanc and its versao are replaced by the event
                                    // read from the database on the next line. What is sent is
                                    // whatever obterDadosCancelamentoEventoCTe4 built.
                                    envCanc.versao = "4.00";
                                    // After this assignment envCanc refers to the database event,
                                    // which is what goes to the service by ref.
                                    envCanc = cancelEvento;
                                    // The normal protocol is set before the version-4
                                    // cancellation.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By ref, so the XML taken next reflects the event after the
                                    // call.
                                    itemRetornoCanc.retornoWS = cfgCan.cancelarCTe(ref envCanc);
                                    // Stored XML is the cancellation event as it stands after the
                                    // call.
                                    itemRetornoCanc.dadosXML = envCanc.obterXML();
                                }
                                else
                                {
                                    // The version-3 cancellation event for this idNota, used for
                                    // any versaoCTe other than 4.
                                    clCTe3.eventoCTe cancelEvento = cb.obterDadosCancelamentoEventoCTe3(itemNfe.idNota);
                                    // Same argument pattern as the version-4 client, on the
                                    // version-3 class.
                                    clCTe3.ConfiguraWS cfgCan = new clCTe3.ConfiguraWS(int.Parse(cancelEvento.InfEvento.cOrgao),
                                    int.Parse(cancelEvento.InfEvento.tpAmb), cancelEvento.tpEmis, _configuracao.oCertificado, false);
                                    // As in the version-4 path, this fresh object is replaced by
                                    // the database event two steps later.
                                    clCTe3.eventoCTe envCanc = new clCTe3.eventoCTe();
                                    envCanc.versao = "3.00";
                                    envCanc = cancelEvento;
                                    // The normal protocol is set before the version-3
                                    // cancellation.
                                    Funcoes.defineProtocoloComunicacao();
                                    // Same by-ref call shape in both CT-e libraries for
                                    // cancellation.
                                    itemRetornoCanc.retornoWS = cfgCan.cancelarCTe(ref envCanc);
                                    // Serialised after the call, as in the version-4 path.
                                    itemRetornoCanc.dadosXML = envCanc.obterXML();
                                }

                                // One reply per CT-e cancellation, whichever version ran.
                                lstRetorno.Add(itemRetornoCanc);
                                break;
                            // Voiding a CT-e number range always uses the version-3 classes,
                            // whatever versaoCTe is.
                            case 3: //Inutiliza Cte
                                // Void data comes from the version-3 source even for version-4
                                // CT-e items.
                                clCTe3.inutCTe inut = cb.obterDadosInutilizacaoCTe3(itemNfe.idNota);
                                // Fixed emission type 1, the same rule as for NF-e voids.
                                clCTe3.ConfiguraWS cfgInut = new clCTe3.ConfiguraWS(int.Parse(inut.InfInut.cUF), int.Parse(inut.InfInut.tpAmb),
                                    1, _configuracao.oCertificado, false);
                                // This void reply gets no versaoCTe, unlike the other CT-e
                                // replies.
                                clDominio.NfeEnvio itemRetornoInut = new clDominio.NfeEnvio();
                                itemRetornoInut.idNota = itemNfe.idNota;
                                itemRetornoInut.Servico = itemNfe.Servico;
                                // The normal protocol is set before the void call.
                                Funcoes.defineProtocoloComunicacao();
                                // inut goes by ref, and the XML is serialised after the call.
                                itemRetornoInut.retornoWS = cfgInut.inutilizarCte(ref inut);
                                itemRetornoInut.dadosXML = inut.obterXML();
                                itemRetornoInut.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoInut.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoInut.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoInut.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoInut.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoInut.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoInut.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoInut.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per CT-e void.
                                lstRetorno.Add(itemRetornoInut);
                                break;
                            case 6: //Consulta CTe
                                // The query reply is built before the version split. Its variable
                                // is reused by the later CT-e cases in this switch.
                                clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                itemRetornoNFSe.idNota = itemNfe.idNota;
                                itemRetornoNFSe.Servico = itemNfe.Servico;
                                itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoCTe is echoed on the query reply.
                                itemRetornoNFSe.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // Version-4 query data, with cUF, tpAmb and tpEmis as strings.
                                    clCTe4.consSitCTe consultaCTec4 = cb.obterDadosConsultaCTe4(itemNfe.idNota);
                                    // All three fields are parsed, so a blank field throws into
                                    // the per-item catch.
                                    clCTe4.ConfiguraWS cfgCanc4 = new clCTe4.ConfiguraWS(int.Parse(consultaCTec4.cUF),
                                        int.Parse(consultaCTec4.tpAmb), int.Parse(consultaCTec4.tpEmis), _configuracao.oCertificado, false);
                                    // The normal protocol is set before the version-4 query.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The second argument true is passed to the version-4 query,
                                    // as in the NF-e query; its meaning is not visible here.
                                    itemRetornoNFSe.retornoWS = cfgCanc4.consultaProtocoloCTe(consultaCTec4, true);
                                }
                                else
                                {
                                    // Version-3 query data for any versaoCTe other than 4.
                                    clCTe3.consSitCTe consultaCTe = cb.obterDadosConsultaCTe3(itemNfe.idNota);
                                    // The version-3 client gets the same parsed query fields.
                                    clCTe3.ConfiguraWS cfgCanc = new clCTe3.ConfiguraWS(int.Parse(consultaCTe.cUF),
                                        int.Parse(consultaCTe.tpAmb), int.Parse(consultaCTe.tpEmis), _configuracao.oCertificado, false);
                                    // The normal protocol is set before the version-3 query.
                                    Funcoes.defineProtocoloComunicacao();
                                    // Same two-argument call on the version-3 class. The query
                                    // stores no dadosXML in either version.
                                    itemRetornoNFSe.retornoWS = cfgCanc.consultaProtocoloCTe(consultaCTe, true);
                                }

                                // One reply per CT-e query.
                                lstRetorno.Add(itemRetornoNFSe);
                                break;
                            case 9: //Envia Cte evento CCe
                                // itemRetornoNFSe is declared in case 6 and reused here. C# switch
                                // sections share one scope, so each case must assign a new
                                // instance before it fills it.
                                itemRetornoNFSe = new clDominio.NfeEnvio();
                                // The shared fields are filled before the version split, as in the
                                // query case.
                                itemRetornoNFSe.idNota = itemNfe.idNota;
                                itemRetornoNFSe.Servico = itemNfe.Servico;
                                itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoCTe is echoed on the correction-letter reply.
                                itemRetornoNFSe.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // Version-4 correction-letter event for this idNota.
                                    clCTe4.eventoCTe cceEvento2 = cb.obterDadosCCeCTe4(itemNfe.idNota);
                                    // The emission type is fixed at 1 for CT-e correction letters
                                    // in both versions.
                                    clCTe4.ConfiguraWS cfgCte2 = new clCTe4.ConfiguraWS(int.Parse(cceEvento2.InfEvento.cOrgao),
                                        int.Parse(cceEvento2.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                    // This fresh object is replaced by the database event two
                                    // statements on.
                                    clCTe4.eventoCTe envCce2 = new clCTe4.eventoCTe();
                                    envCce2.versao = "4.00";
                                    envCce2 = cceEvento2;
                                    // The normal protocol is set before the version-4 correction
                                    // letter.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The version-4 call takes the event by ref.
                                    itemRetornoNFSe.retornoWS = cfgCte2.enviaCCe(ref envCce2);
                                    // Serialised after the call.
                                    itemRetornoNFSe.dadosXML = envCce2.obterXML();
                                }
                                else
                                {
                                    // Version-3 correction-letter event, used when versaoCTe is
                                    // not 4.
                                    clCTe3.eventoCTe cceEvento = cb.obterDadosCCeCTe3(itemNfe.idNota);
                                    // Fixed emission type 1 on the version-3 client as well.
                                    clCTe3.ConfiguraWS cfgCte = new clCTe3.ConfiguraWS(int.Parse(cceEvento.InfEvento.cOrgao),
                                        int.Parse(cceEvento.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                    // Replaced by the database event two statements on, as in the
                                    // version-4 path.
                                    clCTe3.eventoCTe envCce = new clCTe3.eventoCTe();
                                    envCce.versao = "3.00";
                                    envCce = cceEvento;
                                    // The normal protocol is set before the version-3 correction
                                    // letter.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The version-3 call takes the event by value, not by ref. The
                                    // XML below is read from the same variable afterwards.
                                    itemRetornoNFSe.retornoWS = cfgCte.enviaCCe(envCce);
                                    // Serialised from envCce after the call, as the version-4 path
                                    // does.
                                    itemRetornoNFSe.dadosXML = envCce.obterXML();
                                }

                                // One reply per correction letter, whichever version ran.
                                lstRetorno.Add(itemRetornoNFSe);
                                break;
                            // The disagreement-with-service event is sent with emission type 1, as
                            // correction letters are.
                            case 10: //Envia Manifestacao Desacordo CTe
                                itemRetornoNFSe = new clDominio.NfeEnvio();
                                // The reused reply variable gets a new instance first, then the
                                // same routing fields as the other CT-e cases.
                                itemRetornoNFSe.idNota = itemNfe.idNota;
                                itemRetornoNFSe.Servico = itemNfe.Servico;
                                itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoCTe is echoed on the disagreement reply.
                                itemRetornoNFSe.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // The version-4 disagreement event is read and sent directly,
                                    // with no separate envelope object.
                                    clCTe4.eventoCTe manifDestEvento = cb.obterDadosPrestacaoServicoDesacordoCTe4(itemNfe.idNota);
                                    // The endpoint comes from the event's cOrgao and tpAmb, with
                                    // emission type 1.
                                    clCTe4.ConfiguraWS cfgCTeMan = new clCTe4.ConfiguraWS(int.Parse(manifDestEvento.InfEvento.cOrgao),
                                        int.Parse(manifDestEvento.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                    // The normal protocol is set before the disagreement send.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By ref in version 4, so the XML serialised next is the event
                                    // after the call.
                                    itemRetornoNFSe.retornoWS = cfgCTeMan.enviaPrestacaoDesacordo(ref manifDestEvento);
                                    // The stored XML is the disagreement event after the call.
                                    itemRetornoNFSe.dadosXML = manifDestEvento.obterXML();
                                }
                                else
                                {
                                    // The version-3 disagreement event, used when versaoCTe is not
                                    // 4.
                                    clCTe3.eventoCTe manifDestEvento = cb.obterDadosPrestacaoServicoDesacordoCTe3(itemNfe.idNota);
                                    // Same endpoint rule on the version-3 class.
                                    clCTe3.ConfiguraWS cfgCTeMan = new clCTe3.ConfiguraWS(int.Parse(manifDestEvento.InfEvento.cOrgao),
                                        int.Parse(manifDestEvento.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                    // The normal protocol is set before the version-3 disagreement
                                    // send.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By value in version 3. The XML below is taken from the same
                                    // variable after the call.
                                    itemRetornoNFSe.retornoWS = cfgCTeMan.enviaPrestacaoDesacordo(manifDestEvento);
                                    // Serialised after the call, as in version 4.
                                    itemRetornoNFSe.dadosXML = manifDestEvento.obterXML();
                                }

                                // One reply per disagreement event.
                                lstRetorno.Add(itemRetornoNFSe);
                                break;
                            case 21: //Envia Epec Cte
                                // A new reply for the CT-e EPEC send, filled before the version
                                // split.
                                itemRetornoNFSe = new clDominio.NfeEnvio();
                                itemRetornoNFSe.idNota = itemNfe.idNota;
                                itemRetornoNFSe.Servico = itemNfe.Servico;
                                itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoCTe is echoed on the EPEC reply.
                                itemRetornoNFSe.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // The version-4 EPEC event for this idNota, built without the
                                    // branch certificate as an argument.
                                    clCTe4.eventoCTe eventoEpec = cb.preencheEPECCte4(itemNfe.idNota);
                                    // CT-e EPEC addresses the web service by cOrgaoOrigem, not
                                    // cOrgao, and takes tpEmis from the queue item.
                                    clCTe4.ConfiguraWS cfgEpec = new clCTe4.ConfiguraWS(int.Parse(eventoEpec.InfEvento.cOrgaoOrigem),
                                        int.Parse(eventoEpec.InfEvento.tpAmb), itemNfe.tpEmis, _configuracao.oCertificado, true);
                                    // The EPEC setter, as for NF-e EPEC. Later items in the batch
                                    // reset the protocol before their own calls.
                                    Funcoes.defineProtocoloComunicacaoEPEC();
                                    // By ref in version 4. The XML is serialised after the call.
                                    itemRetornoNFSe.retornoWS = cfgEpec.enviaEpecCTe(ref eventoEpec);
                                    // The stored XML is the EPEC event after the call.
                                    itemRetornoNFSe.dadosXML = eventoEpec.obterXML();
                                }
                                else
                                {
                                    // The version-3 EPEC event, used when versaoCTe is not 4.
                                    clCTe3.eventoCTe eventoEpec = cb.preencheEPECCte3(itemNfe.idNota);
                                    // Same cOrgaoOrigem and queue tpEmis rule, on the version-3
                                    // class with the EPEC flag true.
                                    clCTe3.ConfiguraWS cfgEpec = new clCTe3.ConfiguraWS(int.Parse(eventoEpec.InfEvento.cOrgaoOrigem),
                                        int.Parse(eventoEpec.InfEvento.tpAmb), itemNfe.tpEmis, _configuracao.oCertificado, true);
                                    // The EPEC protocol is set before the version-3 EPEC send.
                                    Funcoes.defineProtocoloComunicacaoEPEC();
                                    // By value in version 3. The XML is read from the same
                                    // variable afterwards.
                                    itemRetornoNFSe.retornoWS = cfgEpec.enviaEpecCTe(eventoEpec);
                                    // Serialised after the call.
                                    itemRetornoNFSe.dadosXML = eventoEpec.obterXML();
                                }

                                // One reply per CT-e EPEC send.
                                lstRetorno.Add(itemRetornoNFSe);
                                break;
                            case 23://Duplica nota para envio em Contingencia EPEC CTe
                                // The same database duplication as the NF-e code 23, with the same
                                // arguments.
                                cb.duplicaNotaParaEnvioEmContingencia(itemNfe.idNota, true);

                                //Armazena que já foi efetuado todo o procedimento
                                clDominio.NfeEnvio itemRetornoDupliPraCont = new clDominio.NfeEnvio();
                                // The fixed text below is tied to this idNota.
                                itemRetornoDupliPraCont.idNota = itemNfe.idNota;
                                itemRetornoDupliPraCont.Servico = itemNfe.Servico;
                                // The same fixed completion text used by every duplication case.
                                itemRetornoDupliPraCont.retornoWS = "Duplicada para envio em Contingência EPEC";
                                itemRetornoDupliPraCont.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoDupliPraCont.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoDupliPraCont.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoDupliPraCont.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoDupliPraCont.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoDupliPraCont.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoDupliPraCont.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoDupliPraCont.PadraoNFSe = itemNfe.PadraoNFSe;
                                // This CT-e duplication reply carries versaoNFe, not versaoCTe.
                                itemRetornoDupliPraCont.versaoNFe = itemNfe.versaoNFe;
                                // One reply per duplication, added after the database copy.
                                lstRetorno.Add(itemRetornoDupliPraCont);
                                break;

                            // Cancelling a disagreement event exists only in the version-4 layout,
                            // so versaoCTe is not checked here.
                            case 24: //Cancela CTe prestacao Desacordo
                                itemRetornoNFSe = new clDominio.NfeEnvio();
                                // The routing fields are copied into a new reply before the
                                // database read.
                                itemRetornoNFSe.idNota = itemNfe.idNota;
                                itemRetornoNFSe.Servico = itemNfe.Servico;
                                itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoCTe is echoed even though only the version-4 classes are
                                // used here.
                                itemRetornoNFSe.versaoCTe = itemNfe.versaoCTe;

                                // The cancellation of the disagreement event is read from the
                                // database as a version-4 event.
                                clCTe4.eventoCTe eventoCancPrestSanFor = cb.obterDadosCancelamentoPrestacaoServicoDesacordoCTe4(itemNfe.idNota);

                                // Endpoint from the event's cOrgao and tpAmb, with emission type
                                // 1, as for the disagreement event itself.
                                clCTe4.ConfiguraWS cfgCanPrestSanFor = new clCTe4.ConfiguraWS(int.Parse(eventoCancPrestSanFor.InfEvento.cOrgao),
                                    int.Parse(eventoCancPrestSanFor.InfEvento.tpAmb),
                                    1, _configuracao.oCertificado, false);
                                // The normal protocol is set before the cancellation of the
                                // disagreement.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the XML taken next is the event after the call.
                                itemRetornoNFSe.retornoWS = cfgCanPrestSanFor.enviaCancelamentoPrestacaoDesacordo(ref eventoCancPrestSanFor);
                                // Serialised after the call.
                                itemRetornoNFSe.dadosXML = eventoCancPrestSanFor.obterXML();
                                // One reply per cancellation of a disagreement event.
                                lstRetorno.Add(itemRetornoNFSe);
                                break;
                            case 4:
                                // Servico 4 adds no reply for a CT-e item.
                                break;
                            case 5:
                                // Servico 5 adds no reply for a CT-e item.
                                break;
                            case 7:
                                // Servico 7 adds no reply for a CT-e item.
                                break;
                            case 8:
                                // Servico 8 adds no reply for a CT-e item.
                                break;
                            default:
                                // Any other code, such as 11 or 15, adds no reply for a CT-e item.
                                break;
                        }
                    }
                    else if (itemNfe.idNota > 0 && itemNfe.idnEmiteCTeOS == 1)
                    {
                        // CT-e OS setup. It is reached only when the NF-e, NFC-e and CT-e flags
                        // are all not 1.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // A fresh branch configuration for this item.
                        DravaNor.Configuracao _configuracao = new Configuracao();
                        // Loaded before the certificate is read by the fills and clients below.
                        _configuracao.CarregarDados(itemNfe.idFilial);
                        // Written only by the send case, in either version path.
                        int tpAmbiente = 0;

                        // The same output folder check as the other branches.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // CT-e OS handles codes 1, 2, 3, 6 and 9. There is no EPEC, duplication or
                        // disagreement case here.
                        switch (itemNfe.Servico)
                        {
                            // Send path for a CT-e OS. Unlike the CT-e send, dadosXML is filled
                            // from the returned document and the shared fields are set after the
                            // version split.
                            case 1: //Envio CteOS
                                // Marks entry into the CT-e OS send before any database work.
                                Funcoes.criaArquivoTextoDebug("Antes preenchimento classe", "antesPreencherClasseCTeOS.txt");
                                // The send reply. Its variable is reused by the cancel, query and
                                // correction cases in this switch.
                                clDominio.NfeEnvio itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                // versaoCTe is echoed for the CT-e OS reply as well.
                                itemRetorno.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // Fills a version-4 CT-e OS with the branch certificate when
                                    // versaoCTe is exactly 4.
                                    clCTe4.CTeOS cteOS = cb.preencheCteOS4(itemNfe.idNota, _configuracao.oCertificado);

                                    // The CT-e OS class spells the section Ide with a capital I,
                                    // unlike the CT-e class. The environment rule is the same.
                                    if (cteOS.InfCte.Ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || cteOS.InfCte.Ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                        tpAmbiente = int.Parse(cteOS.InfCte.Ide.tpAmb);

                                    // The endpoint comes from the CT-e OS's own cUF and tpEmis,
                                    // with the checked environment.
                                    clCTe4.ConfiguraWS cfgCteOS = new clCTe4.ConfiguraWS(
                                    int.Parse(cteOS.InfCte.Ide.cUF),
                                    tpAmbiente, int.Parse(cteOS.InfCte.Ide.tpEmis), _configuracao.oCertificado, false);
                                    // The instance is replaced by the out argument of enviarCTeOS.
                                    clCTe4.CTeOS retorno = new clCTe4.CTeOS();
                                    // The normal protocol is set before the version-4 CT-e OS
                                    // send.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The returned document goes to retorno, which is serialised
                                    // next.
                                    itemRetorno.retornoWS = cfgCteOS.enviarCTeOS(cteOS, out retorno);
                                    // dadosXML holds retorno, the document handed back by the
                                    // send, not the one that was sent.
                                    itemRetorno.dadosXML = retorno.obterXML();
                                    // chave is the Id of the document that was sent, not of the
                                    // returned one.
                                    itemRetorno.chave = cteOS.InfCte.Id;
                                }
                                else
                                {
                                    // The version-3 fill, used when versaoCTe is not 4.
                                    clCTe3.CTeOS cteOS = cb.preencheCteOS(itemNfe.idNota, _configuracao.oCertificado);

                                    // The same environment check on the version-3 CT-e OS.
                                    if (cteOS.InfCte.Ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || cteOS.InfCte.Ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                        tpAmbiente = int.Parse(cteOS.InfCte.Ide.tpAmb);

                                    // The version-3 client for the CT-e OS, with the EPEC flag
                                    // false.
                                    clCTe3.ConfiguraWS cfgCteOS = new clCTe3.ConfiguraWS(
                                    int.Parse(cteOS.InfCte.Ide.cUF),
                                    tpAmbiente, int.Parse(cteOS.InfCte.Ide.tpEmis), _configuracao.oCertificado, false);
                                    // Passed by ref, so it must exist before the call.
                                    clCTe3.CTeOS retorno = new clCTe3.CTeOS();
                                    // The normal protocol is set before the version-3 send.
                                    Funcoes.defineProtocoloComunicacao();
                                    // This debug file is written just before the version-3 send
                                    // only. The version-4 path has no such markers.
                                    Funcoes.criaArquivoTextoDebug("antes enviar", "antesEnviarCTeOS.txt");
                                    // By ref in version 3, where version 4 uses out.
                                    itemRetorno.retornoWS = cfgCteOS.enviarCTeOS(cteOS, ref retorno);
                                    // The debug file holds the full reply text. The send returned
                                    // if this file exists.
                                    Funcoes.criaArquivoTextoDebug("Depois enviar. Retorno: " + itemRetorno.retornoWS, "depoisEnviarCTeOS.txt");
                                    // As in version 4, dadosXML is the returned document.
                                    itemRetorno.dadosXML = retorno.obterXML();
                                    // chave comes from the sent document's Id.
                                    itemRetorno.chave = cteOS.InfCte.Id;
                                }

                                // Servico and the routing fields are set after the version split,
                                // once either send has returned.
                                itemRetorno.Servico = itemNfe.Servico;
                                // The routing flags are copied as in every other reply type.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                // The flag that picked this branch is copied along with the
                                // others.
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per CT-e OS send.
                                lstRetorno.Add(itemRetorno);
                                break;
                            case 2: //Cancela CTeOS
                                // The variable declared in the send case is reused with a new
                                // instance for the cancellation.
                                itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                itemRetorno.Servico = itemNfe.Servico;
                                // versaoCTe is echoed on the cancellation reply.
                                itemRetorno.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // The same version-4 cancellation data source as the CT-e
                                    // cancellation.
                                    clCTe4.eventoCTe cancelEvento = cb.obterDadosCancelamentoEventoCTe4(itemNfe.idNota);
                                    // Endpoint from the event's cOrgao and tpAmb. tpEmis is used
                                    // as an int without parsing.
                                    clCTe4.ConfiguraWS cfgCan = new clCTe4.ConfiguraWS(int.Parse(cancelEvento.InfEvento.cOrgao),
                                    int.Parse(cancelEvento.InfEvento.tpAmb), cancelEvento.tpEmis, _configuracao.oCertificado, false);
                                    // This fresh object is replaced by the database event two
                                    // statements on.
                                    clCTe4.eventoCTe envCanc = new clCTe4.eventoCTe();
                                    envCanc.versao = "4.00";
                                    envCanc = cancelEvento;
                                    // The normal protocol is set before the version-4
                                    // cancellation.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By ref, so the XML below reflects the call.
                                    itemRetorno.retornoWS = cfgCan.cancelarCTe(ref envCanc);
                                    // Serialised after the call.
                                    itemRetorno.dadosXML = envCanc.obterXML();
                                }
                                else
                                {
                                    // The version-3 cancellation event, used when versaoCTe is not
                                    // 4.
                                    clCTe3.eventoCTe cancelEvento = cb.obterDadosCancelamentoEventoCTe3(itemNfe.idNota);
                                    // Same argument pattern on the version-3 class.
                                    clCTe3.ConfiguraWS cfgCan = new clCTe3.ConfiguraWS(int.Parse(cancelEvento.InfEvento.cOrgao),
                                    int.Parse(cancelEvento.InfEvento.tpAmb), cancelEvento.tpEmis, _configuracao.oCertificado, false);
                                    // Replaced by the database event two statements on.
                                    clCTe3.eventoCTe envCanc = new clCTe3.eventoCTe();
                                    envCanc.versao = "3.00";
                                    envCanc = cancelEvento;
                                    // The normal protocol is set before the version-3
                                    // cancellation.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By ref in version 3 for cancellation, the same as version 4.
                                    itemRetorno.retornoWS = cfgCan.cancelarCTe(ref envCanc);
                                    // Serialised after the call.
                                    itemRetorno.dadosXML = envCanc.obterXML();
                                }

                                // The routing fields are copied after the version split, as in the
                                // CT-e OS send.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per CT-e OS cancellation.
                                lstRetorno.Add(itemRetorno);
                                break;
                            case 3: //Inutiliza CteOS
                                // Void data comes from the version-3 source for CT-e OS as well.
                                clCTe3.inutCTe inut = cb.obterDadosInutilizacaoCTe3(itemNfe.idNota);
                                // Fixed emission type 1 for voids.
                                clCTe3.ConfiguraWS cfgInut = new clCTe3.ConfiguraWS(int.Parse(inut.InfInut.cUF), int.Parse(inut.InfInut.tpAmb),
                                    1, _configuracao.oCertificado, false);
                                // This void reply carries no versaoCTe.
                                clDominio.NfeEnvio itemRetornoInut = new clDominio.NfeEnvio();
                                itemRetornoInut.idNota = itemNfe.idNota;
                                itemRetornoInut.Servico = itemNfe.Servico;
                                // The normal protocol is set before the void call.
                                Funcoes.defineProtocoloComunicacao();
                                // inut goes by ref, and the XML is serialised after the call.
                                itemRetornoInut.retornoWS = cfgInut.inutilizarCte(ref inut);
                                itemRetornoInut.dadosXML = inut.obterXML();
                                itemRetornoInut.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoInut.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoInut.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoInut.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoInut.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoInut.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoInut.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoInut.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per CT-e OS void.
                                lstRetorno.Add(itemRetornoInut);
                                break;
                            case 6: //Consulta CTeOS
                                // A new query reply through the shared variable.
                                itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                itemRetorno.Servico = itemNfe.Servico;
                                // versaoCTe is echoed on the query reply.
                                itemRetorno.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // The same version-4 query data source as the CT-e query.
                                    clCTe4.consSitCTe consultaCTec4 = cb.obterDadosConsultaCTe4(itemNfe.idNota);
                                    // The query fields are parsed for the endpoint, so a blank
                                    // field throws.
                                    clCTe4.ConfiguraWS cfgCanc4 = new clCTe4.ConfiguraWS(int.Parse(consultaCTec4.cUF),
                                        int.Parse(consultaCTec4.tpAmb), int.Parse(consultaCTec4.tpEmis), _configuracao.oCertificado, false);
                                    // The normal protocol is set before the version-4 query.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The same two-argument query as for CT-e. No dadosXML is
                                    // stored.
                                    itemRetorno.retornoWS = cfgCanc4.consultaProtocoloCTe(consultaCTec4, true);
                                }
                                else
                                {
                                    // The version-3 query data, used when versaoCTe is not 4.
                                    clCTe3.consSitCTe consultaCTe = cb.obterDadosConsultaCTe3(itemNfe.idNota);
                                    // The version-3 client built from the parsed query fields.
                                    clCTe3.ConfiguraWS cfgCanc = new clCTe3.ConfiguraWS(int.Parse(consultaCTe.cUF),
                                        int.Parse(consultaCTe.tpAmb), int.Parse(consultaCTe.tpEmis), _configuracao.oCertificado, false);
                                    // The normal protocol is set before the version-3 query.
                                    Funcoes.defineProtocoloComunicacao();
                                    // The version-3 query, in the same call shape.
                                    itemRetorno.retornoWS = cfgCanc.consultaProtocoloCTe(consultaCTe, true);
                                }

                                // The routing fields are copied after the version split.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per CT-e OS query.
                                lstRetorno.Add(itemRetorno);
                                break;
                            case 9: //Envia CteOS evento CCe
                                // A new correction-letter reply through the shared variable.
                                itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                itemRetorno.Servico = itemNfe.Servico;
                                // versaoCTe is echoed on the correction-letter reply.
                                itemRetorno.versaoCTe = itemNfe.versaoCTe;

                                if (itemNfe.versaoCTe == 4)
                                {
                                    // The same version-4 correction-letter data source as the CT-e
                                    // case.
                                    clCTe4.eventoCTe cceEvento = cb.obterDadosCCeCTe4(itemNfe.idNota);
                                    // Fixed emission type 1.
                                    clCTe4.ConfiguraWS cfgCte = new clCTe4.ConfiguraWS(int.Parse(cceEvento.InfEvento.cOrgao),
                                        int.Parse(cceEvento.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                    // Replaced by the database event two statements on.
                                    clCTe4.eventoCTe envCce = new clCTe4.eventoCTe();
                                    envCce.versao = "4.00";
                                    envCce = cceEvento;
                                    // The normal protocol is set before the version-4 correction
                                    // letter.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By ref in version 4.
                                    itemRetorno.retornoWS = cfgCte.enviaCCe(ref envCce);
                                    // Serialised after the call.
                                    itemRetorno.dadosXML = envCce.obterXML();
                                }
                                else
                                {
                                    // The version-3 correction-letter event, used when versaoCTe
                                    // is not 4.
                                    clCTe3.eventoCTe cceEvento = cb.obterDadosCCeCTe3(itemNfe.idNota);
                                    // Fixed emission type 1 on the version-3 client.
                                    clCTe3.ConfiguraWS cfgCte = new clCTe3.ConfiguraWS(int.Parse(cceEvento.InfEvento.cOrgao),
                                        int.Parse(cceEvento.InfEvento.tpAmb), 1, _configuracao.oCertificado, false);
                                    // Replaced by the database event two statements on.
                                    clCTe3.eventoCTe envCce = new clCTe3.eventoCTe();
                                    envCce.versao = "3.00";
                                    envCce = cceEvento;
                                    // The normal protocol is set before the version-3 correction
                                    // letter.
                                    Funcoes.defineProtocoloComunicacao();
                                    // By value in version 3. The XML is read from the same
                                    // variable afterwards.
                                    itemRetorno.retornoWS = cfgCte.enviaCCe(envCce);
                                    // Serialised after the call.
                                    itemRetorno.dadosXML = envCce.obterXML();
                                }

                                // The routing fields are copied once either version path has run.
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per CT-e OS correction letter.
                                lstRetorno.Add(itemRetorno);
                                // CT-e OS has no default case; any other Servico simply adds no
                                // reply.
                                break;
                        }
                    }
                    else if (itemNfe.idNota > 0 && itemNfe.idnEmiteMdfe == 1)
                    {
                        // MDF-e setup. It is reached only when all earlier flags are not 1.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // A fresh branch configuration for this item.
                        DravaNor.Configuracao _configuracao = new Configuracao();
                        // Loaded before the certificate is read by the MDF-e fill and client.
                        _configuracao.CarregarDados(itemNfe.idFilial);
                        // Written by the send case (1) and the DPEC case (21). Each item has its
                        // own copy, so no value carries over between items.
                        int tpAmbiente = 0;

                        // The same output folder check as the other branches.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // MDF-e handles codes 1, 2, 6, 11, 12, 13, 21, 22 and 23. It has no
                        // version split.
                        switch (itemNfe.Servico)
                        {
                            // Send path for an MDF-e, with the same steps as NF-e: fill, check the
                            // environment, build the client, send, record the key and contingency
                            // flag.
                            case 1: //Envio MDFe
                                // Fills the MDF-e with the branch certificate.
                                clMDFe3.MDFe mdfe = cb.preencheMDFe3(itemNfe.idNota, _configuracao.oCertificado);

                                // The same environment rule: any other tpAmb leaves tpAmbiente at
                                // 0.
                                if (mdfe.infMDFe.ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || mdfe.infMDFe.ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                    tpAmbiente = int.Parse(mdfe.infMDFe.ide.tpAmb);

                                // ConfiguraWSMDFe takes four arguments, with no EPEC flag. The
                                // DPEC case instead uses its own send method.
                                clMDFe3.ConfiguraWSMDFe cfgMdfe = new clMDFe3.ConfiguraWSMDFe(
                                    int.Parse(mdfe.infMDFe.ide.cUF),
                                    tpAmbiente, int.Parse(mdfe.infMDFe.ide.tpEmis), _configuracao.oCertificado);
                                // Replaced by the out argument of enviarMDFe and not stored
                                // afterwards.
                                clMDFe3.MDFe retorno = new clMDFe3.MDFe();
                                // The reply for the MDF-e send.
                                clDominio.NfeEnvio itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                // The normal protocol is set before the MDF-e send.
                                Funcoes.defineProtocoloComunicacao();
                                // Only the reply text is kept. The returned document is not
                                // serialised.
                                itemRetorno.retornoWS = cfgMdfe.enviarMDFe(mdfe, out retorno);
                                // Servico is echoed so the completion step can tell the send from
                                // the DPEC and event replies.
                                itemRetorno.Servico = itemNfe.Servico;
                                // chave is the MDF-e Id from the filled document.
                                itemRetorno.chave = mdfe.infMDFe.Id;
                                // The routing flags are copied as for every reply type.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                // The flag that picked this branch is copied along with the
                                // others.
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // Like the NF-e send, only the send reply in this branch carries
                                // idFilial.
                                itemRetorno.idFilial = itemNfe.idFilial;
                                // The state code comes from the filled MDF-e.
                                itemRetorno.codUfFilial = mdfe.infMDFe.ide.cUF;
                                // Any tpEmis other than "1" marks the reply as contingency.
                                itemRetorno.tpEmissaoNFContingencia = mdfe.infMDFe.ide.tpEmis != "1";
                                // One reply per MDF-e send.
                                lstRetorno.Add(itemRetorno);
                                break;
                            // DPEC goes through the EPEC protocol setter and enviarMDFeDpec, but
                            // it reads the same filled MDF-e as a normal send.
                            case 21: //Envio MDFe DPEC
                                // Fills the same MDF-e as the normal send, with the branch
                                // certificate.
                                clMDFe3.MDFe mdfeDpec = cb.preencheMDFe3(itemNfe.idNota, _configuracao.oCertificado);

                                // tpAmbiente is set here with the same rule as the send case.
                                if (mdfeDpec.infMDFe.ide.tpAmb == ((int)TipoAmbiente.Producao).ToString() || mdfeDpec.infMDFe.ide.tpAmb == ((int)TipoAmbiente.Homologacao).ToString())
                                    tpAmbiente = int.Parse(mdfeDpec.infMDFe.ide.tpAmb);

                                // The same four-argument client. DPEC is chosen by the call below,
                                // not by the constructor.
                                clMDFe3.ConfiguraWSMDFe cfgMdfeDpec = new clMDFe3.ConfiguraWSMDFe(
                                    int.Parse(mdfeDpec.infMDFe.ide.cUF),
                                    tpAmbiente, int.Parse(mdfeDpec.infMDFe.ide.tpEmis), _configuracao.oCertificado);
                                // Replaced by the out argument and not stored afterwards.
                                clMDFe3.MDFe retornoDpec = new clMDFe3.MDFe();
                                // The DPEC reply. It gets chave but no idFilial or codUfFilial.
                                clDominio.NfeEnvio itemRetornoMdfeDpec = new clDominio.NfeEnvio();
                                itemRetornoMdfeDpec.idNota = itemNfe.idNota;
                                // The EPEC protocol setter is used for MDF-e DPEC too.
                                Funcoes.defineProtocoloComunicacaoEPEC();
                                // The DPEC send, with the document returned through out.
                                itemRetornoMdfeDpec.retornoWS = cfgMdfeDpec.enviarMDFeDpec(mdfeDpec, out retornoDpec);
                                // Servico keeps the DPEC code.
                                itemRetornoMdfeDpec.Servico = itemNfe.Servico;
                                // chave links the DPEC reply to the same document Id as a normal
                                // send would.
                                itemRetornoMdfeDpec.chave = mdfeDpec.infMDFe.Id;
                                itemRetornoMdfeDpec.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoMdfeDpec.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoMdfeDpec.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoMdfeDpec.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoMdfeDpec.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoMdfeDpec.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoMdfeDpec.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoMdfeDpec.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per DPEC send.
                                lstRetorno.Add(itemRetornoMdfeDpec);
                                break;
                            case 2: //Cancela MDFe
                                // The MDF-e cancellation event is read for this idNota.
                                clMDFe3.eventoMDFe cancelMdfeEvento = cb.obterDadosCancelamentoEventoMDFe3(itemNfe.idNota);
                                // Endpoint from the event's cOrgao and tpAmb. tpEmis is an int on
                                // the event.
                                clMDFe3.ConfiguraWSMDFe cfgMdfeCanc = new clMDFe3.ConfiguraWSMDFe(int.Parse(cancelMdfeEvento.InfEvento.cOrgao),
                                int.Parse(cancelMdfeEvento.InfEvento.tpAmb), cancelMdfeEvento.tpEmis, _configuracao.oCertificado);
                                // The reply for the MDF-e cancellation.
                                clDominio.NfeEnvio itemRetornoCancMdfe = new clDominio.NfeEnvio();
                                itemRetornoCancMdfe.idNota = itemNfe.idNota;
                                itemRetornoCancMdfe.Servico = itemNfe.Servico;
                                // This fresh object is replaced by the database event two
                                // statements on.
                                clMDFe3.eventoMDFe envcancelMdfe = new clMDFe3.eventoMDFe();
                                envcancelMdfe.versao = "3.00";
                                envcancelMdfe = cancelMdfeEvento;
                                // The normal protocol is set before the cancellation.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the XML taken next reflects the call.
                                itemRetornoCancMdfe.retornoWS = cfgMdfeCanc.cancelarMDFe(ref envcancelMdfe);
                                // Serialised after the call.
                                itemRetornoCancMdfe.dadosXML = envcancelMdfe.obterXML();
                                itemRetornoCancMdfe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoCancMdfe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoCancMdfe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoCancMdfe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoCancMdfe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoCancMdfe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoCancMdfe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoCancMdfe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per MDF-e cancellation.
                                lstRetorno.Add(itemRetornoCancMdfe);
                                break;
                            case 6: //Consulta MDFe
                                // MDF-e query data, with cUF, tpAmb and tpEmis as strings.
                                clMDFe3.consSitMDFe consultaMdfe = cb.obterDadosConsultaMDFe3(itemNfe.idNota);
                                // All three fields are parsed, so a blank field throws into the
                                // catch.
                                clMDFe3.ConfiguraWSMDFe cfgMdfeCon = new clMDFe3.ConfiguraWSMDFe(int.Parse(consultaMdfe.cUF),
                                    int.Parse(consultaMdfe.tpAmb), int.Parse(consultaMdfe.tpEmis), _configuracao.oCertificado);
                                // The query reply keeps only retornoWS.
                                clDominio.NfeEnvio itemRetornoConMdfe = new clDominio.NfeEnvio();
                                itemRetornoConMdfe.idNota = itemNfe.idNota;
                                itemRetornoConMdfe.Servico = itemNfe.Servico;
                                // The normal protocol is set before the query.
                                Funcoes.defineProtocoloComunicacao();
                                // The MDF-e query is a status call on the query object, with no
                                // second argument.
                                itemRetornoConMdfe.retornoWS = cfgMdfeCon.consultaStatusMDFe(consultaMdfe);
                                itemRetornoConMdfe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoConMdfe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoConMdfe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoConMdfe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoConMdfe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoConMdfe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoConMdfe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoConMdfe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per MDF-e query.
                                lstRetorno.Add(itemRetornoConMdfe);
                                break;
                            case 11: //Envia Evento Inclusao Condutor de MDFe
                                // The driver-inclusion event is read from the database for this
                                // idNota.
                                clMDFe3.eventoMDFe inclCondutorMdfeEvento = cb.obterDadosInclusaoCondutorEventoMDFe3(itemNfe.idNota);
                                // Endpoint from the event's own fields, with tpEmis as an int.
                                clMDFe3.ConfiguraWSMDFe cfgMdfeInclCond = new clMDFe3.ConfiguraWSMDFe(int.Parse(inclCondutorMdfeEvento.InfEvento.cOrgao),
                                int.Parse(inclCondutorMdfeEvento.InfEvento.tpAmb), inclCondutorMdfeEvento.tpEmis, _configuracao.oCertificado);
                                // The reply for the driver inclusion.
                                clDominio.NfeEnvio itemRetornoIncluirCondutor = new clDominio.NfeEnvio();
                                itemRetornoIncluirCondutor.idNota = itemNfe.idNota;
                                itemRetornoIncluirCondutor.Servico = itemNfe.Servico;
                                // Replaced by the database event two statements on.
                                clMDFe3.eventoMDFe envInclCondutorMdfeEvento = new clMDFe3.eventoMDFe();
                                envInclCondutorMdfeEvento.versao = "3.00";
                                envInclCondutorMdfeEvento = inclCondutorMdfeEvento;
                                // The normal protocol is set before the inclusion call.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the XML next reflects the call.
                                itemRetornoIncluirCondutor.retornoWS = cfgMdfeInclCond.incluirCondutorMDFe(ref envInclCondutorMdfeEvento);
                                // Serialised after the call.
                                itemRetornoIncluirCondutor.dadosXML = envInclCondutorMdfeEvento.obterXML();
                                itemRetornoIncluirCondutor.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoIncluirCondutor.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoIncluirCondutor.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoIncluirCondutor.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoIncluirCondutor.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoIncluirCondutor.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoIncluirCondutor.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoIncluirCondutor.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per driver-inclusion event.
                                lstRetorno.Add(itemRetornoIncluirCondutor);
                                break;
                            case 12: //Envia Encerramento de MDFe
                                // The closing event for an MDF-e issued by this system.
                                clMDFe3.eventoMDFe encerramentoMdfeEvento = cb.obterDadosEncerramentoEventoMDFe3(itemNfe.idNota);
                                // Endpoint from the event's cOrgao and tpAmb, with the event's own
                                // tpEmis.
                                clMDFe3.ConfiguraWSMDFe cfgMdfeEnce = new clMDFe3.ConfiguraWSMDFe(int.Parse(encerramentoMdfeEvento.InfEvento.cOrgao),
                                    int.Parse(encerramentoMdfeEvento.InfEvento.tpAmb), encerramentoMdfeEvento.tpEmis, _configuracao.oCertificado);
                                // The reply for the closing event.
                                clDominio.NfeEnvio itemRetornoEncerramento = new clDominio.NfeEnvio();
                                itemRetornoEncerramento.idNota = itemNfe.idNota;
                                itemRetornoEncerramento.Servico = itemNfe.Servico;
                                // Replaced by the database event two statements on.
                                clMDFe3.eventoMDFe envEncerramentoMdfeEvento = new clMDFe3.eventoMDFe();
                                envEncerramentoMdfeEvento.versao = "3.00";
                                envEncerramentoMdfeEvento = encerramentoMdfeEvento;
                                // The normal protocol is set before the closing call.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the XML next reflects the call.
                                itemRetornoEncerramento.retornoWS = cfgMdfeEnce.encerrarMDFe(ref envEncerramentoMdfeEvento);
                                // Serialised after the call.
                                itemRetornoEncerramento.dadosXML = envEncerramentoMdfeEvento.obterXML();
                                itemRetornoEncerramento.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoEncerramento.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoEncerramento.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoEncerramento.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoEncerramento.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoEncerramento.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoEncerramento.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoEncerramento.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per closing event.
                                lstRetorno.Add(itemRetornoEncerramento);
                                break;
                            case 13: //Envia Evento Pagamento de Operacao MDFe
                                // The payment-of-operation event for this idNota.
                                clMDFe3.eventoMDFe pagamentoOperacaoMdfeEvento = cb.obterDadosPagamentoOperacaoEventoMDFe3(itemNfe.idNota);
                                // Endpoint from the event's own fields, like the other MDF-e
                                // events.
                                clMDFe3.ConfiguraWSMDFe cfgMdfePagtOpe = new clMDFe3.ConfiguraWSMDFe(int.Parse(pagamentoOperacaoMdfeEvento.InfEvento.cOrgao),
                                    int.Parse(pagamentoOperacaoMdfeEvento.InfEvento.tpAmb), pagamentoOperacaoMdfeEvento.tpEmis, _configuracao.oCertificado);
                                // The reply for the payment event.
                                clDominio.NfeEnvio itemRetornoPagtOpe = new clDominio.NfeEnvio();
                                itemRetornoPagtOpe.idNota = itemNfe.idNota;
                                itemRetornoPagtOpe.Servico = itemNfe.Servico;
                                // Replaced by the database event two statements on.
                                clMDFe3.eventoMDFe envPagtOpeMdfeEvento = new clMDFe3.eventoMDFe();
                                envPagtOpeMdfeEvento.versao = "3.00";
                                envPagtOpeMdfeEvento = pagamentoOperacaoMdfeEvento;
                                // The normal protocol is set before the payment call.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the XML next reflects the call.
                                itemRetornoPagtOpe.retornoWS = cfgMdfePagtOpe.pagamentoOperacaoMDFe(ref envPagtOpeMdfeEvento);
                                // Serialised after the call.
                                itemRetornoPagtOpe.dadosXML = envPagtOpeMdfeEvento.obterXML();
                                itemRetornoPagtOpe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoPagtOpe.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoPagtOpe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoPagtOpe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoPagtOpe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoPagtOpe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoPagtOpe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoPagtOpe.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per payment event.
                                lstRetorno.Add(itemRetornoPagtOpe);
                                break;
                            // This closes an MDF-e that was not issued by this system. The event
                            // data comes from a separate database lookup, but it is sent through
                            // the same encerrarMDFe call.
                            case 22: //Encerramento de Mdfe que não foi emitido pelo sistema
                                // Reads the closing data from the separate source meant for MDF-e
                                // not issued here. idNota is still the queue key.
                                clMDFe3.eventoMDFe eventoDtoEncerramentoMdfe = cb.obterDadosEncerramentoEventoMDFeNaoLancadoSistema3(itemNfe.idNota);
                                // Endpoint from that event's cOrgao and tpAmb.
                                clMDFe3.ConfiguraWSMDFe cfgMdfeEncerramento = new clMDFe3.ConfiguraWSMDFe(int.Parse(eventoDtoEncerramentoMdfe.InfEvento.cOrgao),
                                    int.Parse(eventoDtoEncerramentoMdfe.InfEvento.tpAmb), eventoDtoEncerramentoMdfe.tpEmis, _configuracao.oCertificado);
                                // The reply for this closing.
                                clDominio.NfeEnvio itemRetornoMdfeEncerramento = new clDominio.NfeEnvio();
                                itemRetornoMdfeEncerramento.idNota = itemNfe.idNota;
                                itemRetornoMdfeEncerramento.Servico = itemNfe.Servico;
                                // Replaced by the database event two statements on.
                                clMDFe3.eventoMDFe envMdfeEncerramento = new clMDFe3.eventoMDFe();
                                envMdfeEncerramento.versao = "3.00";
                                envMdfeEncerramento = eventoDtoEncerramentoMdfe;
                                // The normal protocol is set before the closing call.
                                Funcoes.defineProtocoloComunicacao();
                                // The same closing call as Servico 12, by ref.
                                itemRetornoMdfeEncerramento.retornoWS = cfgMdfeEncerramento.encerrarMDFe(ref envMdfeEncerramento);
                                // Serialised after the call.
                                itemRetornoMdfeEncerramento.dadosXML = envMdfeEncerramento.obterXML();
                                itemRetornoMdfeEncerramento.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoMdfeEncerramento.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoMdfeEncerramento.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoMdfeEncerramento.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoMdfeEncerramento.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoMdfeEncerramento.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoMdfeEncerramento.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoMdfeEncerramento.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per external closing.
                                lstRetorno.Add(itemRetornoMdfeEncerramento);
                                break;
                            case 23:
                                // The same database duplication and arguments as the other
                                // branches.
                                cb.duplicaNotaParaEnvioEmContingencia(itemNfe.idNota, true);

                                //Armazena que já foi efetuado todo o procedimento
                                clDominio.NfeEnvio itemRetornoDupliPraCont = new clDominio.NfeEnvio();
                                // The fixed text below is tied to this idNota.
                                itemRetornoDupliPraCont.idNota = itemNfe.idNota;
                                itemRetornoDupliPraCont.Servico = itemNfe.Servico;
                                // The same fixed completion text as the other duplication cases.
                                itemRetornoDupliPraCont.retornoWS = "Duplicada para envio em Contingência EPEC";
                                itemRetornoDupliPraCont.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoDupliPraCont.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoDupliPraCont.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoDupliPraCont.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoDupliPraCont.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoDupliPraCont.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoDupliPraCont.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoDupliPraCont.PadraoNFSe = itemNfe.PadraoNFSe;
                                // versaoNFe is copied on the MDF-e duplication reply, as in the
                                // other branches.
                                itemRetornoDupliPraCont.versaoNFe = itemNfe.versaoNFe;
                                // One reply per duplication.
                                lstRetorno.Add(itemRetornoDupliPraCont);
                                break;

                            default:
                                // Any other code, such as 3 or 9, adds no reply for an MDF-e item.
                                break;
                        }
                    }
                    else if (itemNfe.idNota > 0 && itemNfe.idnEmiteNFSe == 1)
                    {
                        // NFS-e setup. It is reached only when NF-e, NFC-e, CT-e, CT-e OS and
                        // MDF-e are all not flagged.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // Created for every NFS-e item but loaded only for patterns other than
                        // IPM. IPM cases never read it.
                        DravaNor.Configuracao _configuracao = new Configuracao();

                        // IPM signs in with user, password and cookies rather than a certificate,
                        // so the branch certificate is not loaded for it. Every other pattern
                        // reads _configuracao.oCertificado.
                        if (itemNfe.PadraoNFSe != "IPM")
                            _configuracao.CarregarDados(itemNfe.idFilial);

                        // The output folder is checked for NFS-e items as well, including IPM.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // The outer switch picks the operation. A nested switch on PadraoNFSe then
                        // picks the municipal pattern.
                        switch (itemNfe.Servico)
                        {
                            // NFS-e send. The pattern string must match a case exactly, and the
                            // match is case-sensitive. For example, "ipm" or "Betha" reaches
                            // default and adds no reply.
                            case 1: //Envio NFSe
                                switch (itemNfe.PadraoNFSe)
                                {
                                    case "IPM":
                                        // The IPM note is filled without a certificate.
                                        clNFSe.nfse nota = cb.preencheNFSeIPM(itemNfe.idNota);
                                        // The user, password and city code are looked up per note
                                        // (idNota), while the cookies and the version flag below
                                        // are looked up per branch (idFilial).
                                        string UsuarioAcessoNFSeWS = cb.UsuarioNFSeWS(itemNfe.idNota);
                                        string SenhaAcessoNFSeWS = cb.SenhaNFSeWS(itemNfe.idNota);
                                        string codTomCidadeNFSeWS = cb.codigoTomCidade(itemNfe.idNota);
                                        // Cookies are stored per branch. An empty value means no
                                        // session is saved yet, so the service starts a new one.
                                        string cookiesNFSe = cb.ObterCookiesNFSe(itemNfe.idFilial);
                                        // This flag, read per branch, decides which of the two IPM
                                        // send calls runs below.
                                        bool versaoNovaEnvio = cb.UtilizaVersaoNovaIPM(itemNfe.idFilial);
                                        // The credential-based constructor. The environment comes
                                        // from nota.tpAmb and the stored cookies are handed in.
                                        clNFSe.configuraWSNFSe wsNFSeIPM = new clNFSe.configuraWSNFSe(UsuarioAcessoNFSeWS, SenhaAcessoNFSeWS, codTomCidadeNFSeWS, itemNfe.idNota, nota.tpAmb, cookiesNFSe);
                                        // The NFS-e protocol setter replaces whatever the previous
                                        // item set. Later items reset it before their own calls.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        // Declared in the IPM section but scoped to the whole
                                        // nested switch, so the other patterns below assign to it.
                                        clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // UtilizaVersaoNovaIPM chooses between the two IPM call
                                        // sets per branch. Sending, cancelling and querying all
                                        // follow the same flag.
                                        if (versaoNovaEnvio)
                                            itemRetornoNFSe.retornoWS = wsNFSeIPM.EnviarNFSeIPM2(nota);
                                        else
                                            itemRetornoNFSe.retornoWS = wsNFSeIPM.EnviarNFSeIPM(nota);

                                        // Servico is echoed so the completion step can tell send,
                                        // cancel and query apart.
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // idFilial is set on the IPM send reply. The other
                                        // patterns' send replies leave it unset.
                                        itemRetornoNFSe.idFilial = itemNfe.idFilial;
                                        // The reply is added before the cookie save. A failure in
                                        // the save cannot remove it, because the helper catches
                                        // everything.
                                        lstRetorno.Add(itemRetornoNFSe);

                                        // Cookies are saved only when none were stored and the
                                        // service returned some. Cookies already stored are never
                                        // overwritten here.
                                        salvarCookiesNFSe(cb, itemNfe.idFilial, cookiesNFSe, wsNFSeIPM.Cookies);
                                        // Leaves the pattern switch. The outer break then leaves
                                        // the Servico switch.
                                        break;
                                    case "BETHA":
                                        // BETHA and the patterns below fill the lot with the
                                        // branch certificate, which is why the configuration was
                                        // loaded.
                                        clNFSe.EnviarLoteRpsEnvio nota2 = cb.preencheNFSeBETHA(itemNfe.idNota, _configuracao.oCertificado);
                                        // The three-argument certificate constructor. The
                                        // environment comes from the lot's tpAmb.
                                        clNFSe.configuraWSNFSe wsNFSeBETHA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota2.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the BETHA call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        // A new reply through the shared variable.
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the BETHA lot. Only the reply text is kept and no
                                        // dadosXML is stored.
                                        itemRetornoNFSe.retornoWS = wsNFSeBETHA.EnviarLoteRpsBetha(nota2);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per BETHA send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "EQUIPLANO":
                                        // The EQUIPLANO fill takes no certificate, but the client
                                        // below still uses the branch certificate.
                                        clNFSe.enviarLoteRpsEnvio nota3 = cb.preencheNFSeEQUIPLANO(itemNfe.idNota);
                                        // The environment is read from the Lote section, not
                                        // loteRps as for the other patterns.
                                        clNFSe.configuraWSNFSe wsNFSeEQUIPLANO = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota3.Lote.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the EQUIPLANO call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the EQUIPLANO lot, keeping only the reply text.
                                        itemRetornoNFSe.retornoWS = wsNFSeEQUIPLANO.EnviarLoteRpsEquiplano(nota3);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per EQUIPLANO send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "TALNEDEX":
                                        // The TALNEDEX lot type lives in its own nested namespace
                                        // and is filled with the certificate.
                                        clNFSe.Talnedex.EnviarLoteRpsEnvio2 nota4 = cb.preencheNFSeTALNEDEX(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from the lot's loteRps section.
                                        clNFSe.configuraWSNFSe wsNFSeTALNEDEX = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota4.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the TALNEDEX call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the TALNEDEX lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeTALNEDEX.EnviarLoteRpsTalnedex(nota4);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per TALNEDEX send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "PRONIN":
                                        // The PRONIN lot is filled with the branch certificate.
                                        clNFSe.Pronin.EnviarLoteRpsEnvio nota5 = cb.preencheNFSePRONIN(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSePRONIN = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota5.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the PRONIN call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the PRONIN lot. The pause after it runs only when
                                        // this call returns.
                                        itemRetornoNFSe.retornoWS = wsNFSePRONIN.EnviarLoteRpsPronin(nota5);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // The reply is added before the pause, so it is already in
                                        // the list while the thread sleeps.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        // Blocks this worker for 20 seconds after each PRONIN lot.
                                        // Every later item in the batch waits behind it.
                                        Thread.Sleep(20000);
                                        // Reached after the 20-second pause.
                                        break;
                                    case "ISSCURITIBA":
                                        // The ISSCURITIBA lot is filled with the branch
                                        // certificate.
                                        clNFSe.IssCuritiba.EnviarLoteRpsEnvio nota6 = cb.preencheNFSeISSCURITIBA(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSeISSCURITIBA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota6.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSCURITIBA call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the ISSCURITIBA lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSCURITIBA.EnviarLoteRpsIssCuritiba(nota6);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSCURITIBA send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSNET":
                                        // The ISSNET lot is filled with the branch certificate.
                                        clNFSe.IssNet.EnviarLoteRpsEnvio nota7 = cb.preencheNFSeISSNET(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSeISSNET = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota7.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSNET call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the ISSNET lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSNET.EnviarLoteRpsIssNet(nota7);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSNET send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSSJP":
                                        // The ISSSJP lot is filled with the branch certificate.
                                        clNFSe.IssSJP.EnviarLoteRpsEnvio nota8 = cb.preencheNFSeISSSJP(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSeISSSJP = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota8.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSSJP call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the ISSSJP lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSSJP.EnviarLoteRpsIssSJP(nota8);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSSJP send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "SALVADOR":
                                        // The SALVADOR lot is filled with the branch certificate.
                                        clNFSe.SalvadorBA.EnviarLoteRpsEnvio nota9 = cb.preencheNFSeSALVADOR(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSeSALVADOR = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota9.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the SALVADOR call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the SALVADOR lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeSALVADOR.EnviarLoteRpsSalvador(nota9);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per SALVADOR send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "GINFES":
                                        // The GINFES lot is filled with the branch certificate.
                                        clNFSe.Ginfes.EnviarLoteRpsEnvio nota10 = cb.preencheNFSeGINFES(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSeGINFES = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota10.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the GINFES call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the GINFES lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeGINFES.EnviarLoteRpsGinfes(nota10);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per GINFES send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "WEBISS":
                                        // WEBISS fills a synchronous lot type, unlike the other
                                        // patterns' lot types.
                                        clNFSe.WebISS.EnviarLoteRpsSincronoEnvio nota11 = cb.preencheNFSeWebISS(itemNfe.idNota, _configuracao.oCertificado);
                                        // The environment comes from loteRps.
                                        clNFSe.configuraWSNFSe wsNFSeWebISS = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota11.loteRps.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the WEBISS call.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Sends the WEBISS lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeWebISS.EnviarLoteRpsWebISS(nota11);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per WEBISS send.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    default:
                                        // An unknown or misspelled pattern adds no reply for the
                                        // send.
                                        break;
                                }
                                // Leaves the outer Servico switch after the pattern switch.
                                break;
                            // NFS-e cancellation. Unlike the send, each handled pattern stores the
                            // request as dadosXML.
                            case 2: //Envio NFSe Cancelamento
                                switch (itemNfe.PadraoNFSe)
                                {
                                    case "IPM":
                                        // Only one of the two IPM cancel objects is filled, chosen
                                        // by the version flag. The same flag must pick the call
                                        // below, or a null object would be used.
                                        clNFSe.nfse nota12 = null;
                                        clNFSe.nfseCancelamento nota13 = null;
                                        // Credentials are read per note, as in the IPM send.
                                        string UsuarioAcessoNFSeWS1 = cb.UsuarioNFSeWS(itemNfe.idNota);
                                        string SenhaAcessoNFSeWS1 = cb.SenhaNFSeWS(itemNfe.idNota);
                                        string codTomCidadeNFSeWS1 = cb.codigoTomCidade(itemNfe.idNota);
                                        // Stored cookies for the branch. Empty means none are
                                        // saved yet.
                                        string cookiesNFSe1 = cb.ObterCookiesNFSe(itemNfe.idFilial);
                                        // The same per-branch flag as in the send. It picks both
                                        // the data source here and the call below.
                                        bool versaoNovaEnvio1 = cb.UtilizaVersaoNovaIPM(itemNfe.idFilial);
                                        // Filled from whichever IPM object is loaded. It stays 0
                                        // only if neither branch below ran, which cannot happen
                                        // because the if/else always runs one of them.
                                        int tpAmbienteNFSeCan = 0;
                                        if (versaoNovaEnvio1)
                                        {
                                            // The new IPM version reads a dedicated cancellation
                                            // object.
                                            nota13 = cb.obterDadosCancelamentoNFSeIPM(itemNfe.idNota);
                                            // The environment comes from the cancellation object.
                                            tpAmbienteNFSeCan = nota13.tpAmb;
                                        }
                                        else
                                        {
                                            // The old IPM version refills the whole note for
                                            // cancellation.
                                            nota12 = cb.preencheNFSeIPM(itemNfe.idNota);
                                            // The environment comes from the refilled note.
                                            tpAmbienteNFSeCan = nota12.tpAmb;
                                        }
                                        // The credential-based client, built with the resolved
                                        // environment and stored cookies.
                                        clNFSe.configuraWSNFSe wsNFSeIPMCan = new clNFSe.configuraWSNFSe(UsuarioAcessoNFSeWS1, SenhaAcessoNFSeWS1, codTomCidadeNFSeWS1, itemNfe.idNota, tpAmbienteNFSeCan, cookiesNFSe1);
                                        // The NFS-e protocol is set before the IPM cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();

                                        // Declared in the IPM section and shared with the other
                                        // patterns of this nested switch.
                                        clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;

                                        // The same flag as before picks the call, so it always
                                        // uses the object that was filled.
                                        if (versaoNovaEnvio1)
                                        {
                                            // The new IPM cancel call on the dedicated object.
                                            itemRetornoNFSe.retornoWS = wsNFSeIPMCan.CancelarNFSeIPM2(nota13);
                                            // Stores the dedicated cancellation request as
                                            // dadosXML.
                                            itemRetornoNFSe.dadosXML = nota13.obterXML();
                                        }
                                        else
                                        {
                                            // The old IPM cancel call on the refilled note.
                                            itemRetornoNFSe.retornoWS = wsNFSeIPMCan.CancelarNFSeIPM(nota12);
                                            // Stores the refilled note as dadosXML.
                                            itemRetornoNFSe.dadosXML = nota12.obterXML();
                                        }

                                        // The routing fields are copied for the IPM cancellation
                                        // reply.
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // The reply is added before the cookie save, as in the
                                        // send.
                                        lstRetorno.Add(itemRetornoNFSe);

                                        // Cookies are saved under the same rule as the send: only
                                        // when none were stored.
                                        salvarCookiesNFSe(cb, itemNfe.idFilial, cookiesNFSe1, wsNFSeIPMCan.Cookies);
                                        break;
                                    case "BETHA":
                                        // The BETHA cancellation data carries its own tpAmb, read
                                        // next.
                                        clNFSe.CancelarNfseEnvio nota1 = cb.obterDadosCancelamentoNFSeBETHA(itemNfe.idNota);
                                        // The certificate client for the BETHA cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeBETHA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota1.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the BETHA cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through BETHA.
                                        itemRetornoNFSe.retornoWS = wsNFSeBETHA.CancelarNFSeBetha(nota1);
                                        // The cancellation request is serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota1.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per BETHA cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "EQUIPLANO":
                                        // The EQUIPLANO cancellation data, with its own tpAmb.
                                        clNFSe.esCancelarNfseEnvio nota2 = cb.obterDadosCancelamentoNFSeEQUIPLANO(itemNfe.idNota);
                                        // The certificate client for the EQUIPLANO cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeEQUIPLANO = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota2.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the EQUIPLANO
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through EQUIPLANO.
                                        itemRetornoNFSe.retornoWS = wsNFSeEQUIPLANO.CancelarNFSeEquiplano(nota2);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota2.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per EQUIPLANO cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "TALNEDEX":
                                        // The TALNEDEX cancellation data.
                                        clNFSe.Talnedex.CancelarNfseEnvio2 nota3 = cb.obterDadosCancelamentoNFSeTALNEDEX(itemNfe.idNota);
                                        // The certificate client for the TALNEDEX cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeTALNEDEX = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota3.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the TALNEDEX
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through TALNEDEX.
                                        itemRetornoNFSe.retornoWS = wsNFSeTALNEDEX.CancelarNFSeTalnedex(nota3);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota3.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per TALNEDEX cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "PRONIN":
                                        // The PRONIN cancellation data. Unlike the PRONIN send, no
                                        // pause follows it.
                                        clNFSe.Pronin.CancelarNfseEnvio nota4 = cb.obterDadosCancelamentoNFSePRONIN(itemNfe.idNota);
                                        // The certificate client for the PRONIN cancellation.
                                        clNFSe.configuraWSNFSe wsNFSePRONIN = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota4.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the PRONIN
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through PRONIN.
                                        itemRetornoNFSe.retornoWS = wsNFSePRONIN.CancelarNFSePronin(nota4);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota4.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per PRONIN cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSCURITIBA":
                                        // The ISSCURITIBA cancellation data.
                                        clNFSe.IssCuritiba.CancelarNfseEnvio nota5 = cb.obterDadosCancelamentoNFSeISSCURITIBA(itemNfe.idNota);
                                        // The certificate client for the ISSCURITIBA cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeISSCURITIBA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota5.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSCURITIBA
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through ISSCURITIBA.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSCURITIBA.CancelarNFSeIssCuritiba(nota5);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota5.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSCURITIBA cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSNET":
                                        // The ISSNET cancellation data.
                                        clNFSe.IssNet.CancelarNfseEnvio nota6 = cb.obterDadosCancelamentoNFSeISSNET(itemNfe.idNota);
                                        // The certificate client for the ISSNET cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeISSNET = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota6.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSNET
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through ISSNET.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSNET.CancelarNFSeIssNet(nota6);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota6.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSNET cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSSJP":
                                        // The ISSSJP cancellation data.
                                        clNFSe.IssSJP.CancelarNfseEnvio nota7 = cb.obterDadosCancelamentoNFSeISSSJP(itemNfe.idNota);
                                        // The certificate client for the ISSSJP cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeISSSJP = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota7.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSSJP
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through ISSSJP.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSSJP.CancelarNFSeIssSJP(nota7);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota7.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSSJP cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    // These patterns have no cancel call here and add no reply.
                                    case "SALVADOR":
                                        break;
                                    case "GINFES":
                                        break;
                                    case "WEBISS":
                                        // WEBISS does cancel here, unlike SALVADOR and GINFES just
                                        // above it.
                                        clNFSe.WebISS.CancelarNfseEnvio nota8 = cb.obterDadosCancelamentoNFSeWebISS(itemNfe.idNota);
                                        // The certificate client for the WEBISS cancellation.
                                        clNFSe.configuraWSNFSe wsNFSeWebISS = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota8.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the WEBISS
                                        // cancellation.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Cancels through WEBISS.
                                        itemRetornoNFSe.retornoWS = wsNFSeWebISS.CancelarNFSeWebISS(nota8);
                                        // Serialised after the call.
                                        itemRetornoNFSe.dadosXML = nota8.obterXML();
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per WEBISS cancellation.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    default:
                                        // An unknown pattern adds no cancellation reply.
                                        break;
                                }
                                break;
                            // NFS-e query. IPM picks between two query calls, BETHA does nothing,
                            // and the other patterns query by RPS.
                            case 6: //Envio NFSe Consulta
                                switch (itemNfe.PadraoNFSe)
                                {
                                    case "IPM":
                                        // The IPM query object. Its tpAmb sets the client
                                        // environment.
                                        clNFSe.nfseConsulta nota1 = cb.obterDadosConsultaNFSeIPM(itemNfe.idNota);
                                        // Credentials are read per note, as in the other IPM
                                        // calls.
                                        string UsuarioAcessoNFSeWS = cb.UsuarioNFSeWS(itemNfe.idNota);
                                        string SenhaAcessoNFSeWS = cb.SenhaNFSeWS(itemNfe.idNota);
                                        string codTomCidadeNFSeWS = cb.codigoTomCidade(itemNfe.idNota);
                                        // Stored cookies for the branch.
                                        string cookiesNFSe = cb.ObterCookiesNFSe(itemNfe.idFilial);
                                        // The per-branch flag that picks the query call below.
                                        bool versaoNovaEnvio = cb.UtilizaVersaoNovaIPM(itemNfe.idFilial);

                                        // The credential-based client for the IPM query.
                                        clNFSe.configuraWSNFSe wsNFSeIPM = new clNFSe.configuraWSNFSe(UsuarioAcessoNFSeWS, SenhaAcessoNFSeWS, codTomCidadeNFSeWS, itemNfe.idNota, nota1.tpAmb, cookiesNFSe);
                                        // The NFS-e protocol is set before the IPM query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        // Declared here and shared with the other patterns of this
                                        // nested switch.
                                        clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // The new or old IPM status query, chosen by the branch
                                        // flag.
                                        if (versaoNovaEnvio)
                                            itemRetornoNFSe.retornoWS = wsNFSeIPM.ConsultaStatusNFSeIPM2(nota1);
                                        else
                                            itemRetornoNFSe.retornoWS = wsNFSeIPM.ConsultaStatusNFSeIPM(nota1);

                                        // The routing fields are copied for the IPM query reply.
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // idFilial is set on the IPM query reply, as on the IPM
                                        // send.
                                        itemRetornoNFSe.idFilial = itemNfe.idFilial;
                                        // Added before the cookie save.
                                        lstRetorno.Add(itemRetornoNFSe);

                                        // Cookies are saved under the same rule as the other IPM
                                        // calls.
                                        salvarCookiesNFSe(cb, itemNfe.idFilial, cookiesNFSe, wsNFSeIPM.Cookies);
                                        break;
                                    case "BETHA":
                                        // BETHA has no handler under this code. Its queries are
                                        // under codes 18 and 19.
                                        break;
                                    case "EQUIPLANO":
                                        // The EQUIPLANO query by RPS.
                                        clNFSe.esConsultarNfsePorRpsEnvio nota2 = cb.obterDadosConsultaNFSePorRpsEQUIPLANO(itemNfe.idNota);
                                        // The certificate client for the EQUIPLANO query.
                                        clNFSe.configuraWSNFSe wsNFSeEQUIPLANO = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota2.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the EQUIPLANO query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through EQUIPLANO. No dadosXML is stored.
                                        itemRetornoNFSe.retornoWS = wsNFSeEQUIPLANO.ConsultarNFSePorRpsEquiplano(nota2);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per EQUIPLANO query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "TALNEDEX":
                                        // The TALNEDEX query by RPS.
                                        clNFSe.Talnedex.ConsultarNfseRpsEnvio2 nota3 = cb.obterDadosConsultaNFSeRpsTALNEDEX(itemNfe.idNota);
                                        // The certificate client for the TALNEDEX query.
                                        clNFSe.configuraWSNFSe wsNFSeTALNEDEX = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota3.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the TALNEDEX query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through TALNEDEX.
                                        itemRetornoNFSe.retornoWS = wsNFSeTALNEDEX.ConsultarNFSePorRpsTalnedex(nota3);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per TALNEDEX query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "PRONIN":
                                        // The PRONIN query data.
                                        clNFSe.Pronin.ConsultarNfseRpsEnvio nota4 = cb.obterDadosConsultaNFSePRONIN(itemNfe.idNota);
                                        // The certificate client for the PRONIN query.
                                        clNFSe.configuraWSNFSe wsNFSePRONIN = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota4.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the PRONIN query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through PRONIN.
                                        itemRetornoNFSe.retornoWS = wsNFSePRONIN.ConsultarNFSePorRpsPronin(nota4);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per PRONIN query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSCURITIBA":
                                        // The ISSCURITIBA query data.
                                        clNFSe.IssCuritiba.ConsultarNfseRpsEnvio nota5 = cb.obterDadosConsultaNFSeISSCURITIBA(itemNfe.idNota);
                                        // The certificate client for the ISSCURITIBA query.
                                        clNFSe.configuraWSNFSe wsNFSeISSCURITIBA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota5.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSCURITIBA query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through ISSCURITIBA.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSCURITIBA.ConsultarNFSePorRpsIssCuritiba(nota5);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSCURITIBA query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSNET":
                                        // The ISSNET query data.
                                        clNFSe.IssNet.ConsultarNfseRpsEnvio nota6 = cb.obterDadosConsultaNFSeISSNET(itemNfe.idNota);
                                        // The certificate client for the ISSNET query.
                                        clNFSe.configuraWSNFSe wsNFSeISSNET = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota6.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSNET query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through ISSNET.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSNET.ConsultarNFSePorRpsIssNet(nota6);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSNET query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSSJP":
                                        // The ISSSJP query data.
                                        clNFSe.IssSJP.ConsultarNfseRpsEnvio nota7 = cb.obterDadosConsultaNFSeISSSJP(itemNfe.idNota);
                                        // The certificate client for the ISSSJP query.
                                        clNFSe.configuraWSNFSe wsNFSeISSSJP = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota7.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSSJP query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through ISSSJP.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSSJP.ConsultarNFSePorRpsIssSJP(nota7);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSSJP query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "SALVADOR":
                                        // The SALVADOR query data.
                                        clNFSe.SalvadorBA.ConsultarNfseRpsEnvio nota9 = cb.obterDadosConsultaNFSeSALVADOR(itemNfe.idNota);
                                        // The certificate client for the SALVADOR query.
                                        clNFSe.configuraWSNFSe wsNFSeSALVADOR = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota9.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the SALVADOR query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through SALVADOR.
                                        itemRetornoNFSe.retornoWS = wsNFSeSALVADOR.ConsultarNFSePorRpsSalvador(nota9);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per SALVADOR query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "GINFES":
                                        // The GINFES query data.
                                        clNFSe.Ginfes.ConsultarNfseRpsEnvio nota10 = cb.obterDadosConsultaNFSeGINFES(itemNfe.idNota);
                                        // The certificate client for the GINFES query.
                                        clNFSe.configuraWSNFSe wsNFSeGINFES = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota10.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the GINFES query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through GINFES.
                                        itemRetornoNFSe.retornoWS = wsNFSeGINFES.ConsultarNFSePorRpsGinfes(nota10);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per GINFES query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "WEBISS":
                                        // The WEBISS query data.
                                        clNFSe.WebISS.ConsultarNfseRpsEnvio nota11 = cb.obterDadosConsultaNFSeWebISS(itemNfe.idNota);
                                        // The certificate client for the WEBISS query.
                                        clNFSe.configuraWSNFSe wsNFSeWebISS = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota11.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the WEBISS query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries through WEBISS.
                                        itemRetornoNFSe.retornoWS = wsNFSeWebISS.ConsultarNFSePorRpsWebISS(nota11);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per WEBISS query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    default:
                                        // An unknown pattern adds no query reply.
                                        break;
                                }
                                break;
                            // Lot-status query. IPM has no case here and falls to default, and
                            // TALNEDEX and WEBISS are empty cases.
                            case 18: //Envio NFSe Consulta Situação Lote
                                switch (itemNfe.PadraoNFSe)
                                {
                                    case "BETHA":
                                        // The BETHA lot-status data.
                                        clNFSe.ConsultarSituacaoLoteRpsEnvio nota1 = cb.obterDadosConsultaLoteNFSeBETHA(itemNfe.idNota);
                                        // The certificate client for the BETHA lot-status query.
                                        clNFSe.configuraWSNFSe wsNFSeBETHA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota1.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the BETHA lot-status
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        // Declared in this section and shared with the other
                                        // patterns of this nested switch.
                                        clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the BETHA lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeBETHA.ConsultarSituacaoLoteRpsBetha(nota1);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per BETHA lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "EQUIPLANO":
                                        // The EQUIPLANO lot-status data.
                                        clNFSe.esConsultarSituacaoLoteRpsEnvio nota2 = cb.obterDadosConsultaSituacaoLoteNFSeEQUIPLANO(itemNfe.idNota);
                                        // The certificate client for the EQUIPLANO lot-status
                                        // query.
                                        clNFSe.configuraWSNFSe wsNFSeEQUIPLANO = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota2.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the EQUIPLANO
                                        // lot-status query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the EQUIPLANO lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeEQUIPLANO.ConsultarSituacaoLoteRpsEquiplano(nota2);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per EQUIPLANO lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "TALNEDEX":
                                        // TALNEDEX adds no lot-status reply.
                                        break;
                                    case "PRONIN":
                                        // The PRONIN lot-status data.
                                        clNFSe.Pronin.ConsultarSituacaoLoteRpsEnvio nota4 = cb.obterDadosConsultaSituacaoLoteNFSePRONIN(itemNfe.idNota);
                                        // The certificate client for the PRONIN lot-status query.
                                        clNFSe.configuraWSNFSe wsNFSePRONIN = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota4.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the PRONIN lot-status
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the PRONIN lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSePRONIN.ConsultarSituacaoLoteRpsPronin(nota4);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per PRONIN lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSCURITIBA":
                                        // The ISSCURITIBA lot-status data.
                                        clNFSe.IssCuritiba.ConsultarSituacaoLoteRpsEnvio nota5 = cb.obterDadosConsultaSituacaoLoteNFSeISSCURITIBA(itemNfe.idNota);
                                        // The certificate client for the ISSCURITIBA lot-status
                                        // query.
                                        clNFSe.configuraWSNFSe wsNFSeISSCURITIBA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota5.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSCURITIBA
                                        // lot-status query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSCURITIBA lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSCURITIBA.ConsultarSituacaoLoteRpsIssCuritiba(nota5);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSCURITIBA lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSNET":
                                        // The ISSNET lot-status data.
                                        clNFSe.IssNet.ConsultarSituacaoLoteRpsEnvio nota6 = cb.obterDadosConsultaSituacaoLoteNFSeISSNET(itemNfe.idNota);
                                        // The certificate client for the ISSNET lot-status query.
                                        clNFSe.configuraWSNFSe wsNFSeISSNET = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota6.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSNET lot-status
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSNET lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSNET.ConsultarSituacaoLoteRpsIssNet(nota6);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSNET lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSSJP":
                                        // The ISSSJP lot-status data.
                                        clNFSe.IssSJP.ConsultarSituacaoLoteRpsEnvio nota7 = cb.obterDadosConsultaSituacaoLoteNFSeISSSJP(itemNfe.idNota);
                                        // The certificate client for the ISSSJP lot-status query.
                                        clNFSe.configuraWSNFSe wsNFSeISSSJP = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota7.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSSJP lot-status
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSSJP lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSSJP.ConsultarSituacaoLoteRpsIssSJP(nota7);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSSJP lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "SALVADOR":
                                        // The SALVADOR lot-status data.
                                        clNFSe.SalvadorBA.ConsultarSituacaoLoteRpsEnvio nota8 = cb.obterDadosConsultaSituacaoLoteNFSeSALVADOR(itemNfe.idNota);
                                        // The certificate client for the SALVADOR lot-status
                                        // query.
                                        clNFSe.configuraWSNFSe wsNFSeSALVADOR = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota8.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the SALVADOR lot-status
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the SALVADOR lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeSALVADOR.ConsultarSituacaoLoteRpsSalvador(nota8);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per SALVADOR lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "GINFES":
                                        // The GINFES lot-status data.
                                        clNFSe.Ginfes.ConsultarSituacaoLoteRpsEnvio nota9 = cb.obterDadosConsultaSituacaoLoteNFSeGINFES(itemNfe.idNota);
                                        // The certificate client for the GINFES lot-status query.
                                        clNFSe.configuraWSNFSe wsNFSeGINFES = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota9.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the GINFES lot-status
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the GINFES lot status.
                                        itemRetornoNFSe.retornoWS = wsNFSeGINFES.ConsultarSituacaoLoteRpsGinfes(nota9);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per GINFES lot-status query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "WEBISS":
                                        // WEBISS adds no lot-status reply.
                                        break;
                                    default:
                                        // IPM and any unknown pattern add no lot-status reply.
                                        break;
                                }
                                break;
                            // Except for BETHA, which queries by RPS, the calls under this code
                            // are lot queries (the ConsultarLoteRps methods). IPM and WEBISS add
                            // no reply.
                            case 19: //Envio NFSe Consulta Nfse por Rps
                                switch (itemNfe.PadraoNFSe)
                                {
                                    case "BETHA":
                                        // The BETHA query-by-RPS data.
                                        clNFSe.ConsultarNfseRpsEnvio nota1 = cb.obterDadosConsultaNFSePorRpsBETHA(itemNfe.idNota);
                                        // The certificate client for the BETHA query.
                                        clNFSe.configuraWSNFSe wsNFSeBETHA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota1.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the BETHA query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        // Declared in this section and shared with the other
                                        // patterns of this nested switch.
                                        clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // BETHA's query by RPS.
                                        itemRetornoNFSe.retornoWS = wsNFSeBETHA.ConsultarNFSePorRpsBetha(nota1);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per BETHA query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "EQUIPLANO":
                                        // EQUIPLANO lot query data.
                                        clNFSe.esConsultarLoteRpsEnvio nota2 = cb.obterDadosConsultaLoteRpsEQUIPLANO(itemNfe.idNota);
                                        // The certificate client for the EQUIPLANO lot query.
                                        clNFSe.configuraWSNFSe wsNFSeEQUIPLANO = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota2.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the EQUIPLANO lot
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the EQUIPLANO lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeEQUIPLANO.ConsultarLoteRpsEquiplano(nota2);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per EQUIPLANO lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "TALNEDEX":
                                        // TALNEDEX lot query data.
                                        clNFSe.Talnedex.ConsultarLoteRpsEnvio2 nota3 = cb.obterDadosConsultaLoteRpsTALNEDEX(itemNfe.idNota);
                                        // The certificate client for the TALNEDEX lot query.
                                        clNFSe.configuraWSNFSe wsNFSeTALNEDEX = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota3.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the TALNEDEX lot query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the TALNEDEX lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeTALNEDEX.ConsultarLoteRpsTalnedex(nota3);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per TALNEDEX lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "PRONIN":
                                        // PRONIN lot query data.
                                        clNFSe.Pronin.ConsultarLoteRpsEnvio nota4 = cb.obterDadosConsultaLoteRpsPRONIN(itemNfe.idNota);
                                        // The certificate client for the PRONIN lot query.
                                        clNFSe.configuraWSNFSe wsNFSePRONIN = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota4.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the PRONIN lot query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the PRONIN lot.
                                        itemRetornoNFSe.retornoWS = wsNFSePRONIN.ConsultarLoteRpsPronin(nota4);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per PRONIN lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSCURITIBA":
                                        // ISSCURITIBA lot query data.
                                        clNFSe.IssCuritiba.ConsultarLoteRpsEnvio nota5 = cb.obterDadosConsultaLoteRpsISSCURITIBA(itemNfe.idNota);
                                        // The certificate client for the ISSCURITIBA lot query.
                                        clNFSe.configuraWSNFSe wsNFSeISSCURITIBA = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota5.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSCURITIBA lot
                                        // query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSCURITIBA lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSCURITIBA.ConsultarLoteRpsIssCuritiba(nota5);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSCURITIBA lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSNET":
                                        // ISSNET lot query data.
                                        clNFSe.IssNet.ConsultarLoteRpsEnvio nota6 = cb.obterDadosConsultaLoteRpsISSNET(itemNfe.idNota);
                                        // The certificate client for the ISSNET lot query.
                                        clNFSe.configuraWSNFSe wsNFSeISSNET = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota6.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSNET lot query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSNET lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSNET.ConsultarLoteRpsIssNet(nota6);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSNET lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "ISSSJP":
                                        // ISSSJP lot query data.
                                        clNFSe.IssSJP.ConsultarLoteRpsEnvio nota7 = cb.obterDadosConsultaLoteRpsISSSJP(itemNfe.idNota);
                                        // The certificate client for the ISSSJP lot query.
                                        clNFSe.configuraWSNFSe wsNFSeISSSJP = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota7.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the ISSSJP lot query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSSJP lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSSJP.ConsultarLoteRpsIssSJP(nota7);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSSJP lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "SALVADOR":
                                        // SALVADOR lot query data.
                                        clNFSe.SalvadorBA.ConsultarLoteRpsEnvio nota8 = cb.obterDadosConsultaLoteRpsSALVADOR(itemNfe.idNota);
                                        // The certificate client for the SALVADOR lot query.
                                        clNFSe.configuraWSNFSe wsNFSeSALVADOR = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota8.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the SALVADOR lot query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the SALVADOR lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeSALVADOR.ConsultarLoteRpsSalvador(nota8);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per SALVADOR lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "GINFES":
                                        // GINFES lot query data.
                                        clNFSe.Ginfes.ConsultarLoteRpsEnvio nota9 = cb.obterDadosConsultaLoteRpsGINFES(itemNfe.idNota);
                                        // The certificate client for the GINFES lot query.
                                        clNFSe.configuraWSNFSe wsNFSeGINFES = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota9.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the GINFES lot query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the GINFES lot.
                                        itemRetornoNFSe.retornoWS = wsNFSeGINFES.ConsultarLoteRpsGinfes(nota9);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per GINFES lot query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    case "WEBISS":
                                        // WEBISS adds no reply under this code.
                                        break;
                                    default:
                                        // IPM and any unknown pattern add no reply under this
                                        // code.
                                        break;
                                }
                                break;
                            // Only ISSNET is handled for the view-URL query. Every other pattern
                            // reaches default and adds no reply.
                            case 20: //Envio NFSe Consulta URL Visualizacao Nfse
                                switch (itemNfe.PadraoNFSe)
                                {
                                    case "ISSNET":
                                        // The ISSNET view-URL query data.
                                        clNFSe.IssNet.ConsultarUrlVisualizacaoNfseEnvio nota1 = cb.obterDadosConsultaUrlISSNET(itemNfe.idNota);
                                        // The certificate client for the ISSNET view-URL query.
                                        clNFSe.configuraWSNFSe wsNFSeISSNET = new clNFSe.configuraWSNFSe(itemNfe.idNota, nota1.tpAmb, _configuracao.oCertificado);
                                        // The NFS-e protocol is set before the view-URL query.
                                        Funcoes.defineProtocoloComunicacaoNFSe();
                                        // The only reply variable in this nested switch.
                                        clDominio.NfeEnvio itemRetornoNFSe = new clDominio.NfeEnvio();
                                        itemRetornoNFSe.idNota = itemNfe.idNota;
                                        // Queries the ISSNET view URL. The reply text is kept as
                                        // is.
                                        itemRetornoNFSe.retornoWS = wsNFSeISSNET.ConsultarUrlVisualizacaoIssNet(nota1);
                                        itemRetornoNFSe.Servico = itemNfe.Servico;
                                        itemRetornoNFSe.idnEmiteCTe = itemNfe.idnEmiteCte;
                                        itemRetornoNFSe.idnEmiteNF = itemNfe.idnEmiteNF;
                                        itemRetornoNFSe.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                        itemRetornoNFSe.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                        itemRetornoNFSe.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                        itemRetornoNFSe.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                        itemRetornoNFSe.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                        itemRetornoNFSe.PadraoNFSe = itemNfe.PadraoNFSe;
                                        // One reply per ISSNET view-URL query.
                                        lstRetorno.Add(itemRetornoNFSe);
                                        break;
                                    default:
                                        // Patterns other than ISSNET add no view-URL reply.
                                        break;
                                }
                                // Leaves the outer Servico switch after the view-URL pattern
                                // switch.
                                break;
                            default:
                                // NFS-e codes other than 1, 2, 6, 18, 19 and 20 add no reply.
                                break;
                        }
                    }
                    else if (itemNfe.idNota > 0 && itemNfe.idnEmiteMDe == 1)
                    {
                        // MD-e setup. It is reached only when every other flag is not 1.
                        ComunicacaoBD cb = new ComunicacaoBD();
                        // A fresh branch configuration for this MD-e item.
                        DravaNor.Configuracao _configuracao = new Configuracao();
                        // Loaded before the certificate is read by the clDFe and clMDe clients.
                        _configuracao.CarregarDados(itemNfe.idFilial);
                        // No case in this switch writes or reads tpAmbiente.
                        int tpAmbiente = 0;

                        // The same output folder check as the other branches.
                        if (!System.IO.Directory.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"]))
                            System.IO.Directory.CreateDirectory(ConfigurationManager.AppSettings["pastaSalvarXML"]);

                        // MD-e handles codes 15, 16 and 17. Any other code adds no reply.
                        switch (itemNfe.Servico)
                        {
                            // Distribution query for this idNota, built from the database.
                            case 15: //Envio MDe Consulta Distribuicao DFe
                                // The distribution data carries tpAmb as a string and CNPJ, both
                                // read below.
                                clDFe.distDFeInt distDfeConDist = cb.obterDadosDistribuicaoDFe(itemNfe.idNota);
                                // Distribution uses only the environment and the certificate. The
                                // service is national, so no state code is passed.
                                clDFe.ConfiguraWS cfgDistDfe = new clDFe.ConfiguraWS(int.Parse(distDfeConDist.tpAmb), _configuracao.oCertificado);
                                // The reply for the distribution query.
                                clDominio.NfeEnvio itemRetorno = new clDominio.NfeEnvio();
                                itemRetorno.idNota = itemNfe.idNota;
                                // Servico 15 is echoed so the completion step can tell this query
                                // from the download under code 17.
                                itemRetorno.Servico = itemNfe.Servico;
                                // The CNPJ is copied before the call, so the reply carries the
                                // CNPJ that was queried even if the call changes the object.
                                itemRetorno.cnpj = distDfeConDist.CNPJ;
                                // The normal protocol is set before the distribution call.
                                Funcoes.defineProtocoloComunicacao();
                                // By ref, so the object serialised next reflects the call.
                                itemRetorno.retornoWS = cfgDistDfe.consultarDistribuicao(ref distDfeConDist);
                                // The stored XML is the distribution request after the call.
                                itemRetorno.dadosXML = distDfeConDist.obterXML();
                                // The routing flags are copied for the distribution reply.
                                itemRetorno.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetorno.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetorno.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetorno.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetorno.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                // The flag that picked this branch is copied along with the
                                // others.
                                itemRetorno.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetorno.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetorno.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per distribution query.
                                lstRetorno.Add(itemRetorno);
                                break;
                            case 16: //Envio MDe Confirmacao Ciencia Desconhecimento Operacao Nao Realizada
                                // The manifestation event is read from the database already
                                // wrapped in an envEvento, so the fields are reached through
                                // Evento.InfEvento.
                                clMDe.envEvento manifDestEvento = cb.obterDadosEventoMDe(itemNfe.idNota);
                                // The clMDe client takes cOrgao, tpAmb and the certificate, with
                                // no emission type.
                                clMDe.ConfiguraWS cfgMdeOper = new clMDe.ConfiguraWS(int.Parse(manifDestEvento.Evento.InfEvento.cOrgao),
                                    int.Parse(manifDestEvento.Evento.InfEvento.tpAmb), _configuracao.oCertificado);
                                // The reply for the manifestation.
                                clDominio.NfeEnvio itemRetornoMDeOper = new clDominio.NfeEnvio();
                                itemRetornoMDeOper.idNota = itemNfe.idNota;
                                itemRetornoMDeOper.Servico = itemNfe.Servico;
                                // Replaced on the next statement, so the calls below act on the
                                // event from the database.
                                clMDe.envEvento envManifestacao = new clMDe.envEvento();
                                // From here envManifestacao and manifDestEvento refer to the same
                                // object.
                                envManifestacao = manifDestEvento;
                                // The normal protocol is set before the manifestation call.
                                Funcoes.defineProtocoloComunicacao();
                                // The event type code picks the service method. Any other tpEvento
                                // leaves retornoWS unset, but the reply is still added with the
                                // event XML.
                                switch (envManifestacao.Evento.InfEvento.tpEvento)
                                {
                                    // The confirmation call takes the envelope by ref.
                                    case "210200": //Confirmacao da Operacao
                                        itemRetornoMDeOper.retornoWS = cfgMdeOper.confirmacaoOperacao(ref envManifestacao);
                                        break;
                                    // The acknowledgement call, also by ref.
                                    case "210210": //Ciencia da Operacao
                                        itemRetornoMDeOper.retornoWS = cfgMdeOper.cienciaOperacao(ref envManifestacao);
                                        break;
                                    // The unknown-operation call, also by ref.
                                    case "210220": //Desconhecimento da Operacao
                                        itemRetornoMDeOper.retornoWS = cfgMdeOper.desconhecimentoOperacao(ref envManifestacao);
                                        break;
                                    // The not-performed call, also by ref.
                                    case "210240": //Operacao nao Realizada
                                        itemRetornoMDeOper.retornoWS = cfgMdeOper.operacaoNaoRealizada(ref envManifestacao);
                                        break;
                                }
                                // Serialised after whichever call ran. When no tpEvento matched,
                                // this is the envelope as read from the database.
                                itemRetornoMDeOper.dadosXML = envManifestacao.obterXML();
                                // The routing flags are copied for the manifestation reply.
                                itemRetornoMDeOper.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoMDeOper.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoMDeOper.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoMDeOper.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoMDeOper.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoMDeOper.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoMDeOper.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoMDeOper.PadraoNFSe = itemNfe.PadraoNFSe;
                                // One reply per manifestation item, whether or not a call ran.
                                lstRetorno.Add(itemRetornoMDeOper);
                                break;
                            case 17: //Envio MDe Distribuicao DFe de Interesse do Destinatario
                                // Download data comes from a separate database method but uses the
                                // same distDFeInt type as the code 15 query.
                                clDFe.distDFeInt distDfeInt = cb.obterDadosDownloadXMLDFe(itemNfe.idNota);
                                // The same national client as the code 15 query: environment plus
                                // certificate.
                                clDFe.ConfiguraWS cfgDistDfeInt = new clDFe.ConfiguraWS(int.Parse(distDfeInt.tpAmb), _configuracao.oCertificado);
                                // The reply for the download query.
                                clDominio.NfeEnvio itemRetornoDist = new clDominio.NfeEnvio();
                                itemRetornoDist.idNota = itemNfe.idNota;
                                itemRetornoDist.Servico = itemNfe.Servico;
                                // The normal protocol is set before the download call.
                                Funcoes.defineProtocoloComunicacao();
                                // The same consultarDistribuicao call as the code 15 query, by
                                // ref.
                                itemRetornoDist.retornoWS = cfgDistDfeInt.consultarDistribuicao(ref distDfeInt);
                                // Serialised after the call.
                                itemRetornoDist.dadosXML = distDfeInt.obterXML();
                                // The routing flags are copied for the download reply.
                                itemRetornoDist.idnEmiteCTe = itemNfe.idnEmiteCte;
                                itemRetornoDist.idnEmiteNF = itemNfe.idnEmiteNF;
                                itemRetornoDist.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                                itemRetornoDist.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                                itemRetornoDist.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                                itemRetornoDist.idnEmiteMDe = itemNfe.idnEmiteMDe;
                                itemRetornoDist.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                                itemRetornoDist.PadraoNFSe = itemNfe.PadraoNFSe;
                                // Unlike the code 15 query, the CNPJ is read after the call, so it
                                // reflects the object as the call left it.
                                itemRetornoDist.cnpj = distDfeInt.CNPJ;
                                // One reply per download query.
                                lstRetorno.Add(itemRetornoDist);
                                break;
                            default:
                                // Any other MD-e code adds no reply.
                                break;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // The error reply copies the routing fields so the save step can find the
                    // item. It leaves out idFilial, chave and codUfFilial.
                    clDominio.NfeEnvio itemRetornoErro = new clDominio.NfeEnvio();
                    // idNota is copied first so the completion step can match this error reply to
                    // its note.
                    itemRetornoErro.idNota = itemNfe.idNota;
                    // Example: idNota 42 with exception message "Timeout" gives "Erro ao enviar
                    // nota 42, detalhes do erro: Timeout". Only ex.Message is kept; inner
                    // exceptions and the stack trace are not.
                    itemRetornoErro.retornoWS = "Erro ao enviar nota " + itemNfe.idNota + ", detalhes do erro: " + ex.Message;
                    // Servico is echoed so the completion step knows which operation failed.
                    itemRetornoErro.Servico = itemNfe.Servico;
                    // The routing flags are copied for the error reply, in a different order than
                    // in the success replies, but with the same values.
                    itemRetornoErro.idnEmiteCTe = itemNfe.idnEmiteCte;
                    itemRetornoErro.idnEmiteMDe = itemNfe.idnEmiteMDe;
                    itemRetornoErro.idnEmiteCTeOS = itemNfe.idnEmiteCTeOS;
                    itemRetornoErro.idnEmiteMDFe = itemNfe.idnEmiteMdfe;
                    itemRetornoErro.idnEmiteNF = itemNfe.idnEmiteNF;
                    itemRetornoErro.idnEmiteNFCe = itemNfe.idnEmiteNFCe;
                    itemRetornoErro.idnEmiteNFSe = itemNfe.idnEmiteNFSe;
                    // The version fields let the completion step handle the error reply with the
                    // same layout logic as a success reply.
                    itemRetornoErro.versaoNFe = itemNfe.versaoNFe;
                    // PadraoNFSe is kept so NFS-e errors can be tied to their pattern.
                    itemRetornoErro.PadraoNFSe = itemNfe.PadraoNFSe;
                    // versaoCTe is copied for every document type in the error reply.
                    itemRetornoErro.versaoCTe = itemNfe.versaoCTe;
                    // The error reply is added before the optional internet-connection prefix is
                    // applied to retornoWS.
                    lstRetorno.Add(itemRetornoErro);

                    // Only name-resolution failures, matched on the Portuguese or English message,
                    // set off an internet check. When the check fails, the warning goes in front
                    // of the error text.
                    if (ex.Message.Contains("nome remoto") || ex.Message.Contains("remote name"))
                    {
                        // The match is case-sensitive. "The remote name could not be resolved"
                        // triggers the check, but "Remote Name" in other casing does not. The
                        // connectivity test runs only for those messages, and when it returns true
                        // the text stays as is.
                        if (!Funcoes.testaConectividadeInternet())
                            itemRetornoErro.retornoWS = "VERIFIQUE SUA CONEXÃO COM A INTERNET - " + itemRetornoErro.retornoWS;
                    }
                }
            }

            // The result holds at most one reply per item handled, in queue order. Items skipped
            // or with unhandled codes are absent.
            e.Result = lstRetorno;
        }
        #endregion
    }
}
