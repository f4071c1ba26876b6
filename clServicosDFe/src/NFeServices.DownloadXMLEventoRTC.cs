/*
 * Sends NF-e requests to the tax web services through the Unimake library, records each reply in
 * the database and hands successful downloads to outside integrations. Each public method opens
 * its own database context, loads one row by id, and acts only when the row's Acao is 1. Acao is
 * set to 10 before anything is sent, and the single save at the end stores it together with either
 * the reply or a 9999 error status. EnviarEventoRTC only chooses a handler by event type and
 * passes its context on, so each handler re-reads the row and saves it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.NFe;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Asks the distribution service for one NF-e by its access key. When a document comes
        /// back, it is stored on the first linked MDeNotasXML row, and then Dominio and Sieg are
        /// offered it.
        /// </summary>
        public async Task DownloadXML(int idMDeDownload)
        {

            // The context stays open through the integrations below, because they still read
            // navigation properties of the loaded row.
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                // An unknown id yields null, and the method then returns without saving anything.
                var dadosConsulta = modelo.MDeDownloadNFe.Where(c => c.id == idMDeDownload).FirstOrDefault();

                if (dadosConsulta != null && dadosConsulta.Acao == 1)
                {
                    // The row is marked before the call. The save below runs after the success
                    // path and after the catch, so a failed row is stored as 10 and is not taken
                    // up again as pending.
                    dadosConsulta.Acao = 10;

                    try
                    {
                        DistDFeInt distDFe = new DistDFeInt();
                        distDFe.Versao = "1.01";
                        // The stored number is turned into a string first, so Enum.Parse picks the
                        // member whose numeric value matches it.
                        distDFe.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), dadosConsulta.tpAmb.ToString());
                        // The state value is parsed as either a UFBrasil name or a number. A value
                        // that cannot be parsed throws and ends in the catch with status 9999.
                        distDFe.CUFAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), dadosConsulta.emitente.cidade.uf);

                        // A length over 11 is treated as a CNPJ, for example 14 digits. Any other
                        // value, including null, goes to CPF.
                        if (dadosConsulta.CNPJ != null && dadosConsulta.CNPJ.Length > 11)
                            distDFe.CNPJ = dadosConsulta.CNPJ;
                        else
                            distDFe.CPF = dadosConsulta.CNPJ;
                        distDFe.ConsChNFe = new ConsChNFe();
                        // If the download row has no linked note, FirstOrDefault returns null and
                        // the key read throws, which ends in the catch.
                        distDFe.ConsChNFe.ChNFe = dadosConsulta.MDeNotasXML.FirstOrDefault().chaveNFe;

                        var configuracao = ObterConfiguracao(1);

                        Unimake.Business.DFe.Servicos.NFe.DistribuicaoDFe servico = new Unimake.Business.DFe.Servicos.NFe.DistribuicaoDFe(distDFe, configuracao);

                        // Executar makes the web service call. Its exceptions go to the outer
                        // catch, so no result fields are copied.
                        servico.Executar();

                        try
                        {
                            // The raw reply is kept only when the folder exists. The fixed file
                            // name means each call replaces the previous file, and a failed write
                            // does not change the stored status.
                            if (System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-download-xml-dfe.xml"), servico.RetornoWSString);
                        }
                        catch
                        {
                            //Deu algum erro na hora de gravar o XML em disco? Mas o que podemos fazer ???
                        }

                        dadosConsulta.cStat = servico.Result.CStat;
                        dadosConsulta.xMotivo = servico.Result.XMotivo;
                        // DhResp is a DateTimeOffset, and .DateTime keeps its clock time without
                        // the offset.
                        dadosConsulta.dhResposta = servico.Result.DhResp.DateTime;
                        dadosConsulta.verAplic = servico.Result.VerAplic;
                        dadosConsulta.xmlEnvio = servico.ConteudoXMLAssinado.OuterXml;
                        dadosConsulta.xmlRetorno = servico.RetornoWSXML.OuterXml;

                        //Se eu encontrei documento
                        if (servico.Result.CStat == 138)
                        {
                            // A 138 reply without a batch leaves the note row untouched.
                            if (servico.Result.LoteDistDFeInt != null)
                            {
                                foreach (var doc in servico.Result.LoteDistDFeInt.DocZip)
                                {
                                    // Only the procNFe_v4.00.xsd schema is handled. Documents with
                                    // any other schema are skipped.
                                    switch (doc.Schema)
                                    {
                                        case "procNFe_v4.00.xsd":
                                            // Every matching document is written into the same
                                            // first note row, so with two in one batch the later
                                            // one replaces the earlier one.
                                            var xmlNota = dadosConsulta.MDeNotasXML.FirstOrDefault();

                                            if (xmlNota != null)
                                            {
                                                xmlNota.cStat = 140;
                                                xmlNota.xMotivo = "Download disponibilizado";
                                                // The stored text is the document content with a
                                                // UTF-8 XML declaration placed in front.
                                                xmlNota.xmlNFe = "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>" + doc.ConteudoXML;
                                                xmlNota.NSU = doc.NSU;
                                            }

                                            try
                                            {
                                                // The target folder is worked out from the document
                                                // itself by Funcoes.caminhoArquivoXMLRecebido.
                                                var PathXMLEntrada = Funcoes.caminhoArquivoXMLRecebido(doc.DocXML);

                                                if (System.IO.Directory.Exists(PathXMLEntrada))
                                                {
                                                    // Substring(3, 44) skips the first three characters
                                                    // of the infNFe Id and keeps the next 44. For "NFe"
                                                    // followed by a 44-digit key, that gives the key
                                                    // alone. A shorter Id throws, and the empty catch
                                                    // keeps the database update above.
                                                    var fileName = ((System.Xml.XmlElement)doc.DocXML.GetElementsByTagName("infNFe")[0]).GetAttribute("Id").Substring(3, 44) + "-procNFe.xml";
                                                    System.IO.File.WriteAllText(System.IO.Path.Combine(PathXMLEntrada, fileName), doc.ConteudoXML);
                                                }
                                            }
                                            catch
                                            {
                                                //Deu algum erro na hora de gravar o XML em disco? Mas o que podemos fazer ???
                                            }
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // For any status other than 138, the note row gets the service status
                            // and reason.
                            var xmlNota = dadosConsulta.MDeNotasXML.FirstOrDefault();

                            if (xmlNota != null)
                            {
                                xmlNota.cStat = dadosConsulta.cStat;
                                xmlNota.xMotivo = dadosConsulta.xMotivo;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // 9999 marks a local failure rather than a service reply. A 450-character
                        // message keeps only its first 300 characters.
                        dadosConsulta.cStat = 9999;
                        dadosConsulta.xMotivo = ex.Message.Length > 300 ? ex.Message.Substring(0, 300) : ex.Message;

                        var xmlNota = dadosConsulta.MDeNotasXML.FirstOrDefault();

                        if (xmlNota != null)
                        {
                            xmlNota.cStat = dadosConsulta.cStat;
                            xmlNota.xMotivo = dadosConsulta.xMotivo;
                        }
                    }

                    // One save stores Acao 10, the reply fields and the note changes together.
                    modelo.SaveChanges();

                    // The status is read back from the row, so a 9999 failure or any other reply
                    // skips both integrations.
                    if (dadosConsulta.cStat == 138)
                    {
                        //Dominio
                        try
                        {
                            clDominio.Dominio dominio = new clDominio.Dominio();

                            // A null emitter id is passed as 0. The first note row's idMDeNotas is
                            // what gets sent.
                            if (await dominio.FilialHabilitadaEnvioArquivos(dadosConsulta.idEmitente ?? 0))
                                dominio.RealizaEnvioDFeEntrada(dadosConsulta.MDeNotasXML.FirstOrDefault().idMDeNotas);
                        }
                        catch  { }

                        //Sieg
                        try
                        {
                            // Only an integration whose idPlataforma is exactly "SIEG" is used.
                            // Any exception here is swallowed, like the Dominio block, so one
                            // integration failing does not stop the other.
                            var dadosSiegEmitente = dadosConsulta.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");

                            var mdeNotasXml = dadosConsulta.MDeNotasXML.FirstOrDefault();

                            if (dadosSiegEmitente != null && mdeNotasXml != null)
                            {
                                clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email, null);

                                // The list holds a single id, that of the first note row.
                                List<int> idsnfArquivos = new List<int>();
                                idsnfArquivos.Add(mdeNotasXml.id);

                                await sieg.enviarArquivosEntradaSieg(idsnfArquivos);
                            }
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Builds and sends one "ator interessado" event from a MDeEventoAtorInteressado row, keeps
        /// copies of the sent and returned XML, and stores the reply and, on acceptance, the
        /// protocol.
        /// </summary>
        public async Task EnviarEventoAtorInteressado(int idMDeEventoAtorInteressado)
        {
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                var dadosEvento = modelo.MDeEventoAtorInteressado.Where(c => c.id == idMDeEventoAtorInteressado).FirstOrDefault();

                // Same claim pattern as DownloadXML: only Acao 1 is processed, and 10 is saved
                // whatever happens.
                if (dadosEvento != null && dadosEvento.Acao == 1)
                {
                    dadosEvento.Acao = 10;

                    try
                    {
                        EnvEvento xml = new EnvEvento();
                        xml.Versao = "1.00";
                        // The batch id is the row id left-padded with zeros to 15 characters, for
                        // example 42 becomes "000000000000042".
                        xml.IdLote = dadosEvento.id.ToString().PadLeft(15, '0');
                        xml.Evento = new List<Evento>();

                        Evento evento = new Evento();
                        evento.Versao = "1.00";

                        var infoAutXML = new DetEventoAtorInteressadoNFe();
                        infoAutXML.Versao = "1.00";
                        infoAutXML.VerAplic = "try_4.10";
                        infoAutXML.COrgaoAutor = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), dadosEvento.cOrgaoAutor.ToString());
                        infoAutXML.TpAutor = (TipoAutorGeradorEvento)Enum.Parse(typeof(TipoAutorGeradorEvento), dadosEvento.tpAutor.ToString());
                        // Author type 3 sends no authorization type. Every other type parses
                        // tpAutorizacao.
                        infoAutXML.TpAutorizacao = dadosEvento.tpAutor == 3 ? null : (TipoAutorizacao?)Enum.Parse(typeof(TipoAutorizacao), dadosEvento.tpAutorizacao.ToString());
                        // The authorized document becomes a CNPJ when longer than 11 and a CPF
                        // when exactly 11. Any other length, or null, leaves both empty.
                        infoAutXML.AutXML = new AutXML
                        {
                            CNPJ = (dadosEvento.cpfCnpjAutorizado != null && dadosEvento.cpfCnpjAutorizado.Length > 11) ? dadosEvento.cpfCnpjAutorizado : null,
                            CPF = (dadosEvento.cpfCnpjAutorizado != null && dadosEvento.cpfCnpjAutorizado.Length == 11) ? dadosEvento.cpfCnpjAutorizado : null
                        };

                        InfEvento inf = new InfEvento(infoAutXML);
                        inf.COrgao = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), dadosEvento.cOrgao.ToString());
                        inf.ChNFe = dadosEvento.nfeChave;
                        // The author's document follows the same length rule as the authorized one
                        // above.
                        inf.CNPJ = (dadosEvento.cpfCnpjAutor != null && dadosEvento.cpfCnpjAutor.Length > 11) ? dadosEvento.cpfCnpjAutor : null;
                        inf.CPF = (dadosEvento.cpfCnpjAutor != null && dadosEvento.cpfCnpjAutor.Length == 11) ? dadosEvento.cpfCnpjAutor : null;
                        inf.DhEvento = dadosEvento.dataEvento;
                        // tpEvento is a string, parsed either as a member name or as a numeric
                        // event code.
                        inf.TpEvento = (Unimake.Business.DFe.Servicos.TipoEventoNFe)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEventoNFe), dadosEvento.tpEvento);
                        // A missing sequence number is sent as 1.
                        inf.NSeqEvento = dadosEvento.nSeqEvento ?? 1;
                        inf.VerEvento = "1.00";
                        inf.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), dadosEvento.tpAmb.ToString());
                        evento.InfEvento = inf;

                        xml.Evento.Add(evento);

                        var configuracao = ObterConfiguracao(1);

                        // The signed XML and the event Id are read right after construction,
                        // before Executar, so the request file below is written even if sending
                        // later fails.
                        Unimake.Business.DFe.Servicos.NFe.RecepcaoEvento recepcaoEvento = new Unimake.Business.DFe.Servicos.NFe.RecepcaoEvento(xml, configuracao);


                        try
                        {
                            if (System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-EventoAtorInteressado.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch
                        {
                            //Deu algum erro na hora de gravar o XML em disco? Mas o que podemos fazer ???
                        }

                        // An exception from Executar goes to the catch. The request file already
                        // exists, but no reply fields are set.
                        recepcaoEvento.Executar();

                        try
                        {
                            // The reply always goes to the same file name, so only the latest
                            // reply is kept on disk.
                            if (System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-ator-interessado.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch
                        {
                            //Deu algum erro na hora de gravar o XML em disco? Mas o que podemos fazer ???
                        }

                        dadosEvento.cStat = recepcaoEvento.Result.CStat;
                        dadosEvento.xMotivo = recepcaoEvento.Result.XMotivo;

                        dadosEvento.verAplic = recepcaoEvento.Result.VerAplic;
                        dadosEvento.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                        dadosEvento.xmlRetorno = recepcaoEvento.RetornoWSXML.OuterXml;

                        // Per-event results are read only when the batch status is 128. Only the
                        // first RetEvento is read, since one event is sent.
                        if (recepcaoEvento.Result.CStat == 128)
                        {
                            if (recepcaoEvento.Result.RetEvento != null)
                            {
                                dadosEvento.cStatEvento = recepcaoEvento.Result.RetEvento[0].InfEvento.CStat;
                                dadosEvento.xMotivoEvento = recepcaoEvento.Result.RetEvento[0].InfEvento.XMotivo;

                                switch (recepcaoEvento.Result.RetEvento[0].InfEvento.CStat)
                                {
                                    // Only 135 and 155 store the registration time and protocol.
                                    // Other event statuses leave those fields as they were.
                                    case 135:
                                    case 155:
                                        dadosEvento.dhRegEvento = recepcaoEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                                        dadosEvento.nProt = recepcaoEvento.Result.RetEvento[0].InfEvento.NProt;
                                        break;
                                }
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        dadosEvento.cStat = 9999;
                        // Messages are cut to 500 characters here, while DownloadXML cuts them to
                        // 300.
                        dadosEvento.xMotivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                    }

                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Routes an NFEvento row to the handler for its event type. If the type cannot be parsed
        /// or is not listed, nothing is changed or saved, and Acao stays 1.
        /// </summary>
        public async Task EnviarEventoRTC(int idNFEvento)
        {
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                var evento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);

                // Enum.TryParse accepts either a member name or a numeric string in tpEvento.
                if (evento != null && evento.Acao == 1 && Enum.TryParse(evento.tpEvento, out Unimake.Business.DFe.Servicos.TipoEventoNFe tipoEvento))
                {
                    switch (tipoEvento)
                    {
                        case TipoEventoNFe.InformacaoEfetivoPagamentoIntegralLiberarCreditoPresumidoAdquirente:
                            // The shared context is passed on. The handler re-reads the row,
                            // checks Acao again and makes its own save.
                            await InformacaoEfetivoPagamentoIntegralLiberarCreditoPresumidoAdquirente(idNFEvento,  modelo); 
                            break;
                        case TipoEventoNFe.ImportacaoALCZFMNaoConvertidaIsencao:
                            await ImportacaoALCZFMNaoConvertidaIsencao(idNFEvento, modelo);
                            break;
                        case TipoEventoNFe.PerecimentoPerdaRouboFurtoDuranteTransporteContratadoFornecedor:
                            await PerecimentoPerdaRouboFurtoDuranteTransporteContratadoFornecedor(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.FornecimentoNaoRealizadoComPagamentoAntecipado:
                            await FornecimentoNaoRealizadoComPagamentoAntecipado(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.AtualizacaoDataPrevisaoEntrega:
                            await AtualizacaoDataPrevisaoEntrega(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.SolicitacaoApropriacaoCredito:
                            await SolicitacaoApropriacaoCredito(idNFEvento, modelo);
                            break;
                        case TipoEventoNFe.DestinacaoItemConsumoPessoal:
                            await DestinacaoItemConsumoPessoal(idNFEvento, modelo);
                            break;
                        case TipoEventoNFe.PerecimentoPerdaRouboFurtoDuranteTransporteContratadoAdquirente:
                            await PerecimentoPerdaRouboFurtoDuranteTransporteContratadoAdquirente(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.AceiteDebitoApuracaoEmissaoNotaCredito:
                            await AceiteDebitoApuracaoEmissaoNotaCredito(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.ImobilizacaoItem:
                            await ImobilizacaoItem(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.SolicitacaoApropriacaoCreditoCombustivel:
                            await SolicitacaoApropriacaoCreditoCombustivel(idNFEvento, modelo); 
                            break;
                        case TipoEventoNFe.SolicitacaoApropriacaoCreditoBensServicosAdquirente:
                            await SolicitacaoApropriacaoCreditoBensServicosAdquirente(idNFEvento, modelo);
                            break;
                        case TipoEventoNFe.ManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao:
                            await ManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao(idNFEvento, modelo);
                            break;
                        case TipoEventoNFe.ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao:
                            await ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao(idNFEvento, modelo);
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// Builds event 112110, with IndQuitacao 1, for the row's invoice and sends it. The service
        /// and the row are then handed to ProcessarEventoNFe, with errors recorded as 9999.
        /// </summary>
        private async Task InformacaoEfetivoPagamentoIntegralLiberarCreditoPresumidoAdquirente(int idNFEvento, BancoDados.ZalroLixEntities modelo)
        {
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);

            if (nfEvento != null && nfEvento.Acao == 1)
            {
                nfEvento.Acao = 10;

                try
                {
                    // Every batch from this handler uses the same fixed batch id.
                    EnvEvento xml = new EnvEvento
                    {
                        Versao = "1.00",
                        IdLote = "000000000000001",
                        Evento = new List<Evento>()
                    };

                    var evento = new Evento() { Versao = "1.00" };

                    var det = new DetEventoInformacaoEfetivoPagamentoIntegral
                    {
                        Versao = "1.00",
                        COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "1"),
                        VerAplic = "try_4.10",
                        IndQuitacao = 1
                    };

                    var info = new InfEvento(det)
                    {
                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                        ChNFe = nfEvento.notafiscal.nfeChave,
                        DhEvento = DateTime.Now,
                        TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "112110"),
                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                        VerEvento = "1.00"
                    };

                    evento.InfEvento = info;
                    xml.Evento.Add(evento);

                    // Building and processing run on a thread-pool task. Awaiting it lets
                    // exceptions thrown inside reach the catch below, and keeps the save from
                    // running until processing ends.
                    await Task.Run(() =>
                    {
                        var configuracao = ObterConfiguracao(1);
                        Unimake.Business.DFe.Servicos.NFe.RecepcaoEvento recepcaoEvento =
                            new Unimake.Business.DFe.Servicos.NFe.RecepcaoEvento(xml, configuracao);

                        // ProcessarEventoNFe receives both the service and the tracked row, so any
                        // field it sets on the row is included in the save below.
                        ProcessarEventoNFe(recepcaoEvento, nfEvento);
                    });
                }
                catch (Exception ex)
                {
                    nfEvento.cStat = 9999;
                    // This handler writes the reason to motivo, cut to 500 characters.
                    nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                }
                finally
                {
                    // The save runs on both paths, so Acao 10 is always stored. An exception from
                    // SaveChanges itself goes to the caller.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Builds event 112120 with one GConsumo entry per NFEventoDados row and processes it like
        /// the handler above, but on the calling thread without Task.Run.
        /// </summary>
        private async Task ImportacaoALCZFMNaoConvertidaIsencao(int idNFEvento, BancoDados.ZalroLixEntities modelo)
        {
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);

            if (nfEvento != null && nfEvento.Acao == 1)
            {
                nfEvento.Acao = 10;

                try
                {
                    var listaConsumo = new List<GConsumo>();
                    // ToList takes a snapshot of the items. With no items, the event is sent with
                    // an empty GConsumo list.
                    foreach (var item in nfEvento.NFEventoDados.ToList())
                    {
                        // A null item number, IBS value, CBS value or quantity is sent as 0.
                        listaConsumo.Add(new GConsumo
                        {
                            NItem = item.nItem ?? 0,
                            VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                            VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                            GControleEstoque = new GControleEstoque
                            {
                                Qtde = Convert.ToDouble(item.quantidade ?? 0),
                                Unidade = item.unidade
                            }
                        });
                    }

                    EnvEvento xml = new EnvEvento
                    {
                        Versao = "1.00",
                        IdLote = "000000000000001",
                        Evento = new List<Evento>()
                    };

                    var evento = new Evento() { Versao = "1.00" };

                    var det = new DetEventoImportacaoALCZFMNaoConvertidaIsencao
                    {
                        Versao = "1.00",
                        COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "1"),
                        VerAplic = "try_4.10",
                        GConsumo = listaConsumo
                    };

                    var info = new InfEvento(det)
                    {
                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                        ChNFe = nfEvento.notafiscal.nfeChave,
                        DhEvento = DateTime.Now,
                        TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "112120"),
                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                        VerEvento = "1.00"
                    };
                    evento.InfEvento = info;
                    xml.Evento.Add(evento);

                    var configuracao = ObterConfiguracao(1);

                    Unimake.Business.DFe.Servicos.NFe.RecepcaoEvento recepcaoEvento = new Unimake.Business.DFe.Servicos.NFe.RecepcaoEvento(xml, configuracao);
                    // Any exception from the service or from processing is handled by the same
                    // catch and finally as the previous handler.
                    ProcessarEventoNFe(recepcaoEvento, nfEvento);
                }
                catch (Exception ex)
                {
                    nfEvento.cStat = 9999;
                    nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                }
                finally
                {
                    modelo.SaveChanges();
                }
            }
        }
    }
}
