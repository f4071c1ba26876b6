/*
 * Emits one service invoice (NFSe) for a notafiscal row through the ACBr wrapper and writes the
 * outcome back onto that row. The flow loads the row, builds the service object, marks the row as
 * sending and saves, sends through one of two routines, and then branches on the configured ACBr
 * layout (0 standard municipal, 1 national) to register events and collect protocol, number, key
 * and XML. The service's dadosAcbr.retornoACBr is the shared state here: the send, consult and
 * status routines fill it, and the later steps read it. One database context is used throughout
 * and is passed to the status, substitution and transition helpers, so their changes go out with
 * the final SaveChanges, after which an authorized note is printed.
 */
using BancoDados;
using clNFSeACBr;
using clServicosDFe;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using Cadastros.Domain.Faturamento.NFSe;

namespace Cadastros
{
	public static partial class Funcoes
    {
        /// <summary>
        /// Sends invoice idnf through the ACBr service (the Nacional 2 layout when nacional2), stores what comes back on the notafiscal
        /// row and prints it once nfeCstat is 100. Errors are never rethrown: they are logged and,
        /// only when called off the UI thread, shown in a message box.
        /// </summary>
        public async static Task emitirNotaACBr(int idnf, bool nacional2 = false)
        {
            // The context lives for the whole method and is handed to obterStatusNFSeACBR,
            // cancelarOriginalAposSubstituicao and ProcessarTransicaoSituacaoNFSe, so anything
            // they change is persisted by the SaveChanges near the end.
            using (ZalroLixEntities ent = new ZalroLixEntities())
            {
                notafiscal nf = null;
                try
                {
                    nf = ent.notafiscal.FirstOrDefault(c => c.id == idnf);

                    // Captures the status before this run changes anything; it is passed to
                    // ProcessarTransicaoSituacaoNFSe at the end so that call can compare the old
                    // status with the new one.
                    int? statusAntes = nf?.nfeCstat;

                    string xmlEventoNota = "";
                    // The service is built from the emitter's CNPJ, its ABRASF version index, its
                    // municipal standard and the environment; a null nfeTpAmb is passed as 0.
                    var serviceNFSe = criaACBrNFSe(nf.nfEmitente.cnpj, nf.nfEmitente.emitente.indVersaoAbrasfACBr, nf.nfEmitente.emitente.padraoNFSe, nf.nfeTpAmb.GetValueOrDefault());

                    // Thrown into the outer catch, which only logs; nothing has been saved yet, so
                    // the row is left as it was.
                    if (serviceNFSe == null)
                        throw new Exception("Erro ao acessar biblioteca ACBr!");

                    // The "sending" mark is saved before any network call, so it is persisted even
                    // if the send hangs or fails. The early returns below and the normal end of
                    // the method set nfeAcao to 10.
                    nf.nfeAcao = 1; //envio de lote                
                    // The municipal standard name; it is compared with "COPLAN" below and passed
                    // to obterStatusNFSeACBR and EhValidacaoTesteAceita.
                    string layout = nf.nfEmitente.emitente.padraoNFSe;
                    ent.SaveChanges();

                    try
                    {
                        // Both send routines get the same service object, the note id, the emitter
                        // id and the send method, with a null method passed as 0; they leave their
                        // outcome in serviceNFSe.resultado, xResultado and dadosAcbr.
                        if (nacional2)
                            await Funcoes.enviarNFSeACBRLIBNacional2(serviceNFSe, nf.id, nf.nfEmitente.idEmitente, nf.nfEmitente.emitente.indMetodoEnvioNFSe.GetValueOrDefault());
                        else
                            await Funcoes.enviarNFSeACBRLIB(serviceNFSe, nf.id, nf.nfEmitente.idEmitente, nf.nfEmitente.emitente.indMetodoEnvioNFSe.GetValueOrDefault());
                    }
                    catch (Exception ex)
                    {
                        // A send that throws is recorded as an event of kind MetodoACBr.Exception,
                        // with only the time (general "G" format of the current culture) and the
                        // message filled in.
                        var result = ex;

                        Funcoes.registrarEventoACBrBD(idnf, "", DateTime.Now.ToString("G"), "", "", "", "", "", result.Message, null, MetodoACBr.Exception, serviceNFSe);

                        // 99999 is the rejection status used throughout this method, with the
                        // reason in nfeMotivo and nfeAcao 10 closing the action. The service is
                        // finalized before returning, and the return skips the transition
                        // processing and printing.
                        nf.nfeCstat = 99999;
                        nf.nfeMotivo = result.Message;
                        nf.nfeAcao = 10;

                        ent.SaveChanges();
                        Funcoes.finalizarACBrNFSeSeguro(serviceNFSe);
                        return;
                    }

                    // A send that completes without throwing but reports resultado false is
                    // handled the same way, using xResultado as the reason.
                    if (!serviceNFSe.resultado)
                    {
                        nf.nfeCstat = 99999;
                        nf.nfeMotivo = serviceNFSe.xResultado;
                        nf.nfeAcao = 10;
                        ent.SaveChanges();
                        Funcoes.finalizarACBrNFSeSeguro(serviceNFSe);
                        return;
                    }

                    // A history entry is written only once the send has been accepted by the
                    // wrapper.
                    Funcoes.atualizarStatusHistoricoNota(nf.id, 1, "Lote RPS Enviado");

                    string lote = null;
                    string protocoloRetorno = null;
                    string codigoVerificacao = null;
                    // The switch reads the layout from the ACBr configuration, not from the layout
                    // string above; any value other than 0 or 1 skips straight to copying the
                    // results onto the row.
                    var layoutNFSe = serviceNFSe.dadosAcbr.Config.NFSeConfig.layoutNFSe;
                    switch (layoutNFSe)
                    {
                        // Layout Padrão
                        case 0:
                            {
                                //gerou erro
                                if (String.IsNullOrEmpty(serviceNFSe.numeroLote) || (String.IsNullOrEmpty(serviceNFSe.numeroProtocolo) && layout != "COPLAN"))
                                {
                                    //GERADA CHAVE SE HOUVER
                                    Funcoes.resultadoStatus(serviceNFSe, idnf, "");

                                    //GRAVAR TODOS OS DADOS DE ENVIO NO BANCO
                                    Funcoes.registrarEventoACBrBD(idnf,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.CodigoVerificacao,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.data,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.link,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.lote,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.protocolo,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.situacao,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.xmlEnvio,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio?.xmlRetorno,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.erros,
                                                                  MetodoACBr.emitirNFSe,
                                                                  serviceNFSe);

                                    // In the standard layout, the branch above treats a missing
                                    // lot number, or a missing protocol for any standard other
                                    // than COPLAN, as an error. Both branches call resultadoStatus
                                    // and register the send event. If the error branch also finds
                                    // no NFSe number, each error is written to history and the
                                    // break leaves the switch, skipping the COPLAN query, the
                                    // status query and the link lookup.
                                    if (string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe))
                                    {
                                        var stringBuilderMensagem = new StringBuilder();
                                        // The builder is not cleared between iterations, so each
                                        // history entry holds every error read so far. With errors
                                        // A and B, two entries are written: the first with A and
                                        // the second with A and B.
                                        foreach (var erro in serviceNFSe.dadosAcbr.retornoACBr.erros)
                                        {
                                            stringBuilderMensagem.AppendLine("Erro:" + erro.codigo);
                                            stringBuilderMensagem.AppendLine("Detalhes:" + erro.descricao);
                                            stringBuilderMensagem.AppendLine("Correção:" + erro.correcao);

                                            Funcoes.atualizarStatusHistoricoNota(nf.id, 1, $"Erro no Lote RPS Enviado: " + stringBuilderMensagem?.ToString());
                                        }

                                        // This break exits the switch, not the foreach; control
                                        // continues at the code that copies results onto the row.
                                        break;
                                    }
                                }
                                else
                                {
                                    //GERADA CHAVE SE HOUVER
                                    Funcoes.resultadoStatus(serviceNFSe, idnf, "");
                                    //GRAVAR TODOS OS DADOS DE ENVIO NO BANCO
                                    xmlEventoNota = Funcoes.registrarEventoACBrBD(idnf,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.CodigoVerificacao,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.data,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.link,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.lote,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.protocolo,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.situacao,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.xmlEnvio,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.envio?.xmlRetorno,
                                                                                 serviceNFSe.dadosAcbr.retornoACBr.erros,
                                                                                 MetodoACBr.emitirNFSe,
                                                                                 serviceNFSe);
                                }

                                #region Homologações de NFSe Municipal
                                // These reads use envio without a null check.
                                lote = serviceNFSe.dadosAcbr.retornoACBr.envio.lote;
                                protocoloRetorno = serviceNFSe.dadosAcbr.retornoACBr.envio.protocolo;
                                if (layout == "COPLAN")
                                {
                                    // COPLAN is exempt from the protocol check above. Its result
                                    // is fetched here by querying the NFSe by RPS, and the
                                    // response is applied through resultadoStatus and registered
                                    // as a consultarNFSe event.
                                    string response = serviceNFSe.consultarNFSePorRPS(500000);
                                    Funcoes.resultadoStatus(serviceNFSe, idnf, response);
                                    Funcoes.registrarEventoACBrBD(idnf,
                                                                  serviceNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.CodigoVerificacao,
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  "",
                                                                  serviceNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.xmlEnvio,
                                                                  serviceNFSe?.dadosAcbr?.retornoACBr?.consultaNFSePorRps?.xmlRetorno,
                                                                  serviceNFSe?.dadosAcbr?.retornoACBr?.erros,
                                                                  MetodoACBr.consultarNFSe,
                                                                  serviceNFSe);
                                }
                                else if (nf.nfEmitente.emitente.idnConsultarSituacaoRPSAposEnvioNFSe == true)
                                {
                                    // Only when the emitter has the flag set does a status query
                                    // run after sending. It uses the protocol from this send, or
                                    // else the one already stored on the row, and the note number
                                    // from the send response when present.
                                    if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.envio.protocolo))
                                        serviceNFSe.protocoloIPM = serviceNFSe.dadosAcbr.retornoACBr.envio.protocolo;
                                    else if (!string.IsNullOrWhiteSpace(nf.nfeProt))
                                        serviceNFSe.protocoloIPM = nf.nfeProt;

                                    if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.envio.numeroNota))
                                        serviceNFSe.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.envio.numeroNota;

                                    // The status query receives the shared context and the row id,
                                    // so it can update the same tracked row before the final save.
                                    await Funcoes.obterStatusNFSeACBR(serviceNFSe, serviceNFSe.dadosAcbr.retornoACBr.envio.protocolo, serviceNFSe.dadosAcbr.retornoACBr.envio.lote, idnf, layout, ent, true);
                                }

