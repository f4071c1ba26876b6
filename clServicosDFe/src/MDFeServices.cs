/*
 * Sends MDF-e manifests and their events (authorization, status and situation queries,
 * cancellation, closing, driver inclusion, freight payment) to SEFAZ through the Unimake DFe
 * classes and stores each outcome in the database. Most public methods load one row by id in a
 * fresh entity context, check an action flag and set it to 10, build the XML object, run Executar,
 * copy the returned codes onto the row and call SaveChanges once. Request and reply XML are also
 * written to the folder in PathArquivosXML, with disk errors ignored. After the save come
 * webhooks, printing, email and cargo-insurance records, several of them on background tasks that
 * are never awaited.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.MDFe;
using Unimake.Business.DFe.Xml.MDFe;

namespace clServicosDFe
{
    /// <summary>
    /// Each public method opens and disposes its own entity context, so one instance can serve
    /// several calls in turn. The instance itself keeps only the certificate and the report
    /// service. The certificate reaches every web service call through ObterConfiguracao or the
    /// Configuracao built in ConsultaStatusServico.
    /// </summary>
    public class MDFeServices
    {
        /// <summary>
        /// Each instance keeps the certificate given to its own constructor.
        /// </summary>
        private X509Certificate2 CertificadoDigital;
        /// <summary>
        /// Handed to every EmailMDFe created after an authorization, cancellation or closing, so
        /// the email step can build its attachments through the same report service.
        /// </summary>
        private readonly clEnvioEmail.IRelatorioService _relatorioService;
        /// <summary>
        /// Read once per process from appSettings key pastaSalvarXML and shared by all instances.
        /// Every file write below first checks Directory.Exists on it. If the key is absent the
        /// value is null, Directory.Exists returns false, and all debug and distribution writes to
        /// this folder are skipped without error.
        /// </summary>
        private static string PathArquivosXML = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"];
        /// <summary>
        /// History category passed to Funcoes.atualizarStatusHistoricoNota for every message that
        /// DeclaracaoAutomaticaMDFe writes. The other methods pass literal categories instead: 1
        /// for sending, 6 for the situation query, 2 for cancellation, 12 for closing, 11 for
        /// driver inclusion and 13 for freight payment.
        /// </summary>
        private const int ServicoHistoricoAverbacao = 36;

        /// <summary>
        /// Stores the certificate and report service and tries to create the XML folder. Nothing
        /// here checks the certificate; a missing or unusable one only surfaces when a later
        /// Executar call fails.
        /// </summary>
        public MDFeServices(X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            CertificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            try
            {
                // Any failure here is swallowed, including the exception CreateDirectory throws
                // for a null path, so a constructor call always succeeds. The later writes then
                // just find no folder and skip.
                if (!Directory.Exists(PathArquivosXML)) Directory.CreateDirectory(PathArquivosXML);
            }
            catch { }
        }

        /// <summary>
        /// Método padrão para obter configurações para MDFe (TipoDFe = 4)
        /// </summary>
        private Configuracao ObterConfiguracao(int tipoEmissao)
        {
            // Builds the per-call Configuracao for MDF-e. tipoEmissao is turned into text and
            // parsed with Enum.Parse, which also accepts numbers that match no named member; 1
            // gives the TipoEmissao member whose value is 1. Unlike the status query, no CodigoUF
            // is set here. EnviarMDFe and ConsultaSituacao pass the row's tpEmis, while every
            // event method passes the literal 1.
            return new Configuracao
            {
                TipoDFe = TipoDFe.MDFe,
                TipoEmissao = (TipoEmissao)Enum.Parse(typeof(TipoEmissao), tipoEmissao.ToString()),
                CertificadoDigital = CertificadoDigital
            };
        }

        /// <summary>
        /// Consultar status do serviço
        /// </summary>
        public async Task<RetornoStatusServicoDFe> ConsultaStatusServico(int ambiente, int tipoEmissao)
        {
            // The result object starts with the service name and UF filled, so the caller always
            // gets these back, even when the call fails or returns no Result.
            RetornoStatusServicoDFe servico = new RetornoStatusServicoDFe();
            servico.nomeServico = "MDFe";
            servico.UF = "SVRS";

            try
            {
                // The integer ambiente is parsed into TipoAmbiente by value. A value that cannot
                // be parsed throws here and ends up in the catch as status 9999.
                var xml = new ConsStatServMDFe
                {
                    Versao = "3.00",
                    TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), ambiente.ToString())
                };

                // A Configuracao built inline instead of through ObterConfiguracao. It fixes
                // CodigoUF to 41 and sets no TipoEmissao, so the status query always goes to the
                // same UF endpoint whatever ambiente or tipoEmissao the caller passes.
                var configuracao = new Configuracao
                {
                    TipoDFe = TipoDFe.MDFe,
                    CodigoUF = 41,
                    CertificadoDigital = CertificadoDigital
                };

                var statusServico = new StatusServico(xml, configuracao);

                // Runs the web service request synchronously. Network, certificate or schema
                // errors raise exceptions that the catch below turns into status 9999.
                statusServico.Executar();

                // When Result is null, no exception has occurred but only nomeServico and UF are
                // set; statusServico, motivo and the other fields keep their defaults.
                if (statusServico.Result != null)
                {
                    // CStat is stored as text to fit the string field, so callers compare it
                    // against strings such as "9999".
                    servico.statusServico = statusServico.Result.CStat.ToString();
                    servico.motivo = statusServico.Result.XMotivo;
                    servico.obsServico = statusServico.Result.XObs;
                    servico.tempoMedio = statusServico.Result.TMed.ToString();
                    servico.ambiente = ambiente;
                    servico.dscAmbiente = statusServico.Result.TpAmb.ToString();
                    // Formatted as day/month/year with a 24-hour clock; a receipt at 14:05:09 on 3
                    // March 2024 becomes "03/03/2024 14:05:09".
                    servico.dataHoraRecebimento = statusServico.Result.DhRecbto.ToString("dd/MM/yyyy HH:mm:ss");
                }
            }
            catch (Exception ex)
            {
                // 9999 is the failure code this file writes whenever an exception replaces the
                // SEFAZ reply; here it pairs with the exception message as motivo.
                servico.statusServico = "9999";
                servico.motivo = ex.Message;
            }
            // The method is async but contains no await, so the caller receives a completed task
            // and all the work above has already run synchronously on the calling thread.
            return servico;
        }

        /// <summary>
        /// Enviar requisição da MDFe
        /// </summary>
        public async Task EnviarMDFe(int idNotaFiscal)
        {
            // The context lives for the whole send. All changes to notaFiscal, the NFArquivos row
            // and the queued webhook reach the database in the single SaveChanges further down,
            // which runs whether or not the send succeeded.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                // Only a row whose nfeAcao is 1 is sent. Because nfeAcao is set to 10 before any
                // work and saved in every outcome, including exceptions, a repeated call for the
                // same id does nothing unless something sets the flag back to 1.
                if (notaFiscal != null && notaFiscal.nfeAcao == 1) // Lote Enviado
                {
                    notaFiscal.nfeAcao = 10; // Em Processamento

                    try
                    {
                        // PreencheMDFe3 throws for several data problems: missing cargo value or
                        // weight, a missing vehicle owner CPF/CNPJ, a nullable field read with
                        // .Value, or an enum text that does not parse. Any of these lands in the
                        // outer catch and is stored as status 9999 with its message.
                        MDFe xml = PreencheMDFe3(notaFiscal);

                        // GERAÇÃO DO XML DEVE SER SÍNCRONA
                        try
                        {
                            // The generated but unsigned XML goes to a fixed file name, so each
                            // send overwrites the previous copy. This write, like every write in
                            // this file, is wrapped so a disk error never stops the send.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "testandoXML.xml"), xml.GerarXML().OuterXml);
                        }
                        catch { }

                        // CHAMAR A CLASSE DE ENVIO DA MDFE
                        var autorizacaoSinc = new AutorizacaoSinc(xml, ObterConfiguracao(notaFiscal.tpEmis));

                        // The signed XML is stored before Executar. If the call then throws, the
                        // signed content is still saved, and ConsultaSituacao later uses
                        // arquivoXMLEnviadoWS to rebuild the authorized XML once the protocol is
                        // known.
                        BancoDados.NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                        // Reuses the first NFArquivos row of the document if there is one;
                        // otherwise a new row is linked by idNotaFiscal and added to the context,
                        // so each document ends up with at least one NFArquivos row.
                        if (arquivoNF != null)
                            arquivoNF.arquivoXMLEnviadoWS = autorizacaoSinc.ConteudoXMLAssinado.OuterXml;
                        else
                        {
                            arquivoNF = new BancoDados.NFArquivos();
                            arquivoNF.idNotaFiscal = idNotaFiscal;
                            arquivoNF.arquivoXMLEnviadoWS = autorizacaoSinc.ConteudoXMLAssinado.OuterXml;
                            modelo.AddToNFArquivos(arquivoNF);
                        }

                        #region Atualizar o caminho da imagem do QRCode para o banco de dados
                        try
                        {
                            // The signed XML is also saved under its InfMDFe.Id, so unlike the
                            // fixed-name debug files each manifest keeps its own copy.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, $"{autorizacaoSinc.MDFe.InfMDFe.Id}-mdfe.xml"), autorizacaoSinc.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        // The QR code is read from the supplementary group of the MDFe object that
                        // AutorizacaoSinc's constructor prepared, before Executar runs, so the
                        // link is stored even when the authorization is later rejected.
                        notaFiscal.NFCeLink = autorizacaoSinc.MDFe.InfMDFeSupl.QrCodMDFe;
                        #endregion

                        // Enviar informações para Sefaz Autorizadora
                        autorizacaoSinc.Executar();

                        // GRAVANDO XML RETORNO DA SEFAZ EM TXT
                        try
                        {
                            // The raw SEFAZ reply overwrites a fixed file, keeping only the most
                            // recent send for inspection.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-envio-mdfe.xml"), autorizacaoSinc.RetornoWSString);
                        }
                        catch { }

                        // These batch-level values are kept when the protocol is missing or not
                        // authorized. When both levels pass NotaAutorizada, they are replaced
                        // below by the protocol's own status and reason.
                        notaFiscal.nfeCstat = autorizacaoSinc.Result.CStat;
                        notaFiscal.nfeMotivo = autorizacaoSinc.Result.XMotivo;

                        // VERIFICAR SE A NOTA FOI AUTORIZADA
                        if (BancoDados.FuncoesBD.NotaAutorizada(autorizacaoSinc.Result.CStat))
                        {
                            // The ?. chain avoids a null reference when the reply has no ProtMDFe
                            // or InfProt. Only when the batch status and the protocol status both
                            // pass NotaAutorizada are the protocol number, digest, receipt time
                            // and application version copied to the row.
                            if (BancoDados.FuncoesBD.NotaAutorizada(autorizacaoSinc.Result.ProtMDFe?.InfProt?.CStat))
                            {
                                notaFiscal.nfeCstat = autorizacaoSinc.Result.ProtMDFe.InfProt.CStat;
                                notaFiscal.nfeMotivo = autorizacaoSinc.Result.ProtMDFe.InfProt.XMotivo;
                                notaFiscal.nfeDhRecbto = autorizacaoSinc.Result.ProtMDFe.InfProt.DhRecbto.DateTime;
                                notaFiscal.nfeProt = autorizacaoSinc.Result.ProtMDFe.InfProt.NProt;
                                notaFiscal.digestValue = autorizacaoSinc.Result.ProtMDFe.InfProt.DigVal;
                                notaFiscal.nfeVerAplic = autorizacaoSinc.Result.ProtMDFe.InfProt.VerAplic;
                                // Local server time of this update, separate from nfeDhRecbto,
                                // which carries the SEFAZ receipt time taken from the protocol.
                                notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                // MDFeProcResults is keyed by access key. The entry for this
                                // manifest joins the signed XML with its protocol, and its XML
                                // becomes arquivoXML, the stored authorized document.
                                if (arquivoNF != null)
                                    arquivoNF.arquivoXML = autorizacaoSinc.MDFeProcResults[xml.InfMDFe.Chave].GerarXML().OuterXml;

                                // Criar XML de distribuição - Pasta de Envio Geral
                                try
                                {
                                    // The distribution file is written only when the folder
                                    // already exists; nothing here creates it. The network copy
                                    // further down reads the file from this same folder.
                                    if (Directory.Exists(PathArquivosXML))
                                        autorizacaoSinc.GravarXmlDistribuicao(PathArquivosXML);

                                    // Salvar também no caminho do EMITENTE
                                    var PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1,
                                        notaFiscal.dataEmissaoNotaFiscal != null ? (DateTime)notaFiscal.dataEmissaoNotaFiscal : (DateTime)notaFiscal.dataEmissao, "");
                                    // The emitter folder comes from Funcoes.caminhoArquivoXML
                                    // using the company name, the environment (1 when nfeTpAmb is
                                    // null) and the emission date, preferring
                                    // dataEmissaoNotaFiscal over dataEmissao. The file is written
                                    // there only if that folder already exists.
                                    if (Directory.Exists(PathEmitente))
                                        autorizacaoSinc.GravarXmlDistribuicao(PathEmitente);

                                    // AGORA EU JÁ TENHO UMA PASTA NA QUAL EU ESCOLHI PARA GUARDAR O XML PARA IMPRIMIR
                                    // PORTANTO SE ESTIVER CONFIGURADO, VOU, COLOCAR O XML TAMBÉM EM OUTRA PASTA
                                    try
                                    {
                                        // The path points to the copy written to PathArquivosXML
                                        // above, so CopyFileNetwork only has a file to copy when
                                        // that earlier write happened. A failure here is swallowed
                                        // on its own and does not undo the local writes.
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, autorizacaoSinc.MDFeProcResults[xml.InfMDFe.Chave].NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch { }
                                }
                                catch { }
                            }
                        }

                        // Logs the final status under history category 1 as "code - reason"; a
                        // status of 100 with reason X is logged as "100 - X".
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, $"{notaFiscal.nfeCstat} - {notaFiscal.nfeMotivo}");
                    }
                    catch (Exception ex)
                    {
                        // On any exception the message goes to history and to nfeMotivo, and
                        // nfeCstat becomes 9999. nfeAcao stays 10, so the row is not resent
                        // automatically.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, ex.Message);
                        notaFiscal.nfeCstat = 9999;
                        notaFiscal.nfeMotivo = ex.Message;
                    }

                    // The webhook event is queued on the same context before SaveChanges, so it is
                    // stored in the same save as the status it reports. The dispatch further down
                    // runs only after that save.
                    if (notaFiscal.nfeCstat == 100)
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.MDFe, clWebhook.TipoEventoWebhook.MdfeAutorizada);

                    // The single save for this send. An exception thrown here is not caught and
                    // leaves the method without printing, email or webhook delivery.
                    modelo.SaveChanges();

                    if (BancoDados.FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                    {
                        // Webhook delivery is started on the thread pool and not awaited; its
                        // exceptions are never observed here, and the method continues at once.
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                        try
                        {
                            // Printing runs synchronously. A failure is logged under category 1
                            // with a prefix and does not block the email and insurance steps that
                            // follow.
                            BancoDados.ConfiguracaoOperador.impressaoDocumentoFiscal(idNotaFiscal);
                        }
                        catch (Exception ex)
                        {
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, "Falha ao imprimir o DAMDFE: " + ex.Message);
                        }

                        try
                        {
                            // Email errors are swallowed entirely, so nothing in history shows
                            // that an email failed here.
                            clEnvioEmail.EmailMDFe email = new clEnvioEmail.EmailMDFe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }

                        // The automatic insurance declaration runs only for environment 1, the
                        // value ConsultaSituacao maps to TipoAmbiente.Producao, so test documents
                        // never create insurance records.
                        if (notaFiscal.nfeTpAmb == 1)
                        {
                            // Receives the still-open context so the declaration step can read
                            // configurations and existing records before the using block ends.
                            DeclaracaoAutomaticaMDFe(modelo, notaFiscal, idNotaFiscal);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dispara a declaração automática (averbações de seguro de carga) para um MDFe já autorizado,
        /// conforme a configuração de seguradoras da filial emitente.
        /// </summary>
        private void DeclaracaoAutomaticaMDFe(BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal notaFiscal, int idNotaFiscal)
        {
            // Every failure while evaluating the configuration is caught and logged under
            // ServicoHistoricoAverbacao, so a declaration problem never affects the authorization
            // that has already been saved.
            try
            {
                // Without a linked operation there is no setting to read, so a message is logged
                // and no record is created.
                var operacao = notaFiscal.operacao;
                if (operacao == null)
                {
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Declaração automática não realizada: a nota não possui operação vinculada.");
                    return;
                }

                // idnAverbacaoAutomatica is nullable; both null and false end the method silently,
                // with no history entry.
                if (operacao.idnAverbacaoAutomatica != true) return;

                var idEmitente = notaFiscal.nfEmitente.idEmitente;
                // Loads every active insurer configuration, not only this emitter's. The filter by
                // emitter, and the choice between an emitter-specific and a global row, happen in
                // selecionarSeguradoraMDFe.
                var configuracoes = modelo.EmitenteSeguradora.Where(c => !c.idnInativo).ToList();
                // Service 5 records already registered for this document, with or without a
                // protocol. They are used to skip insurers that already have one and to decide
                // whether to log the "not done" message below.
                var averbacoesExistentes = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.servico == 5).ToList();

                // Configurations with tipoSeguro 0 supply the default insurer. If a service 5
                // record for the chosen insurer already exists, the id is reset to 0; with chosen
                // id 12 and an existing record for insurer 12, nothing new is registered for it.
                int idSeguradoraPadrao = selecionarSeguradoraMDFe(configuracoes.Where(c => c.tipoSeguro == 0).ToList(), notaFiscal);
                if (idSeguradoraPadrao > 0 && averbacoesExistentes.Any(c => c.idEmitenteSeguradora == idSeguradoraPadrao)) idSeguradoraPadrao = 0;

                // The same selection and duplicate check, applied to configurations with
                // tipoSeguro 1, which the code treats as RC-V.
                int idSeguradoraRCV = selecionarSeguradoraMDFe(configuracoes.Where(c => c.tipoSeguro == 1).ToList(), notaFiscal);
                if (idSeguradoraRCV > 0 && averbacoesExistentes.Any(c => c.idEmitenteSeguradora == idSeguradoraRCV)) idSeguradoraRCV = 0;

                // Both ids are 0 either because no configuration matched or because every chosen
                // insurer already has a record. The message is logged only when no service 5
                // record exists at all, so a repeated run after a successful declaration stays
                // silent.
                if (idSeguradoraPadrao <= 0 && idSeguradoraRCV <= 0)
                {
                    if (!averbacoesExistentes.Any())
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, $"Declaração automática não realizada: nenhuma configuração de seguradora ativa atende a filial {idEmitente} (ou há mais de uma e o tomador não define qual usar).");
                    return;
                }

                // The history entry lists both chosen ids; a value of 0 means that insurance type
                // is not sent in this run.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, $"Declaração automática disparada (seguradora padrão: {idSeguradoraPadrao}, RC-V: {idSeguradoraRCV}).");

                // The lambda below captures these locals and uses only ids, never the modelo
                // passed in, because that context is disposed by the caller's using block before
                // the task finishes.
                var padrao = idSeguradoraPadrao;
                var rcv = idSeguradoraRCV;
                // Runs in the background and is not awaited: it registers one service 5 record per
                // non-zero insurer, then blocks inside the task until VerificaAverbacoesEnviar has
                // sent the pending records. The method itself returns as soon as the task is
                // queued.
                _ = Task.Run(() =>
                {
                    try
                    {
                        if (padrao > 0) Funcoes.cadastrarAverbacaoDeclaracaoATM(idNotaFiscal, idEmitente, 5, false, true, false, padrao);
                        if (rcv > 0) Funcoes.cadastrarAverbacaoDeclaracaoATM(idNotaFiscal, idEmitente, 5, false, true, false, rcv);
                        new clSeguroCarga.AverbacaoDeclaracao().VerificaAverbacoesEnviar().GetAwaiter().GetResult();
                    }
                    catch (Exception ex)
                    {
                        // Errors inside the background task can only be reported through history,
                        // since nothing observes the task.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Falha ao enviar a declaração automática: " + ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                // Covers failures before the task starts, such as a missing nfEmitente when
                // reading idEmitente.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Falha ao avaliar a declaração automática: " + ex.Message);
            }
        }

        /// <summary>
        /// Enviar pedido de consulta situação da NFe
        /// </summary>
        public async Task ConsultaSituacao(int idNotaFiscal)
        {
            // The situation query follows the same pattern as EnviarMDFe: one context, one guarded
            // row, and a single save whose outcome drives webhooks, email and insurance.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                // Only rows whose nfeAcao is 6 are queried. The flag becomes 10 at once and is
                // saved in every outcome, so each query request is handled once.
                if (notaFiscal != null && notaFiscal.nfeAcao == 6) // Consultar Situação da Nota
                {
                    notaFiscal.nfeAcao = 10;
                    // Set when cancellation or closing records are registered below; after the
                    // save it triggers a background send of those records.
                    bool verificarAverbacao = false;
                    try
                    {
                        // NOVA LÓGICA
                        var xml = new ConsSitMDFe()
                        {
                            Versao = "3.00",
                            TpAmb = notaFiscal.nfeTpAmb == 1 ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                            ChMDFe = notaFiscal.nfeChave
                        };

                        // Uses the document's own tpEmis, like EnviarMDFe, so the query reaches
                        // the same kind of endpoint as the original send.
                        var consultaProtocolo = new ConsultaProtocolo(xml, ObterConfiguracao(notaFiscal.tpEmis));

                        consultaProtocolo.Executar();

                        #region Gravar xml retorno em txt

                        try
                        {
                            // The raw reply overwrites a fixed file, so only the latest situation
                            // query is kept for inspection.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-mdfe.xml"), consultaProtocolo.RetornoWSString);
                        }
                        catch { }

                        #endregion

                        // ATUALIZA O STATUS DA NOTA
                        if (BancoDados.FuncoesBD.NotaAutorizada(consultaProtocolo.Result.CStat) && consultaProtocolo.Result.ProtMDFe != null)
                        {
                            // Only an authorized status with a protocol group gets here; the
                            // protocol's status, reason, number, digest, receipt time and
                            // application version replace what the row held.
                            notaFiscal.nfeCstat = consultaProtocolo.Result.ProtMDFe.InfProt.CStat;
                            notaFiscal.nfeMotivo = consultaProtocolo.Result.ProtMDFe.InfProt.XMotivo;
                            notaFiscal.nfeDhRecbto = consultaProtocolo.Result.ProtMDFe.InfProt.DhRecbto.DateTime;
                            notaFiscal.nfeProt = consultaProtocolo.Result.ProtMDFe.InfProt.NProt;
                            notaFiscal.digestValue = consultaProtocolo.Result.ProtMDFe.InfProt.DigVal;
                            notaFiscal.nfeVerAplic = consultaProtocolo.Result.ProtMDFe.InfProt.VerAplic;
                            notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                            // The authorized status is logged here, inside the branch, because the
                            // else branch writes its own history line and the catch writes the
                            // error instead.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, $"{notaFiscal.nfeCstat} - {notaFiscal.nfeMotivo}");

                            BancoDados.NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                            // The authorized XML is rebuilt only when the signed request was
                            // stored by EnviarMDFe and arquivoXML is still empty. This covers a
                            // send whose reply was lost, and a document already complete is left
                            // as it is.
                            if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXMLEnviadoWS) && string.IsNullOrEmpty(arquivoNF.arquivoXML))
                            {
                                // A new AutorizacaoSinc is built from the stored signed XML
                                // string, and the query result is added to RetConsSitMDFe.
                                // MDFeProcResults can then join that XML with the protocol, using
                                // the access key as the lookup key.
                                var autorizacao = new AutorizacaoSinc(arquivoNF.arquivoXMLEnviadoWS, ObterConfiguracao(1));
                                autorizacao.RetConsSitMDFe.Add(consultaProtocolo.Result);

                                arquivoNF.arquivoXML = autorizacao.MDFeProcResults[xml.ChMDFe].GerarXML().OuterXml;

                                // Criar XML de Distribuição
                                try
                                {
                                    // Writes the same distribution files as EnviarMDFe: first to
                                    // the general folder, then to the emitter folder when it
                                    // already exists.
                                    if (Directory.Exists(PathArquivosXML))
                                        autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                    var PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1,
                                        notaFiscal.dataEmissaoNotaFiscal != null ? (DateTime)notaFiscal.dataEmissaoNotaFiscal : (DateTime)notaFiscal.dataEmissao, "");
                                    if (Directory.Exists(PathEmitente))
                                        autorizacao.GravarXmlDistribuicao(PathEmitente);

                                    // AGORA EU JÁ TENHO UMA PASTA NA QUAL EU ESCOLHI PARA GUARDAR O XML PARA IMPRIMIR
                                    // PORTANTO SE ESTIVER CONFIGURADO, VOU, COLOCAR O XML TAMBÉM PARA ESTA PASTA
                                    try
                                    {
                                        // Copies the file written to PathArquivosXML just above,
                                        // so the copy depends on that folder existing. Its errors
                                        // are swallowed separately.
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.MDFeProcResults[xml.ChMDFe].NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch { }
                                }
                                catch { }
                            }
                        }
                        else
                        {
                            // Any status that is not an authorization with a protocol lands here:
                            // cancelled, closed, rejected or still processing. The top-level
                            // status and reason are stored as they come.
                            notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                            notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;

                            // 132 is the closed status; the row is also flagged as closed so the
                            // rest of the system does not depend on the status code alone.
                            if (notaFiscal.nfeCstat == 132) // Encerrada 
                            {
                                notaFiscal.idnEncerrado = true;
                            }

                            // Events returned with the query fill the cancellation and closing
                            // protocol fields. If several events of one type come back, the last
                            // one in the list wins.
                            if (consultaProtocolo.Result.ProcEventoMDFe != null && consultaProtocolo.Result.ProcEventoMDFe.Any())
                            {
                                foreach (var procEvento in consultaProtocolo.Result.ProcEventoMDFe)
                                {
                                    if (procEvento.RetEventoMDFe != null)
                                    {
                                        if (procEvento.RetEventoMDFe.InfEvento.TpEvento == TipoEventoMDFe.Cancelamento)
                                        {
                                            notaFiscal.nfeProtCancelamento = procEvento.RetEventoMDFe.InfEvento.NProt;
                                            notaFiscal.nfeDhRecbtoCancelamento = procEvento.RetEventoMDFe.InfEvento.DhRegEvento.DateTime;
                                        }
                                        else if (procEvento.RetEventoMDFe.InfEvento.TpEvento == TipoEventoMDFe.Encerramento)
                                        {
                                            notaFiscal.mdfeProtEncerramento = procEvento.RetEventoMDFe.InfEvento.NProt;
                                            notaFiscal.mdfedataEncerramento = procEvento.RetEventoMDFe.InfEvento.DhRegEvento.DateTime;
                                        }
                                    }
                                }
                            }

                            // For a cancelled or closed manifest, each service 5 record that
                            // already has a protocol gets a matching service 6 record (cancelled)
                            // or service 7 record (closed) for the same insurer, unless one
                            // exists. With two protocolled records for insurers 3 and 8 and a 6
                            // already present for insurer 3, only insurer 8 gets a new one.
                            if (BancoDados.FuncoesBD.NotaCancelada(notaFiscal.nfeCstat) || notaFiscal.nfeCstat == 132)
                            {
                                List<BancoDados.ATMAverbacaoDeclaracao> averbacoesExistentes = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null && c.servico == 5).ToList();
                                foreach (BancoDados.ATMAverbacaoDeclaracao existeAverbacao in averbacoesExistentes)
                                {
                                    if (BancoDados.FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                                    {
                                        // Checked against the database for each insurer, so
                                        // repeated queries on a cancelled manifest do not register
                                        // the service 6 record twice.
                                        bool existeAverbacaoCancelamento = modelo.ATMAverbacaoDeclaracao.Any(c => c.idNotaFiscal == idNotaFiscal && c.servico == 6 && c.idEmitenteSeguradora == existeAverbacao.idEmitenteSeguradora);
                                        if (!existeAverbacaoCancelamento)
                                        {
                                            Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 6, false, true, false, existeAverbacao.idEmitenteSeguradora);
                                            verificarAverbacao = true;
                                        }
                                    }
                                    else
                                    {
                                        // The same duplicate check for service 7 records when the
                                        // manifest is closed rather than cancelled.
                                        bool existeAverbacaoEncerramento = modelo.ATMAverbacaoDeclaracao.Any(c => c.idNotaFiscal == idNotaFiscal && c.servico == 7 && c.idEmitenteSeguradora == existeAverbacao.idEmitenteSeguradora);
                                        if (!existeAverbacaoEncerramento)
                                        {
                                            Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 7, false, true, false, existeAverbacao.idEmitenteSeguradora);
                                            verificarAverbacao = true;
                                        }
                                    }
                                }
                            }

                            // Logs the non-authorized outcome under category 6 in the same "code -
                            // reason" form used for authorizations.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, $"{notaFiscal.nfeCstat} - {notaFiscal.nfeMotivo}");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only history is written on an error; nfeCstat keeps its earlier value,
                        // so the webhook, email and insurance checks below act on the status the
                        // row had before this query.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, ex.Message);
                    }

                    // Each of 100, 101 and 132 queues its own webhook event on the same context,
                    // so the event is stored by the save below.
                    if (notaFiscal.nfeCstat == 100)
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.MDFe, clWebhook.TipoEventoWebhook.MdfeAutorizada);
                    else if (notaFiscal.nfeCstat == 101)
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.MDFe, clWebhook.TipoEventoWebhook.MdfeCancelada);
                    else if (notaFiscal.nfeCstat == 132)
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.MDFe, clWebhook.TipoEventoWebhook.MdfeEncerrada);

                    // The single save for the query, covering the status fields, the rebuilt XML,
                    // any new insurance records and any queued webhook events.
                    modelo.SaveChanges();

                    // Delivery is started only for the three statuses that queued an event above;
                    // the task is not awaited.
                    if (notaFiscal.nfeCstat == 100 || notaFiscal.nfeCstat == 101 || notaFiscal.nfeCstat == 132)
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    // Email is attempted for authorized, cancelled and closed manifests; errors
                    // are swallowed.
                    if (BancoDados.FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat) || BancoDados.FuncoesBD.NotaCancelada(notaFiscal.nfeCstat) || notaFiscal.nfeCstat == 132)
                    {
                        try
                        {
                            clEnvioEmail.EmailMDFe email = new clEnvioEmail.EmailMDFe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }
                    }

                    // The outer check admits authorized, cancelled and closed manifests in
                    // production, but only the authorized case starts the automatic declaration;
                    // cancellation and closing records were handled in the else branch above.
                    if (notaFiscal.nfeTpAmb == 1 && (BancoDados.FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat) || BancoDados.FuncoesBD.NotaCancelada(notaFiscal.nfeCstat) || notaFiscal.nfeCstat == 132))
                    {
                        if (BancoDados.FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                            DeclaracaoAutomaticaMDFe(modelo, notaFiscal, idNotaFiscal);
                    }

                    if (verificarAverbacao)
                    {
                        clSeguroCarga.AverbacaoDeclaracao averbacaoDeclaracaoATM = new clSeguroCarga.AverbacaoDeclaracao();
                        // The records registered in this call are sent in the background after the
                        // save, so VerificaAverbacoesEnviar can find them in the database.
                        _ = Task.Run(() => averbacaoDeclaracaoATM.VerificaAverbacoesEnviar());
                    }
                }
            }
        }

        /// <summary>
        /// ESTE ARQUIVO É PARA CONFIGURAR O EVENTO DE CANCELAMENTO DA MDFE
        /// </summary>
        public async Task EnviarEventoCancelamento(int idNotaFiscal)
        {
            // Cancellation follows the EnviarMDFe pattern: a guarded row, an event request, a
            // single save, then webhook, email and insurance steps.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                // Only rows whose nfeAcao is 2 are cancelled; the flag becomes 10 at once and is
                // saved whatever happens.
                if (notaFiscal != null && notaFiscal.nfeAcao == 2) // Lote Enviado
                {
                    notaFiscal.nfeAcao = 10;
                    bool verificarAverbacao = false;

                    try
                    {
                        // NOVA LÓGICA
                        var xml = new EventoMDFe
                        {
                            Versao = "3.00",
                            InfEvento = new InfEvento(new DetEventoCanc
                            {
                                VersaoEvento = "3.00",
                                NProt = notaFiscal.nfeProt,
                                // 1a tentativa de remover formatação
                                XJust = Funcoes.retiraFormatacao(notaFiscal.nfeMotivoCancelamento, true, "", false),
                            })
                            {
                                // The event is addressed to the emitter's UF, parsed from its
                                // text. The emitter document goes to CNPJ when longer than 11
                                // characters and to CPF when exactly 11; 14 digits fill CNPJ only.
                                // The sequence number is always 1, and a null nfeTpAmb gives an
                                // empty string that Enum.Parse rejects, which ends in the catch.
                                COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf),
                                ChMDFe = notaFiscal.nfeChave,
                                CNPJ = notaFiscal.nfEmitente.cnpj.Length > 11 ? notaFiscal.nfEmitente.cnpj : null,
                                CPF = notaFiscal.nfEmitente.cnpj.Length == 11 ? notaFiscal.nfEmitente.cnpj : null,
                                DhEvento = DateTimeOffset.Now,
                                TpEvento = TipoEventoMDFe.Cancelamento,
                                NSeqEvento = 1,
                                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString())
                            }
                        };

                        // Events always use ObterConfiguracao(1) rather than the document's
                        // tpEmis.
                        var recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao(1));

                        #region Gravar xml envio em txt

                        try
                        {
                            // The signed request is written before Executar and named after the
                            // event Id, so each event keeps its own file.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, $"{recepcaoEvento.EventoMDFe.InfEvento.Id}-EventoCancelamento-mdfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        #endregion

                        // Sends the event synchronously; exceptions go to the catch, which only
                        // writes history.
                        recepcaoEvento.Executar();

                        #region Gravar xml retorno em txt

                        try
                        {
                            // The raw reply overwrites a fixed file shared by all cancellations.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-cancelamento-mdfe.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }

                        #endregion

                        // Only 134, 135 and 155, the codes marked below as registered, already
                        // done or accepted late, change the row. Every other code leaves the
                        // document status as it was and is only logged after the switch.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134: // Evento de Cancelamento registrado e vinculado a MDF-e
                            case 135: // JÁ foi feita o CANCELAMENTO desta MDFe anteriormente
                            case 155: // CANCELAMENTO de MDF-e homologado FORA DE PRAZO
                                // All three accepted codes become the document status 101 with a
                                // fixed reason, the value the webhook and NotaCancelada checks
                                // below use.
                                notaFiscal.nfeCstat = 101;
                                notaFiscal.nfeMotivo = "Cancelamento de MDF-e homologado";
                                notaFiscal.nfeProtCancelamento = recepcaoEvento.Result.InfEvento.NProt;
                                notaFiscal.nfeDhRecbtoCancelamento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                                // The email flag is reset before the save, so the email step after
                                // the save works from a cleared value.
                                notaFiscal.idnEmailEnviado = null;
                                notaFiscal.xmlPedidoCancelamento = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                                // The request and the SEFAZ event with its protocol are both
                                // stored on the row, so the cancellation proof can be rebuilt
                                // without the files on disk.
                                notaFiscal.xmlRetornoCancelamento = recepcaoEvento.ProcEventoMDFeResult.GerarXML().OuterXml;

                                // One service 6 record is registered for every service 5 record
                                // that has a protocol. Unlike ConsultaSituacao, this loop does not
                                // look for an existing service 6 record first.
                                List<BancoDados.ATMAverbacaoDeclaracao> averbacoesExistentes = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null && c.servico == 5).ToList();
                                foreach (BancoDados.ATMAverbacaoDeclaracao existeAverbacao in averbacoesExistentes)
                                {
                                    Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 6, false, true, false, existeAverbacao.idEmitenteSeguradora);
                                    verificarAverbacao = true;
                                }

                                #region Gravar distribuição de envio NF-e pasta Geral
                                try
                                {
                                    // The distribution file goes to the general folder only when
                                    // it exists; the network copy reads it from there.
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                    #region Gravar o arquivo de distribuição em outra pasta //

                                    // AGORA EU JÁ TENHO UMA PASTA NA QUAL EU ESCOLHI PARA GUARDAR O XML PARA IMPRIMIR
                                    // PORTANTO SE ESTIVER CONFIGURADO, VOU, COLOCAR O XML TAMBÉM PARA ESTA PASTA
                                    try
                                    {
                                        // The distribution file name comes from
                                        // ProcEventoMDFeResult, so the copied file is the one
                                        // GravarXmlDistribuicao just wrote.
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoMDFeResult.NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch { }

                                    #endregion
                                }
                                catch { }
                                #endregion

                                break;
                        }

                        // Logs the event's own status and reason under category 2, whether or not
                        // the document status changed.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, $"{recepcaoEvento.Result.InfEvento.CStat} - {recepcaoEvento.Result.InfEvento.XMotivo}");
                    }
                    catch (Exception ex)
                    {
                        // On an error only history is written; nfeCstat is untouched, so the
                        // webhook and email checks below see the earlier status.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, ex.Message);
                    }

                    if (notaFiscal.nfeCstat == 101) // MDF-e Cancelada
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.MDFe, clWebhook.TipoEventoWebhook.MdfeCancelada);

                    // The single save; it stores the 10 in nfeAcao even when the event was
                    // rejected or threw.
                    modelo.SaveChanges();

                    if (notaFiscal.nfeCstat == 101) // MDF-e Cancelada
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    // Email is attempted whenever the saved status counts as cancelled by
                    // NotaCancelada, which can also be true when the status was already cancelled
                    // before this call.
                    if (BancoDados.FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                    {
                        try
                        {
                            clEnvioEmail.EmailMDFe email = new clEnvioEmail.EmailMDFe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }
                    }

                    if (verificarAverbacao)
                    {
                        clSeguroCarga.AverbacaoDeclaracao averbacaoDeclaracaoATM = new clSeguroCarga.AverbacaoDeclaracao();
                        // Sends the service 6 records registered above in the background after
                        // they have been saved.
                        _ = Task.Run(() => averbacaoDeclaracaoATM.VerificaAverbacoesEnviar());
                    }
                }
            }
        }

        /// <summary>
        /// ESTE ARQUIVO É PARA CONFIGURAR O EVENTO DE ENCERREMENTO DA MDFE
        /// </summary>
        public async Task EnviarEventoEncerramento(int idNotaFiscal)
        {
            // Closing uses the same pattern as cancellation, with its own flag value 12 and status
            // 132.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                // Only rows whose nfeAcao is 12 are closed; the flag becomes 10 at once and is
                // saved whatever happens.
                if (notaFiscal != null && notaFiscal.nfeAcao == 12) // Lote Enviado
                {
                    notaFiscal.nfeAcao = 10;
                    bool verificarAverbacao = false;

                    try
                    {
                        // NOVA LÓGICA
                        var xml = new EventoMDFe
                        {
                            Versao = "3.00",
                            InfEvento = new InfEvento(new DetEventoEncMDFe
                            {
                                VersaoEvento = "3.00",
                                NProt = notaFiscal.nfeProt,
                                CMun = Convert.ToInt64(notaFiscal.mdfeCodMunicEncerram),
                                CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.mdfeCodUfEncerram),
                                DtEnc = DateTime.Now
                            })
                            {
                                // Same addressing and CPF/CNPJ rule as the cancellation event: UF
                                // from the emitter's city, CNPJ when the document is longer than
                                // 11 characters, CPF at exactly 11, and sequence number 1.
                                COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf),
                                ChMDFe = notaFiscal.nfeChave,
                                CNPJ = notaFiscal.nfEmitente.cnpj.Length > 11 ? notaFiscal.nfEmitente.cnpj : null,
                                CPF = notaFiscal.nfEmitente.cnpj.Length == 11 ? notaFiscal.nfEmitente.cnpj : null,
                                DhEvento = DateTimeOffset.Now,
                                TpEvento = TipoEventoMDFe.Encerramento,
                                NSeqEvento = 1,
                                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString())
                            }
                        };

                        // Like the other events, this one uses the fixed configuration from
                        // ObterConfiguracao(1).
                        var recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao(1));

                        #region Gravar xml envio em txt

                        try
                        {
                            // The signed request file is named after the event Id with an
                            // "EventoEncerramento" suffix.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, $"{recepcaoEvento.EventoMDFe.InfEvento.Id}-EventoEncerramento-mdfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        #endregion

                        // Sends the closing event; an exception skips the status mapping and only
                        // writes history.
                        recepcaoEvento.Executar();

                        #region Gravar xml retorno em txt

                        try
                        {
                            // Shares its fixed reply file name with
                            // EnviarEventoEncerramentoNaoLancadoSistema, so each closing
                            // overwrites the last reply saved by either method.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-encerramento-mdfe.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }

                        #endregion

                        // The raw event status is kept separately from nfeCstat, so the SEFAZ
                        // answer stays visible even when it is not one of the codes mapped below.
                        notaFiscal.nfeCstatEvento = recepcaoEvento.Result.InfEvento.CStat;

                        // 134, 135 and 155 store the full closing: protocol, time, XML and
                        // insurance records. 609 and 631 only mark the manifest closed, without
                        // protocol or XML. Any other code leaves the document status unchanged.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134:
                            case 135:
                            case 155:
                                // All accepted codes set the document status to 132, the value the
                                // webhook, email and ConsultaSituacao checks treat as closed.
                                notaFiscal.nfeCstat = 132;
                                notaFiscal.nfeMotivo = "Encerramento de MDF-e homologado";
                                notaFiscal.mdfeProtEncerramento = recepcaoEvento.Result.InfEvento.NProt;
                                notaFiscal.mdfedataEncerramento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                                // The closed flag is set together with the status, matching what
                                // ConsultaSituacao does when it finds status 132.
                                notaFiscal.idnEncerrado = true;                            
                                notaFiscal.idnEmailEnviado = null;
                                // The closing request and reply are stored in the same
                                // xmlPedidoCancelamento and xmlRetornoCancelamento columns that
                                // EnviarEventoCancelamento fills, so these columns hold the XML of
                                // the last of the two events that succeeded.
                                notaFiscal.xmlPedidoCancelamento = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                                notaFiscal.xmlRetornoCancelamento = recepcaoEvento.ProcEventoMDFeResult.GerarXML().OuterXml;


                                // One service 7 record is registered for every protocolled service
                                // 5 record, with no check for an existing service 7 record.
                                List<BancoDados.ATMAverbacaoDeclaracao> averbacoesExistentes = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null && c.servico == 5).ToList();
                                foreach (BancoDados.ATMAverbacaoDeclaracao existeAverbacao in averbacoesExistentes)
                                {
                                    Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 7, false, true, false, existeAverbacao.idEmitenteSeguradora);
                                    verificarAverbacao = true;
                                }

                                #region Gravar distribuição de envio NF-e pasta Geral
                                try
                                {
                                    // Writes the distribution file to the general folder when it
                                    // exists; the network copy below reads it from there.
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                    #region Gravar o arquivo de distribuição em outra pasta //

                                    // AGORA EU JÁ TENHO UMA PASTA NA QUAL EU ESCOLHI PARA GUARDAR O XML PARA IMPRIMIR
                                    // PORTANTO SE ESTIVER CONFIGURADO, VOU, COLOCAR O XML TAMBÉM PARA ESTA PASTA
                                    try
                                    {
                                        // Builds the distribution file name from the event result
                                        // and copies that file with the document's own
                                        // CopyFileNetwork overload.
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoMDFeResult.NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch { }

                                    #endregion
                                }
                                catch { }
                                #endregion

                                break;
                            case 609: // JÁ foi feita o ENCERRAMENTO desta MDFe anteriormente
                            case 631: // ENCERRAMENTO de MDF-e homologado FORA DE PRAZO
                                // 609 and 631 reach status 132 without a protocol number or
                                // closing date, so mdfeProtEncerramento and mdfedataEncerramento
                                // keep whatever they held before.
                                notaFiscal.nfeCstat = 132;
                                notaFiscal.nfeMotivo = "Encerramento de MDF-e homologado";
                                notaFiscal.idnEncerrado = true;
                                break;
                        }

                        // History category 12 records the event's own code and reason for every
                        // outcome that did not throw.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 12, $"{recepcaoEvento.Result.InfEvento.CStat} - {recepcaoEvento.Result.InfEvento.XMotivo}");
                    }
                    catch (Exception ex)
                    {
                        // An error only writes history; nfeCstat keeps its earlier value for the
                        // checks below.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 12, ex.Message);
                    }

                    // The closing webhook is queued before the save so the event row is stored
                    // together with the status.
                    if (notaFiscal.nfeCstat == 132) // Encerrado
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.MDFe, clWebhook.TipoEventoWebhook.MdfeEncerrada);

                    // The single save, which also stores nfeAcao 10 and the raw nfeCstatEvento in
                    // every outcome.
                    modelo.SaveChanges();

                    if (notaFiscal.nfeCstat == 132) // Encerrado
                        _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    if (notaFiscal.nfeCstat == 132)
                    {
                        // The setting is read as a nullable bool; the email is skipped only when
                        // it is exactly true, so a missing or null setting still sends it.
                        bool? naoEnviarEmailEncerramento = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoEnviarEmailEncerramentoMDFe");
                        
                        if (naoEnviarEmailEncerramento != true)
                        {
                            try
                            {
                                clEnvioEmail.EmailMDFe email = new clEnvioEmail.EmailMDFe(_relatorioService);
                                email.VerificaEmailEnviar(idNotaFiscal);
                            }
                            catch { }
                        }
                    }

                    if (verificarAverbacao)
                    {
                        clSeguroCarga.AverbacaoDeclaracao averbacaoDeclaracaoATM = new clSeguroCarga.AverbacaoDeclaracao();
                        // Sends the service 7 records in the background once they are in the
                        // database.
                        _ = Task.Run(() => averbacaoDeclaracaoATM.VerificaAverbacoesEnviar());
                    }
                }
            }
        }

        /// <summary>
        /// Enviar requisição da MDFe
        /// </summary>
        public async Task EnviarEventoEncerramentoNaoLancadoSistema(int idMDFeEncerrar)
        {
            // Closes a manifest recorded only in mdfeEncerrar, with no notafiscal row. This method
            // writes no history, queues no webhook and creates no insurance records; all results
            // go to the mdfeEncerrar row.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var mdfeEncerrar = modelo.mdfeEncerrar.FirstOrDefault(c => c.id == idMDFeEncerrar);

                // Only rows whose acao is 1 are processed; acao becomes 10 at once and is saved
                // whatever happens.
                if (mdfeEncerrar != null && mdfeEncerrar.acao == 1) // Lote Enviado
                {
                    mdfeEncerrar.acao = 10;

                    try
                    {
                        // NOVA LÓGICA
                        var xml = new EventoMDFe
                        {
                            Versao = "3.00",
                            InfEvento = new InfEvento(new DetEventoEncMDFe
                            {
                                VersaoEvento = "3.00",
                                NProt = mdfeEncerrar.numProtocolo,
                                CMun = Convert.ToInt64(mdfeEncerrar.codMunicEncerramento),
                                CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), mdfeEncerrar.codUfEncerramento.ToString()),
                                DtEnc = DateTime.Now
                            })
                            {
                                // All identifying data comes from the mdfeEncerrar row: access
                                // key, protocol, closing municipality and UF, the emitter's UF and
                                // CNPJ or CPF, and the environment in tpAmb.
                                COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), mdfeEncerrar.emitente.cidade.uf),
                                ChMDFe = mdfeEncerrar.chaveAcesso,
                                CNPJ = mdfeEncerrar.emitente.cnpj.Length > 11 ? mdfeEncerrar.emitente.cnpj : null,
                                CPF = mdfeEncerrar.emitente.cnpj.Length == 11 ? mdfeEncerrar.emitente.cnpj : null,
                                DhEvento = DateTimeOffset.Now,
                                TpEvento = TipoEventoMDFe.Encerramento,
                                NSeqEvento = 1,
                                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), mdfeEncerrar.tpAmb.ToString())
                            }
                        };

                        // Uses the same fixed configuration as the other events.
                        var recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao(1));

                        #region Gravar xml envio em txt

                        try
                        {
                            // Uses the same file naming as EnviarEventoEncerramento, keyed by the
                            // event Id.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, $"{recepcaoEvento.EventoMDFe.InfEvento.Id}-EventoEncerramento-mdfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        #endregion

                        // Sends the closing event; exceptions go to the catch, which fills cStat
                        // and motivo on the row.
                        recepcaoEvento.Executar();

                        #region Gravar xml retorno em txt

                        try
                        {
                            // Overwrites the same fixed reply file used by
                            // EnviarEventoEncerramento.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-encerramento-mdfe.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }

                        #endregion

                        // The SEFAZ code and reason are stored first; the switch below only adds
                        // the protocol or, for 631, replaces them.
                        mdfeEncerrar.cStat = recepcaoEvento.Result.InfEvento.CStat;
                        mdfeEncerrar.motivo = recepcaoEvento.Result.InfEvento.XMotivo;

                        // 134, 135 and 155 store the protocol and registration time. 631 replaces
                        // the stored code with 132 and a fixed reason. Other codes keep the values
                        // SEFAZ sent.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134:
                            case 135:
                            case 155:
                                // The closing protocol and time are kept on the mdfeEncerrar row,
                                // since there is no document row for them.
                                mdfeEncerrar.numProtocoloEncerramento = recepcaoEvento.Result.InfEvento.NProt;
                                mdfeEncerrar.dhRegEvento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;

                                #region Gravar Arquivo na pasta da rede Encerramento
                                try
                                {
                                    // Writes the distribution XML to the general folder when it
                                    // exists, for the network copy below.
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);


                                    try
                                    {
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoMDFeResult.NomeArquivoDistribuicao);
                                        // This CopyFileNetwork overload takes the emitter's
                                        // company name, the environment (1 when null), the
                                        // registration date or today, the file path and a
                                        // description that includes the row id.
                                        Funcoes.CopyFileNetwork(mdfeEncerrar.emitente.razaosocial, mdfeEncerrar.tpAmb ?? 1,
                                            mdfeEncerrar.dhRegEvento ?? DateTime.Today, caminhoArquivo,
                                            $"Encerramento MDFe Não lançada Código: {mdfeEncerrar.id}");
                                    }
                                    catch { }

                                }
                                catch { }
                                #endregion

                                break;
                            case 631: // ENCERRAMENTO de MDF-e homologado FORA DE PRAZO
                                // 631 is mapped to 132, replacing the raw 631 stored above.
                                mdfeEncerrar.cStat = 132;
                                mdfeEncerrar.motivo = "Encerramento de MDF-e homologado";
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // 9999 marks an exception, and the message is cut to its first 500
                        // characters; a 620-character message keeps characters 0 to 499.
                        mdfeEncerrar.cStat = 9999;                        
                        mdfeEncerrar.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                    }

                    // The single save, also storing acao 10 in every outcome.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// ENVIAR EVENTO DE INCLUSÃO DE CONDUTOR DA MDFE
        /// </summary>
        public async Task EnviarEventoInclusaoCondutor(int idMDFeInclusaoCondutor)
        {
            // Sends one driver-inclusion event for an mdfeInclusaoCondutor row linked to a
            // notafiscal.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var inclusaoCondutor = modelo.mdfeInclusaoCondutor.FirstOrDefault(c => c.id == idMDFeInclusaoCondutor);

                // There is no action-flag check here; any existing row is sent again on every
                // call, and SEFAZ decides through its status code what to make of a repeat.
                if (inclusaoCondutor != null)
                {
                    // Set only when service 8 insurance records are registered; after the save it
                    // triggers the background send.
                    bool verificarAverbacao = false;

                    try
                    {
                        // NOVA LÓGICA
                        var xml = new EventoMDFe
                        {
                            Versao = "3.00",
                            InfEvento = new InfEvento(new DetEventoIncCondutor
                            {
                                VersaoEvento = "3.00",
                                EventoIncCondutor = new EventoIncCondutor()
                                {
                                    VersaoEvento = "3.00",
                                    Condutor = new List<CondutorMDFe>
                                {
                                    new CondutorMDFe
                                    {
                                        // The new driver's name is stripped of formatting before
                                        // it goes into the XML, and the CPF is sent exactly as
                                        // stored.
                                        XNome = Funcoes.retiraFormatacao(inclusaoCondutor.nomeCondutor, true, "", false),
                                        CPF = inclusaoCondutor.cpfCondutor
                                    }
                                }
                                }
                            })
                            {
                                // Addressing comes from the linked document: its emitter's UF,
                                // access key and CNPJ or CPF chosen by length. The sequence number
                                // comes from the row and is 0 when null, unlike the fixed 1 used
                                // for cancellation and closing.
                                COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), inclusaoCondutor.notafiscal.nfEmitente.cidade.uf),
                                ChMDFe = inclusaoCondutor.notafiscal.nfeChave,
                                CNPJ = inclusaoCondutor.notafiscal.nfEmitente.cnpj.Length > 11 ? inclusaoCondutor.notafiscal.nfEmitente.cnpj : null,
                                CPF = inclusaoCondutor.notafiscal.nfEmitente.cnpj.Length == 11 ? inclusaoCondutor.notafiscal.nfEmitente.cnpj : null,
                                DhEvento = DateTimeOffset.Now,
                                TpEvento = TipoEventoMDFe.InclusaoCondutor,
                                NSeqEvento = inclusaoCondutor.numSeqEvento ?? 0,
                                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), inclusaoCondutor.notafiscal.nfeTpAmb.ToString())
                            }
                        };

                        // Uses the same fixed configuration as the other events.
                        var recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao(1));

                        #region Gravar xml envio em txt

                        try
                        {
                            // The request file is named after the event Id, so each inclusion
                            // keeps its own signed request on disk.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, $"{recepcaoEvento.EventoMDFe.InfEvento.Id}-EventoInclusaoCondutor-mdfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        #endregion

                        // Sends the inclusion event synchronously.
                        recepcaoEvento.Executar();

                        #region Gravar xml retorno em txt

                        try
                        {
                            // The raw reply overwrites a fixed file shared by all inclusions.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-inclusao-condutor-mdfe.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }

                        #endregion

                        // The code is stored as text together with the reason and the signed
                        // request, whatever the outcome.
                        inclusaoCondutor.cStat = recepcaoEvento.Result.InfEvento.CStat.ToString();
                        inclusaoCondutor.dscMotivo = recepcaoEvento.Result.InfEvento.XMotivo;
                        inclusaoCondutor.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;

                        // 128, 134, 135, 136 and 155 are all treated as accepted: they store the
                        // registration time, application version and the event distribution XML,
                        // and register insurance records.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 128:
                            case 134:
                            case 135:
                            case 136:
                            case 155:
                                // dataRegEvento must be set here before the copy below, which uses
                                // it to build the network path and falls back to today only when
                                // it is null.
                                inclusaoCondutor.dataRegEvento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                                inclusaoCondutor.verAplicativo = recepcaoEvento.Result.InfEvento.VerAplic;
                                inclusaoCondutor.xmlDistribuicao = recepcaoEvento.ProcEventoMDFeResult.GerarXML().OuterXml;

                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                    try
                                    {
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoMDFeResult.NomeArquivoDistribuicao);
                                        // The description passed to the copy includes the row id
                                        // and the document number, to identify the file.
                                        Funcoes.CopyFileNetwork(inclusaoCondutor.notafiscal.nfEmitente.razaosocial, inclusaoCondutor.notafiscal.nfeTpAmb ?? 1,
                                            inclusaoCondutor.dataRegEvento ?? DateTime.Today, caminhoArquivo,
                                            $"Inclusão Condutor Código: {inclusaoCondutor.id}, MDFe Nº: {inclusaoCondutor.notafiscal.numero}");
                                    }
                                    catch { }
                                }
                                catch { }

                                // The document is read again through the context by id, instead of
                                // through inclusaoCondutor.notafiscal, and its navigation
                                // collection supplies the service 5 records that have a protocol.
                                var nfeAtualizar = modelo.notafiscal.FirstOrDefault(c => c.id == inclusaoCondutor.idNotaFiscal);
                                List<BancoDados.ATMAverbacaoDeclaracao> averbacoesExistentesCondutor = nfeAtualizar.ATMAverbacaoDeclaracao.Where(c => c.protocolo != null && c.servico == 5).ToList();
                                foreach (var existeAverbacao in averbacoesExistentesCondutor)
                                {
                                    // idMDFeInclusaoCondutor ties each service 8 record to this
                                    // driver event. Several driver inclusions on one document then
                                    // produce separate records.
                                    Funcoes.cadastrarAverbacaoDeclaracaoATM(nfeAtualizar, 8, false, true, false, existeAverbacao.idEmitenteSeguradora, idMDFeInclusaoCondutor: inclusaoCondutor.id);
                                    // One service 8 record is registered per protocolled service 5
                                    // record, tagged with this inclusion's id as the comment above
                                    // explains.
                                    verificarAverbacao = true;
                                }                           


                                break;
                        }

                        // History goes under category 11 on the linked document. idNotaFiscal must
                        // have a value; .Value on null throws InvalidOperationException.
                        Funcoes.atualizarStatusHistoricoNota(inclusaoCondutor.idNotaFiscal.Value, 11, $"{recepcaoEvento.Result.InfEvento.CStat} - {recepcaoEvento.Result.InfEvento.XMotivo}");
                    }
                    catch (Exception ex)
                    {
                        Funcoes.atualizarStatusHistoricoNota(inclusaoCondutor.idNotaFiscal.Value, 11, ex.Message);
                        // 9999 marks the exception, and the reason keeps at most the first 1000
                        // characters of the message.
                        inclusaoCondutor.cStat = "9999";
                        inclusaoCondutor.dscMotivo = ex.Message.Length > 1000 ? ex.Message.Substring(0, 1000) : ex.Message;
                    }

                    // Saves the code, reason, XML and any service 8 records in one call.
                    modelo.SaveChanges();

                    if (verificarAverbacao)
                    {
                        clSeguroCarga.AverbacaoDeclaracao averbacaoDeclaracaoATM = new clSeguroCarga.AverbacaoDeclaracao();
                        // Sends the service 8 records in the background after the save, so the
                        // sending step can find them in the database.
                        _ = Task.Run(() => averbacaoDeclaracaoATM.VerificaAverbacoesEnviar());
                    }
                }
            }
        }

        /// <summary>
        /// ENVIAR EVENTO DE PAGAMENTO DA OPERAÇÃO DE TRANSPORTE DA MDFE
        /// </summary>
        public async Task EnviarEventoPagamentoOperacao(int idMDFePagamentoFrete)
        {
            // Sends either a payment event or a payment-change event for one freight-payment row,
            // chosen by idnEventoAlteracaoPagamento. Both branches build an almost identical
            // payment group, and only the chosen InfEvento is sent.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var pagamentoFrete = modelo.mdfeMrPagamentoFrete.FirstOrDefault(c => c.id == idMDFePagamentoFrete);

                // Like the driver inclusion there is no action-flag check, so every call sends the
                // event again.
                if (pagamentoFrete != null)
                {
                    try
                    {
                        // Receives the InfEvento from whichever branch runs; it is wrapped in a
                        // fresh EventoMDFe further down.
                        InfEvento infEvento;
                        // null and false both select the original payment event; only an explicit
                        // true selects the change event.
                        if (pagamentoFrete.idnEventoAlteracaoPagamento != true)
                        {
                            var infPag = new PagtoOperMDFeInfPag();
                            // The responsible name is set only when it has visible text, and it is
                            // trimmed.
                            if (!string.IsNullOrWhiteSpace(pagamentoFrete.nomeResponsavel)) infPag.XNome = pagamentoFrete.nomeResponsavel.Trim();
                            // "Física" sends the document as CPF and "Jurídica" as CNPJ. Any other
                            // value, including null, sends it as IdEstrangeiro.
                            if (pagamentoFrete.tipoDocumentoResp == "Física") infPag.CPF = pagamentoFrete.documentoResponsavel;
                            else if (pagamentoFrete.tipoDocumentoResp == "Jurídica") infPag.CNPJ = pagamentoFrete.documentoResponsavel;
                            else infPag.IdEstrangeiro = pagamentoFrete.documentoResponsavel;
                            // Money is stored as decimal and sent as double; a null contract value
                            // is sent as 0.
                            infPag.VContrato = Convert.ToDouble(pagamentoFrete.valorContrato ?? 0.00m);
                            // The stored indicator is parsed by value into IndicadorPagamento;
                            // when null, IndPag keeps its default.
                            if (pagamentoFrete.indicadorPagamento != null)
                                infPag.IndPag = (IndicadorPagamento)Enum.Parse(typeof(IndicadorPagamento), pagamentoFrete.indicadorPagamento.ToString());
                            // The advance is sent only when instalments exist; without instalments
                            // VAdiant is not filled even if valorAdiantamento has a value.
                            if (pagamentoFrete.mdfeMrPagamentoFreteParcelas.Count > 0)
                                infPag.VAdiant = Convert.ToDouble(pagamentoFrete.valorAdiantamento ?? 0.00m);
                            // Only an explicit true sets the anticipation flag to 1; null and
                            // false leave it unset.
                            if (pagamentoFrete.indicadorAntecipacaoAdiantamento == true)
                                infPag.IndAntecipaAdiant = 1;
                            // The anticipation type is parsed by value only when present.
                            if (pagamentoFrete.tipoAntecipacaoParcelas != null)
                                infPag.TpAntecip = (TipoPermissaoAtencipacaoParcela)Enum.Parse(typeof(TipoPermissaoAtencipacaoParcela), pagamentoFrete.tipoAntecipacaoParcelas.ToString());

                            #region Modal Rodoviário - Pagamento da Operação de Transporte - Componente do valor do pagamento
                            // The component list is created only when components exist, so an
                            // empty list never reaches the XML.
                            if (pagamentoFrete.mdfeMrPagamentoFreteComponentes.Count > 0)
                            {
                                infPag.Comp = new List<Comp>();
                                foreach (var item in pagamentoFrete.mdfeMrPagamentoFreteComponentes.ToList())
                                {
                                    var Comp = new Comp();

                                    // tipoComponente is text parsed into TipoComponenteMDFe; text
                                    // that parses to no value throws and ends in the catch.
                                    Comp.TpComp = (TipoComponenteMDFe)Enum.Parse(typeof(TipoComponenteMDFe), item.tipoComponente);
                                    Comp.VComp =  Convert.ToDouble(item.valor ?? 0.00m);
                                    // Only type "99" carries the free-text description XComp.
                                    if (item.tipoComponente == "99")
                                        Comp.XComp = item.descricaoOutros;
                        
                                    infPag.Comp.Add(Comp);
                                }
                            }
                            #endregion

                            #region Modal Rodoviário - Pagamento da Operação de Transporte - Detalhamento do prazo de pagamento
                            // Instalments are sent in the order the collection returns them;
                            // PreencheMDFe3, by contrast, sorts them by number.
                            if (pagamentoFrete.mdfeMrPagamentoFreteParcelas.Count > 0)
                            {
                                infPag.InfPrazo = new List<InfPrazo>();
                                foreach (var item in pagamentoFrete.mdfeMrPagamentoFreteParcelas.ToList())
                                {
                                    var infPrazo = new InfPrazo();
                                    // Instalment numbers are left-padded to three digits: "1"
                                    // becomes "001", "12" becomes "012", and a longer number stays
                                    // as it is.
                                    if (!string.IsNullOrWhiteSpace(item.numeroParcela)) infPrazo.NParcela = item.numeroParcela.PadLeft(3, '0');
                                    if (item.dataVencimento != null) infPrazo.DVenc = (DateTime)item.dataVencimento;
                                    // A null instalment value is sent as 0.
                                    infPrazo.VParcela = Convert.ToDouble(item.valor ?? 0.00m);
                                    infPag.InfPrazo.Add(infPrazo);
                                }
                            }
                            #endregion

                            // Detalhamento das informações bancárias
                            infPag.InfBanc = new InfBanc();

                            // Bank data follows a priority: a PIX key wins. Without PIX, bank and
                            // agency codes are used when no payment institution CNPJ is set;
                            // otherwise only CNPJIPEF is sent.
                            if (!string.IsNullOrWhiteSpace(pagamentoFrete.chavePix)) infPag.InfBanc.PIX = pagamentoFrete.chavePix;
                            else if (string.IsNullOrWhiteSpace(pagamentoFrete.cnpjIPEF))
                            {
                                infPag.InfBanc.CodAgencia = pagamentoFrete.codigoAgencia;
                                infPag.InfBanc.CodBanco = pagamentoFrete.codigoBanco;
                            }
                            else infPag.InfBanc.CNPJIPEF = pagamentoFrete.cnpjIPEF;

                            // QtdViagens is fixed at one trip, and the trip number is the manifest
                            // number padded to five digits; manifest 42 becomes "00042".
                            var xml = new EventoMDFe
                            {
                                Versao = "3.00",
                                InfEvento = new InfEvento(new DetEventoPagtoOperMDFe
                                {
                                    VersaoEvento = "3.00",
                                    EventoPagtoOperMDFe = new EventoPagtoOperMDFe
                                    {
                                        NProt = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeProt,
                                        InfViagens = new InfViagens
                                        {
                                            QtdViagens = "00001",
                                            NroViagem = pagamentoFrete.mdfeModalRodoviario.notafiscal.numero.ToString().PadLeft(5, '0')
                                        },
                                        InfPag = new List<PagtoOperMDFeInfPag> { infPag }
                                    }
                                })
                                {                                    
                                    // Addressing follows the other events. The sequence number
                                    // comes from the row and defaults to 1 when null.
                                    COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cidade.uf),
                                    ChMDFe = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeChave,
                                    CNPJ = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj.Length > 11 ? pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj : null,
                                    CPF = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj.Length == 11 ? pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj : null,
                                    DhEvento = DateTimeOffset.Now,
                                    TpEvento = TipoEventoMDFe.PagamentoOperacao,
                                    NSeqEvento = pagamentoFrete.numSeqEvento ?? 1,
                                    TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeTpAmb.ToString())
                                }
                            };
                            // Only the InfEvento survives from this branch; the EventoMDFe built
                            // around it here is discarded.
                            infEvento = xml.InfEvento;
                        }
                        else
                        {
                            // The change event builds its payment group with the same rules as the
                            // branch above, using the change event's own type.
                            var infPag = new AlteracaoPagtoServMDFeInfPag();

                            #region Modal Rodoviário - Pagamento da Operação de Transporte - Agregado Pagamento / Valores
                            if (!string.IsNullOrWhiteSpace(pagamentoFrete.nomeResponsavel)) infPag.XNome = pagamentoFrete.nomeResponsavel.Trim();
                            if (pagamentoFrete.tipoDocumentoResp == "Física") infPag.CPF = pagamentoFrete.documentoResponsavel;
                            else if (pagamentoFrete.tipoDocumentoResp == "Jurídica") infPag.CNPJ = pagamentoFrete.documentoResponsavel;
                            else infPag.IdEstrangeiro = pagamentoFrete.documentoResponsavel;
                            // A null contract value is sent as 0, as in the payment event.
                            infPag.VContrato = Convert.ToDouble(pagamentoFrete.valorContrato ?? 0.00m);
                            if (pagamentoFrete.indicadorPagamento != null)
                                infPag.IndPag = (IndicadorPagamento)Enum.Parse(typeof(IndicadorPagamento), pagamentoFrete.indicadorPagamento.ToString());
                            // As above, the advance is sent only when instalments exist.
                            if (pagamentoFrete.mdfeMrPagamentoFreteParcelas.Count > 0)
                                infPag.VAdiant = Convert.ToDouble(pagamentoFrete.valorAdiantamento ?? 0.00m);
                            if (pagamentoFrete.indicadorAntecipacaoAdiantamento == true)
                                infPag.IndAntecipaAdiant = 1;
                            if (pagamentoFrete.tipoAntecipacaoParcelas != null)
                                infPag.TpAntecip = (TipoPermissaoAtencipacaoParcela)Enum.Parse(typeof(TipoPermissaoAtencipacaoParcela), pagamentoFrete.tipoAntecipacaoParcelas.ToString());

                            #region Modal Rodoviário - Pagamento da Operação de Transporte - Componente do valor do pagamento

                            // Components are handled as in the payment event.
                            if (pagamentoFrete.mdfeMrPagamentoFreteComponentes.Count > 0)
                            {
                                infPag.Comp = new List<Comp>();
                                foreach (var item in pagamentoFrete.mdfeMrPagamentoFreteComponentes.ToList())
                                {
                                    var Comp = new Comp();
                                    Comp.TpComp = (TipoComponenteMDFe)Enum.Parse(typeof(TipoComponenteMDFe), item.tipoComponente);
                                    Comp.VComp = Convert.ToDouble(item.valor);
                                    if (item.tipoComponente == "99")
                                        Comp.XComp = item.descricaoOutros;
                                    infPag.Comp.Add(Comp);
                                }
                            }

                            #endregion

                            #region Modal Rodoviário - Pagamento da Operação de Transporte - Detalhamento do prazo de pagamento

                            // Instalments use the same three-digit padding and 0 default as the
                            // payment event.
                            if (pagamentoFrete.mdfeMrPagamentoFreteParcelas.Count > 0)
                            {
                                infPag.InfPrazo = new List<InfPrazo>();
                                foreach (var item in pagamentoFrete.mdfeMrPagamentoFreteParcelas.ToList())
                                {
                                    var infPrazo = new InfPrazo();
                                    if (!string.IsNullOrWhiteSpace(item.numeroParcela)) infPrazo.NParcela = item.numeroParcela.PadLeft(3, '0');
                                    if (item.dataVencimento != null) infPrazo.DVenc = (DateTime)item.dataVencimento;
                                    infPrazo.VParcela = Convert.ToDouble(item.valor ?? 0.00m);
                                    infPag.InfPrazo.Add(infPrazo);
                                }
                            }

                            #endregion

                            // Detalhamento das informações bancárias
                            infPag.InfBanc = new InfBanc();

                            // Same PIX, bank-code and CNPJIPEF priority as the payment event.
                            if (!string.IsNullOrWhiteSpace(pagamentoFrete.chavePix)) infPag.InfBanc.PIX = pagamentoFrete.chavePix;
                            else if (string.IsNullOrWhiteSpace(pagamentoFrete.cnpjIPEF))
                            {
                                infPag.InfBanc.CodAgencia = pagamentoFrete.codigoAgencia;
                                infPag.InfBanc.CodBanco = pagamentoFrete.codigoBanco;
                            }
                            else infPag.InfBanc.CNPJIPEF = pagamentoFrete.cnpjIPEF;
                            #endregion

                            // The change event carries a fixed description text and the manifest
                            // protocol, but no trip group.
                            var xml = new EventoMDFe
                            {
                                Versao = "3.00",
                                InfEvento = new InfEvento(new DetEventoAlteracaoPagtoServMDFe
                                {
                                    VersaoEvento = "3.00",
                                    EventoAlteracaoPagtoServMDFe = new EventoAlteracaoPagtoServMDFe
                                    {
                                        DescEvento = "Alteracao Pagamento Servico MDFe",
                                        NProt = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeProt,
                                        InfPag = new List<AlteracaoPagtoServMDFeInfPag> { infPag }
                                    }
                                })
                                {
                                    // The change event's addressing and sequence number use the
                                    // same rules as the payment event.
                                    COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cidade.uf),
                                    ChMDFe = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeChave,
                                    CNPJ = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj.Length > 11 ? pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj : null,
                                    CPF = pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj.Length == 11 ? pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.cnpj : null,
                                    DhEvento = DateTimeOffset.Now,
                                    TpEvento = TipoEventoMDFe.AlteracaoPagamentoServico,
                                    NSeqEvento = pagamentoFrete.numSeqEvento ?? 1,
                                    TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeTpAmb.ToString())
                                }
                            };
                            // As in the other branch, only the InfEvento is kept.
                            infEvento = xml.InfEvento;
                        }

                        // Both branches end up in this single wrapper, so signing, sending and
                        // result handling are shared below.
                        var xml1 = new EventoMDFe
                        {
                            Versao = "3.00",
                            InfEvento = infEvento
                        };

                        // Uses the same fixed configuration as the other events.
                        var recepcaoEvento = new RecepcaoEvento(xml1, ObterConfiguracao(1));

                        #region Gravar xml envio em txt

                        try
                        {
                            // The request file is named after the event Id with an
                            // "EventoPagamentoOperacao" suffix, for both event types.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, $"{recepcaoEvento.EventoMDFe.InfEvento.Id}-EventoPagamentoOperacao-mdfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        #endregion

                        // Sends whichever event the branches produced.
                        recepcaoEvento.Executar();

                        #region Gravar xml retorno em txt

                        try
                        {
                            // The raw reply overwrites a fixed file shared by both payment event
                            // types.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-pagamento-operacao-mdfe.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }

                        #endregion

                        // The code is stored as text and the reason as received, for every outcome
                        // that did not throw.
                        pagamentoFrete.cStat = recepcaoEvento.Result.InfEvento.CStat.ToString();
                        pagamentoFrete.dscMotivo = recepcaoEvento.Result.InfEvento.XMotivo;

                        // 134, 135, 136 and 155 count as accepted, which stores the registration
                        // time and writes the distribution files. Unlike the driver event, 128 is
                        // not in this list.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134:
                            case 135:
                            case 136:
                            case 155:
                                // Stored before the copy below, which uses it to build the network
                                // path.
                                pagamentoFrete.dataRegEvento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;

                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                    try
                                    {
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoMDFeResult.NomeArquivoDistribuicao);
                                        // The network copy is identified by the payment row id and
                                        // the manifest number, in the same way as the driver
                                        // inclusion.
                                        Funcoes.CopyFileNetwork(pagamentoFrete.mdfeModalRodoviario.notafiscal.nfEmitente.razaosocial, pagamentoFrete.mdfeModalRodoviario.notafiscal.nfeTpAmb ?? 1,
                                            pagamentoFrete.dataRegEvento ?? DateTime.Today, caminhoArquivo,
                                            $"Pagamento Frete Código: {pagamentoFrete.id}, MDFe Nº: {pagamentoFrete.mdfeModalRodoviario.notafiscal.numero}");
                                    }
                                    catch { }
                                }
                                catch { }
                                break;
                        }

                        // History goes under category 13 on the manifest reached through
                        // mdfeModalRodoviario, whose idNotaFiscal must have a value.
                        Funcoes.atualizarStatusHistoricoNota(pagamentoFrete.mdfeModalRodoviario.idNotaFiscal.Value, 13, $"{recepcaoEvento.Result.InfEvento.CStat} - {recepcaoEvento.Result.InfEvento.XMotivo}");
                    }
                    catch (Exception ex)
                    {
                        Funcoes.atualizarStatusHistoricoNota(pagamentoFrete.mdfeModalRodoviario.idNotaFiscal.Value, 13, ex.Message);
                        // 9999 marks the exception, with the message cut to 1000 characters.
                        pagamentoFrete.cStat = "9999";
                        pagamentoFrete.dscMotivo = ex.Message.Length > 1000 ? ex.Message.Substring(0, 1000) : ex.Message;
                    }

                    // A single save stores the code, reason and registration time.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Maps one notafiscal row and its MDF-e child tables onto the Unimake MDFe object that
        /// EnviarMDFe signs and sends. Optional groups are created only when their source data
        /// exists. Missing cargo value or weight, a vehicle owner without CPF/CNPJ, a nullable
        /// field read with .Value, or enum text that does not parse all throw, so the whole send
        /// fails with that message.
        /// </summary>
        private MDFe PreencheMDFe3(BancoDados.notafiscal notaFiscal)
        {
            MDFe xml = new MDFe();
            xml.InfMDFe = new InfMDFe();
            xml.InfMDFe.Versao = "3.00";

            xml.InfMDFe.Ide = new Ide();
            // The UF code comes from the emitter state's national code, parsed by value into
            // UFBrasil.
            xml.InfMDFe.Ide.CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.estado.codnacional.ToString());
            xml.InfMDFe.Ide.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString());
            // mdfeTpEmit is read with .Value, so a null value throws InvalidOperationException
            // before any XML is sent.
            xml.InfMDFe.Ide.TpEmit = (TipoEmitenteMDFe)Enum.Parse(typeof(TipoEmitenteMDFe), notaFiscal.mdfeTpEmit.Value.ToString());
            // The transporter type is sent only when it is greater than 0; null and 0 leave it
            // out.
            if (notaFiscal.mdfeTpTransp.GetValueOrDefault(0) > 0)
            {
                xml.InfMDFe.Ide.TpTransp = (TipoTransportadorMDFe)Enum.Parse(typeof(TipoTransportadorMDFe), notaFiscal.mdfeTpTransp.GetValueOrDefault(0).ToString());
            }
            xml.InfMDFe.Ide.Mod = ModeloDFe.MDFe;
            xml.InfMDFe.Ide.Serie = Convert.ToInt32(notaFiscal.serie);
            xml.InfMDFe.Ide.NMDF = notaFiscal.numero.Value;
            // The numeric code is formatted to eight digits with leading zeros: 1234 becomes
            // "00001234".
            xml.InfMDFe.Ide.CMDF = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value); // Numérico aleatório;
            // A null check digit is sent as 0.
            xml.InfMDFe.Ide.CDV = notaFiscal.dvChave ?? 0;
            // The modal is always road, which matches the InfModal.Rodo group filled further down.
            xml.InfMDFe.Ide.Modal = ModalidadeTransporteMDFe.Rodoviario; // Mercadoria: informar 1 - Rodoviário
            xml.InfMDFe.Ide.DhEmi = notaFiscal.dataEmissao.Value;
            // The emission type comes from the row's tpEmis, the same value EnviarMDFe passes to
            // ObterConfiguracao, so the XML and the configuration agree.
            xml.InfMDFe.Ide.TpEmis = (TipoEmissao)Enum.Parse(typeof(TipoEmissao), notaFiscal.tpEmis.ToString());
            xml.InfMDFe.Ide.ProcEmi = ProcessoEmissao.AplicativoContribuinte; // 0 - Emissão de MDF-e com aplicativo do contribuinte      
            xml.InfMDFe.Ide.VerProc = "vallaRel 3.10a"; // No aplicativo que gerou a MDF-e versão 2.00, qual é a versão o aplicativo utilizado
            // The start and end UFs are stored as text and parsed by name or value; an unknown
            // value throws.
            xml.InfMDFe.Ide.UFIni = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.mdfeUFInicio);
            xml.InfMDFe.Ide.UFFim = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.mdfeUFFim);
            // Each loading municipality gives its national code as a number and its name stripped
            // of formatting.
            if (notaFiscal.mdfeMunicipioCarrega.Count > 0)
            {
                xml.InfMDFe.Ide.InfMunCarrega = new List<InfMunCarrega>();
                foreach (var item in notaFiscal.mdfeMunicipioCarrega.ToList())
                {
                    var InfMunCarrega = new InfMunCarrega();
                    InfMunCarrega.CMunCarrega = Convert.ToInt64(item.codigoNacional);
                    InfMunCarrega.XMunCarrega = Funcoes.retiraFormatacao(item.dscCidade, true, "", false);

                    xml.InfMDFe.Ide.InfMunCarrega.Add(InfMunCarrega);
                }
            }
            // Route UFs are sent in order of their sequencia column, so the travel order does not
            // depend on insertion order.
            if (notaFiscal.mdfePercurso.Count > 0)
            {
                xml.InfMDFe.Ide.InfPercurso = new List<InfPercurso>();
                foreach (var item in notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList())
                {
                    xml.InfMDFe.Ide.InfPercurso.Add(new InfPercurso
                    {
                        UFPer = (UFBrasil)Enum.Parse(typeof(UFBrasil), item.UF),
                    });
                }
            }
            // The planned trip start is optional and is sent only when stored.
            if (notaFiscal.mdfeDataHoraPrevisaoInicioViagem != null) xml.InfMDFe.Ide.DhIniViagem = (DateTime)notaFiscal.mdfeDataHoraPrevisaoInicioViagem;

            // After formatting is stripped, a document of 11 characters is sent as CPF and
            // anything else as CNPJ; a formatted 14-digit CNPJ is reduced to its digits and sent
            // as CNPJ.
            xml.InfMDFe.Emit = new Emit();
            // Necessário colocar o - para o CPF entrar na condição, lá na DLL
            if (Funcoes.retiraFormatacao(notaFiscal.nfEmitente.cnpj, true, "", false).Length == 11)
                xml.InfMDFe.Emit.CPF = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.cnpj, true, "", false);
            else xml.InfMDFe.Emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.cnpj, true, "", false);
            // Name and trade name use a retiraFormatacao call with other arguments than the
            // address fields.
            xml.InfMDFe.Emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadual, true, "", false);
            xml.InfMDFe.Emit.XNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.razaosocial, false, "/", false);
            xml.InfMDFe.Emit.XFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.fantasia, false, "/", false);

            xml.InfMDFe.Emit.EnderEmit = new EnderEmit();
            xml.InfMDFe.Emit.EnderEmit.XLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.logradouro, true, "", false);
            // When numero converts to an empty string, as a null nullable value does, the address
            // number is sent as "SN".
            xml.InfMDFe.Emit.EnderEmit.Nro = string.IsNullOrEmpty(notaFiscal.nfEmitente.numero.ToString()) ? "SN" : notaFiscal.nfEmitente.numero.ToString();
            // The complement is included only when it has visible text.
            if (!string.IsNullOrWhiteSpace(notaFiscal.nfEmitente.complemento)) xml.InfMDFe.Emit.EnderEmit.XCpl = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.complemento, true, "", false);
            xml.InfMDFe.Emit.EnderEmit.XBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.bairro, true, "", false);
            xml.InfMDFe.Emit.EnderEmit.CMun = notaFiscal.nfEmitente.cidade.codnacional;
            xml.InfMDFe.Emit.EnderEmit.XMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true, "", false);
            xml.InfMDFe.Emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.cep, true, "", false);
            xml.InfMDFe.Emit.EnderEmit.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf);
            // The phone is included only when stored, with formatting removed.
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.fone))
                xml.InfMDFe.Emit.EnderEmit.Fone = Funcoes.retiraFormatacao(notaFiscal.nfEmitente.fone, true, "", false);
            // Only the first address of a semicolon-separated list is sent, in lower case:
            // "ABC;DEF" becomes "abc".
            if (!string.IsNullOrWhiteSpace(notaFiscal.nfEmitente.email)) xml.InfMDFe.Emit.EnderEmit.Email = notaFiscal.nfEmitente.email.Split(';')[0].ToLower();

            #region Informações dos documentos vinculados

            // Linked documents are stored as XML text in the first mdfeInfDocumentos row and
            // deserialized with Funcoes.DeserializeXml; any further rows are ignored.
            if (notaFiscal.mdfeInfDocumentos != null && notaFiscal.mdfeInfDocumentos.Count > 0)
            {
                xml.InfMDFe.InfDoc = new InfDocInfMDFe();
                var infDocMDFe = Funcoes.DeserializeXml<Funcoes.infDocMDFe>(notaFiscal.mdfeInfDocumentos.FirstOrDefault().informacoes);

                // When deserialization yields null, InfDoc stays as an empty object with no
                // unloading municipalities.
                if (infDocMDFe != null)
                {
                    // Município de Descarregamento
                    xml.InfMDFe.InfDoc.InfMunDescarga = new List<InfMunDescarga>();

                    // Each unloading municipality carries its code and name as stored in the
                    // deserialized data.
                    foreach (var item in infDocMDFe.InfMunDescarga)
                    {
                        var InfMunDescarga = new InfMunDescarga();
                        InfMunDescarga.CMunDescarga = Convert.ToInt64(item.cMunDescarga);  // Código do Município de Descarregamento
                        InfMunDescarga.XMunDescarga = item.xMunDescarga;  //Nome do Município de Descarregamento

                        // CT-e keys take precedence: a municipality with both CT-e and NF-e
                        // entries sends only its CT-e list. A municipality with only MDF-e entries
                        // is added with no document list.
                        if (item.InfCTe.Any())
                        {
                            // InfCTe
                            InfMunDescarga.InfCTe = new List<InfMunDescargaInfCTe>();

                            foreach (var infCTe in item.InfCTe)
                            {
                                var InfCTe = new InfMunDescargaInfCTe();
                                // Each CT-e key becomes a text access key; transport units and
                                // dangerous-goods data follow only when present.
                                InfCTe.ChCTe = infCTe.chCTe.ToString();  //Chave de Acesso do CT-e            

                                if (infCTe.InfUnidTransp.Any())
                                {
                                    // Unidades de Transporte Utilizadas no CT-e
                                    InfCTe.InfUnidTransp = new List<InfUnidTransp>();

                                    foreach (var infUnidTransp in infCTe.InfUnidTransp)
                                    {
                                        var InfUnidTransp = new InfUnidTransp();
                                        // Transport unit type is parsed from text, so an unknown
                                        // value throws and fails the whole send.
                                        InfUnidTransp.TpUnidTransp = (TipoUnidadeTransporte)Enum.Parse(typeof(TipoUnidadeTransporte), infUnidTransp.tpUnidTransp);  // Tipo da Unidade de Transporte
                                        InfUnidTransp.IdUnidTransp = infUnidTransp.idUnidTransp;  //Identificação da Unidade de Transporte                    

                                        // Seals are added as a list only when the unit has any.
                                        if (infUnidTransp.LacUnidTransp.Any())
                                        {
                                            // Lacres da Unidade de Transporte
                                            InfUnidTransp.LacUnidTransp = new List<LacUnidTransp>();

                                            foreach (var lacUnidTransp in infUnidTransp.LacUnidTransp)
                                            {
                                                InfUnidTransp.LacUnidTransp.Add(new LacUnidTransp
                                                {
                                                    NLacre = lacUnidTransp.nLacre
                                                });
                                            }
                                        }

                                        if (infUnidTransp.InfUnidCarga.Any())
                                        {
                                            // Unidades de Carga (contêineres/ULD/outros) que serão transportadas pela Unidade de Transporte
                                            InfUnidTransp.InfUnidCarga = new List<InfUnidCarga>();

                                            foreach (var infUnidCarga in infUnidTransp.InfUnidCarga)
                                            {
                                                var InfUnidCarga = new InfUnidCarga();
                                                // Cargo unit type is parsed from text in the same
                                                // way as the transport unit type.
                                                InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                                InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;

                                                if (infUnidCarga.LacUnidCarga.Any())
                                                {
                                                    // Lacres das Unidades de Carga
                                                    InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();

                                                    foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                                    {
                                                        InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga
                                                        {
                                                            NLacre = lacUnidCarga.nLacre  // Número do Lacre
                                                        });
                                                    }
                                                }

                                                if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                                {
                                                    InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                                    // INFORMAÇÕES DE RATEIO DA QUANTIDADE DE PRODUTO DA NF-e POR UNIDADE DE CARGA/UNIDADE DE TRANSPORTE Quantidade rateada na Unidade de Carga/Unidade de Transporte
                                                }
                                            }
                                        }

                                        if (!string.IsNullOrEmpty(infUnidTransp.qtdRat))
                                        {
                                            // The transport unit's apportioned quantity goes
                                            // through the same dot-to-comma conversion.
                                            InfUnidTransp.QtdRat = Convert.ToDouble(infUnidTransp.qtdRat.Replace(".", ","));  // INFORMAÇÕES DE RATEIO DA QUANTIDADE DE PRODUTO DA NF-e POR UNIDADE DE CARGA/UNIDADE DE TRANSPORTE Quantidade rateada na Unidade de Carga/Unidade de Transporte
                                        }
                                    }
                                }

                                // Dangerous-goods entries are copied field by field, with no
                                // conversion.
                                if (infCTe.Peri.Any())
                                {
                                    // Informações das Unidades de Transporte
                                    InfCTe.Peri = new List<Peri>();
                                    foreach (var infUnidTransp in infCTe.Peri)
                                    {
                                        var Peri = new Peri();
                                        Peri.NONU = infUnidTransp.nONU; // Número ONU/UN
                                        Peri.XNomeAE = infUnidTransp.xNomeAE; // Nome apropriado para embarque 
                                        Peri.XClaRisco = infUnidTransp.xClaRisco; // Classe ou subclasse e risco subsidiário
                                        Peri.GrEmb = infUnidTransp.grEmb; // Grupo de embalagem 
                                        Peri.QTotProd = infUnidTransp.qTotProd; // Quantidade total por produto 
                                        Peri.QVolTipo = infUnidTransp.qVolTipo; // Quantidade e tipos de volumes

                                        InfCTe.Peri.Add(Peri);
                                    }
                                }

                                // The CT-e entry is added after all its nested groups are built.
                                InfMunDescarga.InfCTe.Add(InfCTe);
                            }
                        }
                        else if (item.InfNFe.Any())
                        {
                            // InfNFe
                            InfMunDescarga.InfNFe = new List<InfMunDescargaInfNFe>();

                            // The NF-e path mirrors the CT-e path with the NF-e types and is used
                            // only when the municipality has no CT-e entries.
                            foreach (var infNFe in item.InfNFe)
                            {
                                var InfNFe = new InfMunDescargaInfNFe();

                                // Each NF-e key is sent as text.
                                InfNFe.ChNFe = infNFe.chNFe.ToString();  //Chave de Acesso da NF-e SOMENTE IRÁ GERAR A TAG INFNFE SE O ARRAY DE INFNFE FOR PREENCHIDO

                                if (infNFe.InfUnidTransp.Any())
                                {
                                    // Unidades de Transporte Utilizadas na NF-e
                                    InfNFe.InfUnidTransp = new List<InfUnidTransp>();

                                    foreach (var infUnidTransp in infNFe.InfUnidTransp)
                                    {
                                        var InfUnidTransp = new InfUnidTransp();
                                        InfUnidTransp.TpUnidTransp = (TipoUnidadeTransporte)Enum.Parse(typeof(TipoUnidadeTransporte), infUnidTransp.tpUnidTransp);  // Tipo da Unidade de Transporte
                                        InfUnidTransp.IdUnidTransp = infUnidTransp.idUnidTransp;  //Identificação da Unidade de Transporte                

                                        if (infUnidTransp.LacUnidTransp.Any())
                                        {
                                            // Lacres da Unidade de Transporte
                                            InfUnidTransp.LacUnidTransp = new List<LacUnidTransp>();

                                            foreach (var lacUnidTransp in infUnidTransp.LacUnidTransp)
                                            {
                                                InfUnidTransp.LacUnidTransp.Add(new LacUnidTransp()
                                                {
                                                    NLacre = lacUnidTransp.nLacre
                                                });
                                            }                                                
                                        }

                                        if (infUnidTransp.InfUnidCarga.Any())
                                        {
                                            // Unidades de Carga (contêineres/ULD/outros) que serão transportadas pela Unidade de Transporte
                                            InfUnidTransp.InfUnidCarga = new List<InfUnidCarga>();

                                            foreach (var infUnidCarga in infUnidTransp.InfUnidCarga)
                                            {
                                                var InfUnidCarga = new InfUnidCarga();
                                                InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                                InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;

                                                if (infUnidCarga.LacUnidCarga.Any())
                                                {
                                                    // Lacres das Unidades de Carga
                                                    InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();

                                                    foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                                    {
                                                        InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga
                                                        {
                                                            NLacre = lacUnidCarga.nLacre  // Número do Lacre
                                                        });
                                                    }
                                                }

                                                if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                                {
                                                    InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                                    // INFORMAÇÕES DE RATEIO DA QUANTIDADE DE PRODUTO DA NF-e POR UNIDADE DE CARGA/UNIDADE DE TRANSPORTE Quantidade rateada na Unidade de Carga/Unidade de Transporte
                                                }
                                            }
                                        }

                                        if (!string.IsNullOrEmpty(infUnidTransp.qtdRat))
                                        {
                                            InfUnidTransp.QtdRat = Convert.ToDouble(infUnidTransp.qtdRat.Replace(".", ","));  // INFORMAÇÕES DE RATEIO DA QUANTIDADE DE PRODUTO DA NF-e POR UNIDADE DE CARGA/UNIDADE DE TRANSPORTE Quantidade rateada na Unidade de Carga/Unidade de Transporte
                                        }
                                    }
                                }
                                // Grupo de informações das Unidades de Transporte
                                // Obs A quantidade rateada será atribuída na UnidCarga, sendo preenchida nos dois grupos ou somente no UnidTransp caso a UnidCarga não seja informada, sendo uma qual for o nível mais baixo informado

                                if (infNFe.Peri.Any())
                                {
                                    // Informações das Unidades de Transporte
                                    InfNFe.Peri = new List<Peri>();
                                    foreach (var infUnidTransp in infNFe.Peri)
                                    {
                                        var Peri = new Peri();
                                        Peri.NONU = infUnidTransp.nONU; // Número ONU/UN
                                        Peri.XNomeAE = infUnidTransp.xNomeAE; // Nome apropriado para embarque 
                                        Peri.XClaRisco = infUnidTransp.xClaRisco; // Classe ou subclasse e risco subsidiário
                                        Peri.GrEmb = infUnidTransp.grEmb; // Grupo de embalagem 
                                        Peri.QTotProd = infUnidTransp.qTotProd; // Quantidade total por produto 
                                        Peri.QVolTipo = infUnidTransp.qVolTipo; // Quantidade e tipos de volumes

                                        InfNFe.Peri.Add(Peri);
                                    }
                                }

                                // The NF-e entry is added after all its nested groups are built.
                                InfMunDescarga.InfNFe.Add(InfNFe);
                            }
                        }
                        else if (item.InfMDFeTransp.Any())
                        {
                            // MDFe Transporte
                        }

                        // Every municipality is added, including one whose only entries are MDF-e
                        // transports, which ends up without document lists.
                        xml.InfMDFe.InfDoc.InfMunDescarga.Add(InfMunDescarga);
                    }
                } // if (infDocMDFe != null)
            } // if (notaFiscal.mdfeInfDocumentos != null && notaFiscal.mdfeInfDocumentos.Count > 0)

            #endregion

            #region Informações do Seguro da Carga
            // One Seg group is created per stored cargo insurance row, and only when such rows
            // exist.
            if (notaFiscal.mdfeSeguroCarga.Count > 0)
            {
                xml.InfMDFe.Seg = new List<Seg>();
                foreach (var item in notaFiscal.mdfeSeguroCarga.ToList())
                {
                    var Seg = new Seg();
                    Seg.InfResp = new InfResp();
                    // The responsible party is parsed by value into ResponsavelSeguroMDFe.
                    Seg.InfResp.RespSeg = (ResponsavelSeguroMDFe)Enum.Parse(typeof(ResponsavelSeguroMDFe), item.responsavelSeguro.ToString());
                    // A document longer than 11 characters is sent as CNPJ, otherwise as CPF; an
                    // empty one sends neither.
                    if (!string.IsNullOrEmpty(item.cpfCnpjResponsavel))
                    {
                        if (item.cpfCnpjResponsavel.Length > 11)
                            Seg.InfResp.CNPJ = item.cpfCnpjResponsavel;
                        else Seg.InfResp.CPF = item.cpfCnpjResponsavel;
                    }
                    // The insurer group is created only when the insurer name is present; its CNPJ
                    // is sent as stored.
                    if (!string.IsNullOrEmpty(item.nomeSeguradora))
                    {
                        Seg.InfSeg = new InfSeg();
                        Seg.InfSeg.XSeg = item.nomeSeguradora;
                        Seg.InfSeg.CNPJ = item.cnpjSeguradora;
                    }
                    if (!string.IsNullOrEmpty(item.numeroApolice)) Seg.NApol = item.numeroApolice;
                    // Only one averbação number is sent per insurance row, as a one-item list.
                    if (!string.IsNullOrEmpty(item.numeroAverbacao))
                    {
                        Seg.NAver = new List<string>();
                        Seg.NAver.Add(item.numeroAverbacao);
                    }

                    xml.InfMDFe.Seg.Add(Seg);
                }
            }
            #endregion

            // The totals row is used without a null check, so a manifest without one throws a
            // NullReferenceException at the next access.
            var totalizadores = notaFiscal.mdfeTotalizadores;

            xml.InfMDFe.Tot = new Tot();
            // Each document count is sent only when greater than 0, so types with no linked
            // documents are left out.
            if (totalizadores.qtdCTeRelacionados.GetValueOrDefault(0) > 0) xml.InfMDFe.Tot.QCTe = totalizadores.qtdCTeRelacionados.GetValueOrDefault(0);
            if (totalizadores.qtdNFeRelacionados.GetValueOrDefault(0) > 0) xml.InfMDFe.Tot.QNFe = totalizadores.qtdNFeRelacionados.GetValueOrDefault(0);
            if (totalizadores.qtdMDFeRelacionados.GetValueOrDefault(0) > 0) xml.InfMDFe.Tot.QMDFe = totalizadores.qtdMDFeRelacionados.GetValueOrDefault(0);

            // A null, zero or negative cargo value or gross weight stops the build with this
            // message, which EnviarMDFe stores as the reason with status 9999.
            if ((totalizadores.valorTotalCarga ?? 0.00m) <= 0.00m || (totalizadores.pesoBrutoTotalCarga ?? 0m) <= 0m)
                throw new Exception("Não foi informado o Valor da Carga ou o Peso Bruto, verifique e tente novamente!");

            // Valor total da Carga. Informar o somatório das NF-e relacionadas na MDF-e
            xml.InfMDFe.Tot.VCarga = Convert.ToDouble(totalizadores.valorTotalCarga ?? 0m);
            // The unit of measure is parsed from its stored text into CodigoUnidadeMedidaMDFe.
            xml.InfMDFe.Tot.CUnid = (CodigoUnidadeMedidaMDFe)Enum.Parse(typeof(CodigoUnidadeMedidaMDFe), totalizadores.codUnidadeMedida); // 3 - Tonelada, 1 = KG
            // The gross weight already checked above is sent as a double.
            xml.InfMDFe.Tot.QCarga = Convert.ToDouble(totalizadores.pesoBrutoTotalCarga ?? 0m);

            #region Lacre das carrocerias na origem
            // Origin seals are added only when the collection exists and has items.
            if (notaFiscal.mdfeLacres != null && notaFiscal.mdfeLacres.Count > 0)
            {
                // Lacres das Carrocerias na Origem

                xml.InfMDFe.Lacres = new List<Unimake.Business.DFe.Xml.MDFe.Lacre>();
                foreach (var lacre in notaFiscal.mdfeLacres.ToList())
                    xml.InfMDFe.Lacres.Add(new Unimake.Business.DFe.Xml.MDFe.Lacre { NLacre = lacre.numeroLacre });
            }
            #endregion

            #region Informações de pessoas e órgãos habilitados a ter acesso ao MDF-e do emitente
            // Each authorized party is sent as CNPJ when its document is longer than 11
            // characters, otherwise as CPF.
            if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
            {
                xml.InfMDFe.AutXML = new List<AutXML>();
                foreach (var item in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                {
                    var AutXML = new AutXML();
                    if (item.cpfCnpj.Length > 11) AutXML.CNPJ = item.cpfCnpj; else AutXML.CPF = item.cpfCnpj;
                    xml.InfMDFe.AutXML.Add(AutXML);
                }
            }
            #endregion

            #region Informações Adicionais
            // InfAdic is created on first use, so either text field alone is enough to produce it.
            // In the fiscal text, line breaks become " - ": "A\r\nB" is sent as "A - B".
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
            {
                if (xml.InfMDFe.InfAdic == null) xml.InfMDFe.InfAdic = new InfAdic();
                xml.InfMDFe.InfAdic.InfAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco, false, "", true).Replace("\r\n", " - ");
            }
            // The taxpayer text goes through the same retiraFormatacao call but keeps its line
            // breaks, unlike the fiscal text.
            if (!string.IsNullOrEmpty(notaFiscal.infcomplcontribuinte))
            {
                if (xml.InfMDFe.InfAdic == null) xml.InfMDFe.InfAdic = new InfAdic();
                xml.InfMDFe.InfAdic.InfCpl = Funcoes.retiraFormatacao(notaFiscal.infcomplcontribuinte, false, "", true);
            }
            #endregion

            // The modal group and its version are always present, even when no road modal row
            // exists.
            xml.InfMDFe.InfModal = new InfModal();
            xml.InfMDFe.InfModal.VersaoModal = "3.00";

            #region Modal Rodoviário
            // Only the first road modal row is used; without one no Rodo group, vehicle or ANTT
            // data is sent.
            var modalRodoviario = notaFiscal.mdfeModalRodoviario.FirstOrDefault();
            if (modalRodoviario != null)
            {
                #region Informações da Produção
                // The predominant product group is sent only when both the cargo type and the
                // product description are present.
                if (!string.IsNullOrEmpty(modalRodoviario.tipoCarga) && !string.IsNullOrWhiteSpace(modalRodoviario.produtoPredominante))
                {
                    xml.InfMDFe.ProdPred = new ProdPred();
                    xml.InfMDFe.ProdPred.TpCarga = (TipoCargaMDFe)Enum.Parse(typeof(TipoCargaMDFe), modalRodoviario.tipoCarga); // 06 - Carga Granel
                    if (!string.IsNullOrWhiteSpace(modalRodoviario.produtoPredominante)) xml.InfMDFe.ProdPred.XProd = modalRodoviario.produtoPredominante.Trim();
                    if (!string.IsNullOrWhiteSpace(modalRodoviario.cEAN)) xml.InfMDFe.ProdPred.CEAN = modalRodoviario.cEAN.Trim();
                    if (!string.IsNullOrWhiteSpace(modalRodoviario.NCM)) xml.InfMDFe.ProdPred.NCM = modalRodoviario.NCM.Trim(); // 27101921 - Diesel

                    // The lotação subgroup needs both loading and unloading postcodes; with only
                    // one of them, neither is sent.
                    if (!string.IsNullOrWhiteSpace(modalRodoviario.cepCarrega) && !string.IsNullOrWhiteSpace(modalRodoviario.cepDescarrega))
                    {
                        // Informações da Lotação
                        xml.InfMDFe.ProdPred.InfLotacao = new InfLotacao();

                        xml.InfMDFe.ProdPred.InfLotacao.InfLocalCarrega = new InfLocalCarrega(); // Informações do Local de Carregamento (obrigatório, exceto para Reboque)
                        xml.InfMDFe.ProdPred.InfLotacao.InfLocalCarrega.CEP = modalRodoviario.cepCarrega; // CEP do CD de carregamento

                        xml.InfMDFe.ProdPred.InfLotacao.InfLocalDescarrega = new InfLocalDescarrega(); // tamanho 9
                        xml.InfMDFe.ProdPred.InfLotacao.InfLocalDescarrega.CEP = modalRodoviario.cepDescarrega; // CEP do CD de descarregamento
                    }
                }
                #endregion

                xml.InfMDFe.InfModal.Rodo = new Rodo();

                #region ANTT
                // InfANTT is created up front and set back to null after all its parts have been
                // checked, if none of them was filled.
                xml.InfMDFe.InfModal.Rodo.InfANTT = new InfANTT();
                if (!string.IsNullOrEmpty(modalRodoviario.rntrc)) xml.InfMDFe.InfModal.Rodo.InfANTT.RNTRC = modalRodoviario.rntrc;

                // The CIOT group is created only when a CIOT number exists; the responsible
                // document longer than 11 characters goes to CNPJ, otherwise to CPF.
                if (!string.IsNullOrEmpty(modalRodoviario.ciot))
                {
                    xml.InfMDFe.InfModal.Rodo.InfANTT.InfCIOT = new List<InfCIOT>();
                    var InfCIOT = new InfCIOT();
                    if (!string.IsNullOrWhiteSpace(modalRodoviario.ciot)) InfCIOT.CIOT = modalRodoviario.ciot;
                    if (modalRodoviario.cpfCnpjResponsavelGeracaoCIOT.Length > 11) InfCIOT.CNPJ = modalRodoviario.cpfCnpjResponsavelGeracaoCIOT; else InfCIOT.CPF = modalRodoviario.cpfCnpjResponsavelGeracaoCIOT;
                    xml.InfMDFe.InfModal.Rodo.InfANTT.InfCIOT.Add(InfCIOT);
                }

                // All toll vouchers share one ValePed group, with one Disp entry per voucher and
                // the vehicle category taken from the modal row.
                var mdfeMrValePedagio = modalRodoviario.mdfeMrValePedagio.ToList();
                if (mdfeMrValePedagio != null && mdfeMrValePedagio.Count > 0)
                {
                    xml.InfMDFe.InfModal.Rodo.InfANTT.ValePed = new List<ValePed>();
                    var ValePed = new ValePed();
                    ValePed.Disp = new List<Disp>();

                    foreach (var valePedagio in mdfeMrValePedagio)
                    {
                        var Dips = new Disp();
                        Dips.CNPJForn = valePedagio.cnpjFornecedorVale;
                        if (!string.IsNullOrEmpty(valePedagio.cnpjResponsavelPgtoVale))
                        {
                            if (valePedagio.cnpjResponsavelPgtoVale.Length > 11) Dips.CNPJPg = valePedagio.cnpjResponsavelPgtoVale; else Dips.CPFPg = valePedagio.cnpjResponsavelPgtoVale;
                        }
                        if (!string.IsNullOrEmpty(valePedagio.numeroComprovanteCompra)) Dips.NCompra = valePedagio.numeroComprovanteCompra;
                        // A null voucher value is sent as 0, and the voucher type is parsed only
                        // when present.
                        Dips.VValePed = Convert.ToDouble(valePedagio.valorVale ?? 0.00m);
                        if (!string.IsNullOrEmpty(valePedagio.tipoVale)) Dips.TpValePed = (TipoValePedagio)Enum.Parse(typeof(TipoValePedagio), valePedagio.tipoVale);

                        ValePed.Disp.Add(Dips);
                    }

                    // The vehicle combination category is required once any voucher exists, and is
                    // parsed from its text.
                    ValePed.CategCombVeic = (CategoriaCombinacaoVeicular)Enum.Parse(typeof(CategoriaCombinacaoVeicular), modalRodoviario.categoriaCombinacaoVeicular);
                    xml.InfMDFe.InfModal.Rodo.InfANTT.ValePed.Add(ValePed);
                }

                // Each service contractor gets a trimmed name when present and a document sent as
                // CNPJ or CPF by length.
                var mdfeMrContratanteServico = modalRodoviario.mdfeMrContratanteServico.ToList();
                if (mdfeMrContratanteServico != null && mdfeMrContratanteServico.Count > 0)
                {
                    xml.InfMDFe.InfModal.Rodo.InfANTT.InfContratante = new List<InfContratante>();
                    foreach (var contratanteServico in mdfeMrContratanteServico)
                    {
                        var InfContratante = new InfContratante();
                        if (!string.IsNullOrWhiteSpace(contratanteServico.nomeContratanteServico)) InfContratante.XNome = contratanteServico.nomeContratanteServico.Trim();
                        if (contratanteServico.cpfCnpjContratanteServico.Length > 11) InfContratante.CNPJ = contratanteServico.cpfCnpjContratanteServico; else InfContratante.CPF = contratanteServico.cpfCnpjContratanteServico;

                        xml.InfMDFe.InfModal.Rodo.InfANTT.InfContratante.Add(InfContratante);
                    }
                }

                // Only the first payment row of the modal is included in the manifest; later
                // changes go through EnviarEventoPagamentoOperacao.
                var mdfeMrPagamentoFrete = modalRodoviario.mdfeMrPagamentoFrete.FirstOrDefault();
                if (mdfeMrPagamentoFrete != null)
                {
                    xml.InfMDFe.InfModal.Rodo.InfANTT.InfPag = new List<InfPag>();

                    var infPag = new InfPag();

                    #region Modal Rodoviário - Pagamento da Operação de Transporte - Agregado Pagamento / Valores
                    if (!string.IsNullOrWhiteSpace(mdfeMrPagamentoFrete.nomeResponsavel)) infPag.XNome = mdfeMrPagamentoFrete.nomeResponsavel.Trim();

                    if (mdfeMrPagamentoFrete.tipoDocumentoResp == "Física") infPag.CPF = mdfeMrPagamentoFrete.documentoResponsavel;
                    else if (mdfeMrPagamentoFrete.tipoDocumentoResp == "Jurídica") infPag.CNPJ = mdfeMrPagamentoFrete.documentoResponsavel;
                    else infPag.IdEstrangeiro = mdfeMrPagamentoFrete.documentoResponsavel;

                    infPag.VContrato = Convert.ToDouble(mdfeMrPagamentoFrete.valorContrato ?? 0.00m);
                    // The high-performance flag is sent as 1 only when it is explicitly true.
                    if (mdfeMrPagamentoFrete.indicadorAltoDesempenho == true) infPag.IndAltoDesemp = 1;
                    if (mdfeMrPagamentoFrete.indicadorPagamento != null)
                        infPag.IndPag = (IndicadorPagamento)Enum.Parse(typeof(IndicadorPagamento), mdfeMrPagamentoFrete.indicadorPagamento.ToString());

                    // Here the advance depends on the payment indicator being PagamentoPrazo,
                    // while the event methods decide by whether instalments exist.
                    if (infPag.IndPag == IndicadorPagamento.PagamentoPrazo)
                        infPag.VAdiant = Convert.ToDouble(mdfeMrPagamentoFrete.valorAdiantamento ?? 0.00m);
                    if (mdfeMrPagamentoFrete.indicadorAntecipacaoAdiantamento == true) infPag.IndAntecipaAdiant = 1;
                    if (mdfeMrPagamentoFrete.tipoAntecipacaoParcelas != null)
                        infPag.TpAntecip = (TipoPermissaoAtencipacaoParcela)Enum.Parse(typeof(TipoPermissaoAtencipacaoParcela), mdfeMrPagamentoFrete.tipoAntecipacaoParcelas.ToString());

                    #region Modal Rodoviário - Pagamento da Operação de Transporte - Componente do valor do pagamento

                    if (mdfeMrPagamentoFrete.mdfeMrPagamentoFreteComponentes.Count > 0)
                    {
                        infPag.Comp = new List<Comp>();
                        foreach (var item in mdfeMrPagamentoFrete.mdfeMrPagamentoFreteComponentes.ToList())
                        {
                            var Comp = new Comp();
                            Comp.TpComp = (TipoComponenteMDFe)Enum.Parse(typeof(TipoComponenteMDFe), item.tipoComponente);
                            // A null component value is sent as 0.
                            Comp.VComp = Convert.ToDouble(item.valor??0);
                            if(item.tipoComponente == "99") Comp.XComp = item.descricaoOutros;
                            
                            infPag.Comp.Add(Comp);
                        }
                    }

                    #endregion

                    #region Modal Rodoviário - Pagamento da Operação de Transporte - Detalhamento do prazo de pagamento

                    // Instalments are sent only for PagamentoPrazo and are sorted by their number
                    // as text, so "1", "10" and "2" come out as "1", "10", "2".
                    if (infPag.IndPag == IndicadorPagamento.PagamentoPrazo)
                    {
                        infPag.InfPrazo = new List<InfPrazo>();
                        foreach (var item in mdfeMrPagamentoFrete.mdfeMrPagamentoFreteParcelas.OrderBy(c => c.numeroParcela).ToList())
                        {
                            var infPrazo = new InfPrazo();
                            // Instalment numbers are padded to three digits as in the payment
                            // event.
                            if (!string.IsNullOrWhiteSpace(item.numeroParcela)) infPrazo.NParcela = item.numeroParcela.PadLeft(3, '0');
                            if (item.dataVencimento != null) infPrazo.DVenc = (DateTime)item.dataVencimento;
                            infPrazo.VParcela = Convert.ToDouble(item.valor ?? 0.00m);
                            infPag.InfPrazo.Add(infPrazo);
                        }
                    }

                    #endregion

                    // Detalhamento das informações bancárias
                    infPag.InfBanc = new InfBanc();

                    // The same PIX, bank-code and CNPJIPEF priority as the payment events, except
                    // that a PIX key made only of spaces counts as present here.
                    if (!string.IsNullOrEmpty(mdfeMrPagamentoFrete.chavePix)) infPag.InfBanc.PIX = mdfeMrPagamentoFrete.chavePix;
                    else if (string.IsNullOrWhiteSpace(mdfeMrPagamentoFrete.cnpjIPEF))
                    {
                        infPag.InfBanc.CodBanco = mdfeMrPagamentoFrete.codigoBanco;
                        infPag.InfBanc.CodAgencia = mdfeMrPagamentoFrete.codigoAgencia;
                    }
                    else infPag.InfBanc.CNPJIPEF = mdfeMrPagamentoFrete.cnpjIPEF;
                    #endregion

                    // The single payment group is added after its bank data is complete.
                    xml.InfMDFe.InfModal.Rodo.InfANTT.InfPag.Add(infPag);
                }

                // Se não existir nenhum grupo do ANTT preenchido, não imprimir o grupo no XML.
                if (string.IsNullOrEmpty(xml.InfMDFe.InfModal.Rodo.InfANTT.RNTRC) && xml.InfMDFe.InfModal.Rodo.InfANTT.InfCIOT == null && xml.InfMDFe.InfModal.Rodo.InfANTT.InfContratante == null && xml.InfMDFe.InfModal.Rodo.InfANTT.ValePed == null && xml.InfMDFe.InfModal.Rodo.InfANTT.InfPag == null)
                    xml.InfMDFe.InfModal.Rodo.InfANTT = null;
                #endregion

                #region Veículo de tração
                // Only the first traction vehicle row is used; without one the manifest carries no
                // traction vehicle or drivers.
                var veiculoTracao = modalRodoviario.mdfeMrVeiculoTracao.FirstOrDefault();
                if (veiculoTracao != null)
                {
                    // Informações do Veículo de Tração do MDF-e - Veículo de Tração
                    xml.InfMDFe.InfModal.Rodo.VeicTracao = new VeicTracao();

                    if (!string.IsNullOrEmpty(veiculoTracao.codInterno)) xml.InfMDFe.InfModal.Rodo.VeicTracao.CInt = veiculoTracao.codInterno;
                    xml.InfMDFe.InfModal.Rodo.VeicTracao.Placa = veiculoTracao.placa;
                    if (!string.IsNullOrEmpty(veiculoTracao.renavam)) xml.InfMDFe.InfModal.Rodo.VeicTracao.RENAVAM = veiculoTracao.renavam;
                    // A null tare is sent as 0; capacities are sent only when greater than 0.
                    xml.InfMDFe.InfModal.Rodo.VeicTracao.Tara = Convert.ToInt32(veiculoTracao.taraKG ?? 0);

                    if (veiculoTracao.capacidadeKG.GetValueOrDefault(0) > 0) xml.InfMDFe.InfModal.Rodo.VeicTracao.CapKG = Convert.ToInt32(veiculoTracao.capacidadeKG.GetValueOrDefault(0));
                    if (veiculoTracao.capacidadeM3.GetValueOrDefault(0) > 0) xml.InfMDFe.InfModal.Rodo.VeicTracao.CapM3 = Convert.ToInt32(veiculoTracao.capacidadeM3.GetValueOrDefault(0));

                    // Wheel type and body type are required and parsed from their text.
                    xml.InfMDFe.InfModal.Rodo.VeicTracao.TpRod = (TipoRodado)Enum.Parse(typeof(TipoRodado), veiculoTracao.tipoRodado);
                    xml.InfMDFe.InfModal.Rodo.VeicTracao.TpCar = (TipoCarroceriaMDFe)Enum.Parse(typeof(TipoCarroceriaMDFe), veiculoTracao.tipoCarroceria);
                    if (!string.IsNullOrEmpty(veiculoTracao.ufLicenciamento)) xml.InfMDFe.InfModal.Rodo.VeicTracao.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), veiculoTracao.ufLicenciamento);

                    #region Preenchimento em caso de ser proprietario de todos os veiculos
                    // Owner data is sent only when tipoPropriedade is "T"; a missing owner
                    // CPF/CNPJ then stops the whole build.
                    if (veiculoTracao.tipoPropriedade == "T")// Se é proprietario
                    {
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop = new Prop();

                        if(string.IsNullOrEmpty(veiculoTracao.propCpfCnpj))
                        {
                            throw new Exception("CPF/CNPJ do proprietário do veículo não informado");
                        }

                        if (veiculoTracao.propCpfCnpj.Length > 11) xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.CNPJ = veiculoTracao.propCpfCnpj; else xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.CPF = veiculoTracao.propCpfCnpj;
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.RNTRC = Funcoes.retiraFormatacao(veiculoTracao.propRntrc, true, "", false);
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.XNome = Funcoes.retiraFormatacao(veiculoTracao.propNome, true, "", false);
                        // An empty owner IE is sent as an empty string rather than left out.
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.IE = !string.IsNullOrEmpty(veiculoTracao.propIE) ? veiculoTracao.propIE : "";
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), veiculoTracao.propUF);
                        // The owner type is parsed from its number, with 0 used when null.
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Prop.TpProp = (TipoProprietarioMDFe)Enum.Parse(typeof(TipoProprietarioMDFe), veiculoTracao.propTipo.GetValueOrDefault(0).ToString());
                    }
                    #endregion

                    // Every stored driver is added to the traction vehicle, with formatting
                    // removed from name and CPF; drivers added after authorization go through
                    // EnviarEventoInclusaoCondutor.
                    var mdfeMrMotoristas = modalRodoviario.mdfeMrMotoristas.ToList();
                    if (mdfeMrMotoristas != null && mdfeMrMotoristas.Count > 0)
                    {
                        // Dados dos Condutores
                        xml.InfMDFe.InfModal.Rodo.VeicTracao.Condutor = new List<Condutor>();
                        foreach (var motorista in mdfeMrMotoristas) xml.InfMDFe.InfModal.Rodo.VeicTracao.Condutor.Add(new Condutor { XNome = Funcoes.retiraFormatacao(motorista.nome, true, "", false), CPF = Funcoes.retiraFormatacao(motorista.cpf, true, "", false) });
                    }
                }
                #endregion

                #region Reboque
                // Each trailer is added with the same owner rules as the traction vehicle.
                var mdfeMrVeiculoReboques = modalRodoviario.mdfeMrVeiculoReboque.ToList();
                if (mdfeMrVeiculoReboques != null && mdfeMrVeiculoReboques.Count > 0)
                {
                    xml.InfMDFe.InfModal.Rodo.VeicReboque = new List<VeicReboque>();

                    foreach (var veiculo in mdfeMrVeiculoReboques)
                    {
                        var VeicReboque = new VeicReboque();
                        if (!string.IsNullOrEmpty(veiculo.codInterno)) VeicReboque.CInt = veiculo.codInterno;
                        VeicReboque.Placa = veiculo.placa;
                        if (!string.IsNullOrEmpty(veiculo.renavam)) VeicReboque.RENAVAM = veiculo.renavam;
                        VeicReboque.Tara = Convert.ToInt32(veiculo.taraKG ?? 0);
                        // Teve retorno em produção, pois no sistema gera Kg = 0, e não pode ser menor que 1
                        VeicReboque.CapKG = Convert.ToInt32(veiculo.capacidadeKG.GetValueOrDefault(0));
                        if (veiculo.capacidadeM3.GetValueOrDefault(0) > 0) VeicReboque.CapM3 = Convert.ToInt32(veiculo.capacidadeM3.GetValueOrDefault(0));
                        // Trailer body type is required and parsed from text; the licensing UF is
                        // parsed only when present.
                        VeicReboque.TpCar = (TipoCarroceriaMDFe)Enum.Parse(typeof(TipoCarroceriaMDFe), veiculo.tipoCarroceria);
                        if (!string.IsNullOrEmpty(veiculo.ufLicenciamento)) VeicReboque.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), veiculo.ufLicenciamento);

                        #region Preenchimento em caso de ser todos proprietarios dos veiculos
                        // As with the traction vehicle, owner data is sent only for "T" and needs
                        // a CPF/CNPJ.
                        if (veiculo.tipoPropriedade == "T")// Se é proprietario
                        {
                            VeicReboque.Prop = new Prop();
                            if (string.IsNullOrEmpty(veiculo.propCpfCnpj))
                            {
                                throw new Exception("CPF/CNPJ do proprietário do veículo não informado");
                            }


                            if (veiculo.propCpfCnpj.Length > 11) VeicReboque.Prop.CNPJ = veiculo.propCpfCnpj; else VeicReboque.Prop.CPF = veiculo.propCpfCnpj;
                            VeicReboque.Prop.RNTRC = Funcoes.retiraFormatacao(veiculo.propRntrc, true, "", false);
                            VeicReboque.Prop.XNome = Funcoes.retiraFormatacao(veiculo.propNome, true, "", false);
                            VeicReboque.Prop.IE = !string.IsNullOrEmpty(veiculo.propIE) ? veiculo.propIE : "";
                            VeicReboque.Prop.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), veiculo.propUF);                            
                            VeicReboque.Prop.TpProp = (TipoProprietarioMDFe)Enum.Parse(typeof(TipoProprietarioMDFe), veiculo.propTipo.GetValueOrDefault(0).ToString());
                        }
                        #endregion

                        xml.InfMDFe.InfModal.Rodo.VeicReboque.Add(VeicReboque);
                    }
                }
                #endregion                

                // The port scheduling code is sent only when stored.
                if (!string.IsNullOrEmpty(modalRodoviario.codigoAgendamentoPorto)) xml.InfMDFe.InfModal.Rodo.CodAgPorto = modalRodoviario.codigoAgendamentoPorto;
            }
            #endregion

            #region Informações do Responsável Técnico pela emissão do MDF-e
            // The technical responsible group is filled from fixed literals written in the code,
            // not from any database field.
            xml.InfMDFe.InfRespTec = new InfRespTec();
            xml.InfMDFe.InfRespTec.CNPJ = "00000000000000";
            xml.InfMDFe.InfRespTec.XContato = "Contato Tecnico";
            xml.InfMDFe.InfRespTec.Email = "contato@empresa.example";
            xml.InfMDFe.InfRespTec.Fone = "0000000000";
            #endregion

            // Returns the unsigned object; signing happens when EnviarMDFe builds AutorizacaoSinc
            // with it.
            return xml;
        }

        /// <summary>
        /// Picks the insurer configuration id for the document's emitter from configurations of one
        /// insurance type. A single emitter-specific row wins, otherwise a single global row with a
        /// null idEmitente, otherwise 0. With one row for emitter 7 and one global row, emitter 7
        /// gets its own; with two rows for emitter 7 and one global row, the global row is chosen.
        /// </summary>
        private static int selecionarSeguradoraMDFe(List<BancoDados.EmitenteSeguradora> configs, BancoDados.notafiscal notaFiscal)
        {
            // Returns 0 when no row is global or belongs to this emitter, so configurations of
            // other emitters are never chosen.
            if (!configs.Any(c => c.idEmitente == null || c.idEmitente == notaFiscal.nfEmitente.idEmitente)) return 0;

            // Exactly one emitter-specific row is required; two or more make the code fall back to
            // the global rows.
            if (configs.Count(c => c.idEmitente == notaFiscal.nfEmitente.idEmitente) == 1)
                return configs.First(c => c.idEmitente == notaFiscal.nfEmitente.idEmitente).id;

            // The global row is used only when it is unique; two global rows also give 0.
            if (configs.Count(c => c.idEmitente == null) == 1)
                return configs.First(c => c.idEmitente == null).id;

            // 0 tells DeclaracaoAutomaticaMDFe that no insurer of this type is chosen, so nothing
            // is registered for it.
            return 0;
        }
    }
}
