/*
 * Sends CT-e documents and their events to SEFAZ through the Unimake DFe library, and stores each
 * result on the matching database row. Most public methods open their own ZalroLixEntities context
 * and load one row by id. They go on only when that row's action column holds the value the method
 * expects, and they then set the column to 10 before building, signing and sending the request.
 * The response is copied onto the row, a history entry is written through
 * Funcoes.atualizarStatusHistoricoNota, and everything is committed by one SaveChanges at the end.
 * Follow-up work after the commit (webhooks, printing, e-mail, Dominio and Sieg exports, cargo
 * insurance requests) runs inside its own try block or through Task.Run, so a failure there does
 * not undo the saved status. Every request is signed with the certificate given to the
 * constructor, and copies of requests and responses go to the static XML folder when that folder
 * exists.
 */
using System;
using System.IO;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.CTe;
using BancoDados;
using Unimake.Business.DFe.Validator;
using System.Threading.Tasks;
using System.Linq;
using clEnvioEmail;
using clNFSe;
using clWebhook;
using clSieg;
using clDominio;
using System.Collections.Generic;

namespace clServicosDFe
{
    /// <summary>
    /// No database state is kept between calls: each method creates and disposes its own
    /// ZalroLixEntities context. One instance can therefore handle several records one after
    /// another, and all of them are signed with the certificate fixed at construction.
    /// </summary>
    public class CTeServices
    {
        /// <summary>
        /// Each instance keeps the certificate given to its own constructor.
        /// </summary>
        System.Security.Cryptography.X509Certificates.X509Certificate2 CertificadoDigital;
        /// <summary>
        /// Passed unchanged into every EmailCTe or EmailCTeOS object built after a commit; this
        /// class never calls it directly.
        /// </summary>
        private readonly clEnvioEmail.IRelatorioService _relatorioService;
        /// <summary>
        /// Read once for the whole type from the pastaSalvarXML app setting. If the key is missing,
        /// the value is null, Directory.Exists(null) returns false, and every optional XML copy
        /// below is skipped. Any Path.Combine that still uses the null path throws inside its own
        /// try block.
        /// </summary>
        private static string PathArquivosXML = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"];
        /// <summary>
        /// Used as the history service id for every message written by AverbacaoAutomaticaCTe, so
        /// all automatic-insurance outcomes appear under one history type.
        /// </summary>
        private const int ServicoHistoricoAverbacao = 36; // ID do serviço "Averbação automática" na tabela de histórico

        /// <summary>
        /// The certificate is stored rather than checked here. A null or unusable certificate only
        /// shows up later, when ObterConfiguracao hands it to a Unimake service and signing or
        /// sending fails inside each method's try block.
        /// </summary>
        public CTeServices(System.Security.Cryptography.X509Certificates.X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            CertificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            try
            {
                // Any error while creating the folder is swallowed so construction never fails
                // because of the disk. Later writes test Directory.Exists again, so a folder that
                // could not be created simply disables the copies.
                if (!Directory.Exists(PathArquivosXML))
                    Directory.CreateDirectory(PathArquivosXML);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Obter a configuração necessária para consumir o webservice de CTe
        /// </summary>
        /// <param name="tipoEmissao">Tipo de emissão: Normal(1) ou Contingência SVC-RS(7) ou Contigencia SVC-SP(8)</param>
        /// <returns></returns>
        private Unimake.Business.DFe.Servicos.Configuracao ObterConfiguracao(int tipoEmissao)
        {
            // Enum.Parse on the numeric string maps the int to the TipoEmissao member with the
            // same value, for example 7 becomes "7" and then the member whose value is 7. A number
            // with no matching member is still accepted and passed to the library as is. Every
            // Unimake service built through this method shares the instance certificate.
            return new Unimake.Business.DFe.Servicos.Configuracao
            {
                TipoDFe = TipoDFe.CTe,
                TipoEmissao = (TipoEmissao)Enum.Parse(typeof(TipoEmissao), tipoEmissao.ToString()),
                CertificadoDigital = CertificadoDigital
            };
        }


        /// <summary>
        /// Verificar status do webservice para transmissão do CTe
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoStatusServicoDFe> ConsultaStatusServico(string UF, int ambiente, int tipoEmissao)
        {
            // A result object is always returned, even on failure. Callers read statusServico,
            // which holds the SEFAZ cStat as text, or "9999" when an exception occurred.
            var servico = new RetornoStatusServicoDFe();
            servico.nomeServico = "CTe";

            // This sets only the display label: 8 is labelled SVSP, 7 SVRS, anything else the
            // caller's UF. The request's CUF below still comes from the UF argument, and
            // tipoEmissao reaches the library only through ObterConfiguracao.
            if (tipoEmissao == 8)
                servico.UF = "SVSP";
            else if (tipoEmissao == 7)
                servico.UF = "SVRS";
            else
                servico.UF = UF;

            try
            {
                // The UF is parsed by member name, so it must be an abbreviation such as "SP". An
                // unknown name or a null value makes Enum.Parse throw, and the catch below turns
                // that into status "9999". The ambiente int is parsed by value in the same way as
                // in ObterConfiguracao.
                var consStatServCte = new Unimake.Business.DFe.Xml.CTe.ConsStatServCte
                {
                    Versao = "4.00",
                    CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), UF),
                    TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), ambiente.ToString())
                };

                var xml = consStatServCte;

                // The method contains no await. The whole request, including the blocking Executar
                // call, runs on the caller's thread, and the returned Task is already complete.
                var statusServico = new Unimake.Business.DFe.Servicos.CTe.StatusServico(xml, ObterConfiguracao(tipoEmissao));
                statusServico.Executar();

                // If the library gives no Result, only nomeServico and UF are filled in.
                // statusServico stays at its default, and a caller comparing it with "107" gets
                // false.
                if (statusServico.Result != null)
                {
                    servico.statusServico = statusServico.Result.CStat.ToString();
                    servico.motivo = statusServico.Result.XMotivo;
                    servico.obsServico = statusServico.Result.XObs;
                    servico.tempoMedio = statusServico.Result.TMed.ToString();
                    servico.ambiente = ambiente;
                    servico.dscAmbiente = statusServico.Result.TpAmb.ToString();
                    // The receipt time is formatted day-first to the second, for example
                    // 05/03/2024 14:07:09.
                    servico.dataHoraRecebimento = statusServico.Result.DhRecbto.ToString("dd/MM/yyyy HH:mm:ss");
                }
            }
            catch (Exception ex)
            {
                // 9999 is the code used throughout this class for "failed before a SEFAZ answer".
                // Here it is a string, because statusServico is textual.
                servico.statusServico = "9999";
                servico.motivo = ex.Message;
            }