                                // Link lookup failures are swallowed so they cannot stop the
                                // results from being recorded; only a non-blank link replaces
                                // urlLink, which is stripped of its "LinkNFSe: " prefix further
                                // down.
                                try
                                {
                                    string linkNFSe = serviceNFSe.obterLinkNFSe();
                                    if (!string.IsNullOrWhiteSpace(linkNFSe))
                                        serviceNFSe.dadosAcbr.retornoACBr.urlLink = linkNFSe;
                                }
                                catch { }

                                // The switch branches are where protocol, lot and code come in;
                                // the row itself is updated after the switch from retornoACBr.
                                codigoVerificacao = serviceNFSe.dadosAcbr.retornoACBr.codVerificacao;

                                #endregion
                            }
                            break;

                        // Layout Nacional
                        case 1:
                            {
                                // In the national layout any exception from resultadoStatus, the
                                // event registration, the JSON parsing or the decompression is
                                // caught here. The catch registers the event again with a fixed
                                // message in place of the returned XML, and the method goes on.
                                try
                                {
                                    Funcoes.resultadoStatus(serviceNFSe, idnf, "");
                                    Funcoes.registrarEventoACBrBD(idnf,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.CodigoVerificacao,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.data,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.link,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.lote,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.protocolo,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.situacao,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.xmlEnvio,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.xmlRetorno,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.erros,
                                                                  MetodoACBr.emitirNFSe,
                                                                  serviceNFSe);

                                    // ao emitir o xml na nacional, o xml vem no xmlRetorno como um zip em base64
                                    // dessa forma, precisamos tratar para ele informar o xmlNFSe
                                    if (serviceNFSe.dadosAcbr.retornoACBr.envio.sucesso == "1")
                                    {
                                        // The national send fields are copied to the top-level
                                        // result because the code after the switch reads only
                                        // retornoACBr. emissaoSucesso is true here, since this
                                        // block runs only when sucesso is "1", and the access key
                                        // is taken from envio.link.
                                        serviceNFSe.dadosAcbr.retornoACBr.xmlRetorno = serviceNFSe.dadosAcbr.retornoACBr.envio.xmlRetorno;

                                        serviceNFSe.dadosAcbr.retornoACBr.emissaoSucesso = serviceNFSe.dadosAcbr.retornoACBr.envio.sucesso == "1";
                                        serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.envio.numeroNota;
                                        serviceNFSe.dadosAcbr.retornoACBr.chaveAcesso = serviceNFSe.dadosAcbr.retornoACBr.envio.link;

                                        // xmlRetorno holds JSON, not XML. When its nfseXmlGZipB64
                                        // field is non-blank, descompactaXmlNFSeNacional turns it
                                        // into xmlNFSe, which is stored as an NFArquivos record on
                                        // success.
                                        var retorno = JsonConvert.DeserializeObject<RetornoACBr>(serviceNFSe.dadosAcbr.retornoACBr.envio.xmlRetorno);
                                        if (!string.IsNullOrWhiteSpace(retorno?.nfseXmlGZipB64))
                                            serviceNFSe.dadosAcbr.retornoACBr.xmlNFSe = descompactaXmlNFSeNacional(retorno.nfseXmlGZipB64);
                                    }
                                }
                                catch
                                {
                                    // Registered with the send data gathered so far, so the
                                    // attempt stays traceable even when the returned package could
                                    // not be read.
                                    Funcoes.registrarEventoACBrBD(idnf,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.CodigoVerificacao,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.data,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.link,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.lote,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.protocolo,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.situacao,
                                                                  serviceNFSe.dadosAcbr.retornoACBr.envio.xmlEnvio,
                                                                  "Erro ao desserializar o zip para obter dados dos xml tais como Numero NFSe, Chave idDPS e Chave NFSe",
                                                                  serviceNFSe.dadosAcbr.retornoACBr.erros,
                                                                  MetodoACBr.emitirNFSe,
                                                                  serviceNFSe);
                                }
                            }
                            break;

