/*
 * Sends CT-e OS documents for authorization and queries their status through the library, driven
 * by rows of the notafiscal table. Each public method loads the row, acts only when its nfeAcao
 * matches its own action, marks it Processada, calls the service, and copies the status and
 * protocol into the row and its NFArquivos record. It writes XML copies to the pastaSalvarXML
 * folder and the issuer's folder, then saves. After saving, accepted documents trigger webhook
 * delivery, e-mail, and in production the external folder and SIEG uploads. The signed XML stored
 * by EnviarCTeOS is what ConsultaSituacao later uses to rebuild the processed XML.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.CTeOS;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Xml.CTeOS;
using BancoDados;
using System.Threading.Tasks;

namespace clServicosDFe
{
    public class CTeOSServices
    {
        #region Fields

        /// <summary>
        /// Certificate passed to the constructor, used only by this instance.
        /// </summary>
        private readonly X509Certificate2 CertificadoDigital;

        /// <summary>
        /// Read once from the pastaSalvarXML app setting and shared by all instances. When the
        /// setting is missing the value is null, Directory.Exists(null) returns false, and every
        /// guarded write below is skipped.
        /// </summary>
        private static string PathArquivosXML = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"];

        private readonly clEnvioEmail.IRelatorioService _relatorioService;

        #endregion Fields

        #region Constructors

        public CTeOSServices(X509Certificate2 CertificadoDigitalInf, clEnvioEmail.IRelatorioService relatorioService)
        {
            CertificadoDigital = CertificadoDigitalInf;
            _relatorioService = relatorioService;

            try
            {
                // Creating the folder can fail, for example on a null path; the failure is ignored
                // and each later write checks Directory.Exists instead.
                if (!Directory.Exists(PathArquivosXML)) Directory.CreateDirectory(PathArquivosXML);
            }
            catch { }
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// tipoEmissao is parsed from its decimal text, so 1 becomes "1" and maps to the
        /// TipoEmissao member with value 1; Enum.Parse also accepts numeric text that matches no
        /// named member.
        /// </summary>
        private Configuracao ObterConfiguracao(int tipoEmissao = 1)
        {
            return new Configuracao
            {
                TipoDFe = TipoDFe.CTeOS,
                TipoEmissao = (TipoEmissao)Enum.Parse(typeof(TipoEmissao), tipoEmissao.ToString()),
                CertificadoDigital = CertificadoDigital
            };
        }

        /// <summary>
        /// Envia o XML do CT-e OS para autorização.
        /// </summary>
        /// <param name="idNotaFiscal">ID da NotaFiscal na tabela de NotasFiscais preenchida</param>
        public async Task EnviarCTeOS(int idNotaFiscal)
        {
            using (var modelo = new ZalroLixEntities())
            {
                notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // An unknown id or a row in any action other than Enviada returns without touching
                // the database.
                if (notaFiscal == null || notaFiscal.nfeAcao != (int)Funcoes.StatusNotaFiscal.Enviada) return;

                try
                {
                    // Set before the try, so the row is saved as Processada even when the send
                    // fails, and this method will not pick it up again.
                    notaFiscal.nfeAcao = (int)Funcoes.StatusNotaFiscal.Processada;

                    //Atribui os dados da NotaFiscal a XML da CTE
                    CTeOS xml = Funcoes.PreencheCTeOS(notaFiscal, modelo);

                    try
                    {
                        // Each file copy sits in its own try so a disk error never stops the
                        // authorization flow.
                        if (Directory.Exists(PathArquivosXML)) File.WriteAllText(Path.Combine(PathArquivosXML, "testandoXML.xml"), xml.GerarXML().OuterXml);
                    }
                    catch { }

                    var autorizacao = new Autorizacao(xml, ObterConfiguracao(notaFiscal.tpEmis));

                    // Only the first NFArquivos row is used; when there is none, a new one is
                    // attached to the context, so the signed XML is stored either way.
                    NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                    // The signed XML is kept before sending; ConsultaSituacao rebuilds the
                    // processed XML from it when arquivoXML is still empty.
                    if (arquivoNF != null)
                        arquivoNF.arquivoXMLEnviadoWS = autorizacao.ConteudoXMLAssinado.OuterXml;
                    else
                    {
                        arquivoNF = new NFArquivos();
                        arquivoNF.idNotaFiscal = idNotaFiscal;
                        arquivoNF.arquivoXMLEnviadoWS = autorizacao.ConteudoXMLAssinado.OuterXml;
                        modelo.AddToNFArquivos(arquivoNF);
                    }

                    try
                    {
                        if (Directory.Exists(PathArquivosXML)) File.WriteAllText(Path.Combine(PathArquivosXML, autorizacao.CTeOS.InfCTe.Id + "-cteOS.xml"), autorizacao.ConteudoXMLAssinado.OuterXml);
                    }
                    catch { }

                    // The QR code text is saved as the link before the service is called, so it is
                    // stored even when authorization is rejected.
                    notaFiscal.NFCeLink = autorizacao.CTeOS.InfCTeSupl.QrCodCTe;

                    autorizacao.Executar();

                    try
                    {
                        if (Directory.Exists(PathArquivosXML)) File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-envio-cteOS.xml"), autorizacao.RetornoWSString);
                    }
                    catch { }

                    // With no result, the row keeps its earlier status and no history entry is
                    // written.
                    if (autorizacao.Result != null)
                    {
                        notaFiscal.nfeCstat = autorizacao.Result.CStat;
                        notaFiscal.nfeMotivo = autorizacao.Result.XMotivo;

                        // The protocol is examined when the batch status is 103 or one
                        // NotaAutorizada accepts. A missing ProtCTe or InfProt passes null to the
                        // inner check, and without an accepted protocol the row keeps the batch
                        // CStat and XMotivo set above.
                        if (autorizacao.Result.CStat == 103 || FuncoesBD.NotaAutorizada(autorizacao.Result.CStat))
                        {
                            if (FuncoesBD.NotaAutorizada(autorizacao.Result.ProtCTe?.InfProt?.CStat))
                            {
                                notaFiscal.nfeCstat = autorizacao.Result.ProtCTe.InfProt.CStat;
                                notaFiscal.nfeMotivo = autorizacao.Result.ProtCTe.InfProt.XMotivo;
                                notaFiscal.nfeDhRecbto = autorizacao.Result.ProtCTe.InfProt.DhRecbto.DateTime;
                                notaFiscal.nfeProt = autorizacao.Result.ProtCTe.InfProt.NProt;
                                notaFiscal.digestValue = autorizacao.Result.ProtCTe.InfProt.DigVal;
                                notaFiscal.nfeVerAplic = autorizacao.Result.ProtCTe.InfProt.VerAplic;
                                notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                // The processed XML, found by the document's access key, is stored
                                // in the same NFArquivos row as the signed XML.
                                if (arquivoNF != null)
                                    arquivoNF.arquivoXML = autorizacao.CteOSProcResults[xml.InfCTe.Chave].GerarXML().OuterXml;

                                //Grava o XML na pasta pública
                                try
                                {
                                    if (Directory.Exists(PathArquivosXML)) autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                    // The issuer folder comes from the company name, the
                                    // environment (1 when unset) and the issue date. When both
                                    // date fields are null, .Value throws and the outer catch
                                    // skips the issuer and server copies, after the public copy is
                                    // already written.
                                    string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value);

                                    //Grava o XML na pasta do EMITENTE
                                    if (Directory.Exists(PathEmitente)) autorizacao.GravarXmlDistribuicao(PathEmitente);

                                    //Grava o XML na pasta do servidor
                                    try
                                    {
                                        //Copia o XML da pasta pública para a pasta do servidor
                                        string caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.CteOSProcResults[xml.InfCTe.Chave].NomeArquivoDistribuicao);
                                        // The server copy is taken from the distribution file just
                                        // written to the public folder, so it depends on that
                                        // write succeeding.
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

                        // Logged under Enviada as "CStat - XMotivo"; for example 123 and "Motivo"
                        // give "123 - Motivo".
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int?)Funcoes.StatusNotaFiscal.Enviada, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                    }
                }
                catch (Exception ex)
                {
                    // An exception anywhere in the send path is logged and stored as CStat 9999,
                    // so the check below, which needs exactly 100, does not queue a webhook.
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int?)Funcoes.StatusNotaFiscal.Enviada, ex.Message);

                    notaFiscal.nfeCstat = 9999;
                    notaFiscal.nfeMotivo = ex.Message;
                }

                // Queued on the same context before SaveChanges, so the event is saved in the same
                // call as the new status; delivery starts only after that save.
                if (notaFiscal.nfeCstat == 100)
                    clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.CTeOS, clWebhook.TipoEventoWebhook.DocumentoAutorizado);

                modelo.SaveChanges();

                // The later steps run after the save and outside the main try, so a failure in one
                // integration does not undo the stored status.
                if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                {
                    // Delivery runs on a separate task that is not awaited, so this method returns
                    // without waiting for webhook calls.
                    Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                    try
                    {
                        //Imprime PDF do DACTE - APÓS A GRAVAÇÃO DO XML, SE CHAMAR ANTES, DEPENDENDO DO TEMPO, IRA EXECUTAR ERRO
                        ConfiguracaoOperador.impressaoDocumentoFiscal(idNotaFiscal);
                    }
                    catch (Exception ex)
                    {
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int?)Funcoes.StatusNotaFiscal.Enviada, "Falha ao imprimir o DACTE OS: " + ex.Message);
                    }

                    //Envia E-mail para o destinatário em caso de documento autorizado
                    try
                    {
                        clEnvioEmail.EmailCTeOS email = new clEnvioEmail.EmailCTeOS(_relatorioService);
                        email.VerificaEmailEnviar(idNotaFiscal);
                    }
                    catch
                    { }

                    //Analisa e envia o arquivo XML para pasta de um servidor externo, em caso de ser produção e estando habilitado
                    if (notaFiscal.nfeTpAmb == 1)
                    {
                        try
                        {
                            clDominio.Dominio dominio = new clDominio.Dominio();
                            // The XML goes to the external folder analysis only when the awaited
                            // check says the issuer's branch is enabled.
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                        }
                        catch { }

                        //Apenas caso tenha sido preenchido as informações do SIEG no emitente, será efetuado o envio para o web service
                        try
                        {
                            // Runs only when the issuer has a delivery integration whose
                            // idPlataforma is "SIEG". A null from FirstOrDefault fails the type
                            // pattern, and the second pattern only gives the row a typed name. The
                            // upload then runs on an unawaited task.
                            if (notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG") is EmitenteIntegracaoDelivery dadosSiegEmitente
                                && notaFiscal is notafiscal notafiscalDB)
                            {
                                //Apenas envia para o sieg o arquivo de  um emitente que foi preenchido previamente na tabela ZalroLix.dbo.emitenteIntegracaoDelivery
                                clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                Task.Run(() => sieg.enviarArquivosSieg(notafiscalDB.id));
                            }
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Consulta situação do CT-e OS
        /// </summary>
        /// <param name="idNotaFiscal">ID da NotaFiscal na tabela de NotasFiscais preenchida</param>
        public async Task ConsultaSituacao(int idNotaFiscal)
        {
            using (var modelo = new ZalroLixEntities())
            {
                notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // The action becomes Processada before the try, so it is saved even when the query
                // fails.
                if (notaFiscal == null || notaFiscal.nfeAcao != (int)Funcoes.StatusNotaFiscal.ConsultadaSituacao) return;

                notaFiscal.nfeAcao = (int)Funcoes.StatusNotaFiscal.Processada;

                try
                {
                    // The version is fixed at "4.00". An environment of 1 maps to Producao, and
                    // any other value, null included, maps to Homologacao.
                    ConsSitCTe consSitCTe = new ConsSitCTe
                    {
                        Versao = "4.00",
                        TpAmb = notaFiscal.nfeTpAmb == 1 ? Unimake.Business.DFe.Servicos.TipoAmbiente.Producao : Unimake.Business.DFe.Servicos.TipoAmbiente.Homologacao,
                        ChCTe = notaFiscal.nfeChave
                    };

                    var consultaProtocolo = new ConsultaProtocolo(consSitCTe, ObterConfiguracao(notaFiscal.tpEmis));
                    consultaProtocolo.Executar();

                    try
                    {
                        if (Directory.Exists(PathArquivosXML)) File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-cteOS.xml"), consultaProtocolo.RetornoWSString);
                    }
                    catch { }

                    // The protocol is copied only when NotaAutorizada accepts the query status and
                    // a protocol came back; otherwise the else branch stores the query's own
                    // status.
                    if (FuncoesBD.NotaAutorizada(consultaProtocolo.Result.CStat) && consultaProtocolo.Result.ProtCTe != null)
                    {
                        notaFiscal.nfeCstat = consultaProtocolo.Result.ProtCTe.InfProt.CStat;
                        notaFiscal.nfeMotivo = consultaProtocolo.Result.ProtCTe.InfProt.XMotivo;
                        notaFiscal.nfeDhRecbto = consultaProtocolo.Result.ProtCTe.InfProt.DhRecbto.DateTime;
                        notaFiscal.nfeProt = consultaProtocolo.Result.ProtCTe.InfProt.NProt;
                        notaFiscal.digestValue = consultaProtocolo.Result.ProtCTe.InfProt.DigVal;
                        notaFiscal.nfeVerAplic = consultaProtocolo.Result.ProtCTe.InfProt.VerAplic;
                        notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int?)Funcoes.StatusNotaFiscal.ConsultadaSituacao, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));

                        NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                        // The rebuild happens only when the signed XML from EnviarCTeOS is stored
                        // and no processed XML exists yet, so an existing arquivoXML is never
                        // overwritten.
                        if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXMLEnviadoWS) && string.IsNullOrEmpty(arquivoNF.arquivoXML))
                        {
                            // Built from the stored signed XML with the default configuration
                            // (emission type 1), not the row's tpEmis. Adding this query result to
                            // RetConsSitCTes gives CteOSProcResults the protocol it joins to that
                            // XML, keyed by the queried access key.
                            Autorizacao autorizacao = new Autorizacao(arquivoNF.arquivoXMLEnviadoWS, ObterConfiguracao());
                            autorizacao.RetConsSitCTes.Add(consultaProtocolo.Result);

                            arquivoNF.arquivoXML = autorizacao.CteOSProcResults[consSitCTe.ChCTe].GerarXML().OuterXml;

                            //Grava o XML na pasta pública
                            try
                            {
                                if (Directory.Exists(PathArquivosXML)) autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value);

                                //Grava o XML na pasta do EMITENTE
                                if (Directory.Exists(PathEmitente)) autorizacao.GravarXmlDistribuicao(PathEmitente);

                                //Grava o XML na pasta do servidor
                                try
                                {
                                    //Copia o XML da pasta pública para a pasta do servidor
                                    string caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.CteOSProcResults[consSitCTe.ChCTe].NomeArquivoDistribuicao);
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
                        notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                        notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int?)Funcoes.StatusNotaFiscal.ConsultadaSituacao, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                    }
                }
                catch (Exception ex)
                {
                    // Only the history is written here, so nfeCstat keeps the value the row
                    // already held and the checks below act on it.
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int?)Funcoes.StatusNotaFiscal.ConsultadaSituacao, ex.Message);
                }

                if (notaFiscal.nfeCstat == 100)
                    clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.CTeOS, clWebhook.TipoEventoWebhook.DocumentoAutorizado);

                modelo.SaveChanges();

                // Unlike EnviarCTeOS, delivery here also needs a status of exactly 100, the same
                // as queuing.
                if (notaFiscal.nfeCstat == 100)
                    Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                // E-mail is also attempted for statuses that NotaCancelada accepts, not only
                // authorized ones.
                if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat) || FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                {
                    //Envia E-mail para o destinatário em caso de documento autorizado
                    try
                    {
                        clEnvioEmail.EmailCTeOS email = new clEnvioEmail.EmailCTeOS(_relatorioService);
                        email.VerificaEmailEnviar(idNotaFiscal);
                    }
                    catch { }
                }

                // The external folder and SIEG uploads run only in production (nfeTpAmb 1) and for
                // authorized or cancelled statuses, with the same steps as EnviarCTeOS.
                if (notaFiscal.nfeTpAmb == 1 && (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat) || FuncoesBD.NotaCancelada(notaFiscal.nfeCstat)))
                {
                    //Analisa e envia o arquivo XML para pasta de um servidor externo, em caso de ser produção e estando habilitado
                    try
                    {
                        clDominio.Dominio dominio = new clDominio.Dominio();
                        if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                            dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                    }
                    catch { }

                    //Apenas caso tenha sido preenchido as informações do SIEG no emitente, será efetuado o envio para o web service
                    try
                    {
                        if (notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG") is EmitenteIntegracaoDelivery dadosSiegEmitente
                            && notaFiscal is notafiscal notafiscalDB)
                        {
                            //Apenas envia para o sieg o arquivo de  um emitente que foi preenchido previamente na tabela ZalroLix.dbo.emitenteIntegracaoDelivery
                            clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                            Task.Run(() => sieg.enviarArquivosSieg(notafiscalDB.id));
                        }
                    }
                    catch { }
                }
            }
        }

        #endregion Methods
    }
}
