/*
 * Queries the tax authority web service for the current state of one stored electronic invoice and
 * writes the outcome back through a single database context that every step shares. If the invoice
 * has a batch receipt number, the batch result is queried. Otherwise the invoice is queried by its
 * access key, and the contingency emission type is first adjusted when needed. The returned status
 * then drives several follow-ups: reversal routines for denied or cancelled invoices, building the
 * final XML, webhook events, e-mail, file delivery and insurance declarations. While the result
 * stays 105, the method calls itself again after a short wait.
 */
using BancoDados;
using clEnvioEmail;
using clSeguroCarga;
using clSieg;
using clWebhook;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFe;
using Unimake.Business.DFe.Xml.NFe;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Returns quietly when the id matches no row or when the row's action is already 6. Every
        /// change to the entity stays pending in the context until GravarStatusNota or the
        /// SaveChanges calls in the 105 retry.
        /// </summary>
        public async Task ConsultaSituacao(int idNotaFiscal)
        {
            // One context is used for the whole method, and helpers such as
            // removerVinculoContratoNotaCancelada receive it, so their changes are persisted
            // together with the invoice status.
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Action 6 is the value saved during the 105 wait below, so another call made
                // during that wait finds 6 here and skips the invoice.
                if (notaFiscal != null && notaFiscal.nfeAcao != 6)
                {
                    // Only the tracked entity changes here; the value reaches the database when
                    // the status is saved later.
                    notaFiscal.nfeAcao = 10;

                    bool verificarAverbacao = false;

                    // A stored receipt number selects the batch result query; an empty one falls
                    // through to the query by access key.
                    if (!string.IsNullOrEmpty(notaFiscal.nfeNrec))
                    {
                        try
                        {
                            // The environment is found by parsing the numeric nfeTpAmb as an enum
                            // value name, so 1 becomes "1" and maps to the member whose value is
                            // 1. Any parse failure lands in the catch below, which stores 9999.
                            var consReciNFe = new ConsReciNFe
                            {
                                Versao = "4.00",
                                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString()),
                                NRec = notaFiscal.nfeNrec
                            };

                            // This configuration sets only the document type and certificate,
                            // unlike the access-key branch, which uses ObterConfiguracao with the
                            // emission type.
                            var configRec = new Configuracao
                            {
                                TipoDFe = TipoDFe.NFe,
                                CertificadoDigital = _certificadoDigital
                            };

                            var retAutorizacao = new RetAutorizacao(consReciNFe, configRec);
                            // Executar runs synchronously even though the method is async, so the
                            // caller's thread waits for the web service reply.
                            retAutorizacao.Executar();
                            // The raw reply overwrites the same fixed file on every call, and any
                            // write failure is ignored so the status handling still runs.
                            try { if (Directory.Exists(PathArquivosXML)) File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-recibo-nfe.xml"), retAutorizacao.RetornoWSString); } catch { }

                            // Only the first protocol in the batch reply is read; any further
                            // entries are ignored.
                            if (retAutorizacao.Result.ProtNFe != null && retAutorizacao.Result.ProtNFe.Any())
                            {
                                notaFiscal.nfeCstat = retAutorizacao.Result.ProtNFe[0].InfProt.CStat;
                                notaFiscal.nfeMotivo = retAutorizacao.Result.ProtNFe[0].InfProt.XMotivo;

                                // Codes outside these four keep only the status and reason stored
                                // above, with no protocol, date or XML update.
                                switch (retAutorizacao.Result.ProtNFe[0].InfProt.CStat)
                                {
                                    case 100: // Autorizado o uso da NF-e
                                    case 110: // Uso Denegado
                                    case 120:
                                    case 150:
                                        //Salva a data de autorização na nota fiscal
                                        notaFiscal.nfeDhRecbto = DataRecebimentoValida(retAutorizacao.Result.ProtNFe[0].InfProt.DhRecbto.DateTime);
                                        //Salva o protocolo de autorização na nota fiscal
                                        notaFiscal.nfeProt = retAutorizacao.Result.ProtNFe[0].InfProt.NProt;
                                        //Salva o Digest Value na nota fiscal
                                        notaFiscal.digestValue = retAutorizacao.Result.ProtNFe[0].InfProt.DigVal;
                                        //Salva o Versão do aplicativo que processou a NF-e
                                        notaFiscal.nfeVerAplic = retAutorizacao.Result.ProtNFe[0].InfProt.VerAplic;
                                        //Salva a data de atualização do status da nota com a data atual
                                        notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;
                                        // When CMsg is present but not numeric, TryParse leaves 0
                                        // and 0 is still stored, so "abc" yields nfeCodigoMensagem
                                        // = 0.
                                        int codigoMensagem = 0;

                                        if (!String.IsNullOrWhiteSpace(retAutorizacao.Result.ProtNFe[0].InfProt.CMsg))
                                        {
                                            Int32.TryParse(retAutorizacao.Result.ProtNFe[0].InfProt.CMsg, out codigoMensagem);
                                            notaFiscal.nfeCodigoMensagem = codigoMensagem;
                                        }

                                        if (!String.IsNullOrWhiteSpace(retAutorizacao.Result.ProtNFe[0].InfProt.XMsg))
                                        {
                                            notaFiscal.nfeMensagem = retAutorizacao.Result.ProtNFe[0].InfProt.XMsg;
                                        }

                                        // For 110 nothing is built as XML; the sale side effects
                                        // are undone instead (invoice installments, conditional,
                                        // order, consignment, delivery commitment, stock
                                        // adjustments, discount cards) and the series numbers are
                                        // returned with the reason "Denegação".
                                        if (notaFiscal.nfeCstat == 110)
                                        {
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
                                            // The invoice XML is rebuilt from the database row and
                                            // paired with the batch result, which lets the library
                                            // assemble the authorized document keyed by the access
                                            // key.
                                            var xml = Funcoes.PreencheNFeNFCe(notaFiscal, modelo);

                                            var autorizacao = new Autorizacao(xml, ObterConfiguracao(notaFiscal.tpEmis));
                                            autorizacao.RetConsReciNFe = retAutorizacao.Result;

                                            var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                                            // When the invoice has no file row, the authorized XML
                                            // is not stored in the database, but the distribution
                                            // files below are still written.
                                            if (arquivoNF != null)
                                                arquivoNF.arquivoXML = autorizacao.NfeProcResults[xml.NFe[0].InfNFeField.Chave].GerarXML().OuterXml;

                                            try
                                            {
                                                if (Directory.Exists(PathArquivosXML))
                                                    autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                                // The emitter folder depends on company name,
                                                // environment (1 when null) and emission date,
                                                // falling back to dataEmissao. If both dates are
                                                // null, .Value throws and the surrounding catch ends
                                                // the file writing silently.
                                                string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value, "");

                                                if (Directory.Exists(PathEmitente))
                                                    autorizacao.GravarXmlDistribuicao(PathEmitente);

                                                //Copia o XML para a respectiva pasta no servidor do cliente



                                                try
                                                {
                                                    // The path is built under PathArquivosXML even when
                                                    // that folder did not exist above; the copy error is
                                                    // then discarded by its own catch.
                                                    var caminhoArquivo = Path.Combine(PathArquivosXML, autorizacao.NfeProcResults[xml.NFe[0].InfNFeField.Chave].NomeArquivoDistribuicao);
                                                    Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                                }
                                                catch { }
                                            }
                                            catch { }
                                        }

                                        break;
                                }
                            }
                            else
                            {
                                // Without a protocol the batch-level status and reason are stored,
                                // for example a status that refers to the batch as a whole.
                                notaFiscal.nfeCstat = retAutorizacao.Result.CStat;
                                notaFiscal.nfeMotivo = retAutorizacao.Result.XMotivo;
                            }

                            // History entries of kind 5 come from this branch and read "cStat -
                            // reason", for example "100 - " followed by the returned reason text.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 5, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                        }
                        catch (Exception ex)
                        {
                            // DescreverErro supplies the stored reason, while the history text
                            // adds the inner exception, giving "description /Inner: inner
                            // message". Status 9999 marks that the query itself failed.
                            var descricao = DescreverErro(ex);
                            var errorMessage = descricao + (ex.InnerException != null ? " /Inner: " + ex.InnerException.Message : string.Empty);

                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 5, errorMessage);

                            notaFiscal.nfeCstat = 9999;
                            notaFiscal.nfeMotivo = descricao;
                        }
                    }
                    else
                    {
                        try
                        {
                            // Only nfeTpAmb equal to 1 selects production; any other value,
                            // including null, selects the test environment.
                            var consSitNFe = new ConsSitNFe()
                            {
                                Versao = "4.00",
                                TpAmb = notaFiscal.nfeTpAmb == 1 ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                                ChNFe = notaFiscal.nfeChave
                            };

                            // The same request object is used later as the dictionary key source
                            // (xml.ChNFe) for the authorized XML.
                            var xml = consSitNFe;

                            // tpEmis starts as the stored emission type and decides which service
                            // configuration ObterConfiguracao returns for the query.
                            int tpEmis = notaFiscal.tpEmis;

                            //em contingencia a chave de acesso nao tem o tipo.. entao devemos consultar a chave normal
                            if (tpEmis == 6 || tpEmis == 7)
                            {
                                try
                                {
                                    var UF = notaFiscal.nfEmitente.emitente.cidade.uf;
                                    // The service status is checked for the emitter's state, with
                                    // environment 1 when null, using the contingency type that
                                    // obterTpEmisContingencia picks for that state.
                                    RetornoStatusServicoDFe retornoStatusSVC = await ConsultaStatusServico(UF, notaFiscal.nfeTpAmb ?? 1, Funcoes.obterTpEmisContingencia(UF));
                                    if (retornoStatusSVC.statusServico == "114")
                                    {//portanto houve retorno do SVC entao mudamos o tpemis para o default
                                        // Any other reply, or an exception in this check, leaves
                                        // the stored contingency type in place for the query.
                                        tpEmis = 1; //EMISSAO NORMAL
                                    }
                                }
                                catch { }
                            }

                            // The query runs synchronously; its result supplies both the top-level
                            // status and the optional protocol and events.
                            var consultaProtocolo = new ConsultaProtocolo(xml, ObterConfiguracao(tpEmis));
                            consultaProtocolo.Executar();

                            try { if (Directory.Exists(PathArquivosXML)) File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-nfe.xml"), consultaProtocolo.RetornoWSString); } catch { }

                            // Authorization is judged on the top-level status, but the values
                            // stored come from the protocol's own fields, which must therefore be
                            // present.
                            if (FuncoesBD.NotaAutorizada(consultaProtocolo.Result.CStat) && consultaProtocolo.Result.ProtNFe != null)
                            {
                                notaFiscal.nfeCstat = consultaProtocolo.Result.ProtNFe.InfProt.CStat;
                                notaFiscal.nfeMotivo = consultaProtocolo.Result.ProtNFe.InfProt.XMotivo;

                                //Salva a data de autorização na nota fiscal
                                notaFiscal.nfeDhRecbto = DataRecebimentoValida(consultaProtocolo.Result.ProtNFe.InfProt.DhRecbto.DateTime);

                                //Salva o protocolo de autorização na nota fiscal
                                notaFiscal.nfeProt = consultaProtocolo.Result.ProtNFe.InfProt.NProt;

                                //Salva o Digest Value na nota fiscal
                                notaFiscal.digestValue = consultaProtocolo.Result.ProtNFe.InfProt.DigVal;

                                //Salva o Versão do aplicativo que processou a NF-e
                                notaFiscal.nfeVerAplic = consultaProtocolo.Result.ProtNFe.InfProt.VerAplic;

                                //Salva a data de atualização do status da nota com a data atual
                                notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                int codigoMensagem = 0;

                                if (!String.IsNullOrWhiteSpace(consultaProtocolo.Result.ProtNFe.InfProt.CMsg))
                                {
                                    Int32.TryParse(consultaProtocolo.Result.ProtNFe.InfProt.CMsg, out codigoMensagem);
                                    notaFiscal.nfeCodigoMensagem = codigoMensagem;
                                }

                                if (!String.IsNullOrWhiteSpace(consultaProtocolo.Result.ProtNFe.InfProt.XMsg))
                                {
                                    notaFiscal.nfeMensagem = consultaProtocolo.Result.ProtNFe.InfProt.XMsg;
                                }

                                // Access-key queries log history kind 6, while the receipt branch
                                // logs kind 5.
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));

                                //Grava o arquivo XML em base de dados


                                var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                                // The authorized XML is built only from the XML sent earlier, and
                                // only when no final XML is stored yet, so repeat queries never
                                // overwrite an existing one.
                                if (arquivoNF != null && !String.IsNullOrEmpty(arquivoNF.arquivoXMLEnviadoWS) && String.IsNullOrEmpty(arquivoNF.arquivoXML))
                                {
                                    // Configuration 1 is used here whatever the invoice's emission
                                    // type, since it only joins the stored XML with the query
                                    // result.
                                    var autorizacao = new Autorizacao(arquivoNF.arquivoXMLEnviadoWS, ObterConfiguracao(1));
                                    autorizacao.RetConsSitNFes.Add(consultaProtocolo.Result);
                                    // The query result added to RetConsSitNFes supplies the
                                    // protocol, and the entry is looked up by the access key that
                                    // was queried.
                                    arquivoNF.arquivoXML = autorizacao.NfeProcResults[xml.ChNFe].GerarXML().OuterXml;

                                    try
                                    {
                                        if (Directory.Exists(PathArquivosXML))
                                            autorizacao.GravarXmlDistribuicao(PathArquivosXML);

                                        string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb ?? 1, notaFiscal.dataEmissaoNotaFiscal ?? notaFiscal.dataEmissao.Value, "");

                                        if (Directory.Exists(PathEmitente))
                                            autorizacao.GravarXmlDistribuicao(PathEmitente);

                                        //Copia o XML para a respectiva pasta no servidor do cliente 
                                        try
                                        {
                                            // The file name comes from NfeProcResult, while the
                                            // database XML above comes from the keyed
                                            // NfeProcResults entry.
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
                                // A cancellation clears the e-mail and printed flags so those
                                // steps can treat the invoice again, then undoes the same sale
                                // effects as a denial, plus contract links and loyalty points.
                                if (FuncoesBD.NotaCancelada(consultaProtocolo.Result.CStat))
                                {
                                    notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                                    notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;
                                    notaFiscal.idnEmailEnviado = null;
                                    notaFiscal.idnImpresso = false;
                                    Funcoes.removerEstoqueAjustes(idNotaFiscal);
                                    Funcoes.removerCartoesDesconto(idNotaFiscal);
                                    FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Cancelamento", notaFiscal.nfeMotivo);
                                    Funcoes.baixarParcelasFatura(idNotaFiscal, false);
                                    Funcoes.reabrirCondicional(idNotaFiscal);
                                    Funcoes.reabrirPedido(idNotaFiscal, true);
                                    Funcoes.reativarProdutosConsignacao(idNotaFiscal);
                                    Funcoes.excluirCompromissoEntregaVenda(idNotaFiscal);
                                    removerVinculoContratoNotaCancelada(idNotaFiscal, modelo);

                                    // Only the first loyalty program entry is cancelled, even when
                                    // the invoice has several.
                                    if (notaFiscal.ProgramaFidelidade.Any())
                                        Funcoes.cancelarPontuacaoFidelidade(notaFiscal.ProgramaFidelidade.First().id);

                                    //Verificar se tem uma averbacao ainda para cancelar
                                    var existeAverbacao = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null).FirstOrDefault();

                                    // A cancellation declaration (service 11) is registered only
                                    // for an invoice that has a declaration with a protocol and
                                    // none of service 11 yet, so repeated queries never register
                                    // it twice.
                                    if (existeAverbacao != null)
                                    {
                                        var existeAverbacaoCancelamento = modelo.ATMAverbacaoDeclaracao.Any(c => c.idNotaFiscal == idNotaFiscal && c.servico == 11);

                                        if (!existeAverbacaoCancelamento)
                                        {
                                            Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, 11, false, false, true, existeAverbacao.idEmitenteSeguradora);
                                            // The flag makes the method start the declaration
                                            // sending routine near the end.
                                            verificarAverbacao = true;
                                        }
                                    }
                                }
                                else if (consultaProtocolo.Result.CStat == 206 /*NFe já está inutilizada*/)
                                {
                                    // An access key that is already voided is stored as status 102
                                    // with a fixed reason and flagged as voided, replacing the
                                    // returned status 206.
                                    notaFiscal.nfeCstat = 102;
                                    notaFiscal.nfeMotivo = "Inutilizacao de numero homologado";
                                    notaFiscal.idnInutilizado = true;
                                }
                                else
                                {
                                    notaFiscal.nfeCstat = consultaProtocolo.Result.CStat;
                                    notaFiscal.nfeMotivo = consultaProtocolo.Result.XMotivo;
                                }
                                // Events are read for every outcome other than authorization. Each
                                // cancellation event overwrites the fields, so the last one in the
                                // list wins.
                                if (consultaProtocolo.Result.ProcEventoNFe != null && consultaProtocolo.Result.ProcEventoNFe.Any())
                                {
                                    foreach (var procEvento in consultaProtocolo.Result.ProcEventoNFe)
                                    {
                                        if (procEvento.RetEvento != null)
                                        {
                                            if (procEvento.RetEvento.InfEvento.TpEvento == TipoEventoNFe.Cancelamento)
                                            {
                                                notaFiscal.nfeProtCancelamento = procEvento.RetEvento.InfEvento.NProt;
                                                notaFiscal.nfeDhRecbtoCancelamento = procEvento.RetEvento.InfEvento.DhRegEvento.DateTime;
                                                notaFiscal.xmlRetornoCancelamento = procEvento.GerarXML().OuterXml;
                                            }
                                        }
                                    }
                                }
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure here records only the message, leaving the previous status
                            // and reason on the entity for the steps below.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 6, ex.Message);
                        }
                    }

                    // Webhook events are queued in the same context before the status is saved.
                    // Codes 101 and 151 queue a NotaCancelada event, and authorized codes queue
                    // the default event.
                    if (FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                        WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.NFe);
                    else if (notaFiscal.nfeCstat == 101 || notaFiscal.nfeCstat == 151)
                        WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.NFe, TipoEventoWebhook.NotaCancelada);

                    // When saving the status reports failure, the method stops, so no webhook
                    // delivery, e-mail, file sending, declaration or 105 retry follows.
                    if (GravarStatusNota(modelo, notaFiscal, idNotaFiscal, 6, "ConsultaSituacao") == false)
                        return;

                    // Authorization is tested here against the CStatNotaAutorizada list, while the
                    // webhook step used NotaAutorizada.
                    var notaAutorizadaOuCancelada = FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat) || FuncoesBD.NotaCancelada(notaFiscal.nfeCstat);

                    // The delivery task is started and not awaited, so its outcome never reaches
                    // this method.
                    if (notaAutorizadaOuCancelada)
                    {
                        //Tenta entregar imediatamente os eventos pendentes desta nota.
                        //Roda em background para nao atrasar o envio de e-mail / Sieg / averbacao.
                        Task.Run(() => WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));
                    }

                    //Envio de e-mail
                    if (notaAutorizadaOuCancelada)
                    {
                        try
                        {
                            // Failures while checking or sending e-mail are discarded and do not
                            // stop the remaining steps.
                            var email = new EmailNFeNFCe(_relatorioService);
                            email.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }
                    }

                    // File delivery, SIEG upload and automatic declaration run only in production
                    // (environment 1), and only for authorized or cancelled invoices.
                    if (notaFiscal.nfeTpAmb == 1 && notaAutorizadaOuCancelada)
                    {
                        //Envio de arquivos
                        try
                        {
                            clDominio.Dominio dominio = new clDominio.Dominio();
                            // The XML is sent only when the emitter's branch is enabled for file
                            // sending; errors in either call are ignored.
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                        }
                        catch { }

                        //Envio de arquivos para siegcloud
                        try
                        {
                            // Upload happens only when the emitter has an integration row for
                            // platform "SIEG", whose key and e-mail build the client.
                            var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");

                            if (dadosSiegEmitente != null && notaFiscal != null)
                            {
                                // The upload runs in the background and is not awaited, so its
                                // errors never reach this method.
                                var sieg = new Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);

                                //Tentar enviar imediatamente
                                Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id));
                            }
                        }
                        catch { }

                        // Automatic declaration is made only for authorized invoices; cancelled
                        // ones use the cancellation declaration registered earlier.
                        if (FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat))
                            AverbacaoAutomaticaNFe(modelo, notaFiscal, idNotaFiscal);
                    }

                    // The flag is set only when this call registered a new cancellation
                    // declaration, and the sending routine then runs in the background.
                    if (verificarAverbacao)
                    {
                        AverbacaoDeclaracao averbacaoDeclaracao = new AverbacaoDeclaracao();
                        Task.Run(() => averbacaoDeclaracao.VerificaAverbacoesEnviar());
                    }

                    // When the result is 105, the action is saved as 6 while waiting, and the
                    // status query runs again after 4 seconds.
                    if (notaFiscal.nfeCstat == 105)
                    {
                        // Saving 6 makes concurrent calls skip the invoice at the entry check
                        // during the four-second wait.
                        notaFiscal.nfeAcao = 6;
                        modelo.SaveChanges();
                        await Task.Delay(4000);
                        // The action must go back to 10 and be saved before the recursive call,
                        // because that call reads the row in a new context and would skip it on 6.
                        notaFiscal.nfeAcao = 10;
                        modelo.SaveChanges();
                        // Each further 105 reply repeats this wait-and-query cycle, so the
                        // returned task completes only after a status other than 105.
                        await ConsultaSituacao(idNotaFiscal);
                    }
                }
            }
        }


        //removendo a vinculacao
        private void removerVinculoContratoNotaCancelada(int idNotaFiscal, ZalroLixEntities modelo)
        {
            // Every contract link for the invoice is marked for deletion in the caller's context;
            // DeleteObject removes nothing until that context is saved.
            var consulta = modelo.ContratoNotasFiscais.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();

            foreach (var it in consulta)
            {
                modelo.DeleteObject(it);
            }
        }
    }
}