                        default:
                            break;
                    }

                    lote = null;
                    protocoloRetorno = null;
                    codigoVerificacao = null;
                    // The code after this call still reads serviceNFSe.dadosAcbr and protocoloIPM.
                    serviceNFSe.Finalizar();

                    // The action is closed whatever the outcome below.
                    nf.nfeAcao = 10;

                    // Se Houve o retorno do protocolo, atualiza
                    if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.protocolo))
                        nf.nfeProt = serviceNFSe.dadosAcbr.retornoACBr.protocolo;

                    // Protocol, verification code and access key overwrite the row only when
                    // non-blank, so values from an earlier attempt survive an empty return.
                    if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.codVerificacao))
                        nf.NFSeCodigoVerificacao = serviceNFSe.dadosAcbr.retornoACBr.codVerificacao;

                    if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.chaveAcesso))
                        nf.nfeChave = serviceNFSe.dadosAcbr.retornoACBr.chaveAcesso;

                    // The IPM protocol set for the status query is used only when the row still
                    // has no protocol.
                    if (!string.IsNullOrEmpty(serviceNFSe.protocoloIPM) && string.IsNullOrWhiteSpace(nf.nfeProt))
                        nf.nfeProt = serviceNFSe.protocoloIPM;

                    // Caso seja aceito a validação de teste
                    bool validacaoTesteAceita = NFSeHomologacaoIpm.EhValidacaoTesteAceita(
                        layout,
                        nf.nfeTpAmb,
                        serviceNFSe.dadosAcbr.retornoACBr.erros?.Count ?? 0,
                        serviceNFSe.dadosAcbr.retornoACBr.alertas?.Select(a => a.codigo),
                        serviceNFSe.dadosAcbr.retornoACBr.alertas?.Select(a => a.descricao));

                    // EhValidacaoTesteAceita receives the layout, the environment, the error count
                    // (0 when the list is null) and the alert codes and descriptions. When it
                    // accepts, emission is forced to success, which leads to status 100 with a
                    // test reason instead of "Autorizado o uso da NF-e".
                    if (validacaoTesteAceita)
                        serviceNFSe.dadosAcbr.retornoACBr.emissaoSucesso = true;

                    // Rejection needs both an unsuccessful emission and at least one error. An
                    // unsuccessful emission with a null or empty error list goes to the else
                    // branch, which still stores the XML and then sets 99999 with a generic
                    // reason.
                    if (serviceNFSe.dadosAcbr.retornoACBr.emissaoSucesso == false && serviceNFSe.dadosAcbr.retornoACBr.erros != null && serviceNFSe.dadosAcbr.retornoACBr.erros.Count > 0)
                    {
                        nf.nfeCstat = 99999;

                        var stringBuilderMensagem = new StringBuilder();
                        foreach (var erro in serviceNFSe.dadosAcbr.retornoACBr.erros)
                        {
                            stringBuilderMensagem.AppendLine("Erro:" + erro.codigo);
                            stringBuilderMensagem.AppendLine("Detalhes:" + erro.descricao);
                            stringBuilderMensagem.AppendLine("Correção:" + erro.correcao);
                        }
                        // The reason holds three lines per error (code, details, correction) in
                        // the order the errors came back.
                        nf.nfeMotivo = stringBuilderMensagem.ToString();
                        if (serviceNFSe.dadosAcbr.Config.NFSeConfig.layoutNFSe == 1)
                        {
                            // On a national rejection the DPS id is kept in chaveAcessoArquivo, so
                            // the attempt can still be identified.
                            nf.chaveAcessoArquivo = serviceNFSe.dadosAcbr.retornoACBr.idDps;
                        }

                        stringBuilderMensagem = null;
                    }
                    else
                    {
                        // For the national layout the key and DPS id are assigned even when null.
                        // The note number comes from numeroNFSe, or else from the first returned
                        // file; if neither is present the stored number is left unchanged.
                        if(serviceNFSe.dadosAcbr.Config.NFSeConfig.layoutNFSe == 1)
                        {
                            nf.nfeChave = serviceNFSe.dadosAcbr.retornoACBr.chaveAcesso;
                            nf.chaveRpsNFSe = serviceNFSe.dadosAcbr.retornoACBr.idDps;

                            if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe))
                                nf.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe;
                            else if (serviceNFSe.dadosAcbr.retornoACBr.Arquivos != null)
                            {
                                if (serviceNFSe.dadosAcbr.retornoACBr.Arquivos.Any())
                                {
                                    nf.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.Arquivos[0].numeroNota;
                                }
                            }

                            //Se sucedeu vamos fazer o registro do xml que foi bem-sucedido para obter dados futuros.
                            var xmlNacional = new NFArquivos();
                            xmlNacional.notafiscal = nf;
                            xmlNacional.arquivoXML = serviceNFSe.dadosAcbr.retornoACBr.xmlNFSe;

                            // The file record is linked to the tracked row and is inserted by the
                            // final SaveChanges.
                            ent.NFArquivos.AddObject(xmlNacional);
                        }
                        else
                        {
                            if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe))
                                nf.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe;
                            else if (serviceNFSe.dadosAcbr.retornoACBr.Arquivos != null)
                            {
                                if (serviceNFSe.dadosAcbr.retornoACBr.Arquivos.Any())
                                    nf.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.Arquivos[0].numeroNota;
                            }

                            //Se sucedeu vamos fazer o registo do xml que foi bem-sucedido para obter dados futuros.
                            var xmlPadrao = new NFArquivos();
                            xmlPadrao.notafiscal = nf;
                            // The UTF-8 XML declaration is prepended only when the text does not
                            // contain it. When xmlNFSe is null the record is still added, with
                            // arquivoXML left unset.
                            if (serviceNFSe.dadosAcbr.retornoACBr.xmlNFSe != null)
                            {
                                if (serviceNFSe.dadosAcbr.retornoACBr.xmlNFSe.Contains(@"<?xml version=""1.0"" encoding=""UTF-8""?>"))
                                    xmlPadrao.arquivoXML = serviceNFSe.dadosAcbr.retornoACBr.xmlNFSe;
                                else
                                    xmlPadrao.arquivoXML = @"<?xml version=""1.0"" encoding=""UTF-8""?>" + serviceNFSe.dadosAcbr.retornoACBr.xmlNFSe;
                            }

                            ent.NFArquivos.AddObject(xmlPadrao);
                        }

                        // Reached when emission failed but no errors were returned; the DPS id and
                        // key are still stored so the attempt can be looked up.
                        if (serviceNFSe.dadosAcbr.retornoACBr.emissaoSucesso == false)
                        {
                            nf.nfeCstat = 99999;

                            nf.nfeMotivo = "aconteceu um erro desconhecido!";
                            nf.chaveRpsNFSe = serviceNFSe.dadosAcbr.retornoACBr.idDps;
                            nf.nfeChave = serviceNFSe.dadosAcbr.retornoACBr.chaveAcesso;
                        }
                        else
                        {
                            // With the test rule, the reason is built from the first alert that
                            // EhAlertaValidaParaEmissao accepts. If none matches,
                            // MontarMotivoTeste receives null.
                            nf.nfeCstat = 100;

                            nf.nfeMotivo = validacaoTesteAceita
                                ? NFSeHomologacaoIpm.MontarMotivoTeste(
                                    serviceNFSe.dadosAcbr.retornoACBr.alertas.FirstOrDefault(a =>
                                        NFSeHomologacaoIpm.EhAlertaValidaParaEmissao(a.codigo, a.descricao))?.descricao)
                                : "Autorizado o uso da NF-e";

                            // Same number rule as above: numeroNFSe first, then the first returned
                            // file.
                            if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe))
                                nf.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.numeroNFSe;
                            else if (serviceNFSe.dadosAcbr.retornoACBr.Arquivos != null)
                            {
                                if (serviceNFSe.dadosAcbr.retornoACBr.Arquivos.Any())
                                {
                                    nf.numeroNFSe = serviceNFSe.dadosAcbr.retornoACBr.Arquivos[0].numeroNota;
                                }
                            }

                            if (!string.IsNullOrWhiteSpace(serviceNFSe.dadosAcbr.retornoACBr.urlLink))
                            {
                                // The link is stored without its "LinkNFSe: " prefix, and only if
                                // something remains after removing it.
                                var link = serviceNFSe.dadosAcbr.retornoACBr.urlLink.Replace("LinkNFSe: ", "");
                                if (!string.IsNullOrWhiteSpace(link))
                                    nf.NFSeLink = link;
                            }

                            // Runs only on a successful emission, with the same context, so any
                            // change it makes to an original note is saved together with this one.
                            Funcoes.cancelarOriginalAposSubstituicao(ent, nf);
                        }
                    }

                    // Runs after the final status is set and before saving, so it sees both
                    // statusAntes and the new status, and its changes are part of the same save.
                    clServicosDFe.NFSeServices.ProcessarTransicaoSituacaoNFSe(ent, nf, statusAntes);

                    // The only save on the normal path after the one before sending; all row
                    // fields, the NFArquivos record and the helpers' changes are written here.
                    ent.SaveChanges();

                    // Printing happens only after the save and only for status 100. It needs at
                    // least one open form, through which the call is marshaled to the UI thread
                    // when this code runs on another thread.
                    if (nf.nfeCstat == 100)
                    {
                        if (Application.OpenForms.Count > 0)
                        {
                            var Form = Application.OpenForms[0];
                            if (Form.InvokeRequired)
                            {
                                Form.Invoke((MethodInvoker)delegate
                                {
                                    ConfiguracaoOperador.impressaoDocumentoFiscal(nf.id);
                                });
                            }
                            else
                            {
                                ConfiguracaoOperador.impressaoDocumentoFiscal(nf.id);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logs the failure under the logged-in emitter, with the note id in the text.
                    // Nothing is saved in this handler, so pending changes in the context are
                    // dropped.
                    Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao enviar NFSe ACBr", string.Format("NF código: {0} - {1}", idnf, ex.Message), TipoRegistroAtividade.NotaFiscal, idnf, 0);

                    // The message box is shown only through Invoke from a non-UI thread; when
                    // already on the UI thread the error is only logged.
                    if (Application.OpenForms.Count > 0)
                    {
                        var Form = Application.OpenForms[0];
                        if (Form.InvokeRequired)
                        {
                            Form.Invoke((MethodInvoker)delegate
                            {
                                MessageBox.Show(ex.Message);
                            });
                        }
                    }
                }
            }
        }
    }
}
