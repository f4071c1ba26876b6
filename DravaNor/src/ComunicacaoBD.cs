/*
 * Records replies from fiscal web services in the database, each method using its own
 * LanriLinEntities context for one call. gerarConsultaMDe queues the next MDeConsultaNFe query
 * from a finished one. It picks the start NSU and the delay, and closes the other open queries of
 * the same emitter and environment. The other methods load one request row by status.notaID, copy
 * the reply's status fields and XML into it, and save. Depending on the returned status, they also
 * update linked note rows, write XML files to disk or start a follow-up send. Calls share nothing
 * except the database and the file system.
 */
using clCTe;
using clDominio;
using clDFe;
using clMDe;
using clMDFe3;
using clNFe;
using clNFe3;
using clNFe4;
using clNFSe;
using clPlataformaDoContador;
using BancoDados;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml;


namespace DravaNor
{
    /// <summary>
    /// Writes web-service replies into the database. Each method opens its own LanriLinEntities
    /// context. The rows it looks up by id or status.notaID must exist: FirstOrDefault returns null
    /// otherwise, and the first property access throws.
    /// </summary>
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Builds the follow-up query for query row idConsulta and marks every still-open query of
        /// the same emitter and environment as closed. The new row is inserted only when fewer than
        /// five non-continuation replies arrived in the last hour. One SaveChanges commits both the
        /// closing and the insert. When the limit is reached nothing is saved at all, not even the
        /// closing.
        /// </summary>
        public void gerarConsultaMDe(int idConsulta)
        {
            using (LanriLinEntities entidade = new LanriLinEntities())
            {
                // ultimaConsulta supplies the emitter, environment and CNPJ for the new row, plus
                // the cStat, returned NSU and continuation flag that decide the timing and start
                // point below.
                MDeConsultaNFe ultimaConsulta = entidade.MDeConsultaNFe.Where(c => c.id == idConsulta).FirstOrDefault();
                MDeConsultaNFe consultaNFe = new MDeConsultaNFe();

                // A value of 1 is what the open-query search below looks for. The new row keeps it
                // because that search runs before the row is added.
                consultaNFe.acao = 1;
                consultaNFe.tpAmb = ultimaConsulta.tpAmb;
                consultaNFe.xServ = "CONSULTAR NFE DEST";
                consultaNFe.CNPJ = ultimaConsulta.CNPJ;
                consultaNFe.idEmitente = ultimaConsulta.idEmitente;
                consultaNFe.indNFe = 0;
                consultaNFe.indEmi = 0;

                // A null indContinuacao counts as 0 here and gives a delay of 70 minutes. Any
                // other value schedules the next query 15 seconds after now.
                if (ultimaConsulta.indContinuacao.GetValueOrDefault() == 0)
                    consultaNFe.dataHoraConsultar = DateTime.Now.AddMinutes(70);
                else
                    consultaNFe.dataHoraConsultar = DateTime.Now.AddSeconds(15);


                // The previous query's own returned NSU is reused only when its cStat was 137 or
                // 138 and it actually returned one. Otherwise the NSU comes from the most recent
                // reply with those statuses for the same emitter and environment, ordered by
                // dataResposta.
                if ((ultimaConsulta.cStat == 137 || ultimaConsulta.cStat == 138) && !string.IsNullOrEmpty(ultimaConsulta.ultNSURetorno))
                    consultaNFe.ultNSU = ultimaConsulta.ultNSURetorno;
                else
                {
                    MDeConsultaNFe ultimoNSU = entidade.MDeConsultaNFe.Where(m => (m.cStat == 137 || m.cStat == 138) && m.idEmitente == ultimaConsulta.idEmitente && m.tpAmb == ultimaConsulta.tpAmb)
                        .OrderByDescending(c => c.dataResposta)
                        .FirstOrDefault();

                    // With no such reply the scan starts again from fifteen zeros. If the row
                    // found has a null ultNSURetorno, that null is copied as it is.
                    if (ultimoNSU != null)
                        consultaNFe.ultNSU = ultimoNSU.ultNSURetorno;
                    else
                        consultaNFe.ultNSU = "000000000000000";
                }

                consultaNFe.idnNovoWS = true;

                // Runs before the new row is added, so it only finds older rows with acao 1, and
                // ultimaConsulta itself can be one of them. Each is set to 10, so the new row ends
                // up as the only open query.
                List<MDeConsultaNFe> consultasAbertas = entidade.MDeConsultaNFe.Where(c => c.idEmitente == ultimaConsulta.idEmitente && c.tpAmb == ultimaConsulta.tpAmb && c.acao == 1).ToList();
                if (consultasAbertas.Count > 0)
                {
                    foreach (MDeConsultaNFe i in consultasAbertas)
                    {
                        i.acao = 10;
                        // These rows are already tracked by this context. ApplyCurrentValues
                        // copies i's values onto the tracked entry with the same key, and
                        // SaveChanges persists them only if the insert below happens.
                        entidade.MDeConsultaNFe.ApplyCurrentValues(i);
                    }
                }

                // The window covers the last 60 minutes. In the query, c.indContinuacao == 0 does
                // not match rows whose value is null, unlike GetValueOrDefault above. For example,
                // four matching replies give a count of 4, which is below 5, so the row is
                // inserted. Five matching replies mean nothing is saved.
                DateTime horario = DateTime.Now.AddMinutes(-60);
                List<MDeConsultaNFe> consultasRealizadasHora = entidade.MDeConsultaNFe.Where(c => c.idEmitente == ultimaConsulta.idEmitente && c.tpAmb == ultimaConsulta.tpAmb && c.indContinuacao == 0 && c.dataResposta > horario).ToList();
                if (consultasRealizadasHora.Count < 5)
                {
                    entidade.AddToMDeConsultaNFe(consultaNFe);
                    entidade.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Stores the reply to an MDeEvento request and closes it with Acao 10. int.Parse throws on
        /// a null or non-numeric status.cStat before anything is saved.
        /// </summary>
        public void atualizarStatusEventoMDe(Nfe_Status status)
        {
            using (LanriLinEntities pontoGerenciarPedido = new LanriLinEntities())
            {
                MDeEvento eventoAtualizar = pontoGerenciarPedido.MDeEvento.Where(c => c.id == status.notaID).FirstOrDefault();
                eventoAtualizar.cStat = int.Parse(status.cStat);
                eventoAtualizar.xMotivo = status.Motivo;
                eventoAtualizar.verAplic = status.VerAplic;
                eventoAtualizar.Acao = 10;

                // InfEvento holds the per-event result. Without it, only the header fields and the
                // XML are stored. DateTime.Parse and int.Parse here throw on missing or malformed
                // values, and then nothing is saved.
                if (status.InfEvento != null)
                {
                    eventoAtualizar.dhRegEvento = DateTime.Parse(status.InfEvento.dhRegEvento);
                    eventoAtualizar.numeroProtocolo = status.InfEvento.nProt;
                    eventoAtualizar.cStatInf = int.Parse(status.InfEvento.cStat);
                    eventoAtualizar.xMotivoInf = status.InfEvento.xMotivo;
                    eventoAtualizar.emailDest = status.InfEvento.emailDest;

                    // The linked MDeNotas row is touched only when cStatInf is 135, 136 or 573.
                    // Its situacaoManifestacao is then chosen from tpEvento by the switch below.
                    if (eventoAtualizar.cStatInf == 135 || eventoAtualizar.cStatInf == 136 || eventoAtualizar.cStatInf == 573)
                    {
                        MDeNotas nota = pontoGerenciarPedido.MDeNotas.Where(c => c.id == eventoAtualizar.idMDeNota).FirstOrDefault();

                        // A tpEvento outside the four listed codes leaves situacaoManifestacao
                        // unchanged, but the note is still passed to ApplyCurrentValues.
                        switch (eventoAtualizar.tpEvento)
                        {
                            case "210200":
                                nota.situacaoManifestacao = 1;
                                break;
                            case "210210":
                                nota.situacaoManifestacao = 4;
                                break;
                            case "210220":
                                nota.situacaoManifestacao = 2;
                                break;
                            case "210240":
                                nota.situacaoManifestacao = 3;
                                break;
                            default:
                                break;
                        }
                        pontoGerenciarPedido.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                    }
                }

                // The request and reply XML are stored whatever the status. A single SaveChanges
                // commits the event row and any note change together.
                eventoAtualizar.xmlEnvio = status.xmlPedido;
                eventoAtualizar.xmlRetorno = status.xmlRetorno;

                pontoGerenciarPedido.ApplyCurrentValues(eventoAtualizar.EntityKey.EntitySetName, eventoAtualizar);
                pontoGerenciarPedido.SaveChanges();
            }
        }

        /// <summary>
        /// Handles a download reply that carries a batch of zipped documents. It updates the
        /// MDeDownloadNFe row and fills the first linked MDeNotasXML from each NFe document in the
        /// batch. It also writes each document to a file, saves, and for cStat 138 may pass that
        /// MDeNotasXML id to Dominio. The method is async void, so callers cannot await it, and its
        /// exceptions are not thrown back to the caller. The context stays open until the awaited
        /// check completes.
        /// </summary>
        public async void atualizarStatusDownloadXMLDFe(Nfe_Status status)
        {
            using (LanriLinEntities modelo = new LanriLinEntities())
            {
                MDeDownloadNFe pedidoAtualizar = modelo.MDeDownloadNFe.Where(c => c.id == status.notaID).FirstOrDefault();
                pedidoAtualizar.cStat = int.Parse(status.cStat);
                pedidoAtualizar.xMotivo = status.Motivo;
                pedidoAtualizar.verAplic = status.VerAplic;
                pedidoAtualizar.Acao = 10;

                // dhRecbto is kept only when its date differs from the date of DateTime.MinValue,
                // so an unset value does not overwrite dhResposta.
                if (status.dhRecbto.Date != DateTime.MinValue.Date)
                    pedidoAtualizar.dhResposta = status.dhRecbto;

                // Holds the id of the request's first MDeNotasXML. It stays 0 when a batch was
                // present but none of its documents reached the assignment, and that 0 is then the
                // value passed to RealizaEnvioDFeEntrada.
                int idMDeNotasXML = 0;

                if (status.loteDFe != null)
                {
                    // Every document updates the same row, the request's first MDeNotasXML, so
                    // when a batch holds several documents the last one processed wins. Documents
                    // that decompress to empty text, or whose schema is not one of the two listed,
                    // are skipped.
                    foreach (var doc in status.loteDFe.DocZip)
                    {
                        var documentoXML = Funcoes.Decompress(doc.Text);
                        if (!String.IsNullOrEmpty(documentoXML))
                        {
                            switch (doc.schema)
                            {
                                // Schema names must match exactly. The 3.10 and 4.00 cases differ
                                // only in the classes used to parse the document.
                                case "procNFe_v3.10.xsd":
                                    {
                                        clNFe3.nfeProc NfeProc = new clNFe3.nfeProc();
                                        // A null from carregarString sends the loop to the next
                                        // document, leaving the database row and the disk
                                        // untouched for this one.
                                        NfeProc = NfeProc.carregarString(documentoXML);

                                        if (NfeProc == null)
                                        {
                                            continue;
                                        }

                                        // FirstOrDefault on the navigation collection is null when
                                        // the request has no linked MDeNotasXML. Reading .id then
                                        // throws out of the whole method before anything is saved.
                                        idMDeNotasXML = pedidoAtualizar.MDeNotasXML.FirstOrDefault().id;

                                        MDeNotasXML xmlNota = modelo.MDeNotasXML.
                                            Where(c => c.id == idMDeNotasXML).
                                            FirstOrDefault();

                                        if (xmlNota != null)
                                        {
                                            xmlNota.cStat = 140;
                                            xmlNota.xMotivo = "Download disponibilizado";
                                            // The stored text is the decompressed document with a
                                            // UTF-8 declaration put in front of it.
                                            xmlNota.xmlNFe = @"<?xml version=""1.0"" encoding=""UTF-8"" ?>" + documentoXML;
                                            xmlNota.NSU = doc.NSU;
                                            modelo.ApplyCurrentValues(xmlNota.EntityKey.EntitySetName, xmlNota);
                                        }

                                        // Writing the file is best effort. Any failure, including
                                        // a null protNfe or InfProt while building the name, is
                                        // swallowed and the database update goes on.
                                        try
                                        {
                                            XmlDocument xmlDestinatario = new XmlDocument { PreserveWhitespace = true };
                                            xmlDestinatario.LoadXml(documentoXML);

                                            // The file name is "NFe", then the access key, then
                                            // "-nfe.xml". Key K gives NFeK-nfe.xml, placed in the
                                            // folder that Funcoes.caminhoArquivoXMLRecebido
                                            // derives from the document itself.
                                            string nomeXMLSalvar = "NFe" + NfeProc.protNfe.InfProt.chNFe + "-nfe.xml";
                                            using (XmlTextWriter xmltw = new XmlTextWriter(Funcoes.caminhoArquivoXMLRecebido(xmlDestinatario) + nomeXMLSalvar, new UTF8Encoding(false)))
                                            {
                                                // Replaces the NFe start tag that carries the xsi
                                                // and xsd namespace declarations with a bare <NFe>,
                                                // but only when it appears with exactly that text.
                                                // The writer is opened before this line, so if the
                                                // reload fails, the file is already created,
                                                // possibly empty.
                                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace(@"<NFe xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">", "<NFe>");

                                                xmlDestinatario.WriteTo(xmltw);
                                                xmltw.Close();
                                            }
                                        }
                                        catch { }

                                        break;
                                    }
                                // Same handling as the 3.10 case with the clNFe4 classes. A null
                                // parse result falls through to break here instead of continue,
                                // which has the same effect.
                                case "procNFe_v4.00.xsd":
                                    {
                                        clNFe4.nfeProc NfeProc4 = new clNFe4.nfeProc();
                                        NfeProc4 = NfeProc4.carregarString(documentoXML);

                                        if (NfeProc4 != null)
                                        {
                                            // Same lookup of the first linked MDeNotasXML, which
                                            // throws the same way when the request has none.
                                            idMDeNotasXML = pedidoAtualizar.MDeNotasXML.FirstOrDefault().id;

                                            MDeNotasXML xmlNota = modelo.MDeNotasXML.
                                               Where(c => c.id == idMDeNotasXML).
                                               FirstOrDefault();

                                            if (xmlNota != null)
                                            {
                                                xmlNota.cStat = 140;
                                                xmlNota.xMotivo = "Download disponibilizado";
                                                xmlNota.xmlNFe = @"<?xml version=""1.0"" encoding=""UTF-8"" ?>" + documentoXML;
                                                xmlNota.NSU = doc.NSU;
                                                modelo.ApplyCurrentValues(xmlNota.EntityKey.EntitySetName, xmlNota);
                                            }

                                            try
                                            {
                                                XmlDocument xmlDestinatario = new XmlDocument { PreserveWhitespace = true };
                                                xmlDestinatario.LoadXml(documentoXML);

                                                string nomeXMLSalvar = "NFe" + NfeProc4.protNfe.InfProt.chNFe + "-nfe.xml";
                                                using (XmlTextWriter xmltw = new XmlTextWriter(Funcoes.caminhoArquivoXMLRecebido(xmlDestinatario) + nomeXMLSalvar, new UTF8Encoding(false)))
                                                {
                                                    xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace(@"<NFe xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">", "<NFe>");

                                                    xmlDestinatario.WriteTo(xmltw);
                                                    xmltw.Close();
                                                }
                                            }
                                            catch { }
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                }
                else
                {
                    // Without a batch, the first linked MDeNotasXML only gets the request's cStat
                    // and xMotivo, which were copied from the reply just above.
                    idMDeNotasXML = pedidoAtualizar.MDeNotasXML.FirstOrDefault().id;

                    MDeNotasXML xmlNota = modelo.MDeNotasXML.
                    Where(c => c.id == idMDeNotasXML).
                    FirstOrDefault();

                    if (xmlNota != null)
                    {
                        xmlNota.cStat = pedidoAtualizar.cStat;
                        xmlNota.xMotivo = pedidoAtualizar.xMotivo;
                        modelo.ApplyCurrentValues(xmlNota.EntityKey.EntitySetName, xmlNota);
                    }
                }

                pedidoAtualizar.xmlEnvio = status.xmlPedido;
                pedidoAtualizar.xmlRetorno = status.xmlRetorno;

                // One SaveChanges commits the request together with every MDeNotasXML change made
                // above.
                modelo.ApplyCurrentValues(pedidoAtualizar.EntityKey.EntitySetName, pedidoAtualizar);
                modelo.SaveChanges();

                // Runs only after the save and only for cStat 138. The emitter is checked with
                // FilialHabilitadaEnvioArquivos, using 0 when idEmitente is null. If it is
                // enabled, RealizaEnvioDFeEntrada is called with idMDeNotasXML, without await.
                if (pedidoAtualizar.cStat == 138)
                {
                    Dominio dominio = new Dominio();
                    if (await dominio.FilialHabilitadaEnvioArquivos(pedidoAtualizar.idEmitente.GetValueOrDefault()))
                        dominio.RealizaEnvioDFeEntrada(idMDeNotasXML);
                }
            }
        }

        /// <summary>
        /// Stores a download reply given as raw text in retornoWS. Each retNFe element is matched
        /// to an MDeNotasXML row of this request by chNFe, and cStat, xMotivo and, when present,
        /// the document are copied into that row.
        /// </summary>
        public void atualizarStatusDownloadXML(Nfe_Status status, string retornoWS)
        {
            using (LanriLinEntities pontoGerenciarPedido = new LanriLinEntities())
            {
            MDeDownloadNFe pedidoAtualizar = pontoGerenciarPedido.MDeDownloadNFe.Where(c => c.id == status.notaID).FirstOrDefault();
            pedidoAtualizar.cStat = int.Parse(status.cStat);
            pedidoAtualizar.xMotivo = status.Motivo;
            pedidoAtualizar.verAplic = status.VerAplic;
            pedidoAtualizar.Acao = 10;

            if (status.dhRecbto.Date != DateTime.MinValue.Date)
                pedidoAtualizar.dhResposta = status.dhRecbto;

            try
            {
                var xmlTemp = new XmlDocument();
                // retornoWS must be well-formed XML. If it is not, no note row is touched.
                xmlTemp.Load(Funcoes.StringXmlToStreamUTF8(retornoWS));
                // GetElementsByTagName matches on the element's qualified name, so a prefixed
                // retNFe would not be found.
                XmlNodeList nodeXML = xmlTemp.GetElementsByTagName("retNFe");

                if (nodeXML != null)
                {
                    for (int i = 0; i <= nodeXML.Count - 1; i++)
                    {
                        XmlElement ChildNode = nodeXML.Item(i) as XmlElement;

                        string chave = Funcoes.LerTag(ChildNode, "chNFe", false);
                        // An element with no matching row is skipped and the loop goes on. Because
                        // SaveChanges runs once per element, earlier elements stay saved. A
                        // failure caught below skips the rest, and the request itself is still
                        // updated below.
                        MDeNotasXML xmlNota = pontoGerenciarPedido.MDeNotasXML.Where(c => c.idMDeDownload == status.notaID && c.chaveNFe == chave).FirstOrDefault();
                        if (xmlNota == null)
                            continue;

                        // If LerTag returns null, Convert.ToInt32 yields 0. Non-numeric text
                        // throws into the empty catch, leaving this element and all later ones
                        // unsaved.
                        xmlNota.cStat = Convert.ToInt32(Funcoes.LerTag(ChildNode, "cStat", false));
                        xmlNota.xMotivo = Funcoes.LerTag(ChildNode, "xMotivo", false);

                        // Only cStat 140 carries a document. Rows with other statuses keep just
                        // the new cStat and xMotivo.
                        if (xmlNota.cStat == 140)
                        {
                            foreach (XmlElement item in ChildNode.ChildNodes)
                            {
                                switch (item.LocalName)
                                {
                                    // procNFe holds the document in a nfeProc child. Its OuterXml
                                    // is stored with a UTF-8 declaration in front. If several
                                    // nfeProc children exist, the last one is kept.
                                    case "procNFe":
                                        {
                                            foreach (XmlElement itemInfo in item.ChildNodes)
                                            {
                                                switch (itemInfo.LocalName)
                                                {
                                                    case "nfeProc":
                                                        xmlNota.xmlNFe = @"<?xml version=""1.0"" encoding=""UTF-8"" ?>" + itemInfo.OuterXml;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                            break;
                                        }
                                    // procNFeGrupoZip holds the document zipped inside a
                                    // protNFeZip child.
                                    case "procNFeGrupoZip":
                                        {
                                            foreach (XmlElement item2 in item.ChildNodes)
                                            {
                                                switch (item2.LocalName)
                                                {
                                                    case "protNFeZip":
                                                        // The zipped content is decompressed and stored
                                                        // without the XML declaration added in the
                                                        // procNFe case.
                                                        xmlNota.xmlNFe = Funcoes.Decompress(item2.InnerText);
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                            break;
                                        }
                                }
                            }
                        }

                        pontoGerenciarPedido.ApplyCurrentValues(xmlNota.EntityKey.EntitySetName, xmlNota);
                        pontoGerenciarPedido.SaveChanges();
                    }
                }
            }
            catch { }

            pedidoAtualizar.xmlEnvio = status.xmlPedido;
            pedidoAtualizar.xmlRetorno = status.xmlRetorno;

            pontoGerenciarPedido.ApplyCurrentValues(pedidoAtualizar.EntityKey.EntitySetName, pedidoAtualizar);
            pontoGerenciarPedido.SaveChanges();
            }
        }

        /// <summary>
        /// Stores the reply to a CCe request in the nfCCE row, using the clNFe classes. For cStat
        /// 135 or 136 it also builds a procEventoNFe document from the sent event and the returned
        /// result. That document is kept in xmlDistribuicao and written to a file. Unlike the NFe3
        /// and NFe4 variants, this one does not set xmlRetorno.
        /// </summary>
        public void atualizarStatusCCe(Nfe_Status status)
        {
            using (LanriLinEntities pontoGerenciarPedido = new LanriLinEntities())
            {
            nfCCE pedidoAtualizar = pontoGerenciarPedido.nfCCE.Where(c => c.id == status.notaID).FirstOrDefault();
            pedidoAtualizar.cStat = status.cStat;
            pedidoAtualizar.verAplicativo = status.VerAplic;
            pedidoAtualizar.dscMotivo = status.Motivo;
            pedidoAtualizar.xmlEnvio = status.xmlPedido;
            // Status "9999" skips all the extra processing. The row is still saved with the fields
            // set above.
            if (status.cStat != "9999")
            {
                List<string> listaCStatNotaAutorizadaCancelada = new List<string>();
                listaCStatNotaAutorizadaCancelada.Add("135");
                listaCStatNotaAutorizadaCancelada.Add("136");
                // cStat is compared as text, so "135" matches but "0135" or " 135" do not.
                if (listaCStatNotaAutorizadaCancelada.Contains(status.cStat))
                {
                    pedidoAtualizar.dataRegEvento = status.dhRecbto;

                    clNFe.envEvento pedidoNFeEvento = new clNFe.envEvento();
                    // carregar parses the sent XML back into an envEvento. Its Evento is
                    // serialized again as the first child of the wrapper.
                    pedidoNFeEvento = pedidoNFeEvento.carregar(status.xmlPedido);

                    string xmlDistribuicao = "";
                    xmlDistribuicao += "<procEventoNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.00\">";
                    // Removing the declaration lets the fragment sit inside procEventoNFe. Only
                    // this exact spelling, with lowercase utf-8 and double quotes, is removed.
                    xmlDistribuicao += pedidoNFeEvento.Evento.obterXML().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                    clNFe.retEnvEvento retornoNFeEvento = new clNFe.retEnvEvento();
                    retornoNFeEvento = retornoNFeEvento.carregar(status.xmlRetorno);

                    // A new retEvento2 is filled field by field from the returned event result,
                    // with versao fixed at "1.00". The wrapper becomes the procEventoNFe start
                    // tag, then the event XML, then this retEvento XML, then the closing tag.
                    clNFe.retEvento2 retornoEvento = new clNFe.retEvento2();
                    retornoEvento.versao = "1.00";
                    retornoEvento.InfEvento = new clNFe.infEvento2();
                    retornoEvento.InfEvento.CNPJDest = retornoNFeEvento.RetEvento.InfEvento.CNPJDest;
                    retornoEvento.InfEvento.CPFDest = retornoNFeEvento.RetEvento.InfEvento.CPFDest;
                    retornoEvento.InfEvento.DetEvento = retornoNFeEvento.RetEvento.InfEvento.DetEvento;
                    retornoEvento.InfEvento.Signature = retornoNFeEvento.RetEvento.InfEvento.Signature;
                    retornoEvento.InfEvento.cOrgao = retornoNFeEvento.RetEvento.InfEvento.cOrgao;
                    retornoEvento.InfEvento.cStat = retornoNFeEvento.RetEvento.InfEvento.cStat;
                    retornoEvento.InfEvento.chNFe = retornoNFeEvento.RetEvento.InfEvento.chNFe;
                    retornoEvento.InfEvento.dhRegEvento = retornoNFeEvento.RetEvento.InfEvento.dhRegEvento;
                    retornoEvento.InfEvento.nProt = retornoNFeEvento.RetEvento.InfEvento.nProt;
                    retornoEvento.InfEvento.nSeqEvento = retornoNFeEvento.RetEvento.InfEvento.nSeqEvento;
                    retornoEvento.InfEvento.tpAmb = retornoNFeEvento.RetEvento.InfEvento.tpAmb;
                    retornoEvento.InfEvento.tpEvento = retornoNFeEvento.RetEvento.InfEvento.tpEvento;
                    retornoEvento.InfEvento.verAplic = retornoNFeEvento.RetEvento.InfEvento.verAplic;
                    retornoEvento.InfEvento.verEvento = retornoNFeEvento.RetEvento.InfEvento.verEvento;
                    retornoEvento.InfEvento.xEvento = retornoNFeEvento.RetEvento.InfEvento.xEvento;
                    retornoEvento.InfEvento.xMotivo = retornoNFeEvento.RetEvento.InfEvento.xMotivo;

                    xmlDistribuicao += retornoEvento.obterXML().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                    xmlDistribuicao += "</procEventoNFe>";
                    pedidoAtualizar.xmlDistribuicao = xmlDistribuicao;

                    // The path is the pastaSalvarXML setting, then "CCe", then the linked nota's
                    // nfeChave, then ".xml". The setting is used as it is, so it must end with a
                    // path separator. A missing setting or nota reference throws, and then nothing
                    // is saved. An existing file with the same name is overwritten.
                    System.IO.StreamWriter arquivo = new System.IO.StreamWriter(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "CCe" + pedidoAtualizar.notafiscalReference.Value.nfeChave + ".xml");
                    arquivo.WriteLine(xmlDistribuicao);
                    arquivo.Close();
                }
            }

            // The file is written before this save. A failing save therefore leaves the file on
            // disk without the matching row update.
            pontoGerenciarPedido.ApplyCurrentValues(pedidoAtualizar.EntityKey.EntitySetName, pedidoAtualizar);
            pontoGerenciarPedido.SaveChanges();
            }
        }

        /// <summary>
        /// Same flow as atualizarStatusCCe, but using the clNFe4 classes. It also stores
        /// xmlRetorno, even when the status is "9999".
        /// </summary>
        public void atualizarStatusCCeNFe4(Nfe_Status status)
        {
            using (LanriLinEntities pontoGerenciarPedido = new LanriLinEntities())
            {
                nfCCE pedidoAtualizar = pontoGerenciarPedido.nfCCE.Where(c => c.id == status.notaID).FirstOrDefault();
                pedidoAtualizar.cStat = status.cStat;
                pedidoAtualizar.verAplicativo = status.VerAplic;
                pedidoAtualizar.dscMotivo = status.Motivo;
                pedidoAtualizar.xmlEnvio = status.xmlPedido;
                pedidoAtualizar.xmlRetorno = status.xmlRetorno;
                if (status.cStat != "9999")
                {
                    // Only these two statuses lead to the wrapper being built and the file being
                    // written.
                    List<string> listaCStatNotaAutorizadaCancelada = new List<string> { "135", "136" };

                    if (listaCStatNotaAutorizadaCancelada.Contains(status.cStat))
                    {
                        pedidoAtualizar.dataRegEvento = status.dhRecbto;

                        clNFe4.envEvento pedidoNFeEvento = new clNFe4.envEvento();
                        pedidoNFeEvento = pedidoNFeEvento.carregar(status.xmlPedido);

                        string xmlDistribuicao = "";
                        xmlDistribuicao += "<procEventoNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.00\">";
                        xmlDistribuicao += pedidoNFeEvento.Evento.obterXML().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                        clNFe4.retEnvEvento retornoNFeEvento = new clNFe4.retEnvEvento();
                        // carregar parses the reply XML. RetEvento and its InfEvento must be
                        // present, because every field below is read from them.
                        retornoNFeEvento = retornoNFeEvento.carregar(status.xmlRetorno);

                        clNFe4.retEvento2 retornoEvento = new clNFe4.retEvento2();
                        retornoEvento.versao = "1.00";
                        retornoEvento.InfEvento = new clNFe4.infEvento2();
                        retornoEvento.InfEvento.CNPJDest = retornoNFeEvento.RetEvento.InfEvento.CNPJDest;
                        retornoEvento.InfEvento.CPFDest = retornoNFeEvento.RetEvento.InfEvento.CPFDest;
                        retornoEvento.InfEvento.DetEvento = retornoNFeEvento.RetEvento.InfEvento.DetEvento;
                        retornoEvento.InfEvento.Signature = retornoNFeEvento.RetEvento.InfEvento.Signature;
                        retornoEvento.InfEvento.cOrgao = retornoNFeEvento.RetEvento.InfEvento.cOrgao;
                        retornoEvento.InfEvento.cStat = retornoNFeEvento.RetEvento.InfEvento.cStat;
                        retornoEvento.InfEvento.chNFe = retornoNFeEvento.RetEvento.InfEvento.chNFe;
                        retornoEvento.InfEvento.dhRegEvento = retornoNFeEvento.RetEvento.InfEvento.dhRegEvento;
                        retornoEvento.InfEvento.nProt = retornoNFeEvento.RetEvento.InfEvento.nProt;
                        retornoEvento.InfEvento.nSeqEvento = retornoNFeEvento.RetEvento.InfEvento.nSeqEvento;
                        retornoEvento.InfEvento.tpAmb = retornoNFeEvento.RetEvento.InfEvento.tpAmb;
                        retornoEvento.InfEvento.tpEvento = retornoNFeEvento.RetEvento.InfEvento.tpEvento;
                        retornoEvento.InfEvento.verAplic = retornoNFeEvento.RetEvento.InfEvento.verAplic;
                        retornoEvento.InfEvento.verEvento = retornoNFeEvento.RetEvento.InfEvento.verEvento;
                        retornoEvento.InfEvento.xEvento = retornoNFeEvento.RetEvento.InfEvento.xEvento;
                        retornoEvento.InfEvento.xMotivo = retornoNFeEvento.RetEvento.InfEvento.xMotivo;

                        xmlDistribuicao += retornoEvento.obterXML().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                        xmlDistribuicao += "</procEventoNFe>";
                        pedidoAtualizar.xmlDistribuicao = xmlDistribuicao;

                        // Same file naming as in atualizarStatusCCe. The file is written before
                        // the database save.
                        System.IO.StreamWriter arquivo = new System.IO.StreamWriter(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "CCe" + pedidoAtualizar.notafiscalReference.Value.nfeChave + ".xml");
                        arquivo.WriteLine(xmlDistribuicao);
                        arquivo.Close();
                    }
                }

                pontoGerenciarPedido.ApplyCurrentValues(pedidoAtualizar.EntityKey.EntitySetName, pedidoAtualizar);
                pontoGerenciarPedido.SaveChanges();
            }
        }

        /// <summary>
        /// Same flow again, using the clNFe3 classes. Like the NFe4 variant, it also stores
        /// xmlRetorno.
        /// </summary>
        public void atualizarStatusCCeNFe3(Nfe_Status status)
        {
            using (LanriLinEntities pontoGerenciarPedido = new LanriLinEntities())
            {
            nfCCE pedidoAtualizar = pontoGerenciarPedido.nfCCE.Where(c => c.id == status.notaID).FirstOrDefault();
            pedidoAtualizar.cStat = status.cStat;
            pedidoAtualizar.verAplicativo = status.VerAplic;
            pedidoAtualizar.dscMotivo = status.Motivo;
            pedidoAtualizar.xmlEnvio = status.xmlPedido;
            pedidoAtualizar.xmlRetorno = status.xmlRetorno;
            if (status.cStat != "9999")
            {
                List<string> listaCStatNotaAutorizadaCancelada = new List<string>();
                listaCStatNotaAutorizadaCancelada.Add("135");
                listaCStatNotaAutorizadaCancelada.Add("136");
                if (listaCStatNotaAutorizadaCancelada.Contains(status.cStat))
                {
                    pedidoAtualizar.dataRegEvento = status.dhRecbto;

                    clNFe3.envEvento pedidoNFeEvento = new clNFe3.envEvento();
                    pedidoNFeEvento = pedidoNFeEvento.carregar(status.xmlPedido);

                    string xmlDistribuicao = "";
                    xmlDistribuicao += "<procEventoNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.00\">";
                    xmlDistribuicao += pedidoNFeEvento.Evento.obterXML().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                    clNFe3.retEnvEvento retornoNFeEvento = new clNFe3.retEnvEvento();
                    // Reading RetEvento.InfEvento below requires that the reply parsed and
                    // contained a result. Otherwise an exception ends the method before the save.
                    retornoNFeEvento = retornoNFeEvento.carregar(status.xmlRetorno);

                    clNFe3.retEvento2 retornoEvento = new clNFe3.retEvento2();
                    retornoEvento.versao = "1.00";
                    retornoEvento.InfEvento = new clNFe3.infEvento2();
                    retornoEvento.InfEvento.CNPJDest = retornoNFeEvento.RetEvento.InfEvento.CNPJDest;
                    retornoEvento.InfEvento.CPFDest = retornoNFeEvento.RetEvento.InfEvento.CPFDest;
                    retornoEvento.InfEvento.DetEvento = retornoNFeEvento.RetEvento.InfEvento.DetEvento;
                    retornoEvento.InfEvento.Signature = retornoNFeEvento.RetEvento.InfEvento.Signature;
                    retornoEvento.InfEvento.cOrgao = retornoNFeEvento.RetEvento.InfEvento.cOrgao;
                    retornoEvento.InfEvento.cStat = retornoNFeEvento.RetEvento.InfEvento.cStat;
                    retornoEvento.InfEvento.chNFe = retornoNFeEvento.RetEvento.InfEvento.chNFe;
                    retornoEvento.InfEvento.dhRegEvento = retornoNFeEvento.RetEvento.InfEvento.dhRegEvento;
                    retornoEvento.InfEvento.nProt = retornoNFeEvento.RetEvento.InfEvento.nProt;
                    retornoEvento.InfEvento.nSeqEvento = retornoNFeEvento.RetEvento.InfEvento.nSeqEvento;
                    retornoEvento.InfEvento.tpAmb = retornoNFeEvento.RetEvento.InfEvento.tpAmb;
                    retornoEvento.InfEvento.tpEvento = retornoNFeEvento.RetEvento.InfEvento.tpEvento;
                    retornoEvento.InfEvento.verAplic = retornoNFeEvento.RetEvento.InfEvento.verAplic;
                    retornoEvento.InfEvento.verEvento = retornoNFeEvento.RetEvento.InfEvento.verEvento;
                    retornoEvento.InfEvento.xEvento = retornoNFeEvento.RetEvento.InfEvento.xEvento;
                    retornoEvento.InfEvento.xMotivo = retornoNFeEvento.RetEvento.InfEvento.xMotivo;

                    xmlDistribuicao += retornoEvento.obterXML().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                    xmlDistribuicao += "</procEventoNFe>";
                    pedidoAtualizar.xmlDistribuicao = xmlDistribuicao;

                    // Same path rule as the other variants. An existing file with that name is
                    // overwritten before the row is saved.
                    System.IO.StreamWriter arquivo = new System.IO.StreamWriter(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "CCe" + pedidoAtualizar.notafiscalReference.Value.nfeChave + ".xml");
                    arquivo.WriteLine(xmlDistribuicao);
                    arquivo.Close();
                }
            }

            // One SaveChanges commits the status fields, the XML and any xmlDistribuicao built
            // above.
            pontoGerenciarPedido.ApplyCurrentValues(pedidoAtualizar.EntityKey.EntitySetName, pedidoAtualizar);
            pontoGerenciarPedido.SaveChanges();
            }
        }
    }
}