            return servico;
        }

        /// <summary>
        /// Envia uma CTe para a SEFAZ
        /// </summary>
        public async Task EnviarCTe(int idNotaFiscal)
        {
            // The context stays open for the whole send, including the recursive contingency
            // resend at the end. That nested call opens a second context of its own.
            using (var modelo = new ZalroLixEntities())
            {
                // A missing id gives null, and the method then does nothing and saves nothing.
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Only records with nfeAcao 1 are sent. Setting 10 is saved at the single
                // SaveChanges below together with the result, and nothing in this method sets it
                // back. A second call for the same id after the commit therefore does nothing.
                if (notaFiscal != null && notaFiscal.nfeAcao == 1)
                {
                    try
                    {
                        notaFiscal.nfeAcao = 10; //Envio CTe - Em processamento

                        // Funcoes.PreencheCTe builds the full CT-e object from the record and its
                        // related rows. Any exception it throws lands in the catch below and is
                        // recorded as cStat 9999.
                        Unimake.Business.DFe.Xml.CTe.CTe xml = Funcoes.PreencheCTe(notaFiscal, modelo);

                        try
                        {
                            // A debug copy of the unsigned XML under a fixed file name,
                            // overwritten on every send by every instance sharing the folder.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "testandoXML.xml"), xml.GerarXML().OuterXml);
                        }
                        catch
                        {
                        }

                        // A CT-e already marked as EPEC emission is sent with the Normal
                        // configuration. ObterConfiguracao then selects the normal authorizer and
                        // not the EPEC event service that EnviarCTeEpec uses.
                        int tipoEmissao = notaFiscal.tpEmis;
                        if (tipoEmissao == (int)TipoEmissao.ContingenciaEPEC)
                            tipoEmissao = (int)TipoEmissao.Normal;

                        // Building the service is enough to produce ConteudoXMLAssinado and the
                        // CTe with its InfCTeSupl. The code reads both before Executar, which is
                        // why the signed XML can be stored even if the send fails.
                        var autorizacaoSinc = new Unimake.Business.DFe.Servicos.CTe.AutorizacaoSinc(xml, ObterConfiguracao(tipoEmissao));

                        // Only the first NFArquivos row is used. When none exists, a new one is
                        // added to the context, so the signed XML is saved with the record at the
                        // next SaveChanges.
                        var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                        if (arquivoNF != null)
                            arquivoNF.arquivoXMLEnviadoWS = autorizacaoSinc.ConteudoXMLAssinado.OuterXml;
                        else
                        {
                            arquivoNF = new NFArquivos();
                            arquivoNF.idNotaFiscal = idNotaFiscal;
                            arquivoNF.arquivoXMLEnviadoWS = autorizacaoSinc.ConteudoXMLAssinado.OuterXml;
                            modelo.AddToNFArquivos(arquivoNF);
                        }

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, autorizacaoSinc.CTe.InfCTe.Id + "-cte.xml"), autorizacaoSinc.ConteudoXMLAssinado.OuterXml);
                        }
                        catch
                        {
                        }

                        // The CT-e QR code text is kept in the NFCeLink column, which this class
                        // reuses for CT-e.
                        notaFiscal.NFCeLink = autorizacaoSinc.CTe.InfCTeSupl.QrCodCTe;

                        // This is the only step that talks to SEFAZ in this method. Network errors
                        // thrown here go to the catch that writes 9999 with the exception message,
                        // and that message is later tested for timeout text.
                        autorizacaoSinc.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-envio-cte.xml"), autorizacaoSinc.RetornoWSString);
                        }
                        catch
                        {
                        }

                        // With no Result, nfeCstat keeps whatever value the record already had. No
                        // history entry is written, and the checks below work on that old value.
                        if (autorizacaoSinc.Result != null)
                        {
                            notaFiscal.nfeCstat = autorizacaoSinc.Result.CStat;
                            notaFiscal.nfeMotivo = autorizacaoSinc.Result.XMotivo;

                            // The batch status is stored first. The protocol fields are copied
                            // only when the batch reports 104 or an authorized code and the
                            // protocol's own cStat is also authorized. The ?. chain makes a
                            // missing ProtCTe or InfProt count as not authorized instead of
                            // throwing.
                            if (autorizacaoSinc.Result.CStat == 104 || FuncoesBD.NotaAutorizada(autorizacaoSinc.Result.CStat)) //104=Lote processado
                            {
                                if (FuncoesBD.NotaAutorizada(autorizacaoSinc.Result.ProtCTe?.InfProt?.CStat)) //Nota Autorizada
                                {
                                    // The protocol's cStat and motive replace the batch values, so
                                    // the stored status describes the document and not the batch.
                                    notaFiscal.nfeCstat = autorizacaoSinc.Result.ProtCTe.InfProt.CStat;
                                    notaFiscal.nfeMotivo = autorizacaoSinc.Result.ProtCTe.InfProt.XMotivo;
                                    notaFiscal.nfeDhRecbto = autorizacaoSinc.Result.ProtCTe.InfProt.DhRecbto.DateTime;
                                    notaFiscal.nfeProt = autorizacaoSinc.Result.ProtCTe.InfProt.NProt;
                                    notaFiscal.digestValue = autorizacaoSinc.Result.ProtCTe.InfProt.DigVal;
                                    notaFiscal.nfeVerAplic = autorizacaoSinc.Result.ProtCTe.InfProt.VerAplic;
                                    notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXML = autorizacaoSinc.CteProcResults[xml.InfCTe.Chave].GerarXML().OuterXml;

                                    try
                                    {
                                        // The distribution file goes first to the shared folder
                                        // and then to the issuer's folder. Each folder is written
                                        // only if it already exists.
                                        if (Directory.Exists(PathArquivosXML))
                                            autorizacaoSinc.GravarXmlDistribuicao(PathArquivosXML);

                                        // The issuer folder path uses the company name, the
                                        // environment (1 when unset) and the issue date, falling
                                        // back from dataEmissaoNotaFiscal to dataEmissao. If both
                                        // dates are null, .Value throws, and the outer catch skips
                                        // the remaining copies without touching the authorization
                                        // fields already set.
                                        string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, (notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value));
                                        if (Directory.Exists(PathEmitente))
                                            autorizacaoSinc.GravarXmlDistribuicao(PathEmitente);

                                        try
                                        {
                                            // CopyFileNetwork receives the path of the
                                            // distribution file just written in the shared folder.
                                            // Any failure is swallowed separately, so the local
                                            // copies above are kept.
                                            string caminhoArquivo = Path.Combine(PathArquivosXML, autorizacaoSinc.CteProcResults[xml.InfCTe.Chave].NomeArquivoDistribuicao);
                                            Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }

                            // History type 1 gets the final cStat and motive. After an
                            // authorization, these are the protocol's values, not the batch's.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo)); //1=Autorizacao de uso
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from PreencheCTe to the result handling ends here. The
                        // record is marked 9999 with the message, which the contingency check
                        // below inspects.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, ex.Message); //1=Autorizacao de uso
                        notaFiscal.nfeCstat = 9999;
                        notaFiscal.nfeMotivo = ex.Message;
                    }

                    // The webhook event is queued in the same context before SaveChanges, so the
                    // queued event and the authorization status are committed together.
                    if (notaFiscal.nfeCstat == 100)
                        WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.CTe, TipoEventoWebhook.Autorizacao);

                    // This is the single commit point for the status, the files row, the 10 marker
                    // and the queued webhook. An exception here is not caught, so it leaves the
                    // method and none of the follow-up steps below run.
                    modelo.SaveChanges();

                    // Everything in this block runs only after a committed authorization, and each
                    // step is isolated. Printing, e-mail and exports cannot change the stored
                    // status.
                    if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                    {
                        // Notifica clientes webhook em background (não bloqueia a transmissão)
                        Task.Run(() => WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                        try
                        {
                            // Printing runs only for an authorized record. Its failure is recorded
                            // in history type 1 without touching nfeCstat.
                            BancoDados.ConfiguracaoOperador.impressaoDocumentoFiscal(idNotaFiscal);
                        }
                        catch (Exception ex)
                        {
                            // Não propaga: a CT-e já está transmitida e commitada, e a exceção cairia no catch
                            // interno que marcaria a nota como rejeitada (9999). Apenas registra no histórico.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, "Falha ao imprimir o DACTE: " + ex.Message);
                        }

                        try
                        {
                            // The e-mail object gets the report service from the constructor. Any
                            // error, including one from VerificaEmailEnviar, is swallowed.
                            clEnvioEmail.EmailCTe email = new clEnvioEmail.EmailCTe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch
                        {
                        }

                        // The accounting exports and automatic insurance run only for nfeTpAmb 1.
                        // A record with a null environment is skipped here, even though other
                        // paths default it to 1.
                        if (notaFiscal.nfeTpAmb == 1)
                        {
                            //Envio XML para Dominio
                            try
                            {
                                Dominio dominio = new Dominio();
                                // This await is the first point where control can return to the
                                // caller before the method finishes. The export itself is started
                                // only when the issuer's branch is enabled.
                                if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                    dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                            }
                            catch
                            {
                            }

                            //Envio XML para SIEG
                            try
                            {
                                // The integration is found by idPlataforma "SIEG" on the issuer's
                                // emitente. A null anywhere in that chain throws and is swallowed
                                // by this try block.
                                var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                                if (dadosSiegEmitente != null && notaFiscal != null)
                                {
                                    Sieg sieg = new Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                    // The upload runs in the background and is not awaited. The
                                    // lambda captures the tracked record and reads only its id.
                                    Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id));
                                }
                            }
                            catch
                            {
                            }

                            // Averbação automática (configurável por operação). Best-effort: não afeta a transmissão.
                            AverbacaoAutomaticaCTe(modelo, notaFiscal, idNotaFiscal);
                        }
                    }

                    // Retry in contingency only when the record was sent as Normal and the result
                    // is 108, 109, or a 9999 whose message contains one of three connection or
                    // timeout phrases. For example, a 9999 with "The operation has timed out"
                    // matches the third phrase.
                    if ((notaFiscal.nfeCstat == 109 ||
                        notaFiscal.nfeCstat == 108 ||
                        (notaFiscal.nfeCstat == 9999 && (notaFiscal.nfeMotivo.Contains("Unable to connect") || notaFiscal.nfeMotivo.Contains("connection was closed") || notaFiscal.nfeMotivo.Contains("operation has timed out")))) &&
                        notaFiscal.tpEmis == (int)TipoEmissao.Normal)
                    {
                        // A configuration switch read by Funcoes can turn off the
                        // duplicate-and-resend path entirely.
                        if (!Funcoes.NaoDuplicarDocumentoQuandoServicoParalisado())
                        {
                            // The UF comes from the issuer's city and is used both to pick the
                            // contingency type and as the CUF of the status request.
                            string UF = notaFiscal.nfEmitente.emitente.cidade.uf;
                            // The status query runs with the contingency emission type chosen for
                            // the UF. Its answer is logged in history type 7 whether or not it
                            // leads to a resend.
                            var retornoStatusSVC = await ConsultaStatusServico(UF, notaFiscal.nfeTpAmb ?? 1, Funcoes.obterTpEmisContingenciaCTe(UF));
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 7, retornoStatusSVC.statusServico + " - " + retornoStatusSVC.motivo);
                            // Only the exact text "107" from the contingency service starts the
                            // resend. A "9999" or any other code stops here.
                            if (retornoStatusSVC.statusServico == "107")
                            {
                                // A road-mode contingency entry is registered for the UF before
                                // duplicating, so the copy can be prepared for contingency
                                // emission.
                                Funcoes.cadastrarContingencia(UF, 0, (int)ModalidadeTransporteCTe.Rodoviario, 0, 0, true);
                                // A positive id means the duplicate was created, and it is sent by
                                // a recursive call. That call reaches this block again only if the
                                // new record's tpEmis is Normal.
                                int idNovaNota = Funcoes.duplicaNotaParaEnvioEmContingencia(idNotaFiscal);
                                if (idNovaNota > 0)
                                    await EnviarCTe(idNovaNota);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dispara a averbação automática de carga para a CT-e recém-autorizada, quando a operação
        /// estiver configurada para tal. Resolve a seguradora de averbação (Auto/Específica) e reusa
        /// o fluxo de Averbação de Carga. Best-effort: qualquer falha é registrada no histórico e não
        /// interfere na transmissão/commit da nota.
        /// </summary>
        private void AverbacaoAutomaticaCTe(ZalroLixEntities modelo, notafiscal notaFiscal, int idNotaFiscal)
        {
            // Every exception raised while deciding is written to history under
            // ServicoHistoricoAverbacao instead of propagating. Both callers run this after their
            // SaveChanges, so a failure here cannot roll back the committed status.
            try
            {
                // Without a linked operation, a history entry explains the skip. This is the only
                // skip logged before the configuration flag is read.
                var operacao = notaFiscal.operacao;
                if (operacao == null)
                {
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                        "Averbação automática não realizada: a nota não possui operação vinculada.");
                    return;
                }
                // A null flag counts as false, and the method returns without any history entry.
                if (!(operacao.idnAverbacaoAutomatica ?? false))
                    return; // Operação sem averbação automática (padrão)

                // Idempotência: já existe um pedido de averbação desta CT-e (reenvio/duplExterno)?
                var averbacaoExistente = modelo.ATMAverbacaoDeclaracao
                    .Where(c => c.idNotaFiscal == idNotaFiscal && c.servico == 1)
                    .FirstOrDefault();
                // Any existing servico 1 request for this record stops the method. A history
                // message is written only when that request has no protocol yet, and an
                // already-protocolled request is skipped silently.
                if (averbacaoExistente != null)
                {
                    if (string.IsNullOrEmpty(averbacaoExistente.protocolo))
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                            "Averbação automática não realizada: já existe um pedido de averbação desta CT-e sem protocolo. Reenvie pela aba 'Averbação de Carga'.");
                    return;
                }

                // The branch id used to filter insurer settings and passed on to the background
                // registration.
                int idEmitente = notaFiscal.nfEmitente.idEmitente;

                // All active settings with tipoSeguro 0 are loaded, across every branch. A row
                // with a null idEmitente is a network-wide setting, and the checks below filter by
                // branch in memory.
                var seguradorasAtivas = modelo.EmitenteSeguradora
                    .Where(c => !c.idnInativo && c.tipoSeguro == 0)
                    .ToList();

                // Seleciona a configuração candidata (específica da filial tem prioridade sobre a padrão/rede)
                if (!seguradorasAtivas.Any(c => c.idEmitente == null || c.idEmitente == idEmitente))
                {
                    // Logged when no active setting is either specific to this branch or
                    // network-wide, for example when every active row belongs to other branches.
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                        string.Format("Averbação automática não realizada: nenhuma configuração de seguradora ativa do tipo Averbação/Declaração atende a filial {0}.", idEmitente));
                    return;
                }

                // Preferência: a seguradora definida no cadastro de parceiros do tomador do CT-e (mesma usada na seleção da tela),
                // desde que ela esteja dentre as configurações ativas. Senão, cai para a lógica padrão
                // (específica da filial ou a única configuração da rede).
                int idSeguradoraSelecionada = 0;
                // The service taker record is looked up by idTomadorServicoCTe. Its insurer is
                // chosen when set and present among the active rows, whether that row is tied to
                // this branch or not.
                var tomador = modelo.parceiro.FirstOrDefault(c => c.id == notaFiscal.idTomadorServicoCTe);
                if (tomador != null && tomador.idEmitenteSeguradora.HasValue && seguradorasAtivas.Any(c => c.id == tomador.idEmitenteSeguradora.Value))
                    idSeguradoraSelecionada = tomador.idEmitenteSeguradora.Value;
                else
                {
                    // Fallback: exactly one branch-specific setting wins. Otherwise exactly one
                    // network-wide setting is used. For example, with two branch rows and one
                    // network row, the branch count is 2, so the single network row is chosen.
                    if (seguradorasAtivas.Where(c => c.idEmitente == idEmitente).Count() == 1)
                        idSeguradoraSelecionada = seguradorasAtivas.Where(c => c.idEmitente == idEmitente).FirstOrDefault().id;
                    else if (seguradorasAtivas.Where(c => c.idEmitente == null).Count() == 1)
                        idSeguradoraSelecionada = seguradorasAtivas.Where(c => c.idEmitente == null).FirstOrDefault().id;
                }

                // Reached when both counts differ from 1, for example two branch rows and no
                // network row, or none for the branch and two network rows. Since the earlier
                // check passed, at least one candidate existed.
                if (idSeguradoraSelecionada <= 0)
                {
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                        string.Format("Averbação automática não realizada: mais de uma configuração de seguradora atende a filial {0} e o tomador não tem seguradora definida no cadastro.", idEmitente));
                    return;
                }

                // The trigger is logged before the background work starts. A later failure then
                // shows as a second entry after this one.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                    string.Format("Averbação automática disparada (configuração de seguradora {0}).", idSeguradoraSelecionada));

                // The selection is copied into a local that the background lambda captures.
                int idSeguradora = idSeguradoraSelecionada;
                // This work is not awaited, so the method returns before the request row exists.
                // The lambda uses no context from the caller; only the ids are captured.
                Task.Run(() =>
                {
                    try
                    {
                        // A servico 1 request is registered with the chosen insurer, and then
                        // every pending request is sent. GetResult blocks inside this background
                        // thread, so send errors reach the catch below.
                        Funcoes.cadastrarAverbacaoDeclaracaoATM(idNotaFiscal, idEmitente, 1, true, false, false, idSeguradora); // servico=1 Averbação
                        var averbacao = new clSeguroCarga.AverbacaoDeclaracao();
                        averbacao.VerificaAverbacoesEnviar().GetAwaiter().GetResult();
                    }
                    catch (Exception ex)
                    {
                        // Failures of the background registration or send are logged under the
                        // same history type as the decision messages.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                            "Falha ao enviar a averbação automática: " + ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                // Covers errors while deciding, such as a null nfEmitente or a failing query.
                // Nothing has been registered when this runs.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao,
                    "Falha ao avaliar a averbação automática: " + ex.Message);
            }
        }

        /// <summary>
        /// Consulta situação da CTe na SEFAZ
        /// </summary>
        public async Task ConsultaSituacao(int idNotaFiscal)
        {
            // Same pattern as EnviarCTe: one context per call and one commit at the end.
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Only records with nfeAcao 6 are queried, and the 10 marker is committed with the
                // result below.
                if (notaFiscal != null && notaFiscal.nfeAcao == 6)
                {
                    notaFiscal.nfeAcao = 10; //Envio CTe - Em processamento

                    // Set only when a cancellation-of-insurance request was registered. The send
                    // is started after SaveChanges, so the new row is committed before the
                    // background sender looks for it.
                    bool verificarAverbacao = false; // Aviso após o SaveChanges (nota cancelada + retrabalho da averbação)

                    try
                    {
                        // nfeTpAmb 1 means production. Any other value, including null, queries
                        // homologation.
                        var XMLConsulta = new Unimake.Business.DFe.Xml.CTe.ConsSitCTe
                        {
                            Versao = "4.00",
                            TpAmb = notaFiscal.nfeTpAmb == 1 ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                            ChCTe = notaFiscal.nfeChave
                        };

                        // The record's own emission type selects the web service, so
                        // contingency-issued documents are queried where they were sent.
                        var consultaProtocolo = new Unimake.Business.DFe.Servicos.CTe.ConsultaProtocolo(XMLConsulta, ObterConfiguracao(notaFiscal.tpEmis));
                        consultaProtocolo.Executar();

                        try
                        {
                            // The raw response overwrites the same debug file on each query.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-cte.xml"), consultaProtocolo.RetornoWSString);
                        }
                        catch
                        {
                        }

                        // An authorized cStat with a ProtCTe present copies the protocol fields,
                        // the same set EnviarCTe copies after authorizing.
                        if (FuncoesBD.NotaAutorizada(consultaProtocolo.Result.CStat) && (consultaProtocolo.Result.ProtCTe != null))
                        {
                            notaFiscal.nfeCstat = consultaProtocolo.Result.ProtCTe.InfProt.CStat;
                            notaFiscal.nfeMotivo = consultaProtocolo.Result.ProtCTe.InfProt.XMotivo;
                            notaFiscal.nfeDhRecbto = consultaProtocolo.Result.ProtCTe.InfProt.DhRecbto.DateTime;
                            notaFiscal.nfeProt = consultaProtocolo.Result.ProtCTe.InfProt.NProt;
                            notaFiscal.digestValue = consultaProtocolo.Result.ProtCTe.InfProt.DigVal;
                            notaFiscal.nfeVerAplic = consultaProtocolo.Result.ProtCTe.InfProt.VerAplic;
                            notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                            // History type 6 records the protocol's status.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));

                            var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();
                            // The final XML is built only when the signed request from EnviarCTe
                            // was stored but no final XML was. Records already holding a final XML
                            // are left as they are.
                            if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXMLEnviadoWS) && string.IsNullOrEmpty(arquivoNF.arquivoXML))
                            {
                                // The service is built from the stored signed XML only to assemble
                                // the final document. Executar is not called, and the query result
                                // is added to RetConsSitCTe so CteProcResults can join the CT-e
                                // with its protocol.
                                var autorizacao = new Unimake.Business.DFe.Servicos.CTe.AutorizacaoSinc(arquivoNF.arquivoXMLEnviadoWS, ObterConfiguracao(1));
                                autorizacao.RetConsSitCTe.Add(consultaProtocolo.Result);
                                // The lookup key is the access key that was queried, which is the
                                // record's nfeChave.
                                arquivoNF.arquivoXML = autorizacao.CteProcResults[XMLConsulta.ChCTe].GerarXML().OuterXml;

                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                    // Same folder and date fallback as in EnviarCTe. A missing
                                    // date throws into the surrounding catch, which skips only the
                                    // file copies.
                                    string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, (notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value));
                                    if (Directory.Exists(PathEmitente))
                                        autorizacao.GravarXmlDistribuicao(PathEmitente);

                                    try
                                    {
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.CteProcResults[XMLConsulta.ChCTe].NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch
                                    {
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                        else
                        {
                            // The query's own cStat and motive are stored for a cancelled
                            // document. The e-mail and printed markers are cleared for the record.
                            if (FuncoesBD.NotaCancelada(consultaProtocolo.Result.CStat))
                            {
                                notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                                notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;
                                notaFiscal.idnEmailEnviado = null;
                                notaFiscal.idnImpresso = false;

                                // Only the first insurance request with a protocol is considered.
                                // Its insurer is reused for the cancellation request.
                                var existeAverbacao = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null).FirstOrDefault();
                                if (existeAverbacao != null)
                                {
                                    // A servico 2 request is registered only if none exists yet,
                                    // so repeated queries of a cancelled document do not add more.
                                    var existeAverbacaoCancelamento = modelo.ATMAverbacaoDeclaracao.Any(c => c.idNotaFiscal == idNotaFiscal && c.servico == 2);
                                    if (!existeAverbacaoCancelamento)
                                    {
                                        // This overload takes the tracked record instead of ids
                                        // and asks for servico 2 with the original request's
                                        // insurer.
                                        Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 2, true, false, false, existeAverbacao.idEmitenteSeguradora);
                                        verificarAverbacao = true;
                                    }
                                }
                            }
                            else
                            {
                                // Any other answer is stored as received, including rejections.
                                // The protocol fields are left unchanged.
                                notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                                notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;
                            }

                            // Every returned event is scanned. For each cancellation event
                            // (110111), its protocol, time and XML are stored, so the last one in
                            // the list wins.
                            if (consultaProtocolo.Result.ProcEventoCTe != null && consultaProtocolo.Result.ProcEventoCTe.Any())
                            {
                                foreach (var procEvento in consultaProtocolo.Result.ProcEventoCTe)
                                {
                                    if (procEvento.RetEventoCTe != null)
                                    {
                                        if ((int)procEvento.RetEventoCTe.InfEvento.TpEvento == 110111) //Cancelamento
                                        {
                                            notaFiscal.nfeProtCancelamento = procEvento.RetEventoCTe.InfEvento.NProt;
                                            notaFiscal.nfeDhRecbtoCancelamento = procEvento.RetEventoCTe.InfEvento.DhRegEvento.DateTime;
                                            notaFiscal.xmlRetornoCancelamento = procEvento.GerarXML().OuterXml;
                                        }
                                    }
                                }
                            }

                            // History type 6 is written for every non-authorized answer, after the
                            // event fields are filled.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                        }
                    }
                    catch (Exception ex)
                    {
                        // Unlike EnviarCTe, an exception here only writes history. nfeCstat keeps
                        // its previous value, so the webhook and follow-up checks below act on
                        // that old status.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, ex.Message);
                    }

                    // An authorization and a cancellation queue different webhook events, both
                    // committed by the next SaveChanges.
                    if (notaFiscal.nfeCstat == 100)
                        WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.CTe, TipoEventoWebhook.Autorizacao);
                    else if (notaFiscal.nfeCstat == 101)
                        WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.CTe, TipoEventoWebhook.Cancelamento);

                    // A failure here is not caught. It leaves the method before any webhook,
                    // e-mail or insurance step.
                    modelo.SaveChanges();

                    // Notifica clientes webhook quando o docto ficou autorizado ou cancelado (background)
                    if (notaFiscal.nfeCstat == 100 || notaFiscal.nfeCstat == 101)
                        Task.Run(() => WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    // E-mail is sent for both authorized and cancelled outcomes, and errors are
                    // swallowed.
                    if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat) || FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                    {
                        try
                        {
                            clEnvioEmail.EmailCTe email = new clEnvioEmail.EmailCTe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch
                        {
                        }
                    }

                    // The exports run in production only and for both outcomes. Automatic
                    // insurance inside this block requires an authorized status.
                    if (notaFiscal.nfeTpAmb == 1 && (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat) || FuncoesBD.NotaCancelada(notaFiscal.nfeCstat)))
                    {
                        //Envio XML para Dominio
                        try
                        {
                            Dominio dominio = new Dominio();
                            // Same export as in EnviarCTe: AnalisaEnvioArquivoXML, gated by the
                            // branch setting.
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                        }
                        catch
                        {
                        }

                        //Envio XML para SIEG
                        try
                        {
                            // Same Sieg lookup as in EnviarCTe. A missing integration row means no
                            // upload.
                            var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                            if (dadosSiegEmitente != null && notaFiscal != null)
                            {
                                Sieg sieg = new Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id));
                            }
                        }
                        catch
                        {
                        }

                        // Averbação automática quando a CT-e ficou autorizada
                        if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                            AverbacaoAutomaticaCTe(modelo, notaFiscal, idNotaFiscal);
                    }

                    // Envia o cancelamento da averbação quando a CT-e foi cancelada
                    if (verificarAverbacao)
                    {
                        // The send of pending insurance requests starts in the background after
                        // the commit, and it is not awaited.
                        var averbacaoDeclaracao = new clSeguroCarga.AverbacaoDeclaracao();
                        Task.Run(() => averbacaoDeclaracao.VerificaAverbacoesEnviar());
                    }
                }
            }
        }

        /// <summary>
        /// Enviar evnento de cancelamento de CTe
        /// </summary>
        /// <param name="idNotaFiscal"></param>
        /// <returns></returns>
        public async Task EnviarEventoCancelamento(int idNotaFiscal)
        {
            // One context per call, committed once at the end.
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Only records with nfeAcao 2 are cancelled.
                if (notaFiscal != null && notaFiscal.nfeAcao == 2)
                {
                    notaFiscal.nfeAcao = 10; //Envio CTe - Em processamento

                    // Set only when a cancellation-of-insurance request was registered, so the
                    // send waits for SaveChanges.
                    bool verificarAverbacao = false; // Aviso após o SaveChanges (cancelamento + retrabalho da averbação)

                    try
                    {
                        // Funcoes.ObterDadosEventoCancelamentoCTe builds the cancellation event.
                        // Its exceptions go to the catch below, which logs history type 2.
                        var XMLEventoCanc = Funcoes.ObterDadosEventoCancelamentoCTe(notaFiscal);

                        // The cancellation always uses the Normal configuration, whatever the
                        // record's tpEmis.
                        var recepcaoEvento = new Unimake.Business.DFe.Servicos.CTe.RecepcaoEvento(XMLEventoCanc, ObterConfiguracao(1));

                        try
                        {
                            // The signed request is copied with a name based on the event Id.
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EventoCTe.InfEvento.Id + "-EventoCancelamento-cte.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch
                        {
                        }

                        // The blocking call to SEFAZ. Nothing on the record changes until the
                        // response is examined below.
                        recepcaoEvento.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-cancelamento-cte.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch
                        {
                        }

                        // Only 134, 135 and 155 mark the record cancelled. Any other code leaves
                        // nfeCstat unchanged and appears only in the history entry below.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134:
                            case 135:
                            case 155:
                                // 101 is stored as a fixed value with a fixed motive, not the
                                // event's own cStat. Both webhook checks below look for 101.
                                notaFiscal.nfeCstat = 101; //CTe Cancelada
                                notaFiscal.nfeMotivo = "Cancelamento de CT-e homologado";
                                notaFiscal.nfeProtCancelamento = recepcaoEvento.Result.InfEvento.NProt;
                                notaFiscal.nfeDhRecbtoCancelamento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                                notaFiscal.idnEmailEnviado = null;
                                notaFiscal.idnImpresso = false;
                                notaFiscal.xmlPedidoCancelamento = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                                notaFiscal.xmlRetornoCancelamento = recepcaoEvento.ProcEventoCTeResult.GerarXML().OuterXml;
                                // Called with false for the cancelled record. The change it makes
                                // is outside this class and not saved by this context.
                                Funcoes.baixarParcelasFatura(idNotaFiscal, false);

                                //Este if serve para qdo o usuário cancela, mas já tinha solicitado antes a averbação
                                var existeAverbacao = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null).FirstOrDefault();
                                // When a protocolled insurance request exists, a servico 2 request
                                // is registered with its insurer. This path does not look for an
                                // existing servico 2 row first.
                                if (existeAverbacao != null)
                                {
                                    Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 2, true, false, false, existeAverbacao.idEmitenteSeguradora);
                                    verificarAverbacao = true;
                                }

                                //Tenta gravar nas pastas
                                try
                                {
                                    // Writes the event's distribution file to the shared folder.
                                    // Errors in either copy are swallowed.
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                    try
                                    {
                                        // The copy source is the distribution file name from the
                                        // returned ProcEventoCTe.
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoCTeResult.NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                }
                                catch (Exception ex)
                                {
                                }

                                // Leaves the switch; history is written below for every status.
                                break;
                        }

                        // History type 2 gets the event's cStat and motive, so rejected
                        // cancellations are logged too.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, string.Format("{0} - {1}", recepcaoEvento.Result.InfEvento.CStat, recepcaoEvento.Result.InfEvento.XMotivo));
                    }
                    catch (Exception ex)
                    {
                        // Only history is written; the record keeps its previous status.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, ex.Message);
                    }

                    // The cancellation webhook is queued only for the 101 set above, in the same
                    // commit as the status.
                    if (notaFiscal.nfeCstat == 101)
                        WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.CTe, TipoEventoWebhook.Cancelamento);

                    // A failure here is not caught and skips every step below.
                    modelo.SaveChanges();

                    // Notifica clientes webhook quando o docto ficou cancelado (background)
                    if (notaFiscal.nfeCstat == 101)
                        Task.Run(() => WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    // NotaCancelada covers the 101 set above. A record that was already cancelled
                    // before this call also reaches the follow-up steps.
                    if (FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                    {
                        try
                        {
                            // A CT-e record uses EmailCTe, and a CT-e OS record, whose flag is
                            // nullable, uses EmailCTeOS. A record with neither flag gets no
                            // e-mail.
                            if (notaFiscal.idnEmiteCte)
                            {
                                clEnvioEmail.EmailCTe email = new clEnvioEmail.EmailCTe(_relatorioService);
                                email.VerificaEmailEnviar(idNotaFiscal);
                            }
                            else if (notaFiscal.idnEmiteCTeOS == true)
                            {
                                clEnvioEmail.EmailCTeOS email = new clEnvioEmail.EmailCTeOS(_relatorioService);
                                email.VerificaEmailEnviar(idNotaFiscal);
                            }
                        }
                        catch
                        {
                        }
                    }

                    // Production is compared through the TipoAmbiente enum value rather than the
                    // literal 1 used elsewhere.
                    if (notaFiscal.nfeTpAmb == (int)TipoAmbiente.Producao && FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                    {
                        //Envio XML para Dominio
                        try
                        {
                            Dominio dominio = new Dominio();
                            // For cancellations RealizaEnvioArquivo is called, not the
                            // AnalisaEnvioArquivoXML used after authorization.
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                dominio.RealizaEnvioArquivo(idNotaFiscal);
                        }
                        catch { }

                        //Envio XML para SIEG
                        try
                        {
                            // Same Sieg lookup and background upload as in the other flows.
                            var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                            if (dadosSiegEmitente != null && notaFiscal != null)
                            {
                                Sieg sieg = new Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id));
                            }
                        }
                        catch
                        {
                        }
                    }

                    // Envia o cancelamento da averbação por conta do cancelamento da CT-e
                    if (verificarAverbacao)
                    {
                        // Background send of the insurance cancellation registered above, not
                        // awaited.
                        var averbacaoDeclaracao = new clSeguroCarga.AverbacaoDeclaracao();
                        Task.Run(() => averbacaoDeclaracao.VerificaAverbacoesEnviar());
                    }
                }
            }
        }

        /// <summary>
        /// Envia evento de Carta de Correção CCe de CTe
        /// </summary>
        /// <param name="idNFEvento"></param>
        /// <returns></returns>
        public async Task CartaCorrecaoCTe(int idNFEvento)
        {
            // CCe events are NFEvento rows, and the parent CT-e is reached through cce.notafiscal.
            using (var modelo = new ZalroLixEntities())
            {
                var cce = modelo.NFEvento.Where(c => c.id == idNFEvento).FirstOrDefault();

                // Only events with Acao 1 are sent, and 10 is committed with the result.
                if (cce != null && cce.Acao == 1)
                {
                    cce.Acao = 10; //Envio CTe - Em processamento

                    // The correction rows are loaded before the try block, so a failure of this
                    // query leaves the method without saving.
                    var dadosCCe = modelo.cteCCeDados.Where(c => c.idEvento == cce.id).ToList();

                    try
                    {
                        // One InfCorrecao per stored row, in query order. No rows gives an empty
                        // correction list, which is sent as it is.
                        var correcoes = new System.Collections.Generic.List<Unimake.Business.DFe.Xml.CTe.InfCorrecao>();
                        foreach (var dados in dadosCCe)
                        {
                            correcoes.Add(new Unimake.Business.DFe.Xml.CTe.InfCorrecao
                            {
                                CampoAlterado = dados.campoAlterado,
                                GrupoAlterado = dados.grupoAlterado,
                                ValorAlterado = dados.valorAlterado,
                                NroItemAlterado = dados.nroItemAlterado
                            });
                        }

                        // The event and its detail both use version 4.00.
                        var eventoCCe = new Unimake.Business.DFe.Xml.CTe.EventoCTe();
                        eventoCCe.Versao = "4.00";
                        eventoCCe.InfEvento = new Unimake.Business.DFe.Xml.CTe.InfEvento(new Unimake.Business.DFe.Xml.CTe.DetEventoCCE
                        {
                            VersaoEvento = "4.00",
                            EventoCCeCTe = new Unimake.Business.DFe.Xml.CTe.EventoCCeCTe
                            {
                                InfCorrecao = correcoes
                            }                            
                        });

                        // An 11-character document is sent as CPF and anything else as CNPJ. The
                        // value is used as stored, with no formatting removed.
                        if (cce.notafiscal.nfEmitente.cnpj.Length == 11)
                            eventoCCe.InfEvento.CPF = cce.notafiscal.nfEmitente.cnpj;
                        else
                            eventoCCe.InfEvento.CNPJ = cce.notafiscal.nfEmitente.cnpj;

                        // The state's numeric national code is converted to a UFBrasil by value,
                        // for example code 35 to the member whose value is 35.
                        eventoCCe.InfEvento.COrgao = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), cce.notafiscal.nfEmitente.cidade.estado.codnacional.ToString());
                        eventoCCe.InfEvento.ChCTe = cce.notafiscal.nfeChave;
                        eventoCCe.InfEvento.DhEvento = DateTime.Now;
                        eventoCCe.InfEvento.TpEvento = Unimake.Business.DFe.Servicos.TipoEventoCTe.CartaCorrecao;
                        // The stored sequence number is used, with 1 when it is not set.
                        eventoCCe.InfEvento.NSeqEvento = cce.nSeqEvento ?? 1;
                        // The environment int becomes text. A null nfeTpAmb gives an empty string,
                        // Enum.Parse throws, and the record ends with cStat 9999.
                        eventoCCe.InfEvento.TpAmb = (Unimake.Business.DFe.Servicos.TipoAmbiente)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoAmbiente), cce.notafiscal.nfeTpAmb.ToString());

                        // Every CCe uses the Normal configuration.
                        var recepcaoEvento = new Unimake.Business.DFe.Servicos.CTe.RecepcaoEvento(eventoCCe, ObterConfiguracao(1));
                        // The signed request is stored on the event before sending, so it is kept
                        // even if Executar fails.
                        cce.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EventoCTe.InfEvento.Id + "-CCe-cte.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch
                        {
                        }

                        recepcaoEvento.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-cce-cte.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch
                        {
                        }

                        // Status and motive are stored for every response, accepted or not.
                        cce.cStat = recepcaoEvento.Result.InfEvento.CStat;
                        cce.motivo = recepcaoEvento.Result.InfEvento.XMotivo;

                        // 134, 135 and 136 count as registered. Only these store the protocol, the
                        // application version and the distribution XML.
                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134:
                            case 135:
                            case 136:
                                cce.dhRegEvento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                                cce.numeroProtocolo = recepcaoEvento.Result.InfEvento.NProt;
                                cce.verAplic = recepcaoEvento.Result.InfEvento.VerAplic;

                                // The processed event XML is kept in the database, independent of
                                // the folder copies below.
                                cce.xmlDistribuicao = recepcaoEvento.ProcEventoCTeResult.GerarXML().OuterXml;

                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                    try
                                    {
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoCTeResult.NomeArquivoDistribuicao);
                                        // This overload takes the company name, the event
                                        // environment (1 when null), the registration date (today
                                        // when null), the file and a description with the event id
                                        // and CT-e number.
                                        Funcoes.CopyFileNetwork(cce.notafiscal.nfEmitente.razaosocial, cce.tpAmb ?? 1, cce.dhRegEvento ?? DateTime.Today, caminhoArquivo, string.Format("CCe Código: {0}, CTe Nº: {1}", cce.id, cce.notafiscal.numero));
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                }
                                catch (Exception ex)
                                {
                                }

                                break;
                            default:
                                break;
                        }

                        // History type 9 goes to the parent CT-e. The catch below writes no
                        // history, so failed attempts appear only on the event row.
                        Funcoes.atualizarStatusHistoricoNota(cce.idNotaFiscal, 9, string.Format("{0} - {1}", cce.cStat, cce.motivo)); //9=Carta de correção
                    }
                    catch (Exception ex)
                    {
                        // The message is cut to its first 500 characters, for example a
                        // 620-character message keeps characters 0 to 499.
                        cce.cStat = 9999;
                        
                        //O campo motivo pode estar com tamanho limitador, neste catch não deve aumentar o tamanho do campo
                        if (ex.Message.Length > 500)
                            cce.motivo = ex.Message.Substring(0, 500);
                        else
                            cce.motivo = ex.Message;
                    }

                    // A failure here is not caught and leaves the event unsaved.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Enviar evento de Prestação do serviço em Desacordo
        /// </summary>
        public void PrestacaoServicoDesacordo(int idCTePrestacaoDesacordo)
        {
            // Unlike the cancellation method below, there is no action check here. Every call for
            // an existing id sends a new disagreement event.
            using (var modelo = new ZalroLixEntities())
            {
                var cTePrestDesacordo = modelo.ctePrestacaoDesacordo.Where(c => c.id == idCTePrestacaoDesacordo).FirstOrDefault();
                // A missing id returns without saving.
                if (cTePrestDesacordo == null)
                    return;

                try
                {
                    // Funcoes.retiraFormatacao removes formatting from the issuer document before
                    // its length is tested.
                    string cpfcnpjEmitente = Funcoes.retiraFormatacao(cTePrestDesacordo.emitente.cnpj, true);

                    Unimake.Business.DFe.Xml.CTe.EventoCTe eventoCTe = new Unimake.Business.DFe.Xml.CTe.EventoCTe();
                    eventoCTe.Versao = "4.00";
                    // The disagreement detail always sends indicator Sim, and the stored note is
                    // passed through the same formatting removal.
                    eventoCTe.InfEvento = new Unimake.Business.DFe.Xml.CTe.InfEvento(new Unimake.Business.DFe.Xml.CTe.DetEventoPrestDesacordo
                    {
                        VersaoEvento = "4.00",
                        IndDesacordoOper = Unimake.Business.DFe.Servicos.IndicadorDesacordoOperacaoCTe.Sim,
                        XObs = Funcoes.retiraFormatacao(cTePrestDesacordo.xObs, true)
                    })
                    {
                        // The first two digits of a CT-e access key are the UF code, so they
                        // select the receiving authority by numeric value.
                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), cTePrestDesacordo.chaveCTe.Substring(0, 2)),
                        ChCTe = cTePrestDesacordo.chaveCTe,
                        CNPJ = cpfcnpjEmitente?.Length == 14 ? cpfcnpjEmitente : null,
                        CPF = cpfcnpjEmitente?.Length == 14 ? null : cpfcnpjEmitente,
                        DhEvento = DateTime.Now,
                        TpEvento = TipoEventoCTe.PrestacaoServicoDesacordo,
                        NSeqEvento = 1,
                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), cTePrestDesacordo.tpAmb.ToString())
                    };

                    var xml = eventoCTe;

                    var recepcaoEvento = new Unimake.Business.DFe.Servicos.CTe.RecepcaoEvento(xml, ObterConfiguracao(1));
                    // The signed request is stored before sending.
                    cTePrestDesacordo.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;

                    try
                    {
                        if (Directory.Exists(PathArquivosXML))
                            File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EventoCTe.InfEvento.Id + "-PrestDesacordo.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                    }
                    catch
                    {
                    }

                    recepcaoEvento.Executar();

                    try
                    {
                        if (Directory.Exists(PathArquivosXML))
                            File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-desacordo-cte.xml"), recepcaoEvento.RetornoWSString);
                    }
                    catch
                    {
                    }

                    // The cStat is stored as text, so the failure marker below is the string
                    // "9999".
                    cTePrestDesacordo.cStat = recepcaoEvento.Result.InfEvento.CStat.ToString();
                    cTePrestDesacordo.xMotivo = recepcaoEvento.Result.InfEvento.XMotivo;
                    // The full raw response is kept for every outcome.
                    cTePrestDesacordo.xmlRetorno = recepcaoEvento.RetornoWSString;

                    // Only 134, 135 and 136 store the registration time, protocol and distribution
                    // XML.
                    switch (recepcaoEvento.Result.InfEvento.CStat)
                    {
                        case 134:
                        case 135:
                        case 136:
                            // The registration time is set before the copy below, which uses it as
                            // the folder date.
                            cTePrestDesacordo.dataRegEvento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                            cTePrestDesacordo.nProt = recepcaoEvento.Result.InfEvento.NProt;
                            cTePrestDesacordo.xmlDistribuicao = recepcaoEvento.ProcEventoCTeResult.GerarXML().OuterXml;

                            try
                            {
                                if (Directory.Exists(PathArquivosXML))
                                    recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                try
                                {
                                    string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoCTeResult.NomeArquivoDistribuicao);
                                    // The description includes the record id and CT-e number.
                                    Funcoes.CopyFileNetwork(cTePrestDesacordo.emitente.razaosocial, cTePrestDesacordo.tpAmb ?? 1, cTePrestDesacordo.dataRegEvento ?? DateTime.Today, caminhoArquivo, string.Format("Prestação Desacordo Código: {0}, CTe Nº: {1}", cTePrestDesacordo.id, cTePrestDesacordo.numero));
                                }
                                catch (Exception ex)
                                {
                                }
                            }
                            catch (Exception ex)
                            {
                            }

                            break;
                    }
                }
                catch (Exception ex)
                {
                    // The failure marker is text here, matching the column type.
                    cTePrestDesacordo.cStat = "9999";

                    //O campo motivo pode estar com tamanho limitador, neste catch não deve aumentar o tamanho do campo
                    if (ex.Message.Length > 500)
                        cTePrestDesacordo.xMotivo = ex.Message.Substring(0, 500);
                    else
                        cTePrestDesacordo.xMotivo = ex.Message;
                }

                // One commit for both success and failure paths. An exception here leaves the
                // method.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Enviar evento de Cancelamento da Prestação do serviço em Desacordo
        /// </summary>
        public void CancelamentoPrestacaoServicoDesacordo(int idCTePrestacaoDesacordo)
        {
            // Cancels a disagreement event sent earlier, using its stored protocol.
            using (var modelo = new ZalroLixEntities())
            {
                var cTePrestDesacordo = modelo.ctePrestacaoDesacordo.Where(c => c.id == idCTePrestacaoDesacordo).FirstOrDefault();
                // A missing id returns without saving.
                if (cTePrestDesacordo == null)
                    return;

                // Only rows with acao 2 are processed, and 10 is committed with the result.
                if (cTePrestDesacordo.acao != 2)
                    return;

                cTePrestDesacordo.acao = 10; //Envio CTe - Em processamento

                try
                {
                    string cpfcnpjEmitente = Funcoes.retiraFormatacao(cTePrestDesacordo.emitente.cnpj, true);

                    Unimake.Business.DFe.Xml.CTe.EventoCTe eventoCTe = new Unimake.Business.DFe.Xml.CTe.EventoCTe();
                    eventoCTe.Versao = "4.00";
                    // The protocol of the earlier disagreement event identifies what is cancelled.
                    // If nProt is empty, the request is built anyway.
                    eventoCTe.InfEvento = new Unimake.Business.DFe.Xml.CTe.InfEvento(new Unimake.Business.DFe.Xml.CTe.DetEventoCancelamentoPrestDesacordo
                    {
                        VersaoEvento = "4.00",
                        NProtEvPrestDes = cTePrestDesacordo.nProt
                    })
                    {
                        // The authority, CNPJ/CPF choice and fixed sequence 1 follow the same
                        // rules as PrestacaoServicoDesacordo.
                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), cTePrestDesacordo.chaveCTe.Substring(0, 2)),
                        ChCTe = cTePrestDesacordo.chaveCTe,
                        CNPJ = cpfcnpjEmitente?.Length == 14 ? cpfcnpjEmitente : null,
                        CPF = cpfcnpjEmitente?.Length == 14 ? null : cpfcnpjEmitente,
                        DhEvento = DateTime.Now,
                        TpEvento = TipoEventoCTe.CancelamentoPrestacaoServicoDesacordo,
                        NSeqEvento = 1,
                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), cTePrestDesacordo.tpAmb.ToString())
                    };

                    var xml = eventoCTe;

                    // The signed request is not stored on the row here, only copied to the folder.
                    var recepcaoEvento = new Unimake.Business.DFe.Servicos.CTe.RecepcaoEvento(xml, ObterConfiguracao(1));

                    try
                    {
                        if (Directory.Exists(PathArquivosXML))
                            File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EventoCTe.InfEvento.Id + "-CancPrestDesacordo.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                    }
                    catch
                    {
                    }

                    recepcaoEvento.Executar();

                    try
                    {
                        if (Directory.Exists(PathArquivosXML))
                            File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-cancela-desacordo-cte.xml"), recepcaoEvento.RetornoWSString);
                    }
                    catch
                    {
                    }

                    // The results go to separate cancellation columns, so the original event's
                    // cStat and protocol stay intact.
                    cTePrestDesacordo.cStatCancelamento = recepcaoEvento.Result.InfEvento.CStat.ToString();
                    cTePrestDesacordo.xMotivoCancelamento = recepcaoEvento.Result.InfEvento.XMotivo;

                    switch (recepcaoEvento.Result.InfEvento.CStat)
                    {
                        case 134:
                        case 135:
                        case 136:
                            // Only accepted codes store the cancellation time and protocol.
                            cTePrestDesacordo.dataCancelamento = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                            cTePrestDesacordo.nProtCancelamento = recepcaoEvento.Result.InfEvento.NProt;

                            //Tenta gravar nas pastas
                            try
                            {
                                if (Directory.Exists(PathArquivosXML))
                                    recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                try
                                {
                                    string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoCTeResult.NomeArquivoDistribuicao);
                                    // The copy uses the cancellation date, or today when it is not
                                    // set.
                                    Funcoes.CopyFileNetwork(cTePrestDesacordo.emitente.razaosocial, cTePrestDesacordo.tpAmb ?? 1, cTePrestDesacordo.dataCancelamento ?? DateTime.Today, caminhoArquivo, string.Format("Cancelamento Prestação Desacordo Código: {0}, CTe Nº: {1}", cTePrestDesacordo.id, cTePrestDesacordo.numero));
                                }
                                catch (Exception ex)
                                {
                                }
                            }
                            catch (Exception ex)
                            {
                            }

                            break;

                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Failure is marked in the cancellation status column only.
                    cTePrestDesacordo.cStatCancelamento = "9999";

                    //O campo motivo pode estar com tamanho limitador, neste catch não deve aumentar o tamanho do campo
                    if (ex.Message.Length > 500)
                        cTePrestDesacordo.xMotivoCancelamento = ex.Message.Substring(0, 500);
                    else
                        cTePrestDesacordo.xMotivoCancelamento = ex.Message;
                }

                // One commit for all paths.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Envia uma CTe-e para a SEFAZ
        /// </summary>
        public async Task EnviarCTeEpec(int idNotaFiscal)
        {
            // Sends an EPEC event for a CT-e. The results go to the Dpec columns and not to
            // nfeCstat.
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Only records with nfeAcao 21 are sent.
                if (notaFiscal != null && notaFiscal.nfeAcao == 21)
                {
                    notaFiscal.nfeAcao = 10; //Envio CTe - Em processamento

                    try
                    {
                        // The taker fields start empty. A taker code outside the cases below
                        // leaves TomaUF empty, and the UF parse later throws into the catch.
                        string TomaUF = string.Empty;
                        string TomaCPF = string.Empty;
                        string TomaCNPJ = string.Empty;
                        string TomaIE = string.Empty;

                        // Each case reads the role's city UF, using "EX" when the city is missing.
                        // An 11-character document is CPF, and anything else, including empty,
                        // goes to CNPJ.
                        switch (notaFiscal.cteIdnTomadorServico)
                        {
                            case (int)TomadorServicoCTe.Remetente:
                                TomaUF = notaFiscal.cteRemetente.cidade != null ? notaFiscal.cteRemetente.cidade.uf : "EX";
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetente.parceiro.cpfcnpj) && notaFiscal.cteRemetente.parceiro.cpfcnpj.Length == 11)
                                    TomaCPF = notaFiscal.cteRemetente.parceiro.cpfcnpj;
                                else
                                    TomaCNPJ = notaFiscal.cteRemetente.parceiro.cpfcnpj;
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetente.parceiro.inscricaoestadual))
                                    TomaIE = notaFiscal.cteRemetente.parceiro.inscricaoestadual;
                                break;
                            case (int)TomadorServicoCTe.Expedidor:
                                TomaUF = notaFiscal.cteExpedidor.cidade != null ? notaFiscal.cteExpedidor.cidade.uf : "EX";
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidor.parceiro.cpfcnpj) && notaFiscal.cteExpedidor.parceiro.cpfcnpj.Length == 11)
                                    TomaCPF = notaFiscal.cteExpedidor.parceiro.cpfcnpj;
                                else
                                    TomaCNPJ = notaFiscal.cteExpedidor.parceiro.cpfcnpj;
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidor.parceiro.inscricaoestadual))
                                    TomaIE = notaFiscal.cteExpedidor.parceiro.inscricaoestadual;
                                break;
                            case (int)TomadorServicoCTe.Recebedor:
                                TomaUF = notaFiscal.cteRecebedor.cidade != null ? notaFiscal.cteRecebedor.cidade.uf : "EX";
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedor.parceiro.cpfcnpj) && notaFiscal.cteRecebedor.parceiro.cpfcnpj.Length == 11)
                                    TomaCPF = notaFiscal.cteRecebedor.parceiro.cpfcnpj;
                                else
                                    TomaCNPJ = notaFiscal.cteRecebedor.parceiro.cpfcnpj;
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedor.parceiro.inscricaoestadual))
                                    TomaIE = notaFiscal.cteRecebedor.parceiro.inscricaoestadual;
                                break;
                            case (int)TomadorServicoCTe.Destinatario:
                                TomaUF = notaFiscal.cteDestinatario.cidade != null ? notaFiscal.cteDestinatario.cidade.uf : "EX";
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatario.parceiro.cpfcnpj) && notaFiscal.cteDestinatario.parceiro.cpfcnpj.Length == 11)
                                    TomaCPF = notaFiscal.cteDestinatario.parceiro.cpfcnpj;
                                else
                                    TomaCNPJ = notaFiscal.cteDestinatario.parceiro.cpfcnpj;
                                if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatario.parceiro.inscricaoestadual))
                                    TomaIE = notaFiscal.cteDestinatario.parceiro.inscricaoestadual;
                                break;
                            case (int)TomadorServicoCTe.Outros:
                                // For Outros, the taker is loaded by idParceiroTomadorServico. A
                                // missing record throws on the next line and ends in cStat 9999.
                                var parceiroTomador = modelo.parceiro.Where(c => c.id == notaFiscal.idParceiroTomadorServico).FirstOrDefault();
                                TomaUF = parceiroTomador.cidade != null ? parceiroTomador.cidade.uf : "EX";
                                if (!string.IsNullOrWhiteSpace(parceiroTomador.cpfcnpj) && parceiroTomador.cpfcnpj.Length == 11)
                                    TomaCPF = parceiroTomador.cpfcnpj;
                                else
                                    TomaCNPJ = parceiroTomador.cpfcnpj;
                                if (!string.IsNullOrWhiteSpace(parceiroTomador.inscricaoestadual))
                                    TomaIE = parceiroTomador.inscricaoestadual;
                                break;
                            default:
                                break;
                        }

                        var evento = new Unimake.Business.DFe.Xml.CTe.EventoCTe();
                        evento.Versao = "4.00";
                        // ICMS is sent as 0 for Simples Nacional and otherwise as the stored
                        // value. Monetary decimals become doubles, and missing values count as 0.
                        evento.InfEvento = new Unimake.Business.DFe.Xml.CTe.InfEvento(new Unimake.Business.DFe.Xml.CTe.DetEventoEPEC
                        {
                            VersaoEvento = "4.00",
                            XJust = "Indisponibilidade dos sistemas normais",
                            VICMS = notaFiscal.cteValores.idnSimplesNacional.GetValueOrDefault() ? 0 : Convert.ToDouble(notaFiscal.cteValores.icmsValor.GetValueOrDefault()),
                            VICMSST = 0,
                            VTPrest = Convert.ToDouble(notaFiscal.cteValores.valorBrutoServico.GetValueOrDefault()),
                            VCarga = Convert.ToDouble(notaFiscal.cteValores.valorCarga.GetValueOrDefault()),
                            Toma4 = new Unimake.Business.DFe.Xml.CTe.EvEPECCTeToma4
                            {
                                Toma = (TomadorServicoCTe)Enum.Parse(typeof(TomadorServicoCTe), (notaFiscal.cteIdnTomadorServico ?? 0).ToString()),
                                CNPJ = !string.IsNullOrEmpty(TomaCNPJ) ? TomaCNPJ : null,
                                CPF = !string.IsNullOrEmpty(TomaCPF) ? TomaCPF : null,
                                IE = TomaIE,
                                UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), TomaUF)
                            },
                            Modal = (ModalidadeTransporteCTe)Enum.Parse(typeof(ModalidadeTransporteCTe), notaFiscal.cteTipoModal),
                            UFIni = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cidade1.uf),
                            UFFim = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cidade2.uf),
                            TpCTe = (TipoCTe)Enum.Parse(typeof(TipoCTe), (notaFiscal.finalidadeEmissao ?? 0).ToString()),
                            DhEmi = notaFiscal.dataEmissao.Value
                        });

                        // Issuers in these six UFs send EPEC to authority RS, and all others to
                        // SP.
                        List<string> ufSVCRS = new List<string>();
                        ufSVCRS.Add("MT");
                        ufSVCRS.Add("MS");
                        ufSVCRS.Add("SP");
                        ufSVCRS.Add("AP");
                        ufSVCRS.Add("PE");
                        ufSVCRS.Add("RR");
                        if (ufSVCRS.Contains(notaFiscal.nfEmitente.cidade.uf))
                            evento.InfEvento.COrgao = UFBrasil.RS;
                        else
                            evento.InfEvento.COrgao = UFBrasil.SP;

                        // The access key, issuer CNPJ, EPEC type and sequence 1 complete the
                        // event. The CNPJ is used whatever its length.
                        evento.InfEvento.ChCTe = notaFiscal.nfeChave;
                        evento.InfEvento.CNPJ = notaFiscal.nfEmitente.cnpj;
                        evento.InfEvento.DhEvento = DateTime.Now;
                        evento.InfEvento.TpEvento = TipoEventoCTe.Epec;
                        evento.InfEvento.NSeqEvento = 1;
                        evento.InfEvento.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString());

                        // This configuration leaves TipoEmissao at the library default instead of
                        // using ObterConfiguracao. The certificate is the same.
                        var configuracao = new Unimake.Business.DFe.Servicos.Configuracao
                        {
                            TipoDFe = TipoDFe.CTe,
                            CertificadoDigital = CertificadoDigital
                        };

                        // Building the service produces the signed XML, which is copied before
                        // sending.
                        var recepcaoEvento = new Unimake.Business.DFe.Servicos.CTe.RecepcaoEvento(evento, configuracao);

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EventoCTe.InfEvento.Id + "-EpecCTe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch
                        {
                        }

                        // The blocking call to the EPEC service.
                        recepcaoEvento.Executar();

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-epec-cte.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch
                        {
                        }

                        // Stored for every response, then written again with the same values when
                        // the event is accepted.
                        notaFiscal.nfeCstatDpec = recepcaoEvento.Result.InfEvento.CStat;
                        notaFiscal.nfeMotivoDpec = recepcaoEvento.Result.InfEvento.XMotivo;

                        switch (recepcaoEvento.Result.InfEvento.CStat)
                        {
                            case 134:
                            case 135:
                            case 136:
                                // Accepted EPEC codes also store the registration number and time
                                // in the Dpec columns.
                                notaFiscal.nfeCstatDpec = recepcaoEvento.Result.InfEvento.CStat;
                                notaFiscal.nfeMotivoDpec = recepcaoEvento.Result.InfEvento.XMotivo;
                                notaFiscal.nfeNumRegistroDpec = recepcaoEvento.Result.InfEvento.NProt;
                                notaFiscal.nfeDhRecbtoDpec = recepcaoEvento.Result.InfEvento.DhRegEvento.DateTime;
                                // The application version shares the column that authorization
                                // also fills.
                                notaFiscal.nfeVerAplic = recepcaoEvento.Result.InfEvento.VerAplic;

                                try
                                {
                                    if (Directory.Exists(PathArquivosXML))
                                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);
                                }
                                catch
                                {
                                }
                                break;
                        }

                        // History type 21 gets the EPEC status and motive.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 21, string.Format("{0} - {1}", notaFiscal.nfeCstatDpec, notaFiscal.nfeMotivoDpec));
                    }
                    catch (Exception ex)
                    {
                        // Failures are logged and marked 9999 in the Dpec status only. nfeCstat
                        // keeps its previous value.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 21, ex.Message);
                        notaFiscal.nfeCstatDpec = 9999;
                        notaFiscal.nfeMotivoDpec = ex.Message;
                    }

                    // A single commit for all paths, including the 10 marker.
                    modelo.SaveChanges();
                }
            }
        }

    }
}
