/*
 * Records the send worker's replies to DF-e requests in the database through LanriLinEntities.
 * Each public method opens its own context and loads, by id, the row the reply belongs to. It
 * writes the status code, reason, protocol, date and XMLs, marks the request as handled by setting
 * its action to 10, and saves once. Small helpers turn the reply's text code into a nullable int
 * and a MinValue date into null, and join the sent event and its result into one distribution
 * document. Cancellation, MDF-e events and EPEC also append a history row after their context
 * closes, and the distribution query stores every received document and then queues the next
 * query.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// Where the send worker's replies to events, voiding and the recipient's distribution query are kept, on the
    /// current model (the same fields the desktop program's services write). A request leaves its queue (10) with
    /// its answer; an event is registered with 135, 136 or 155.
    /// </summary>
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Only these three codes count as a registered event; the MDF-e methods below also accept
        /// 134 on their own. A null or any other code gives false.
        /// </summary>
        private static bool eventoRegistrado(string cStat)
        {
            return cStat == "135" || cStat == "136" || cStat == "155";
        }

        private static int? inteiro(string valor)
        {
            int numero;
            // Returns null instead of throwing for a null, empty or non-numeric code, so "135"
            // gives 135 and "" gives null, and the nullable columns stay empty when the reply had
            // no code.
            return int.TryParse(valor, out numero) ? numero : (int?)null;
        }

        private static DateTime? dataHora(Nfe_Status status)
        {
            // DateTime.MinValue is taken as no receipt date and stored as null rather than as year
            // 1.
            return status.dhRecbto == DateTime.MinValue ? (DateTime?)null : status.dhRecbto;
        }

        // The event sent and its result in one document (procEventoNFe/CTe/MDFe), as the authorities distribute it.
        private static string procEvento(Nfe_Status status, string raiz, string ns, string versao)
        {
            // Without both the request and the reply there is nothing to combine, so the caller
            // stores null.
            if (string.IsNullOrEmpty(status.xmlPedido) || string.IsNullOrEmpty(status.xmlRetorno))
                return null;
            XElement pedido = XElement.Parse(status.xmlPedido);
            // The request is either the event element itself (local name starting with evento) or
            // an envelope such as envEvento, in which case the first nested evento is used; First
            // throws if there is none.
            XElement evento = pedido.Name.LocalName.StartsWith("evento") ? pedido : pedido.Descendants().First(e => e.Name.LocalName == "evento");
            // The match is on the local-name prefix, so a retEnvEvento wrapper is skipped (it
            // doesn't start with retEvento) and its first nested retEvento is taken; neither
            // search looks at namespaces.
            XElement retorno = XElement.Parse(status.xmlRetorno).DescendantsAndSelf().First(e => e.Name.LocalName.StartsWith("retEvento"));
            // Both elements go under a new root in the given namespace with the versao attribute
            // and are serialized without whitespace, e.g. procEventoCTe versao 4.00 holding evento
            // and then retEvento.
            return new XElement(XName.Get(raiz, ns), new XAttribute("versao", versao), evento, retorno).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>The note's requested service is done.</summary>
        public void concluirAcaoNota(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // Unlike the reply handlers below, an unknown id is tolerated here: nothing
                // changes and nothing is saved.
                notafiscal nota = db.notafiscal.FirstOrDefault(c => c.id == idNota);
                if (nota != null)
                {
                    nota.nfeAcao = 10;
                    db.SaveChanges();
                }
            }
        }

        /// <summary>The cancellation event's reply: a registered event cancels the note (101) and keeps the event.</summary>
        public void atualizarStatusCancelamento(Nfe_Status status)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // First throws if the note is gone, so the reply is not stored and no history row
                // is written.
                notafiscal nota = db.notafiscal.First(c => c.id == status.notaID);
                nota.nfeAcao = 10;
                // The event's own code is always kept, while the note's main status changes only
                // when the event is registered; on rejection nfeCstat keeps its value and
                // nfeMotivo gets "code - reason".
                nota.nfeCstatEvento = inteiro(status.cStat);
                if (eventoRegistrado(status.cStat))
                {
                    nota.nfeCstat = 101;
                    nota.nfeMotivo = "Cancelamento homologado";
                    nota.nfeProtCancelamento = status.prot;
                    nota.nfeDhRecbtoCancelamento = dataHora(status);
                    nota.xmlPedidoCancelamento = status.xmlPedido;
                    nota.xmlRetornoCancelamento = status.xmlRetorno;
                    nota.idnCancelada = true;
                    nota.idnEmailEnviado = null;
                }
                else
                    nota.nfeMotivo = status.cStat + " - " + status.Motivo;
                db.SaveChanges();
            }
            // Runs after the context is disposed and uses a context of its own; it swallows any
            // error, so a failed history insert never undoes the saved cancellation. The entry is
            // logged under service 2 with text such as "135 - reason".
            atualizarStatusHistoricoNota(status.notaID, 2, status.cStat + " - " + status.Motivo);
        }

        /// <summary>The voiding's reply on the voiding request and its note (102 voided).</summary>
        public void atualizarStatusInutilizacao(Nfe_Status status)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = db.notafiscal.First(c => c.id == status.notaID);
                // The voiding request is reached through the note's idInutilizacao; First throws
                // if either row is missing, before anything is changed.
                inutilizacao inut = db.inutilizacao.First(c => c.id == nota.idInutilizacao);
                inut.cStat = inteiro(status.cStat);
                inut.xMotivo = status.Motivo;
                inut.nProt = status.prot;
                // Falls back to the current time when the reply carried no receipt date, so this
                // column is never left empty.
                inut.dataInutilizacao = dataHora(status) ?? DateTime.Now;
                inut.arquivoDistribuicao = status.xmlRetorno;
                nota.nfeAcao = 10;
                // The note takes whatever code came back, not only a success code, together with
                // its reason.
                nota.nfeCstat = inut.cStat;
                nota.nfeMotivo = status.Motivo;
                db.SaveChanges();
            }
        }

        /// <summary>The CT-e correction letter's reply on its event (NFEvento) and the note's action.</summary>
        public void atualizarStatusCCeCTe(int idNota, Nfe_Status status)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // The pending correction row comes from cartaCorrecaoCTePendente on this same
                // context, so its changes are saved together with the note's.
                NFEvento cce = cartaCorrecaoCTePendente(db, idNota);
                cce.Acao = 10;
                cce.cStat = inteiro(status.cStat);
                cce.motivo = status.Motivo;
                cce.verAplic = status.VerAplic;
                cce.xmlEnvio = status.xmlPedido;
                // Code, reason, application version and request XML are kept even on rejection;
                // protocol, date and the combined procEventoCTe are stored only when the event is
                // registered.
                if (eventoRegistrado(status.cStat))
                {
                    cce.numeroProtocolo = status.prot;
                    cce.dhRegEvento = dataHora(status);
                    cce.xmlDistribuicao = procEvento(status, "procEventoCTe", "http://www.portalfiscal.inf.br/cte", "4.00");
                }
                // The note's action is cleared in the same save as the event row.
                db.notafiscal.First(c => c.id == idNota).nfeAcao = 10;
                db.SaveChanges();
            }
        }

        /// <summary>The taker's disagreement (or its cancellation) reply on its row.</summary>
        public void atualizarStatusDesacordoCTe(Nfe_Status status, bool cancelamento)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // Here notaID carries the disagreement row's id, not a note's; the code is kept as
                // text, unlike the int columns used elsewhere.
                ctePrestacaoDesacordo d = db.ctePrestacaoDesacordo.First(c => c.id == status.notaID);
                d.acao = 10;
                // A cancellation reply fills only the cancellation columns and keeps no XML, so
                // the original event's data stays as it was.
                if (cancelamento)
                {
                    d.cStatCancelamento = status.cStat;
                    d.xMotivoCancelamento = status.Motivo;
                    d.nProtCancelamento = status.prot;
                    d.dataCancelamento = dataHora(status);
                }
                else
                {
                    d.cStat = status.cStat;
                    d.xMotivo = status.Motivo;
                    d.nProt = status.prot;
                    d.dataRegEvento = dataHora(status);
                    d.xmlEnvio = status.xmlPedido;
                    d.xmlRetorno = status.xmlRetorno;
                    if (eventoRegistrado(status.cStat))
                        d.xmlDistribuicao = procEvento(status, "procEventoCTe", "http://www.portalfiscal.inf.br/cte", "4.00");
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// An MDF-e event's reply: 11 the driver inclusion, 12 the closing (the note becomes 132, closed), 13 the
        /// operation payment; the event's row keeps it and the note's action is done.
        /// </summary>
        public void atualizarStatusEventoMDFe(Nfe_Status status, int servico)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = db.notafiscal.First(c => c.id == status.notaID);
                nota.nfeAcao = 10;
                nota.nfeCstatEvento = inteiro(status.cStat);
                // MDF-e events also count 134 as registered, on top of 135, 136 and 155.
                bool registrado = eventoRegistrado(status.cStat) || status.cStat == "134";
                // Any other servico value updates only the note's action and event code, which are
                // still saved, and the history below still runs with that value.
                switch (servico)
                {
                    case 11:
                        // The inclusion row comes from inclusaoCondutorPendente on this context.
                        // Reason, version and request XML are stored whatever the result; the date
                        // and the combined procEventoMDFe (version 3.00) are stored only when
                        // registered.
                        mdfeInclusaoCondutor inc = inclusaoCondutorPendente(db, nota.id);
                        inc.cStat = status.cStat;
                        inc.dscMotivo = status.Motivo;
                        inc.verAplicativo = status.VerAplic;
                        inc.xmlEnvio = status.xmlPedido;
                        if (registrado)
                        {
                            inc.dataRegEvento = dataHora(status);
                            inc.xmlDistribuicao = procEvento(status, "procEventoMDFe", "http://www.portalfiscal.inf.br/mdfe", "3.00");
                        }
                        break;
                    case 12:
                        // Only a registered closing sets status 132 and the closed flag; a
                        // rejection leaves nfeCstat as it was.
                        if (registrado)
                        {
                            nota.nfeCstat = 132;
                            nota.nfeMotivo = "Encerramento de MDF-e homologado";
                            nota.mdfeProtEncerramento = status.prot;
                            nota.mdfedataEncerramento = dataHora(status);
                            nota.idnEncerrado = true;
                        }
                        else
                            nota.nfeMotivo = status.cStat + " - " + status.Motivo;
                        break;
                    case 13:
                        // The payment reply keeps no protocol or XML, only its code, its reason
                        // and, when registered, the date.
                        mdfeMrPagamentoFrete pag = pagamentoPendente(db, nota.id);
                        pag.cStat = status.cStat;
                        pag.dscMotivo = status.Motivo;
                        if (registrado)
                            pag.dataRegEvento = dataHora(status);
                        break;
                }
                db.SaveChanges();
            }
            // The history uses servico itself as its service code, so 11, 12 or 13 are logged as
            // passed.
            atualizarStatusHistoricoNota(status.notaID, servico, status.cStat + " - " + status.Motivo);
        }

        /// <summary>The closing of an MDF-e issued elsewhere: its row keeps the reply and the closing protocol.</summary>
        public void atualizarStatusEncerramentoMDFeNaoLancado(Nfe_Status status)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // notaID carries the mdfeEncerrar row's id here; no note is touched and no history
                // row is written.
                mdfeEncerrar m = db.mdfeEncerrar.First(c => c.id == status.notaID);
                m.acao = 10;
                m.cStat = inteiro(status.cStat);
                m.motivo = status.Motivo;
                // Same rule as the MDF-e events: 134, 135, 136 or 155 store the closing protocol
                // and date.
                if (eventoRegistrado(status.cStat) || status.cStat == "134")
                {
                    m.numProtocoloEncerramento = status.prot;
                    m.dhRegEvento = dataHora(status);
                }
                db.SaveChanges();
            }
        }

        /// <summary>The EPEC event's reply on the note (the registration that lets it circulate in contingency).</summary>
        public void atualizarStatusEPEC(Nfe_Status status)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = db.notafiscal.First(c => c.id == status.notaID);
                nota.nfeAcao = 10;
                // EPEC results go to their own Dpec columns, so the note's main status and reason
                // are left untouched.
                nota.nfeCstatDpec = inteiro(status.cStat);
                nota.nfeMotivoDpec = status.Motivo;
                if (eventoRegistrado(status.cStat))
                {
                    nota.nfeNumRegistroDpec = status.prot;
                    nota.nfeDhRecbtoDpec = dataHora(status);
                }
                db.SaveChanges();
            }
            // History entry under service 21, written after the save in its own context.
            atualizarStatusHistoricoNota(status.notaID, 21, status.cStat + " - " + status.Motivo);
        }

        /// <summary>
        /// The recipient's distribution query: its reply and NSU on the query; each document received is kept —
        /// a summary (resNFe) as a received note (MDeNotas) of the emitter, an event summary (resEvento) on that
        /// note, a full NF-e (procNFe) as the note's XML (MDeNotasXML). Then the next query is queued.
        /// </summary>
        public void atualizarStatusConsultaDFe(Nfe_Status status, clDFe.retDistDFeInt retorno)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // notaID is the query row's id.
                MDeConsultaNFe consulta = db.MDeConsultaNFe.First(c => c.id == status.notaID);
                consulta.acao = 10;
                consulta.cStat = inteiro(status.cStat);
                consulta.xMotivo = status.Motivo;
                consulta.verAplic = status.VerAplic;
                // The response time is the local clock when the reply is stored, not a time read
                // from the reply.
                consulta.dataResposta = DateTime.Now;
                consulta.xmlEnvio = status.xmlPedido;
                consulta.xmlRetorno = status.xmlRetorno;
                // With no parsed reply only the status and XMLs are kept; the NSU columns and the
                // continuation flag keep their old values.
                if (retorno != null)
                {
                    // The ordinal comparison below matches numeric order only when both NSUs have
                    // the same width: 15-digit values ending in 120 and 150 give 1, equal values
                    // give 0.
                    consulta.ultNSURetorno = retorno.ultNSU;
                    consulta.maxNSURetorno = retorno.maxNSU;
                    // more documents wait when the last NSU returned is short of the highest
                    consulta.indContinuacao = string.Compare(retorno.ultNSU, retorno.maxNSU, StringComparison.Ordinal) < 0 ? 1 : 0;
                    // A lot without documents adds nothing beyond the query's own columns.
                    if (retorno.LoteDistDFeInt != null && retorno.LoteDistDFeInt.DocZip != null)
                    {
                        // Each document is decompressed from its Text, parsed and stored in this
                        // context. One that fails to decompress or parse throws out of the loop,
                        // so nothing from this call is saved, not even the query's status, and no
                        // next query is queued.
                        foreach (clDFe.retDistDFeInt.loteDistDFeInt.docZip doc in retorno.LoteDistDFeInt.DocZip)
                            guardarDocumentoRecebido(db, consulta, doc.NSU, doc.schema, XElement.Parse(Funcoes.Decompress(doc.Text)));
                    }
                }
                // One save covers the query row and every note and XML row the loop added or
                // changed.
                db.SaveChanges();
            }
            // Reached only after a successful save, with the same query id.
            gerarConsultaMDe(status.notaID);
        }

        private static string valor(XElement documento, string nome)
        {
            // Searches all descendants by local name only, ignoring namespace, and takes the first
            // in document order; the element itself is not checked.
            XElement e = documento.Descendants().FirstOrDefault(d => d.Name.LocalName == nome);
            return e == null ? null : e.Value;
        }

        private static DateTime? lerData(XElement documento, string nome)
        {
            DateTime data;
            // A missing element gives null. DateTime.TryParse uses the current culture, and a
            // value with an offset such as -03:00 is converted to local time.
            return DateTime.TryParse(valor(documento, nome), out data) ? data : (DateTime?)null;
        }

        private static void guardarDocumentoRecebido(LanriLinEntities db, MDeConsultaNFe consulta, string nsu, string schema, XElement documento)
        {
            // Every document type is matched to its note by this access key.
            string chave = valor(documento, "chNFe");
            // The database query can't see rows added earlier in this same batch and not yet
            // saved, so pending Added entries are searched too; without that, a resNFe and a
            // resEvento with the same key in one reply would create two rows.
            MDeNotas nota = db.MDeNotas.Where(n => n.chaveNFe == chave && n.idEmitente == consulta.idEmitente).FirstOrDefault()
                ?? db.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added).Select(e => e.Entity).OfType<MDeNotas>().FirstOrDefault(n => n.chaveNFe == chave);
            if (nota == null)
            {
                // A new row needs a key of at least 34 characters. Characters 23–25 become the
                // series with leading zeros trimmed ("001" gives "1", "000" gives ""), and
                // characters 26–34 are parsed as the number ("000000123" gives 123).
                nota = new MDeNotas
                {
                    idMDeConsulta = consulta.id, idEmitente = consulta.idEmitente, tpAmb = consulta.tpAmb, chaveNFe = chave, dataInclusao = DateTime.Now, situacaoManifestacao = 0,
                    serieNFe = chave.Substring(22, 3).TrimStart('0'), numeroNFe = int.Parse(chave.Substring(25, 9))
                };
                db.MDeNotas.AddObject(nota);
            }

            // Branches on the root's local name; any other schema leaves the row with only its key
            // fields, and the row is still added when it is new.
            switch (documento.Name.LocalName)
            {
                case "resNFe":
                    nota.NSU = nsu;
                    // CNPJ is preferred; CPF is used only when no CNPJ element exists.
                    nota.cpfCnpjEmitente = valor(documento, "CNPJ") ?? valor(documento, "CPF");
                    nota.razaoSocialEmitente = valor(documento, "xNome");
                    nota.inscricaoEstadualEmitente = valor(documento, "IE");
                    nota.dataEmissao = lerData(documento, "dhEmi");
                    nota.tipoNFe = inteiro(valor(documento, "tpNF"));
                    decimal total;
                    // vNF is read with the invariant culture, so "1500.00" is 1500.00 whatever the
                    // machine's culture; an unreadable value leaves the stored total unchanged.
                    if (decimal.TryParse(valor(documento, "vNF"), NumberStyles.Number, CultureInfo.InvariantCulture, out total))
                        nota.valorTotalNFe = total;
                    nota.digestValue = valor(documento, "digVal");
                    nota.dataRecbto = lerData(documento, "dhRecbto");
                    nota.numeroProtocolo = valor(documento, "nProt");
                    nota.situacaoNFe = inteiro(valor(documento, "cSitNFe"));
                    break;
                case "resEvento":
                    // Event summaries keep their own NSU and fields, so they don't overwrite the
                    // note summary's NSU.
                    nota.NSUEvento = nsu;
                    nota.dataEvento = lerData(documento, "dhEvento");
                    nota.tpEvento = valor(documento, "tpEvento");
                    nota.nSeqEvento = inteiro(valor(documento, "nSeqEvento"));
                    nota.descEvento = valor(documento, "xEvento");
                    nota.dataRecbtoEvento = lerData(documento, "dhRecbto");
                    break;
                case "nfeProc":
                    nota.NSU = nsu;
                    // A full note sets the row's NSU and adds one child XML row per arrival,
                    // holding the compact XML text.
                    nota.MDeNotasXML.Add(new MDeNotasXML { chaveNFe = chave, cStat = 140, xMotivo = "Download disponibilizado", NSU = nsu, xmlNFe = documento.ToString(SaveOptions.DisableFormatting) });
                    break;
            }
        }
    }
}
