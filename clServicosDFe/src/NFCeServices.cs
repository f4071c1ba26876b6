/*
 * Wraps the NFC-e web services of the Unimake DFe library: service status, authorization, protocol
 * query, cancellation event and number voiding. The three note workflows each open their own
 * ZalroLixEntities context and load the note by id. They go on only when its nfeAcao matches the
 * requested action, switch it to EnviandoSEFAZ, and build a Configuracao that carries the
 * certificate given to the constructor. They then call Executar synchronously and copy the reply
 * into the entity. Signed and returned XML is written to the folder named by the pastaSalvarXML
 * app setting when that folder exists. Webhook events are queued before the single SaveChanges;
 * webhook delivery, printing, email and file uploads start after it, mostly inside empty catches
 * so their failures never block the status update.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Unimake.Business.DFe.Xml.NFe;
using BancoDados;
using System.Configuration;
using System.Xml;

namespace clServicosDFe
{
    /// <summary>
    /// Every request built by one instance signs with the same certificate, so a caller needs a new
    /// instance to use another certificate.
    /// </summary>
    public class NFCeServices
    {
        /// <summary>
        /// Set once in the constructor and passed as CertificadoDigital to every Configuracao built
        /// in this class, including the status query, which has no note record behind it.
        /// </summary>
        private readonly X509Certificate2 _certificadoDigital;
        /// <summary>
        /// Used only to build EmailNFeNFCe after an authorization or cancellation has been saved;
        /// nothing else in this class calls it.
        /// </summary>
        private readonly clEnvioEmail.IRelatorioService _relatorioService;

        /// <summary>
        /// Besides storing its two dependencies, makes sure the XML dump folder exists, so that the
        /// Directory.Exists checks guarding every file write later in this class can pass.
        /// </summary>
        public NFCeServices(X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            _certificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            // The empty catch keeps construction from failing when the folder can't be created
            // (bad path, no permission); every later write is then skipped, because
            // Directory.Exists stays false.
            try
            {
                // With the setting absent or blank nothing is created; Directory.Exists also
                // returns false for a null or empty path, so all file dumps are skipped.
                if (!string.IsNullOrWhiteSpace(PathArquivosXML) && !Directory.Exists(PathArquivosXML))
                    Directory.CreateDirectory(PathArquivosXML);
            }
            catch { }
        }

        /// <summary>
        /// Never throws: any exception, including an Enum.Parse failure on a UF that is not a
        /// UFBrasil name or number, ends as statusServico "9999" with the exception text in motivo.
        /// The method contains no await, so the returned task is already complete when it comes
        /// back. UF may be a member name such as "SP" or its numeric value as text, since
        /// Enum.Parse accepts both.
        /// </summary>
        public async Task<RetornoStatusServicoDFe> ConsultaStatusServico(string UF, int ambiente, int tipoEmissao)
        {
            var servico = new RetornoStatusServicoDFe();
            // Service name and UF are filled before the try so that they also appear in the error
            // result.
            servico.nomeServico = "NFCe";
            servico.UF = UF;
            try
            {
                // ambiente goes through ToString so Enum.Parse reads it as a numeric value; for
                // example, 2 becomes the TipoAmbiente member whose value is 2.
                var consStatServ = new Unimake.Business.DFe.Xml.NFe.ConsStatServ
                {
                    Versao = "4.00",
                    CUF = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), UF),
                    TpAmb = (Unimake.Business.DFe.Servicos.TipoAmbiente)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoAmbiente), ambiente.ToString())
                };

                // A status query needs no CSC or QR code settings, only the emission type and the
                // certificate.
                var configuracao = new Unimake.Business.DFe.Servicos.Configuracao
                {
                    TipoDFe = Unimake.Business.DFe.Servicos.TipoDFe.NFCe,
                    TipoEmissao = (Unimake.Business.DFe.Servicos.TipoEmissao)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEmissao), tipoEmissao.ToString()),
                    CertificadoDigital = _certificadoDigital
                };

                var consultaStatusServico = new Unimake.Business.DFe.Servicos.NFCe.StatusServico(consStatServ, configuracao);
                // Blocks until the web service answers; a transport failure throws and lands in
                // the catch as "9999".
                consultaStatusServico.Executar();

                // When Result is null, only nomeServico and UF are set and statusServico keeps its
                // default value.
                if (consultaStatusServico.Result != null)
                {
                    servico.statusServico = consultaStatusServico.Result.CStat.ToString();
                    servico.motivo = consultaStatusServico.Result.XMotivo;
                    servico.obsServico = consultaStatusServico.Result.XObs;
                    servico.tempoMedio = consultaStatusServico.Result.TMed.ToString();
                    // ambiente is copied from the parameter, while dscAmbiente holds the enum name
                    // that the server echoed back.
                    servico.ambiente = ambiente;
                    servico.dscAmbiente = consultaStatusServico.Result.TpAmb.ToString();
                    // Example: a receipt at 14:05:09 on the 3rd of the month gives "03/MM/yyyy
                    // 14:05:09", with zero-padded day and 24-hour clock.
                    servico.dataHoraRecebimento = consultaStatusServico.Result.DhRecbto.ToString("dd/MM/yyyy HH:mm:ss");
                }
            }
            catch(Exception ex)
            {
                // 9999 is the same marker that EnviarNFCe stores in nfeCstat when an exception is
                // caught.
                servico.statusServico = "9999";
                servico.motivo = ex.Message;
            }
            return servico;
        }

        /// <summary>
        /// Sends one note for authorization. Nothing happens, and nothing is saved, unless the note
        /// exists and its nfeAcao is EnviarNFCe. The reply decides which fields are stored; denial
        /// undoes the sale's effects. Webhook, print, email and upload steps run only when the
        /// saved cStat is in FuncoesBD.CStatNotaAutorizada.
        /// </summary>
        public async Task EnviarNFCe(int idNotaFiscal)
        {
            using (var modelo = new ZalroLixEntities())
            {
                // A fresh context per call tracks the note, so every field assigned below is
                // written by the one SaveChanges near the end.
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                // Other nfeAcao values are ignored; this keeps a note that is already being
                // handled, or meant for another action, from being sent.
                if (notaFiscal != null && notaFiscal.nfeAcao == (int)Enumeradores.nfeAcao.EnviarNFCe)
                {
                    try
                    {
                        // Set before any step that can fail; because SaveChanges runs after the
                        // catch, a handled failure still leaves nfeAcao at EnviandoSEFAZ, so a
                        // repeated call won't resend the note.
                        notaFiscal.nfeAcao = (int)Enumeradores.nfeAcao.EnviandoSEFAZ;
                        // Builds the library's sending envelope from the note and its related
                        // rows, using the same context.
                        var enviNFe = Funcoes.PreencheNFeNFCe(notaFiscal, modelo);

                        try
                        {
                            // Dumps the XML before signing to a fixed file name, which each send
                            // overwrites.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "testandoXML.xml"), enviNFe.GerarXML().OuterXml);
                        }
                        catch { }


                        // CSCIDToken is 0 when the emitter's id is blank; otherwise
                        // Convert.ToInt32 reads it, so "000001" gives 1 and a non-numeric value
                        // throws into the outer catch, which sets cStat 9999. The QR code version
                        // defaults to 2 when the emitter has none.
                        var configuracao = new Unimake.Business.DFe.Servicos.Configuracao
                        {
                            TipoDFe = Unimake.Business.DFe.Servicos.TipoDFe.NFCe,
                            TipoEmissao = (Unimake.Business.DFe.Servicos.TipoEmissao)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEmissao), notaFiscal.tpEmis.ToString()),
                            CertificadoDigital = _certificadoDigital,
                            CSC = notaFiscal.nfEmitente.nfceCodigoSegurancaContribuinte,
                            CSCIDToken = string.IsNullOrWhiteSpace(notaFiscal.nfEmitente.nfceIdnCodigoSegurancaContribuinte) ? 0 : Convert.ToInt32(notaFiscal.nfEmitente.nfceIdnCodigoSegurancaContribuinte),
                            VersaoQRCodeNFCe = notaFiscal.nfEmitente.emitente.versaoQrCodeNFCe ?? 2
                        };

                        // The QR code and the signed XML are read right after this constructor,
                        // before Executar, so both are already available once the object exists.
                        var autorizacao = new Unimake.Business.DFe.Servicos.NFCe.Autorizacao(enviNFe, configuracao);
                        // Stored before transmission, so the QR link is saved even when the send
                        // itself then fails.
                        notaFiscal.NFCeLink = autorizacao.EnviNFe.NFe[0].InfNFeSupl.QrCode;

                        // Only the first NFArquivos row is used. Keeping the signed XML here lets
                        // ConsultaSituacao rebuild the processed XML later from this stored copy.
                        var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();
                        if (arquivoNF != null)
                            arquivoNF.arquivoXMLEnviadoWS = autorizacao.ConteudoXMLAssinado.OuterXml;
                        else
                        {
                            // A note with no file row gets a new one; it is added to the same
                            // context and saved together with the note.
                            arquivoNF = new NFArquivos()
                            {
                                idNotaFiscal = idNotaFiscal,
                                arquivoXMLEnviadoWS = autorizacao.ConteudoXMLAssinado.OuterXml
                            };

                            modelo.AddToNFArquivos(arquivoNF);
                        }
                            

                        try
                        {
                            // Named after the InfNFe Id of the first note, so each note keeps its
                            // own signed-XML file, unlike the fixed-name dumps.
                            if(Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, autorizacao.EnviNFe.NFe[0].InfNFe[0].Id + "-nfce.xml"), autorizacao.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        // Synchronous; a transport or server exception skips everything below and
                        // lands in the catch.
                        autorizacao.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-envio-nfce.xml"), autorizacao.RetornoWSString);
                        }
                        catch { }

                        // A per-note protocol means the batch reached the note itself; without
                        // one, only the batch-level cStat and XMotivo are available.
                        if (autorizacao.Result.ProtNFe != null)
                        {
                            notaFiscal.nfeCstat = autorizacao.Result.ProtNFe.InfProt.CStat;
                            notaFiscal.nfeMotivo = autorizacao.Result.ProtNFe.InfProt.XMotivo;

                            // Only the authorized codes and the denial code get any further
                            // handling; any other protocol status keeps just the cStat and motivo
                            // set above.
                            switch (autorizacao.Result.ProtNFe.InfProt.CStat)
                            {
                                case (int)Enumeradores.nfeCstat.Autorizada:
                                case (int)Enumeradores.nfeCstat.Autorizada_UsoForaPrazo:
                                case (int)Enumeradores.nfeCstat.Autorizada_Contingencia:
                                case (int)Enumeradores.nfeCstat.Autorizada_Contingencia_EPEC:
                                case (int)Enumeradores.nfeCstat.Denegada:
                                    // .DateTime keeps the clock time the server sent and drops its
                                    // offset, without converting it to local time.
                                    notaFiscal.nfeDhRecbto = autorizacao.Result.ProtNFe.InfProt.DhRecbto.DateTime;
                                    notaFiscal.nfeProt = autorizacao.Result.ProtNFe.InfProt.NProt;
                                    notaFiscal.digestValue = autorizacao.Result.ProtNFe.InfProt.DigVal;
                                    notaFiscal.nfeVerAplic = autorizacao.Result.ProtNFe.InfProt.VerAplic;
                                    notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                    // Joins the protocol's message list into one text, one entry
                                    // per line, and keeps the first numeric code. Example: entries
                                    // {"123","A"} and {"","B"} give "123 - A\r\nB" and code 123.
                                    var listaMensagensProt = autorizacao.Result.ProtNFe.InfProt.Mensagem;
                                    string mensagensConcatenadas = null;
                                    int? primeiroCodigoMensagem = null;

                                    if (listaMensagensProt != null)
                                    {
                                        var sbMensagens = new StringBuilder();

                                        foreach (var msgProt in listaMensagensProt)
                                        {
                                            var linhaMensagem = string.IsNullOrWhiteSpace(msgProt.CMsg)
                                                ? msgProt.XMsg
                                                : msgProt.CMsg + " - " + msgProt.XMsg;

                                            // An entry with both parts blank is skipped; one with
                                            // a code but blank text becomes "123 - " and is then
                                            // trimmed to "123 -".
                                            if (string.IsNullOrWhiteSpace(linhaMensagem))
                                                continue;

                                            if (sbMensagens.Length > 0)
                                                sbMensagens.Append("\r\n");

                                            sbMensagens.Append(linhaMensagem.Trim());

                                            // Only the first code that parses is kept; a
                                            // non-numeric code in an earlier entry does not block
                                            // a numeric code in a later one.
                                            if (!primeiroCodigoMensagem.HasValue)
                                            {
                                                int codigoItem;
                                                if (int.TryParse(msgProt.CMsg, out codigoItem))
                                                    primeiroCodigoMensagem = codigoItem;
                                            }
                                        }

                                        if (sbMensagens.Length > 0)
                                            mensagensConcatenadas = sbMensagens.ToString();
                                    }

                                    if (!string.IsNullOrEmpty(mensagensConcatenadas))
                                    {
                                        // Only the first 2000 characters are kept; longer joined
                                        // text is cut off with no marker.
                                        if (mensagensConcatenadas.Length > 2000)
                                            mensagensConcatenadas = mensagensConcatenadas.Substring(0, 2000);

                                        notaFiscal.nfeMensagem = mensagensConcatenadas;

                                        // When no entry had a numeric code, nfeCodigoMensagem
                                        // keeps whatever value it held before.
                                        if (primeiroCodigoMensagem.HasValue)
                                            notaFiscal.nfeCodigoMensagem = primeiroCodigoMensagem.Value;
                                    }
                                    else
                                    {
                                        // Falls back to the single CMsg/XMsg on the protocol; a
                                        // CMsg that doesn't parse still stores 0, because TryParse
                                        // sets its out value to 0 on failure.
                                        int codigoMensagem = 0;
                                        if (!string.IsNullOrWhiteSpace(autorizacao.Result.ProtNFe.InfProt.CMsg))
                                        {
                                            int.TryParse(autorizacao.Result.ProtNFe.InfProt.CMsg, out codigoMensagem);
                                            notaFiscal.nfeCodigoMensagem = codigoMensagem;
                                        }
                                        if (!string.IsNullOrWhiteSpace(autorizacao.Result.ProtNFe.InfProt.XMsg))
                                            notaFiscal.nfeMensagem = autorizacao.Result.ProtNFe.InfProt.XMsg;
                                    }

                                    // This branch runs only when nfeCstat equals Denegada. It
                                    // undoes the sale's side effects
                                    // (installments, conditional sale, order, consignment,
                                    // delivery, stock adjustments, discount cards, serial numbers)
                                    // and does not store the authorized XML.
                                    if (notaFiscal.nfeCstat == (int)Enumeradores.nfeCstat.Denegada)
                                    {
                                        // These helpers take only the note id. Here
                                        // baixarParcelasFatura gets false, the same as in the
                                        // cancellation flow; InutilizarNumeracao passes true.
                                        Funcoes.baixarParcelasFatura(idNotaFiscal, false);
                                        Funcoes.reabrirCondicional(idNotaFiscal);
                                        Funcoes.reabrirPedido(idNotaFiscal, true);
                                        Funcoes.reativarProdutosConsignacao(idNotaFiscal);
                                        Funcoes.excluirCompromissoEntregaVenda(idNotaFiscal);
                                        Funcoes.removerEstoqueAjustes(idNotaFiscal);
                                        Funcoes.removerCartoesDesconto(idNotaFiscal);
                                        FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Denegação", notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        // Only an authorized note gets the processed XML (note
                                        // plus protocol) from NfeProcResult; a denied note keeps
                                        // only the signed XML that was sent.
                                        if(arquivoNF != null)
                                            arquivoNF.arquivoXML = autorizacao.NfeProcResult.GerarXML().OuterXml;
                                    }

                                    // Each write is tried only when its folder exists. A failure
                                    // in the emitter path, including .Value on a null dataEmissao,
                                    // is swallowed and skips the remaining writes and the copy.
                                    try
                                    {
                                        if (Directory.Exists(PathArquivosXML))
                                            autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                        // The emitter folder is built from the company name, the
                                        // environment (1 when null) and the issue date, with
                                        // dataEmissaoNotaFiscal tried first and dataEmissao as the
                                        // fallback.
                                        string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value);
                                        if (Directory.Exists(PathEmitente))
                                            autorizacao.GravarXmlDistribuicao(PathEmitente);

                                        //Copia para o caminho de rede
                                        try
                                        {
                                            // Copies the distribution file from the shared XML
                                            // folder, so the copy depends on GravarXmlDistribuicao
                                            // having written it there just above.
                                            var caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.NfeProcResult.NomeArquivoDistribuicao);
                                            Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                        }
                                        catch { }
                                    }
                                    catch { }
                                    // Leaves the switch; cStat values not listed keep only the
                                    // cStat and motivo set before it.
                                    break;
                            }
                        }
                        else
                        {
                            // A batch rejection for numbering already voided turns the note into
                            // Inutilizada, with a fixed motivo and the voided flag set.
                            if (autorizacao.Result.CStat == (int)Enumeradores.nfeCstat.NumeracaInutilizada)
                            {
                                notaFiscal.nfeCstat = (int)Enumeradores.nfeCstat.Inutilizada;
                                notaFiscal.nfeMotivo = "Inutilizacao de numero homologado";
                                notaFiscal.idnInutilizado = true;
                            }
                            else
                            {
                                // Any other batch-level answer is stored as is, so a rejection's
                                // cStat and text become the note's status.
                                notaFiscal.nfeCstat = autorizacao.Result.CStat;
                                notaFiscal.nfeMotivo = autorizacao.Result.XMotivo;
                            }
                        }
                        //atualiza historico nota
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.EnviarNFCe, $"{notaFiscal.nfeCstat} - {notaFiscal.nfeMotivo}");
                    }
                    catch (Exception ex)
                    {
                        // On failure the history gets the bare exception text, and the note gets
                        // cStat 9999 so it no longer looks pending.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.EnviarNFCe, ex.Message);
                        notaFiscal.nfeCstat = 9999;
                        notaFiscal.nfeMotivo = ex.Message;
                    }
                    
                    // The webhook event is queued in the same context before SaveChanges, so it is
                    // saved together with the status it reports.
                    if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                        clWebhook.WebhookService.EnfileirarEvento(
                            modelo,
                            notaFiscal,
                            clWebhook.TipoDocumentoWebhook.NFCe,
                            clWebhook.TipoEventoWebhook.NFCeAutorizada);

                    // The single save for the note, its file row and the queued webhook event.
                    modelo.SaveChanges();

                    // The steps below run only after the save, so the background tasks and helpers
                    // that look up the note by id see the stored status.
                    if (FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat))
                    {
                        // Fire-and-forget; the returned task is discarded, so exceptions inside it
                        // are never observed here.
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                        // Printing runs in the background; a failure is only written to the note's
                        // history and does not change the status.
                        _ = Task.Run(() =>
                        {
                            try
                            {
                                BancoDados.ConfiguracaoOperador.impressaoDocumentoFiscal(idNotaFiscal);
                            }
                            catch (Exception ex)
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.EnviarNFCe,
                                    $"Falha ao imprimir a DANFCe: {ex.Message}");
                            }
                        });

                        // Email runs synchronously on this thread, and any failure is ignored.
                        try
                        {
                            clEnvioEmail.EmailNFeNFCe email = new clEnvioEmail.EmailNFeNFCe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }

                        // Accounting and upload integrations run only for production notes
                        // (nfeTpAmb 1); test-environment notes skip them.
                        if (notaFiscal.nfeTpAmb == 1)
                        {
                            try
                            {
                                clDominio.Dominio dominio = new clDominio.Dominio();
                                // The only await in this method, so everything before this line
                                // runs synchronously on the caller's thread.
                                if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                    dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                            }
                            catch { }

                            try
                            {
                                // Looks for the first integration entry with that idPlataforma on
                                // the emitter; when there is none, no upload starts.
                                var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                                if (dadosSiegEmitente != null && notaFiscal != null)
                                {
                                    clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                    _ = Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id, false));
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Queries the server for the current state of one note whose nfeAcao is ConsultarSituacao,
        /// using its access key. An authorized answer with a protocol copies the protocol fields.
        /// It also rebuilds the processed XML when only the signed XML is stored. Any other answer
        /// stores the status and any cancellation event data. Webhook, email and integration steps
        /// then follow for authorized or cancelled notes.
        /// </summary>
        public async Task ConsultaSituacao(int idNotaFiscal)
        {
            using(var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                if (notaFiscal != null && notaFiscal.nfeAcao == (int)Enumeradores.nfeAcao.ConsultarSituacao)
                {
                    // As in EnviarNFCe, this is saved even after a handled failure, so a repeated
                    // call won't query the note again.
                    notaFiscal.nfeAcao = (int)Enumeradores.nfeAcao.EnviandoSEFAZ;

                    try
                    {
                        var consSitNFe = new Unimake.Business.DFe.Xml.NFe.ConsSitNFe
                        {
                            Versao = "4.00",
                            TpAmb = notaFiscal.nfeTpAmb == 1 ? Unimake.Business.DFe.Servicos.TipoAmbiente.Producao : Unimake.Business.DFe.Servicos.TipoAmbiente.Homologacao,
                            ChNFe = notaFiscal.nfeChave
                        };

                        // Unlike the authorization, no QR code version is set, since the query
                        // builds no QR code.
                        var configuracao = new Unimake.Business.DFe.Servicos.Configuracao
                        {
                            TipoDFe = Unimake.Business.DFe.Servicos.TipoDFe.NFCe,
                            TipoEmissao = (Unimake.Business.DFe.Servicos.TipoEmissao)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEmissao), notaFiscal.tpEmis.ToString()),
                            CertificadoDigital = _certificadoDigital,
                            CSC = notaFiscal.nfEmitente.nfceCodigoSegurancaContribuinte,
                            CSCIDToken = string.IsNullOrWhiteSpace(notaFiscal.nfEmitente.nfceIdnCodigoSegurancaContribuinte) ? 0 : Convert.ToInt32(notaFiscal.nfEmitente.nfceIdnCodigoSegurancaContribuinte)
                        };

                        var consultaProtocolo = new Unimake.Business.DFe.Servicos.NFCe.ConsultaProtocolo(consSitNFe, configuracao);
                        consultaProtocolo.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-nfce.xml"), consultaProtocolo.RetornoWSString);
                        }
                        catch { }

                        // Both conditions are needed: an authorized cStat without a ProtNFe would
                        // break the InfProt reads below.
                        if (FuncoesBD.NotaAutorizada(consultaProtocolo.Result.CStat) && consultaProtocolo.Result.ProtNFe != null)
                        {
                            notaFiscal.nfeCstat = consultaProtocolo.Result.ProtNFe.InfProt.CStat;
                            notaFiscal.nfeMotivo = consultaProtocolo.Result.ProtNFe.InfProt.XMotivo;

                            notaFiscal.nfeDhRecbto = consultaProtocolo.Result.ProtNFe.InfProt.DhRecbto.DateTime;
                            notaFiscal.nfeProt = consultaProtocolo.Result.ProtNFe.InfProt.NProt;
                            notaFiscal.digestValue = consultaProtocolo.Result.ProtNFe.InfProt.DigVal;
                            notaFiscal.nfeVerAplic = consultaProtocolo.Result.ProtNFe.InfProt.VerAplic;
                            notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                            var listaMensagensProt = consultaProtocolo.Result.ProtNFe.InfProt.Mensagem;
                            string mensagensConcatenadas = null;
                            int? primeiroCodigoMensagem = null;

                            if (listaMensagensProt != null)
                            {
                                var sbMensagens = new StringBuilder();

                                foreach (var msgProt in listaMensagensProt)
                                {
                                    var linhaMensagem = string.IsNullOrWhiteSpace(msgProt.CMsg)
                                        ? msgProt.XMsg
                                        : msgProt.CMsg + " - " + msgProt.XMsg;

                                    if (string.IsNullOrWhiteSpace(linhaMensagem))
                                        continue;

                                    if (sbMensagens.Length > 0)
                                        sbMensagens.Append("\r\n");

                                    sbMensagens.Append(linhaMensagem.Trim());

                                    if (!primeiroCodigoMensagem.HasValue)
                                    {
                                        int codigoItem;
                                        if (int.TryParse(msgProt.CMsg, out codigoItem))
                                            primeiroCodigoMensagem = codigoItem;
                                    }
                                }

                                if (sbMensagens.Length > 0)
                                    mensagensConcatenadas = sbMensagens.ToString();
                            }

                            if (!string.IsNullOrEmpty(mensagensConcatenadas))
                            {
                                if (mensagensConcatenadas.Length > 2000)
                                    mensagensConcatenadas = mensagensConcatenadas.Substring(0, 2000);

                                notaFiscal.nfeMensagem = mensagensConcatenadas;

                                if (primeiroCodigoMensagem.HasValue)
                                    notaFiscal.nfeCodigoMensagem = primeiroCodigoMensagem.Value;
                            }
                            else
                            {
                                int codigoMensagem = 0;
                                if (!string.IsNullOrWhiteSpace(consultaProtocolo.Result.ProtNFe.InfProt.CMsg))
                                {
                                    int.TryParse(consultaProtocolo.Result.ProtNFe.InfProt.CMsg, out codigoMensagem);
                                    notaFiscal.nfeCodigoMensagem = codigoMensagem;
                                }
                                if (!string.IsNullOrWhiteSpace(consultaProtocolo.Result.ProtNFe.InfProt.XMsg))
                                    notaFiscal.nfeMensagem = consultaProtocolo.Result.ProtNFe.InfProt.XMsg;
                            }

                            //atualiza historico nota
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.ConsultarSituacao, $"{notaFiscal.nfeCstat} - {notaFiscal.nfeMotivo}");

                            // The rebuild runs only when signed XML is stored and the processed
                            // XML is still empty, so repeated queries never overwrite an existing
                            // processed XML.
                            var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                            if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXMLEnviadoWS) && string.IsNullOrEmpty(arquivoNF.arquivoXML))
                            {
                                // Builds an Autorizacao from the stored signed XML and adds this
                                // query result; NfeProcResults then joins the two into the
                                // processed XML, looked up by access key.
                                var autorizacao = new Unimake.Business.DFe.Servicos.NFCe.Autorizacao(arquivoNF.arquivoXMLEnviadoWS, configuracao);
                                autorizacao.RetConsSitNFes.Add(consultaProtocolo.Result);
                                arquivoNF.arquivoXML = autorizacao.NfeProcResults[consSitNFe.ChNFe].GerarXML().OuterXml;

                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                    string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value);
                                    if (Directory.Exists(PathEmitente))
                                        autorizacao.GravarXmlDistribuicao(PathEmitente);

                                    //Copia para o caminho de rede
                                    try
                                    {
                                        // Uses the distribution file name that NfeProcResult
                                        // reports for this rebuilt authorization.
                                        var caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.NfeProcResult.NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch { }
                                }
                                catch { }
                            }
                        }
                        else
                        {
                            // Same voided-numbering translation as the batch branch of EnviarNFCe.
                            if (consultaProtocolo.Result.CStat == (int)Enumeradores.nfeCstat.NumeracaInutilizada)
                            {
                                notaFiscal.nfeCstat = (int)Enumeradores.nfeCstat.Inutilizada;
                                notaFiscal.nfeMotivo = "Inutilizacao de numero homologado";
                                notaFiscal.idnInutilizado = true;
                            }
                            else
                            {
                                notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                                notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;
                            }

                            // Copies the protocol number and registration time of each
                            // cancellation event on the note; when there are several, the last one
                            // in the list wins.
                            if (consultaProtocolo.Result.ProcEventoNFe != null && consultaProtocolo.Result.ProcEventoNFe.Any())
                            {
                                foreach (var procEvento in consultaProtocolo.Result.ProcEventoNFe)
                                {
                                    if (procEvento.RetEvento != null)
                                    {
                                        // TpEvento is cast through int so the library's event type
                                        // can be compared with the local nfeTpEvento enum.
                                        if ((Enumeradores.nfeTpEvento)(int)procEvento.RetEvento.InfEvento.TpEvento == Enumeradores.nfeTpEvento.CancelarNFeNFCe)
                                        {
                                            notaFiscal.nfeProtCancelamento = procEvento.RetEvento.InfEvento.NProt;
                                            notaFiscal.nfeDhRecbtoCancelamento = procEvento.RetEvento.InfEvento.DhRegEvento.DateTime;
                                        }
                                    }
                                }
                            }

                            //atualiza historico nota
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.ConsultarSituacao, $"{notaFiscal.nfeCstat} - {notaFiscal.nfeMotivo}");
                        }
                    }
                    catch (Exception ex)
                    {
                        //atualiza historico nota
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.ConsultarSituacao, ex.Message);

                    }

                    // Authorized statuses queue NFCeAutorizada; Cancelada or Cancelada_ForaPrazo
                    // queue NFCeCancelada; any other status queues nothing.
                    if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                        clWebhook.WebhookService.EnfileirarEvento(
                            modelo,
                            notaFiscal,
                            clWebhook.TipoDocumentoWebhook.NFCe,
                            clWebhook.TipoEventoWebhook.NFCeAutorizada);
                    else if (notaFiscal.nfeCstat == (int)Enumeradores.nfeCstat.Cancelada
                        || notaFiscal.nfeCstat == (int)Enumeradores.nfeCstat.Cancelada_ForaPrazo)
                        clWebhook.WebhookService.EnfileirarEvento(
                            modelo,
                            notaFiscal,
                            clWebhook.TipoDocumentoWebhook.NFCe,
                            clWebhook.TipoEventoWebhook.NFCeCancelada);

                    modelo.SaveChanges();
                    // Evaluated after the save; the same flag gates webhook delivery, email, and
                    // the production-only integrations below.
                    bool notaAutorizadaOuCancelada = FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat)
                        || FuncoesBD.NotaCancelada(notaFiscal.nfeCstat);
                    if (notaAutorizadaOuCancelada)
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    if(notaAutorizadaOuCancelada)
                    {
                        try
                        {
                            clEnvioEmail.EmailNFeNFCe email = new clEnvioEmail.EmailNFeNFCe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }
                    }
                    // For the accounting integration this path calls AnalisaEnvioArquivoXML, while
                    // the cancellation flow calls RealizaEnvioArquivo.
                    if (notaFiscal.nfeTpAmb == 1 && notaAutorizadaOuCancelada)
                    {
                        try
                        {
                            clDominio.Dominio dominio = new clDominio.Dominio();
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                        }
                        catch { }

                        try
                        {
                            var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                            if (dadosSiegEmitente != null && notaFiscal != null)
                            {
                                clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                _ = Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id, false));
                            }
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the cancellation event for one note whose nfeAcao is CancelarNFCe. When the event
        /// is accepted, the note becomes Cancelada, the cancellation XML is stored and the sale's
        /// effects are undone. Webhook, email, integrations and any cargo-insurance declaration
        /// step then follow the save.
        /// </summary>
        public async Task EnviarEventoCancelamento(int idNotaFiscal)
        {
            using(var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                if (notaFiscal != null && notaFiscal.nfeAcao == (int)Enumeradores.nfeAcao.CancelarNFCe)
                {
                    notaFiscal.nfeAcao = (int)Enumeradores.nfeAcao.EnviandoSEFAZ;

                    // Set only when the cancellation is accepted and a declaration with a protocol
                    // exists; it triggers VerificaAverbacoesEnviar after the save.
                    bool verificarAverbacao = false;

                        try
                        {
                            // The event envelope is built from the note's own data, so the
                            // cancellation reason and key come from the record.
                            var envEvento = Funcoes.ObterDadosEventoCancelamentoNFeNFCe(notaFiscal);

                            //Inicializa as configurações de serviço de envio de NFe
                            var configuracao = new Unimake.Business.DFe.Servicos.Configuracao
                            {
                                TipoDFe = Unimake.Business.DFe.Servicos.TipoDFe.NFCe,
                                CertificadoDigital = _certificadoDigital
                            };


                            //Constitui o objeto de envio
                            var recepcaoEvento = new Unimake.Business.DFe.Servicos.NFCe.RecepcaoEvento(envEvento, configuracao);

                            try
                            {
                                // The signed event is saved under the event's Id so it can be
                                // matched with the server's return.
                                if (Directory.Exists(PathArquivosXML))
                                    File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-EventoCancelamento-nfce.xml"),
                                    recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                            }
                            catch { }


                            //Efetua a requisição e obtém resultado da consulta
                            recepcaoEvento.Executar();

                            try
                            {
                                if (Directory.Exists(PathArquivosXML))
                                    File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-cancelamento-nfce.xml"), recepcaoEvento.RetornoWSString);
                            }
                            catch { }

                            // Two levels are checked: the batch must be processed, and then the
                            // first event's own cStat decides the outcome.
                            if (recepcaoEvento.Result.CStat == (int)Enumeradores.nfeCstat.LoteEventoProcessado)
                            {
                                if (recepcaoEvento.Result.RetEvento != null)
                                {
                                    // The history gets the event-level status for every processed
                                    // batch, whether the event was accepted or not.
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.CancelarNFCe, $"{recepcaoEvento.Result.RetEvento[0].InfEvento.CStat} - {recepcaoEvento.Result.RetEvento[0].InfEvento.XMotivo}");

                                    // Only these two event codes count as accepted; any other code
                                    // leaves the note's status unchanged.
                                    switch (recepcaoEvento.Result.RetEvento[0].InfEvento.CStat)
                                    {
                                        case (int)Enumeradores.nfeCstat.EventoRegistradoVinculadoNFe:
                                        case (int)Enumeradores.nfeCstat.CanceladaSERealizadoFora30Min:
                                            // Both accepted codes store the same Cancelada status
                                            // and a fixed motivo text on the note.
                                            notaFiscal.nfeCstat = (int)Enumeradores.nfeCstat.Cancelada;
                                            notaFiscal.nfeMotivo = "Cancelamento de NF-e homologado";

                                            notaFiscal.nfeProtCancelamento = recepcaoEvento.Result.RetEvento[0].InfEvento.NProt;
                                            notaFiscal.nfeDhRecbtoCancelamento = recepcaoEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                                            // Resets the email and print flags, so they no longer
                                            // reflect what was done for the authorized note.
                                            notaFiscal.idnEmailEnviado = null;
                                            notaFiscal.idnImpresso = false;
                                            // Keeps the signed request and the processed event XML
                                            // on the note itself, separate from the NFArquivos
                                            // row.
                                            notaFiscal.xmlPedidoCancelamento = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                                            notaFiscal.xmlRetornoCancelamento = recepcaoEvento.ProcEventoNFeResult[0].GerarXML().OuterXml;
                                            Funcoes.removerEstoqueAjustes(idNotaFiscal);
                                            Funcoes.removerCartoesDesconto(idNotaFiscal);
                                            FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Cancelamento", notaFiscal.nfeMotivoCancelamento);
                                            // Unlike the other undo helpers, this one receives
                                            // this context, so it can take part in the SaveChanges
                                            // below.
                                            FuncoesBD.ReverterAdiantamentoNoCancelamentoNF(idNotaFiscal, modelo);
                                            Funcoes.baixarParcelasFatura(idNotaFiscal, false);
                                            Funcoes.reabrirCondicional(idNotaFiscal);
                                            Funcoes.reabrirPedido(idNotaFiscal, true);
                                            Funcoes.reativarProdutosConsignacao(idNotaFiscal);
                                            Funcoes.excluirCompromissoEntregaVenda(idNotaFiscal);
                                            if (notaFiscal.ProgramaFidelidade.Any())//Se a nota foi gerada a partir do cupom do programa de fidelidade, estornar os pontos
                                                Funcoes.cancelarPontuacaoFidelidade(notaFiscal.ProgramaFidelidade.First().id);

                                            // Takes the first declaration for this note that has a
                                            // protocol and registers a cancelling declaration with
                                            // the same insurer id.
                                            var existeAverbacao = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null).FirstOrDefault();
                                            if (existeAverbacao != null)
                                            {
                                                Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, (int)clSeguroCarga.Enumeradores.atmAverbacaoOperacao.CancelarCTe, false, false, true, existeAverbacao.idEmitenteSeguradora, 0);
                                                verificarAverbacao = true;
                                            }

                                            try
                                            {
                                                if (Directory.Exists(PathArquivosXML))
                                                    recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);
                                                try
                                                {
                                                    var caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoNFeResult[0].NomeArquivoDistribuicao);
                                                    Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                                }
                                                catch { }
                                            }
                                            catch { }

                                            break;
                                    }
                                }
                            }
                            else
                            {
                                //atualiza historico nota
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.CancelarNFCe, $"{recepcaoEvento.Result.CStat} - {recepcaoEvento.Result.XMotivo}");
                            }
                        }
                        catch (Exception ex)
                        {
                            //atualiza historico nota
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)Enumeradores.nfeAcao.CancelarNFCe, ex.Message);
                        }

                    // Queued before the save so the event is stored together with the Cancelada
                    // status.
                    if (notaFiscal.nfeCstat == (int)Enumeradores.nfeCstat.Cancelada)
                        clWebhook.WebhookService.EnfileirarEvento(
                            modelo,
                            notaFiscal,
                            clWebhook.TipoDocumentoWebhook.NFCe,
                            clWebhook.TipoEventoWebhook.NFCeCancelada);

                    modelo.SaveChanges();

                    if (notaFiscal.nfeCstat == (int)Enumeradores.nfeCstat.Cancelada)
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    // Email and integrations use FuncoesBD.NotaCancelada, while webhooks check the
                    // Cancelada code directly.
                    if (FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                    {
                        try
                        {
                            clEnvioEmail.EmailNFeNFCe email = new clEnvioEmail.EmailNFeNFCe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }
                    }
                    if (FuncoesBD.NotaCancelada(notaFiscal.nfeCstat) && notaFiscal.nfeTpAmb == 1)
                    {
                        try
                        {
                            clDominio.Dominio dominio = new clDominio.Dominio();
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                dominio.RealizaEnvioArquivo(notaFiscal.id);
                        }
                        catch { }

                        try
                        {
                            var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                            if (dadosSiegEmitente != null && notaFiscal != null)
                            {
                                clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                _ = Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id, false));
                            }
                        }
                        catch { }
                    }

                    // Runs after the save, so the cancelling declaration registered above is
                    // already stored when pending declarations are checked.
                    if (verificarAverbacao)
                    {
                        //Após finalizar o ciclo de uma TransNfe e em caso de averbação modificado envio de Averbacao
                        clSeguroCarga.AverbacaoDeclaracao averbacaoDeclaracao = new clSeguroCarga.AverbacaoDeclaracao();
                        averbacaoDeclaracao.VerificaAverbacoesEnviar();
                    }

                }
            }
        }

        /// <summary>
        /// Sends a number-voiding request for one inutilizacao row. There is no nfeAcao gate: any
        /// existing row is sent each time this is called. On success, the protocol is stored and a
        /// note linked to the row is marked voided, with its sale's effects undone.
        /// </summary>
        public async Task InutilizarNumeracao(int idInutilizacao)
        {
            using (var modelo = new ZalroLixEntities())
            {
                var dadosInut = modelo.inutilizacao.Where(c => c.id == idInutilizacao).FirstOrDefault();
                if (dadosInut != null)
                {
                    try
                    {
                        var inutNFe = new Unimake.Business.DFe.Xml.NFe.InutNFe
                        {
                            Versao = "4.00",
                            InfInut = new InutNFeInfInut
                            {
                                Ano = dadosInut.ano
                            }
                        };

                        // A document 11 characters long with state code 51 goes out as CPF;
                        // anything else, blank included, is sent as CNPJ.
                        if (dadosInut.cUF == 51 && !string.IsNullOrWhiteSpace(dadosInut.cnpj) && dadosInut.cnpj.Length == 11)
                            inutNFe.InfInut.CPF = dadosInut.cnpj;
                        else
                            inutNFe.InfInut.CNPJ = dadosInut.cnpj;

                        inutNFe.InfInut.CUF = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), dadosInut.cUF.ToString());
                        inutNFe.InfInut.Mod = Unimake.Business.DFe.Servicos.ModeloDFe.NFCe;
                        inutNFe.InfInut.NNFIni = dadosInut.numNFIni;
                        inutNFe.InfInut.NNFFin = dadosInut.numNFFin;
                        // int.Parse throws on a non-numeric or blank series, which jumps to the
                        // catch and stores the message in xMotivo.
                        inutNFe.InfInut.Serie = int.Parse(dadosInut.serie);
                        inutNFe.InfInut.TpAmb = (Unimake.Business.DFe.Servicos.TipoAmbiente)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoAmbiente), dadosInut.tpAmb.ToString());
                        inutNFe.InfInut.XJust = dadosInut.xJust;

                        var configuracao = new Unimake.Business.DFe.Servicos.Configuracao
                        {
                            TipoDFe = Unimake.Business.DFe.Servicos.TipoDFe.NFCe,
                            CertificadoDigital = _certificadoDigital
                        };

                        var inutilizacao = new Unimake.Business.DFe.Servicos.NFCe.Inutilizacao(inutNFe, configuracao);

                        try
                        {
                            // The request is signed when the object is built, so the signed XML
                            // can be saved before sending, named after the InfInut Id.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, inutilizacao.InutNFe.InfInut.Id + "-inut-nfce.xml"), inutilizacao.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }
                        

                        inutilizacao.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-inutilizacao-nfce.xml"), inutilizacao.RetornoWSString);
                        }
                        catch { }

                        // cStat and xMotivo are stored for every answer, accepted or not.
                        dadosInut.cStat = inutilizacao.Result.InfInut.CStat;
                        dadosInut.xMotivo = inutilizacao.Result.InfInut.XMotivo;

                        // Only the voided status stores the protocol and date and updates any
                        // linked note; other codes keep just cStat and xMotivo.
                        switch (inutilizacao.Result.InfInut.CStat)
                        {
                            case (int)Enumeradores.nfeCstat.Inutilizada:
                                dadosInut.nProt = inutilizacao.Result.InfInut.NProt;
                                dadosInut.dataInutilizacao = inutilizacao.Result.InfInut.DhRecbto.DateTime;

                                // The first note linked to this voiding row, if any, is marked
                                // voided and gets the same undo steps as a cancelled note.
                                var notaExiste = modelo.notafiscal.Where(c => c.idInutilizacao == idInutilizacao).FirstOrDefault();
                                if (notaExiste != null)
                                {
                                    notaExiste.idnInutilizado = true;
                                    notaExiste.nfeMotivo = inutilizacao.Result.InfInut.XMotivo;
                                    notaExiste.nfeCstat = (int)Enumeradores.nfeCstat.Inutilizada;

                                    Funcoes.removerEstoqueAjustes(notaExiste.id);
                                    Funcoes.removerCartoesDesconto(notaExiste.id);
                                    FuncoesBD.estornarNumerosSerieNotaFiscal(notaExiste.id, "Inutilização da numeração", notaExiste.nfeMotivo);
                                    // Here baixarParcelasFatura receives true, while denial and
                                    // cancellation pass false.
                                    Funcoes.baixarParcelasFatura(notaExiste.id, true);
                                    Funcoes.reabrirCondicional(notaExiste.id);
                                    Funcoes.reabrirPedido(notaExiste.id, true);
                                    Funcoes.reativarProdutosConsignacao(notaExiste.id);
                                    Funcoes.excluirCompromissoEntregaVenda(notaExiste.id);
                                    if (notaExiste.ProgramaFidelidade.Any())//Se a nota foi gerada a partir do cupom do programa de fidelidade, estornar os pontos
                                        Funcoes.cancelarPontuacaoFidelidade(notaExiste.ProgramaFidelidade.First().id);

                                    //atualiza historico nota
                                    Funcoes.atualizarStatusHistoricoNota(notaExiste.id, (int)Enumeradores.nfeAcao.InutilizarNumeracao, $"{inutilizacao.Result.InfInut.CStat} - {inutilizacao.Result.InfInut.XMotivo}");
                                }

                                // Stores the processed voiding XML on the row whether or not the
                                // file writes below succeed.
                                dadosInut.arquivoDistribuicao = inutilizacao.ProcInutNFeResult.GerarXML().OuterXml;


                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        inutilizacao.GravarXmlDistribuicao(PathArquivosXML);
                                    try
                                    {
                                        var caminhoArquivo = Path.Combine(PathArquivosXML, inutilizacao.ProcInutNFeResult.NomeArquivoDistribuicao);
                                        // A missing emitter makes .razaosocial throw, which the
                                        // empty catch swallows, skipping only the copy; the date
                                        // falls back to today when no voiding date is set.
                                        Funcoes.CopyFileNetwork(modelo.emitente.Where(c => c.id == dadosInut.idEmitente).FirstOrDefault().razaosocial, dadosInut.tpAmb, dadosInut.dataInutilizacao ?? DateTime.Today, caminhoArquivo, $"Inutilização Código: {dadosInut.id}, NFCe Nº Inicial: {dadosInut.numNFIni} - Final: {dadosInut.numNFFin}");
                                    }
                                    catch { }
                                }
                                catch { }

                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception text is cut to its first 250 characters; cStat keeps its
                        // earlier value.
                        dadosInut.xMotivo = ex.Message.Length > 250 ? ex.Message.Substring(0, 250) : ex.Message;
                    }

                    // Saved both after a reply and after a caught failure, so the row always
                    // records the last attempt.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Read once when the type is first used, before any constructor runs; it is null when the
        /// setting is absent, and then every file dump is skipped.
        /// </summary>
        private static string PathArquivosXML = ConfigurationManager.AppSettings["pastaSalvarXML"];
    }
}
