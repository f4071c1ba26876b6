/*
 * Sends a stored NFe/NFCe row for authorization through the Unimake library, writes the tax
 * authority's answer back onto that row, and starts follow-up work. EnviarNFe loads the note and
 * marks it as processing. It then builds and signs the XML, submits it, and applies the result
 * either from the returned protocol or from a single receipt query four seconds later. Once
 * GravarStatusNota accepts the row, authorized notes go on to webhooks, e-mail, printing and, in
 * production, export, integration upload and AverbacaoAutomaticaNFe. Code 105 hands off to
 * ConsultaSituacao, and outage codes can create a contingency duplicate that re-enters EnviarNFe.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.NFe;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Works only on notes whose nfeAcao equals ACAO_MONTARNOTA, so an unknown id or a note in
        /// any other state returns with nothing changed. Failures while building or sending become
        /// cStat_RelatoErro on the row, which is still saved. Failures after that point, such as in
        /// the status save or the follow-up steps, reach the outer catch and are only written to
        /// the note's history.
        /// </summary>
        public async Task EnviarNFe(int idNotaFiscal)
        {
            try
            {
                // One entity context covers the whole method. Every field set below is only a
                // tracked change. Apart from GravarStatusNota, the only direct SaveChanges here is
                // in the code-105 branch.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                    // This action check stops a resend. A note already marked processing, awaiting
                    // a return query or in any other state is skipped without a history entry.
                    if (notaFiscal == null || (notaFiscal.nfeAcao != (int)EnumMontarDocFiscal.ACAO_MONTARNOTA))
                        return;

                    // Any exception from building, signing, sending or reading the answer lands in
                    // the catch at the end of this block. That catch records cStat_RelatoErro with
                    // the described error, so the row still reaches GravarStatusNota.
                    try
                    {
                        // The processing mark is set only in memory here. It is not persisted
                        // until the status save further down.
                        notaFiscal.nfeAcao = (int)EnumMontarDocFiscal.ACAO_PROCESSANDO;
                        //Preenche dados diversos da NFe/NFCe
                        Unimake.Business.DFe.Xml.NFe.EnviNFe XML = Funcoes.PreencheNFeNFCe(notaFiscal, modelo);

                        // Writes the XML as built, before signing, to a fixed file name that each
                        // send overwrites. This happens only when the XML folder exists, and write
                        // errors are swallowed so they never block the send.
                        try
                        {
                            if (System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "testandoXML.xml"), XML.GerarXML().OuterXml);
                        }
                        catch
                        { }

                        //Envia a NFe/NFCe para autorização, já assinando ela antes de enviar.
                        Unimake.Business.DFe.Servicos.NFe.Autorizacao servAutorizacao = new Unimake.Business.DFe.Servicos.NFe.Autorizacao(XML, ObterConfiguracao(notaFiscal.tpEmis));

                        // When the first document has an InfNFeSupl block, its QrCode is read
                        // after the service is constructed and stored as NFCeLink. Without that
                        // block, NFCeLink keeps its previous value.
                        if (servAutorizacao.EnviNFe.NFe[0].InfNFeSupl != null)
                            notaFiscal.NFCeLink = servAutorizacao.EnviNFe.NFe[0].InfNFeSupl.QrCode;

                        // Only the first NFArquivos row is used. If none exists, a new row is
                        // created and added to the context, so after this block arquivoNF always
                        // refers to a row.
                        NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                        if (arquivoNF != null)
                            arquivoNF.arquivoXMLEnviadoWS = servAutorizacao.ConteudoXMLAssinado.OuterXml;
                        else
                        {
                            arquivoNF = new NFArquivos
                            {
                                idNotaFiscal = idNotaFiscal,
                                arquivoXMLEnviadoWS = servAutorizacao.ConteudoXMLAssinado.OuterXml
                            };
                            modelo.AddToNFArquivos(arquivoNF);
                        }

                        #region NfeProc/Distribuicao na pasta de batimento
                        // Saves the signed XML as "<InfNFe Id>-nfe.xml" in the XML folder before
                        // it is sent. As with the other file copies, any error is ignored.
                        try
                        {
                            if (System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, servAutorizacao.EnviNFe.NFe[0].InfNFe[0].Id + "-nfe.xml"), servAutorizacao.ConteudoXMLAssinado.OuterXml);
                        }
                        catch
                        { }
                        #endregion

                        // Sends the signed batch. Result then carries either ProtNFe, handled in
                        // the next branch, or only a batch-level CStat. For cStat_103 that
                        // batch-level answer also includes InfRec.NRec for a later receipt query.
                        servAutorizacao.Executar();

                        #region Retorno
                        try
                        {
                            // The raw service response overwrites the same fixed file on every
                            // send, so only the latest answer is kept.
                            if (System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-envio-nfe.xml"), servAutorizacao.RetornoWSString);
                        }
                        catch
                        { }
                        #endregion

                        if (servAutorizacao.Result.ProtNFe != null)
                        {
                            // cStat and motive are stored for every protocol, accepted or
                            // rejected. The detailed protocol fields below are stored only for the
                            // codes listed in the next condition.
                            notaFiscal.nfeCstat = servAutorizacao.Result.ProtNFe.InfProt.CStat;
                            notaFiscal.nfeMotivo = servAutorizacao.Result.ProtNFe.InfProt.XMotivo;

                            #region Autorizado o uso da NF-e
                            // cStat_100, cStat_110 and the literal codes 120 and 150 are treated
                            // alike here. Each of them records the receipt date, protocol number,
                            // digest value, application version and status timestamp.
                            if (servAutorizacao.Result.ProtNFe.InfProt.CStat == (int)EnumNFe.EnumcStat.cStat_100_NFe_Autorizado
                                || servAutorizacao.Result.ProtNFe.InfProt.CStat == (int)EnumNFe.EnumcStat.cStat_110_NFe_Denegada
                                || servAutorizacao.Result.ProtNFe.InfProt.CStat == 120
                                || servAutorizacao.Result.ProtNFe.InfProt.CStat == 150)
                            {
                                notaFiscal.nfeDhRecbto = DataRecebimentoValida(servAutorizacao.Result.ProtNFe.InfProt.DhRecbto.DateTime);
                                notaFiscal.nfeProt = servAutorizacao.Result.ProtNFe.InfProt.NProt;
                                notaFiscal.digestValue = servAutorizacao.Result.ProtNFe.InfProt.DigVal;
                                notaFiscal.nfeVerAplic = servAutorizacao.Result.ProtNFe.InfProt.VerAplic;
                                notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                // CMsg is optional. When it is present but not numeric, TryParse
                                // leaves codigoMensagem at 0 and 0 is stored. For example, "7"
                                // stores 7 and "abc" stores 0.
                                Int32 codigoMensagem = 0;

                                if (!string.IsNullOrWhiteSpace(servAutorizacao.Result.ProtNFe.InfProt.CMsg))
                                {
                                    Int32.TryParse(servAutorizacao.Result.ProtNFe.InfProt.CMsg, out codigoMensagem);
                                    notaFiscal.nfeCodigoMensagem = codigoMensagem;
                                }
                                // nfeMensagem is only overwritten when a message text is present,
                                // so an earlier value survives an empty XMsg.
                                if (!string.IsNullOrWhiteSpace(servAutorizacao.Result.ProtNFe.InfProt.XMsg))
                                    notaFiscal.nfeMensagem = servAutorizacao.Result.ProtNFe.InfProt.XMsg;
                                #region Tratamento da denegação
                                // A cStat_110 note runs the eight calls below in order, keyed by
                                // idNotaFiscal, with the last one also receiving the reason
                                // "Denegação" and the motive. None of them is wrapped separately,
                                // so a failure stops the rest and falls to the inner catch. Such a
                                // note also gets no nfeProc XML stored in arquivoXML.
                                if (notaFiscal.nfeCstat == (int)EnumNFe.EnumcStat.cStat_110_NFe_Denegada)
                                {
                                    Funcoes.baixarParcelasFatura(idNotaFiscal);
                                    Funcoes.reabrirCondicional(idNotaFiscal);
                                    Funcoes.reabrirPedido(idNotaFiscal, true);
                                    Funcoes.reativarProdutosConsignacao(idNotaFiscal);
                                    Funcoes.excluirCompromissoEntregaVenda(idNotaFiscal);
                                    Funcoes.removerEstoqueAjustes(idNotaFiscal);
                                    Funcoes.removerCartoesDesconto(idNotaFiscal);
                                    BancoDados.FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Denegação", notaFiscal.nfeMotivo);
                                }
                                else
                                {
                                    // For every accepted code other than 110, NfeProcResult is
                                    // serialized into arquivoXML. A serialization failure is
                                    // ignored so it does not replace the authorization that was
                                    // already recorded.
                                    try
                                    {
                                        if (arquivoNF != null)
                                            arquivoNF.arquivoXML = servAutorizacao.NfeProcResult.GerarXML().OuterXml;
                                    }
                                    catch
                                    { }
                                }
                                #endregion
                                // The distribution XML is written to up to three places in order:
                                // the XML folder, the emitter folder and the network copy. Any
                                // exception here skips the remaining steps without changing the
                                // recorded status.
                                try
                                {
                                    #region NfeProc na pasta de batimento
                                    if (System.IO.Directory.Exists(PathArquivosXML))
                                        servAutorizacao.GravarXmlDistribuicao(PathArquivosXML);
                                    #endregion

                                    #region NfeProc na pastas de envio do emitente
                                    // The emitter folder is derived from the company name, the
                                    // environment (1 when nfeTpAmb is null) and
                                    // dataEmissaoNotaFiscal, falling back to dataEmissao. If both
                                    // dates are null, .Value throws, and the enclosing catch skips
                                    // the emitter and network copies.
                                    string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb.GetValueOrDefault(1), notaFiscal.dataEmissaoNotaFiscal.HasValue ? notaFiscal.dataEmissaoNotaFiscal.Value : notaFiscal.dataEmissao.Value, "");
                                    if (System.IO.Directory.Exists(PathEmitente))
                                        servAutorizacao.GravarXmlDistribuicao(PathEmitente);
                                    #endregion

                                    #region NfeProc diretamente na pasta de XMLs da empresa
                                    // The path passed to CopyFileNetwork combines the XML folder
                                    // with NfeProcResult's distribution file name. It therefore
                                    // points at the file written by the first
                                    // GravarXmlDistribuicao call only when that folder existed.
                                    try
                                    {
                                        //O arquivo NFEProc não chega ser preenchido no método PreencheNFeNFCe, por isso que esse arquivo é gravado depois de ser executado o método Executar
                                        string caminhoArquivo = System.IO.Path.Combine(PathArquivosXML, servAutorizacao.NfeProcResult.NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                    }
                                    catch
                                    { }
                                    #endregion
                                }
                                catch
                                { }
                            }
                            #endregion
                            // History gets ACAO_MONTARNOTA as the status and "cStat - motive" as
                            // the text. For example, nfeCstat 100 with motive "X" logs "100 - X".
                            // This also runs for rejected protocols.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumMontarDocFiscal.ACAO_MONTARNOTA, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                        }
                        else
                        {
                            // Without a protocol, a batch code of cStat_206 is stored as
                            // cStat_102_Inutilizada with a fixed motive, and idnInutilizado is
                            // set. Any other batch code and its motive are kept as returned, so
                            // 206 becomes 102 while 103 stays 103.
                            notaFiscal.nfeCstat = servAutorizacao.Result.CStat == (int)EnumNFe.EnumcStat.cStat_206_NFe_OutrosMotivos ? (int)EnumNFe.EnumcStat.cStat_102_Inutilizada : servAutorizacao.Result.CStat;
                            notaFiscal.nfeMotivo = servAutorizacao.Result.CStat == (int)EnumNFe.EnumcStat.cStat_206_NFe_OutrosMotivos ? "Inutilizacao de numero homologado" : servAutorizacao.Result.XMotivo;
                            if (servAutorizacao.Result.CStat == (int)EnumNFe.EnumcStat.cStat_206_NFe_OutrosMotivos)
                                notaFiscal.idnInutilizado = true;
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumMontarDocFiscal.ACAO_MONTARNOTA, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                            #region Rejeição 103 (Lote recebido com sucesso)
                            // cStat_103 means the batch was only received. The receipt number is
                            // stored, and after a single four-second wait the receipt is queried
                            // once, with no retry loop.
                            if (servAutorizacao.Result.CStat == (int)EnumNFe.EnumcStat.cStat_103_Lote_Recebido_Sucesso)
                            {
                                notaFiscal.nfeNrec = servAutorizacao.Result.InfRec.NRec;

                                await Task.Delay(4000);

                                try
                                {
                                    Unimake.Business.DFe.Xml.NFe.ConsReciNFe XMLRec = null;
                                    // The version is fixed to "4.00". TpAmb comes from parsing
                                    // nfeTpAmb's string form, so 1 gives "1" and a matching enum
                                    // value. A null nfeTpAmb gives "", which makes Enum.Parse
                                    // throw, and that exception lands in the catch of this block.
                                    XMLRec = new Unimake.Business.DFe.Xml.NFe.ConsReciNFe
                                    {
                                        Versao = "4.00",
                                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString()),
                                        NRec = servAutorizacao.Result.InfRec.NRec
                                    };

                                    // This query configuration sets only the DFe type and the
                                    // shared _certificadoDigital. The original send used
                                    // ObterConfiguracao with the note's tpEmis instead.
                                    var configRec = new Configuracao
                                    {
                                        TipoDFe = TipoDFe.NFe,
                                        CertificadoDigital = _certificadoDigital
                                    };

                                    var retAutorizacao = new Unimake.Business.DFe.Servicos.NFe.RetAutorizacao(XMLRec, configRec);

                                    retAutorizacao.Executar();

                                    #region Retorno
                                    try
                                    {
                                        // The query response is written to its own fixed file
                                        // name, overwritten on each query.
                                        if (System.IO.Directory.Exists(PathArquivosXML))
                                            System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-consulta-nfe.xml"), retAutorizacao.RetornoWSString);
                                    }
                                    catch
                                    { }
                                    #endregion



                                    // Only ProtNFe[0] is read. When the list is null or empty, the
                                    // batch-level CStat and XMotivo of the query are stored
                                    // instead.
                                    if (retAutorizacao.Result.ProtNFe != null && retAutorizacao.Result.ProtNFe.Any())
                                    {
                                        notaFiscal.nfeCstat = retAutorizacao.Result.ProtNFe[0].InfProt.CStat;
                                        notaFiscal.nfeMotivo = retAutorizacao.Result.ProtNFe[0].InfProt.XMotivo;

                                        #region Autorizado o uso da NF-e
                                        // Applies the same accepted-code rule and the same field
                                        // mapping as the direct protocol branch above, but reads
                                        // from the first protocol of the receipt query.
                                        if (retAutorizacao.Result.ProtNFe[0].InfProt.CStat == (int)EnumNFe.EnumcStat.cStat_100_NFe_Autorizado
                                            || retAutorizacao.Result.ProtNFe[0].InfProt.CStat == (int)EnumNFe.EnumcStat.cStat_110_NFe_Denegada
                                            || retAutorizacao.Result.ProtNFe[0].InfProt.CStat == 120
                                            || retAutorizacao.Result.ProtNFe[0].InfProt.CStat == 150)
                                        {
                                            notaFiscal.nfeDhRecbto = DataRecebimentoValida(retAutorizacao.Result.ProtNFe[0].InfProt.DhRecbto.DateTime);
                                            notaFiscal.nfeProt = retAutorizacao.Result.ProtNFe[0].InfProt.NProt;
                                            notaFiscal.digestValue = retAutorizacao.Result.ProtNFe[0].InfProt.DigVal;
                                            notaFiscal.nfeVerAplic = retAutorizacao.Result.ProtNFe[0].InfProt.VerAplic;
                                            notaFiscal.dataAtualizacaoStatusNota = DateTime.Now;

                                            Int32 codigoMensagem = 0;

                                            if (!string.IsNullOrWhiteSpace(retAutorizacao.Result.ProtNFe[0].InfProt.CMsg))
                                            {
                                                Int32.TryParse(retAutorizacao.Result.ProtNFe[0].InfProt.CMsg, out codigoMensagem);
                                                notaFiscal.nfeCodigoMensagem = codigoMensagem;
                                            }
                                            if (!string.IsNullOrWhiteSpace(retAutorizacao.Result.ProtNFe[0].InfProt.XMsg))
                                                notaFiscal.nfeMensagem = retAutorizacao.Result.ProtNFe[0].InfProt.XMsg;
                                            #region Tratamento da denegação
                                            // A cStat_110 result from the query runs the same
                                            // eight unwinding calls as the direct branch, in the
                                            // same order and with the same reason text.
                                            if (notaFiscal.nfeCstat == (int)EnumNFe.EnumcStat.cStat_110_NFe_Denegada)
                                            {
                                                Funcoes.baixarParcelasFatura(idNotaFiscal);
                                                Funcoes.reabrirCondicional(idNotaFiscal);
                                                Funcoes.reabrirPedido(idNotaFiscal, true);
                                                Funcoes.reativarProdutosConsignacao(idNotaFiscal);
                                                Funcoes.excluirCompromissoEntregaVenda(idNotaFiscal);
                                                Funcoes.removerEstoqueAjustes(idNotaFiscal);
                                                Funcoes.removerCartoesDesconto(idNotaFiscal);
                                                BancoDados.FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Denegação", notaFiscal.nfeMotivo);
                                            }
                                            else
                                            {
                                                // Assigning the query result to the send service is
                                                // what makes NfeProcResults available, as the inline
                                                // note says. It is then indexed by the access key of
                                                // the first document in the XML that was sent.
                                                servAutorizacao.RetConsReciNFe = retAutorizacao.Result;// necessário para gravar NfeProcResults
                                                try
                                                {
                                                    if (arquivoNF != null)
                                                        arquivoNF.arquivoXML = servAutorizacao.NfeProcResults[XML.NFe[0].InfNFe[0].Chave].GerarXML().OuterXml;
                                                }
                                                catch { }
                                                try
                                                {
                                                    #region NfeProc na pasta de batimento
                                                    // Same three-step distribution as the direct branch,
                                                    // except that the network copy takes its file name
                                                    // from NfeProcResults keyed by the access key.
                                                    if (System.IO.Directory.Exists(PathArquivosXML))
                                                        servAutorizacao.GravarXmlDistribuicao(PathArquivosXML);
                                                    #endregion

                                                    #region NfeProc na pastas de envio do emitente
                                                    string PathEmitente = Funcoes.caminhoArquivoXML(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb.GetValueOrDefault(1), notaFiscal.dataEmissaoNotaFiscal.HasValue ? notaFiscal.dataEmissaoNotaFiscal.Value : notaFiscal.dataEmissao.Value, "");
                                                    if (System.IO.Directory.Exists(PathEmitente))
                                                        servAutorizacao.GravarXmlDistribuicao(PathEmitente);
                                                    #endregion

                                                    #region NfeProc diretamente na pasta de XMLs da empresa
                                                    try
                                                    {
                                                        //O arquivo NFEProc não chega ser preenchido no método PreencheNFeNFCe, por isso que esse arquivo é gravado depois de ser executado o método Executar
                                                        string caminhoArquivo = System.IO.Path.Combine(PathArquivosXML, servAutorizacao.NfeProcResults[XML.NFe[0].InfNFe[0].Chave].NomeArquivoDistribuicao);
                                                        Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                                    }
                                                    catch
                                                    { }
                                                    #endregion
                                                }
                                                catch
                                                { }
                                            }
                                            #endregion
                                        }
                                        #endregion
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = retAutorizacao.Result.CStat;
                                        notaFiscal.nfeMotivo = retAutorizacao.Result.XMotivo;
                                    }
                                    // History on this path uses the literal status 5 instead of
                                    // ACAO_MONTARNOTA, with the same "cStat - motive" text.
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 5, string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
                                }
                                catch (Exception ex)
                                {
                                    // The history entry appends the inner exception's message
                                    // after " /Inner: ", while nfeMotivo keeps only the
                                    // description from DescreverErro.
                                    var descricao = DescreverErro(ex);
                                    var errorMessage = descricao + (ex.InnerException != null ? " /Inner: " + ex.InnerException.Message : string.Empty);
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 5, errorMessage);
                                    notaFiscal.nfeCstat = (int)EnumNFe.EnumcStat.cStat_RelatoErro;
                                    notaFiscal.nfeMotivo = descricao;
                                }
                            }
                            #endregion
                        }
                    }
                    catch (Exception ex)
                    {
                        // Whatever failed before this point, the note ends with cStat_RelatoErro
                        // and the described error as its motive. The outage check further down
                        // matches connection-failure texts inside this motive.
                        var descricao = DescreverErro(ex);
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumMontarDocFiscal.ACAO_MONTARNOTA, descricao);
                        notaFiscal.nfeCstat = (int)EnumNFe.EnumcStat.cStat_RelatoErro;
                        notaFiscal.nfeMotivo = descricao;
                    }
                    // The approval webhook event is queued through the same context before
                    // GravarStatusNota runs. The decision uses NotaAutorizada, whereas the block
                    // after the save checks CStatNotaAutorizada.
                    if (BancoDados.FuncoesBD.NotaAutorizada(notaFiscal.nfeCstat))
                        clWebhook.WebhookService.EnfileirarEvento(modelo, notaFiscal, clWebhook.TipoDocumentoWebhook.NotaFiscal, clWebhook.TipoEventoWebhook.Aprovado);
                    // All follow-up work depends on GravarStatusNota returning true. It receives
                    // the context, the note, ACAO_MONTARNOTA and the caller name "EnviarNFe".
                    if (GravarStatusNota(modelo, notaFiscal, idNotaFiscal, (int)EnumMontarDocFiscal.ACAO_MONTARNOTA, "EnviarNFe"))
                    {
                        if (BancoDados.FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat))
                        {
                            // Delivery of pending webhooks for this note runs fire-and-forget, so
                            // its outcome and exceptions are not observed here.
                            _ = Task.Run(() => clWebhook.WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));
                            try
                            {
                                // Boleto: só envia a NF/NFC-e se o(s) boleto(s) online já tiveram a URL do boleto gerada.
                                bool boletoGeradoNF = notaFiscal.idnBoletoGerado ?? false;
                                bool existeBoletoBelluno = false;
                                bool boletoBellunoGerado = false;

                                // The boleto lookup runs only when idnBoletoGerado is true.
                                // Otherwise both flags stay false and the e-mail step proceeds.
                                if (boletoGeradoNF)
                                {
                                    // Gathers the boletos of every invoice installment whose
                                    // administrator field equals the fixed name. A null Fatura
                                    // yields a null list, and the ?.Any() == true tests then give
                                    // false.
                                    var boletosBelluno = notaFiscal.Fatura?
                                        .SelectMany(f => f.FaturaParcela)
                                        .SelectMany(fp => fp.BoletoParcela)
                                        .Select(bp => bp.Boleto)
                                        .Where(b => b != null && b.AdministradoraBoletoOnline == "Belluno")
                                        .ToList();

                                    existeBoletoBelluno = boletosBelluno?.Any() == true;
                                    // For example, two such boletos with one URL filled gives
                                    // existe true and gerado true, so the e-mail is sent. With no
                                    // URLs filled it is skipped.
                                    boletoBellunoGerado = boletosBelluno?.Any(b => !string.IsNullOrWhiteSpace(b.urlImpressaoBoleto)) == true;
                                }

                                // Se não existir boleto Belluno, segue normal.
                                // Se existir boleto Belluno, só envia quando pelo menos um ficou com URL.
                                if (!existeBoletoBelluno || boletoBellunoGerado)
                                {
                                    // The e-mail check runs synchronously, and any failure in this
                                    // block is swallowed so printing and the later steps still
                                    // run.
                                    clEnvioEmail.EmailNFeNFCe email = new clEnvioEmail.EmailNFeNFCe(_relatorioService);
                                    email.VerificaEmailEnviar(idNotaFiscal);
                                }
                            }
                            catch
                            { }
                            // These steps run only when nfeTpAmb is 1, the production environment
                            // in the NF-e standard. A null nfeTpAmb counts as 0 and skips them.
                            if (notaFiscal.nfeTpAmb.GetValueOrDefault() == 1)
                            {
                                try
                                {
                                    clDominio.Dominio dominio = new clDominio.Dominio();
                                    // The filial check is awaited, and file analysis runs only
                                    // when it returns true. Errors are swallowed.
                                    if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                                        dominio.AnalisaEnvioArquivoXML(idNotaFiscal);
                                }
                                catch
                                { }
                                try
                                {
                                    // Looks up the emitter's integration row with the fixed
                                    // platform id. When one exists, the upload runs in the
                                    // background using that row's key and e-mail.
                                    EmitenteIntegracaoDelivery dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                                    if (dadosSiegEmitente != null && notaFiscal != null)
                                    {
                                        clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email, null);
                                        _ = Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id));
                                    }
                                }
                                catch
                                { }
                                // Called synchronously, but the method itself only evaluates the
                                // setup and queues background work. It also catches its own
                                // errors.
                                AverbacaoAutomaticaNFe(modelo, notaFiscal, idNotaFiscal);
                            }
                            // Printing runs in the background, and any exception it throws is
                            // logged to history with the prefix "Falha ao imprimir a DANFE: ".
                            _ = Task.Run(() =>
                            {
                                try
                                {
                                    ConfiguracaoOperador.impressaoDocumentoFiscal(idNotaFiscal);
                                }
                                catch (Exception ex)
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumMontarDocFiscal.ACAO_MONTARNOTA, "Falha ao imprimir a DANFE: " + ex.Message);
                                }
                            });
                        }
                        // cStat_105 switches the action to ACAO_CONSULTARRETORNONOTA and saves it
                        // before the four-second wait. The row therefore already shows the pending
                        // query if ConsultaSituacao fails or the process stops.
                        if (notaFiscal.nfeCstat == (int)EnumNFe.EnumcStat.cStat_105_LoteEmProcessamento)
                        {
                            notaFiscal.nfeAcao = (int)EnumMontarDocFiscal.ACAO_CONSULTARRETORNONOTA;
                            modelo.SaveChanges();
                            await Task.Delay(4000);

                            ConsultaSituacao(idNotaFiscal);
                        }

                        // Contingency is considered only for normal-emission notes that got 108 or
                        // 109, or cStat_RelatoErro with one of three connection-failure texts. For
                        // example, a motive containing "The operation has timed out" qualifies,
                        // while a validation message does not.
                        if ((notaFiscal.nfeCstat == (int)EnumNFe.EnumcStat.cStat_108_Servico_Paralisado_SEFAZ || notaFiscal.nfeCstat == (int)EnumNFe.EnumcStat.cStat_109_Servico_Paralisado_SEFAZ || (notaFiscal.nfeCstat == (int)EnumNFe.EnumcStat.cStat_RelatoErro
                            && (notaFiscal.nfeMotivo.Contains("Unable to connect") || notaFiscal.nfeMotivo.Contains("connection was closed") || notaFiscal.nfeMotivo.Contains("operation has timed out")))) && notaFiscal.tpEmis == (int)TipoEmissao.Normal)
                        {
                            // A setting checked through
                            // NaoDuplicarDocumentoQuandoServicoParalisado can switch off the
                            // duplication entirely.
                            if (!Funcoes.NaoDuplicarDocumentoQuandoServicoParalisado())
                            {
                                string UF = notaFiscal.nfEmitente.emitente.cidade.uf;
                                // Queries the service status for the emitter's UF, using the
                                // contingency emission type that Funcoes.obterTpEmisContingencia
                                // returns for that UF.
                                RetornoStatusServicoDFe retornoStatusSVC = await ConsultaStatusServico(UF, notaFiscal.nfeTpAmb.GetValueOrDefault(1), Funcoes.obterTpEmisContingencia(UF));

                                // Only a statusServico of exactly "107" leads to registering
                                // contingency for the UF, duplicating the note and sending the
                                // copy.
                                if (retornoStatusSVC.statusServico == "107")
                                {
                                    Funcoes.cadastrarContingencia(UF, 1, 0, 0, 0, true);
                                    // A non-positive id skips the send. The copy is sent by a
                                    // recursive call, which reaches this branch again only if the
                                    // copy is still a normal-emission note.
                                    int idNovaNota = Funcoes.duplicaNotaParaEnvioEmContingencia(idNotaFiscal);
                                    if (idNovaNota > 0)
                                        await EnviarNFe(idNovaNota);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors that escape the inner block are only logged here. The tracked changes are
                // not saved in this catch, and the inner exception's message is appended directly
                // after the outer one.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumMontarDocFiscal.ACAO_MONTARNOTA, "Exception EnviarNFe(): " + ex.Message + (ex.InnerException != null ? ex.InnerException.Message : string.Empty));
            }
        }

        /// <summary>
        /// Avalia a configuração de Averbação Automática do cliente (idnAverbacaoAutomatica), a configuração de seguradora (EmitenteSeguradora) que atende a filial e o pedido de averbação duplicado; e cadastra (ATMAverbacaoDeclaracao) + envia (clSeguroCarga.AverbacaoDeclaracao) a averbação em background, assim que a NFe for aprovada e gravada.
        /// O resultado de cada etapa (iniciar/não iniciar e o porquê) é registrado na timeline da nota (historicostatusnotas, status "Averbação Seguro de NF-e Serviço Enviado").
        /// </summary>
        private void AverbacaoAutomaticaNFe(ZalroLixEntities modelo, notafiscal notaFiscal, int idNotaFiscal)
        {
            // Every decision is written to history under ServicoHistoricoAverbacao, and no
            // exception escapes this method.
            try
            {
                operacao operacao = notaFiscal.operacao;
                // A note without an operation is logged and stops here.
                if (operacao == null)
                {
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Averbação automática não realizada: a nota não possui operação vinculada.");
                    return;
                }
                // The != true test treats both false and null as disabled, and that case returns
                // without any history entry.
                if (operacao.idnAverbacaoAutomatica != true)
                    return; // cliente sem a configuração ativa na operação: nada a registrar na timeline

                //Verificar se já existe pedido de averbação para a nota
                ATMAverbacaoDeclaracao averbacaoDuplicado = modelo.ATMAverbacaoDeclaracao.FirstOrDefault(c => c.idNotaFiscal == idNotaFiscal && c.servico == 10);
                // An existing servico 10 declaration for this note always stops the process. Only
                // one without a protocol is logged, while one that has a protocol returns
                // silently.
                if (averbacaoDuplicado != null)
                {
                    if (string.IsNullOrEmpty(averbacaoDuplicado.protocolo))
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Averbação automática não realizada: já existe um pedido de averbação desta nota sem protocolo. Reenvie pela aba 'Averbação de Carga'.");
                    return;
                }

                //Filial que emitiu a nota
                int idEmitente = notaFiscal.nfEmitente.idEmitente;

                //Seguradoras ativas do tipo Averbação/Declaração (tipoSeguro == 0); ao menos uma deve atender a filial que emitiu a nota (idEmitente nulo = configuração sem filial, atende todas as filiais)
                List<EmitenteSeguradora> seguradorasAverbacao = modelo.EmitenteSeguradora.Where(c => c.idnInativo == false && c.tipoSeguro == 0).ToList();
                // At least one active tipoSeguro 0 configuration must apply to the emitting
                // branch, either directly or through a null idEmitente. Otherwise the reason is
                // logged and the method stops.
                if (!seguradorasAverbacao.Any(c => c.idEmitente == null || c.idEmitente == idEmitente))
                {
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, $"Averbação automática não realizada: nenhuma configuração de seguradora ativa do tipo Averbação/Declaração atende a filial {idEmitente}.");
                    return;
                }

                //Seguradora vinculada no cadastro do destinatário
                int idSeguradora = 0;
                // Order of choice: first the destinatário's own insurer, if it is in the active
                // list (whatever its branch); then the branch's single specific configuration;
                // then the single general one. For example, two branch configurations plus one
                // general selects the general one, while two general and none for the branch
                // selects nothing.
                if (notaFiscal.nfDestinatario != null && notaFiscal.nfDestinatario.parceiro.idEmitenteSeguradora.HasValue && seguradorasAverbacao.Any(c => c.id == notaFiscal.nfDestinatario.parceiro.idEmitenteSeguradora.Value))
                    idSeguradora = notaFiscal.nfDestinatario.parceiro.idEmitenteSeguradora.Value;
                else if (seguradorasAverbacao.Count(c => c.idEmitente == idEmitente) == 1)
                    //Configuração específica da filial que emitiu a nota (filial-primeiro)
                    idSeguradora = seguradorasAverbacao.FirstOrDefault(c => c.idEmitente == idEmitente).id;
                else if (seguradorasAverbacao.Count(c => c.idEmitente == null) == 1)
                    //Configuração geral usada por todas as filiais
                    idSeguradora = seguradorasAverbacao.FirstOrDefault(c => c.idEmitente == null).id;

                // Reached when several configurations tie at the level that decides and the
                // destinatário has no usable insurer. The id then stays 0.
                if (idSeguradora <= 0)
                {
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, $"Averbação automática não realizada: mais de uma configuração de seguradora atende a filial {idEmitente} e o destinatário não tem seguradora definida no cadastro.");
                    return;
                }

                // The dispatch is logged before the background work starts, so the history shows
                // it even if registration or sending later fails.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, $"Averbação automática disparada (configuração de seguradora {idSeguradora}).");

                //Cadastra e envia em background
                int seguradora = idSeguradora;
                // The background task registers the declaration with servico 10 and the chosen
                // configuration, then blocks on VerificaAverbacoesEnviar. Failures are logged with
                // their message, and this method returns without waiting for the task.
                _ = Task.Run(() =>
                {
                    try
                    {
                        Funcoes.cadastrarAverbacaoDeclaracaoATM(idNotaFiscal, idEmitente, 10, false, false, true, seguradora, 0);
                        clSeguroCarga.AverbacaoDeclaracao averbacao = new clSeguroCarga.AverbacaoDeclaracao();
                        averbacao.VerificaAverbacoesEnviar().GetAwaiter().GetResult();
                    }
                    catch (Exception ex)
                    {
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Falha ao enviar a averbação automática: " + ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                // Evaluation errors, such as a null nfEmitente or a destinatário without a
                // partner, are logged instead of thrown, so EnviarNFe continues with printing.
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, ServicoHistoricoAverbacao, "Falha ao avaliar a averbação automática: " + ex.Message);
            }
        }

    }
}
