/*
 * Sends two kinds of NF-e events to SEFAZ and records the outcome on an NFEvento row: a
 * manifestation on a CBS credit transfer request, and a cancellation of an earlier event. Each
 * entry point loads the row by id and goes on only when its Acao matches the expected action. It
 * then marks the row as sending (10), builds a one-event EnvEvento signed through RecepcaoEvento,
 * runs it, and copies status, reason, protocol and distribution XML back onto the row before
 * SaveChanges. The manifestation shares ProcessarEventoNFe for the send-and-record step, while the
 * cancellation inlines the same steps but writes to the *Cancelamento fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unimake.Business.DFe.Xml.NFe;
using System.Configuration;
using Unimake.Business.DFe.Servicos.NFe;
using Unimake.Business.DFe.Servicos;
using System.IO;
using System.Text.RegularExpressions;
using BancoDados;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Read once from app settings when the class loads. Every debug or distribution write
        /// below first checks Directory.Exists on this path, so a missing setting or folder only
        /// skips the local copies.
        /// </summary>
        private static string PathArquivosXML = ConfigurationManager.AppSettings["pastaSalvarXML"];

        private static readonly Regex RegexSubStatus403 = new Regex("\\b403\\.(\\d{1,2})\\b", RegexOptions.Compiled);

        #region ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao

        /// <summary>
        /// Manifestação (evento 212120) da NF-e sobre o pedido de transferência de
        /// crédito de CBS em operações de sucessão.
        /// </summary>
        private async Task ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao(int idNFEvento, ZalroLixEntities modelo)
        {
            // Runs only for a row whose Acao is 1. Setting Acao to 10 and saving in the finally
            // block means the same id no longer passes this check on a later call.
            NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            if (nfEvento == null || nfEvento.Acao != 1)
                return;

            nfEvento.Acao = 10; // 10-Enviando Evento...
            try
            {
                // Each batch holds exactly one event with a fixed IdLote, so the response reads
                // index 0 of RetEvento and ProcEventoNFeResult.
                var envEvento = new EnvEvento
                {
                    Versao = "1.00",
                    IdLote = "000000000000001",
                    Evento = new List<Evento>()
                };

                // COrgaoAutor comes from the emitter's state national code, and COrgao from the
                // row's cOrgao, or 92 when it is null. The emitter document goes to CNPJ when
                // longer than 11 characters and to CPF when exactly 11, so a shorter value fills
                // neither. NSeqEvento falls back to 1 when null.
                var evento = new Evento
                {
                    Versao = "1.00",
                    InfEvento = new InfEvento(new DetEventoManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao
                    {
                        Versao = "1.00",
                        COrgaoAutor = (UFBrasil)Enum.Parse(
                            typeof(UFBrasil),
                            nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "8"),
                        VerAplic = "try_4.10",
                        IndAceitacao = nfEvento.indicadorAceitacao.GetValueOrDefault() ? SimNao.Sim : SimNao.Nao
                    })
                    {
                        // Enum.Parse on a numeric string accepts any integer, even one not defined
                        // in UFBrasil, so an unexpected code fails at SEFAZ rather than here. A
                        // non-numeric tpAmb fails here and is caught below.
                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                        ChNFe = nfEvento.notafiscal.nfeChave,
                        DhEvento = DateTimeOffset.Now,
                        TpEvento = TipoEventoNFe.ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao,
                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                        VerEvento = "1.00"
                    }
                };
                envEvento.Evento.Add(evento);

                var config = ObterConfiguracao(1);
                var wsEvento = new RecepcaoEvento(envEvento, config);

                // Any exception from building, signing or sending reaches the catch below, which
                // records it in place of a SEFAZ answer.
                ProcessarEventoNFe(wsEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // 9999 marks a local failure in cStat. The message is cut to 500 characters, for
                // example a 620-character message keeps only its first 500.
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Runs on every path after the Acao check, so Acao = 10 is persisted even when
                // sending failed.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Executa o envio do evento na SEFAZ e grava o resultado no NFEvento.
        /// </summary>
        private void ProcessarEventoNFe(RecepcaoEvento recepcaoEvento, NFEvento nfEvento)
        {
            // Gravando o XML debug para consulta.
            try
            {
                // The signed request is saved as "<InfEvento.Id>-EventoNFe.xml". Any file error is
                // swallowed so it cannot stop the send.
                if (Directory.Exists(PathArquivosXML))
                    File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-EventoNFe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
            }
            catch { }

            // Executar método para obter retorno da SEFAZ
            recepcaoEvento.Executar();

            // Gravando o XML RETORNO debug para consulta.
            try
            {
                // Fixed file name, so each call overwrites the previous response.
                if (Directory.Exists(PathArquivosXML))
                    File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-evento-NFe.xml"), recepcaoEvento.RetornoWSString);
            }
            catch { }

            // Stored before the status check, so the signed XML is kept whether or not the event
            // was accepted.
            nfEvento.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;

            // Evento registrado e vinculado a NF-e
            if (recepcaoEvento.Result.CStat == 128)
            {
                // 128 is the batch-level status. The per-event status in RetEvento[0] is what gets
                // stored, so a rejected event inside an accepted batch still shows its own cStat
                // and reason here.
                nfEvento.cStat = recepcaoEvento.Result.RetEvento[0].InfEvento.CStat;
                nfEvento.motivo = recepcaoEvento.Result.RetEvento[0].InfEvento.XMotivo;
                nfEvento.dhRegEvento = recepcaoEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                nfEvento.numeroProtocolo = recepcaoEvento.Result.RetEvento[0].InfEvento.NProt;
                nfEvento.verAplic = recepcaoEvento.Result.VerAplic;
                // The procEvento XML (event plus SEFAZ response) is kept on the row, independent
                // of the file copies below.
                nfEvento.xmlDistribuicao = recepcaoEvento.ProcEventoNFeResult[0].GerarXML().OuterXml;

                // Gravar XML Distribuição e no APP do Server
                try
                {
                    // Densenvolvimento
                    if (Directory.Exists(PathArquivosXML))
                        recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                    // Homologação/Produção: No APP do Server
                    try
                    {
                        // Builds the path under the configured folder where GravarXmlDistribuicao
                        // writes the distribution file. Failures in this copy and in the local
                        // write are both swallowed, so the recorded status is kept.
                        string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoNFeResult[0].NomeArquivoDistribuicao);

                        // Passes the emitter's company name, tpAmb (0 when null) and the
                        // registration date (today when null), plus a description with the event
                        // id and invoice number.
                        Funcoes.CopyFileNetwork(nfEvento.notafiscal.nfEmitente.emitente.razaosocial,
                                                nfEvento.tpAmb.GetValueOrDefault(),
                                                nfEvento.dhRegEvento.GetValueOrDefault(DateTime.Today),
                                                caminhoArquivo,
                                                $"NFEvento Código: {nfEvento.id}, NFe Nº: {nfEvento.notafiscal.numero}");
                    }
                    catch { }
                }
                catch { }
            }
            else // Erro capturado no retorno da SEFAZ
            {
                // When the batch itself is rejected there is no per-event result, so the batch
                // status and reason are stored.
                nfEvento.cStat = recepcaoEvento.Result.CStat;
                nfEvento.motivo = recepcaoEvento.Result.XMotivo;
            }
        }
        #endregion

        #region CancelamentoEvento
        /// <summary>
        /// Cancels a previously registered event, using its own context that is disposed at the
        /// end. It acts only when Acao is 2 and writes every outcome to the *Cancelamento fields,
        /// leaving the original event's fields untouched.
        /// </summary>
        public async Task CancelamentoEvento(int idNFEvento)
        {
            using (var modelo = new ZalroLixEntities())
            {
                NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
                if (nfEvento == null || nfEvento.Acao != 2)
                    return;

                nfEvento.Acao = 10; // 10-Enviando Evento...
                try
                {
                    var envEvento = new EnvEvento
                    {
                        Versao = "1.00",
                        IdLote = "000000000000001",
                        Evento = new List<Evento>()
                    };

                    // The cancellation points at the original event through TpEventoAut, parsed
                    // from the stored tpEvento string as an enum name or number, and through
                    // NProtEvento, the protocol saved when that event was registered.
                    var evento = new Evento
                    {
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoCancelamentoDeEvento
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            VerAplic = "try_4.10",
                            TpEventoAut = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), nfEvento.tpEvento),
                            NProtEvento = nfEvento.numeroProtocolo
                        })
                        {
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTimeOffset.Now,
                            TpEvento = TipoEventoNFe.CancelamentoEvento,
                            NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                            VerEvento = "1.00"
                        }
                    };
                    envEvento.Evento.Add(evento);

                    var config = ObterConfiguracao(1);

                    var wsEvento = new RecepcaoEvento(envEvento, config);

                    // This inner catch covers sending and reading the response, and the outer
                    // catch covers building and signing. Both store 9999 and the truncated
                    // message, so every failure ends in the SaveChanges below.
                    try
                    {
                        // Grava uma cópia do XML assinado do enviado no cancelamento NFe
                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, wsEvento.EnvEvento.Evento[0].InfEvento.Id + "-CancelamentoEventoNFe.xml"), wsEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }

                        // Executar método para obter retorno da SEFAZ
                        wsEvento.Executar();

                        // Gravar o XML RETORNO para consulta.
                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-cancelamento-evento-NFe.xml"), wsEvento.RetornoWSString);
                        }
                        catch { }

                        // Kept before the status check so the signed cancellation request is
                        // stored even on rejection.
                        nfEvento.xmlEnvioCancelamento = wsEvento.ConteudoXMLAssinado.OuterXml;

                        // Evento de Cancelamento registrado e vinculado a NF-e
                        if (wsEvento.Result.CStat == 128)
                        {
                            // As in ProcessarEventoNFe, a batch status of 128 means the per-event
                            // status, reason, registration time and protocol from RetEvento[0] are
                            // the ones stored.
                            nfEvento.cStatCancelamento = wsEvento.Result.RetEvento[0].InfEvento.CStat;
                            nfEvento.motivoCancelamento = wsEvento.Result.RetEvento[0].InfEvento.XMotivo;
                            nfEvento.dhRegCancelamento = wsEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                            nfEvento.numeroProtocoloCancelamento = wsEvento.Result.RetEvento[0].InfEvento.NProt;
                            nfEvento.xmlDistribuicaoCancelamento = wsEvento.ProcEventoNFeResult[0].GerarXML().OuterXml;

                            // Gravar XML Distribuição e No APP do Server
                            try
                            {
                                // Densenvolvimento
                                if (Directory.Exists(PathArquivosXML))
                                    wsEvento.GravarXmlDistribuicao(PathArquivosXML);

                                // Homologação/Produção: No APP do Server
                                try
                                {
                                    string caminhoArquivo = Path.Combine(PathArquivosXML, wsEvento.ProcEventoNFeResult[0].NomeArquivoDistribuicao);

                                    // The company name is looked up through modelo.emitente by
                                    // idEmitente, unlike the manifestation, which follows the
                                    // nfEmitente navigation. The registration date falls back to
                                    // today.
                                    Funcoes.CopyFileNetwork(modelo.emitente.FirstOrDefault(c => c.id == nfEvento.notafiscal.nfEmitente.idEmitente).razaosocial,
                                                            nfEvento.tpAmb.GetValueOrDefault(),
                                                            nfEvento.dhRegCancelamento.GetValueOrDefault(DateTime.Today),
                                                            caminhoArquivo,
                                                            $"NFEvento Código: {nfEvento.id}, NFe Nº: {nfEvento.notafiscal.numero}");
                                }
                                catch { }
                            }
                            catch { }
                        }
                        else // Erro capturado no retorno da SEFAZ
                        {
                            // A batch-level rejection is stored as the cancellation status and
                            // reason.
                            nfEvento.cStatCancelamento = wsEvento.Result.CStat;
                            nfEvento.motivoCancelamento = wsEvento.Result.XMotivo;
                        }
                    }
                    catch (Exception ex)
                    {
                        nfEvento.cStatCancelamento = 9999;
                        nfEvento.motivoCancelamento = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                    }
                }
                catch (Exception ex)
                {
                    // Reached for errors raised before the send, such as an unparseable tpEvento
                    // or a missing navigation property.
                    nfEvento.cStatCancelamento = 9999;
                    nfEvento.motivoCancelamento = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                }

                // Not in a finally block, but both catches swallow their exceptions, so this runs
                // on every path after the Acao check and also persists Acao = 10.
                modelo.SaveChanges();
            }
        }
        #endregion
    }
}
