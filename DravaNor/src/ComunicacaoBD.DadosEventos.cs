/*
 * Builds the request objects for NF-e/NFC-e, CT-e (3.00 and 4.00) and MDF-e 3.00 events, for
 * number voiding, for status queries, for the recipient's manifestation and for DF-e distribution
 * queries. Each public method opens its own LanriLinEntities context, reads the rows it needs and
 * returns a new object; no method here calls SaveChanges. Most methods load the note through
 * carregarNota, which brings the emitter's city and state along. They then pass it to a per-family
 * builder (eventoNFe, eventoCTe4/eventoCTe3, eventoMDFe). That builder fills the shared envelope:
 * the Id from idEvento, the emitter's document, the environment, the emission type and a local
 * timestamp from dataHoraEvento. Pending correction letters, driver inclusions and freight
 * payments are taken as the newest matching row, so that row must exist before the request is
 * asked for. Every lookup uses First, so a missing row raises an exception instead of producing an
 * empty request.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// The requests the send worker transmits, filled from the current model: events (cancellation, correction
    /// letter, EPEC, MDF-e events, recipient's manifestation), number voiding, status queries and the DF-e
    /// distribution queries. Each event has Id "ID" + type + key + sequence (two digits).
    /// </summary>
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Elements created with this namespace URI serialize inside the NF-e namespace.
        /// detalhesNFe and the EPEC recipient group rely on this so their free elements are read as
        /// NF-e content.
        /// </summary>
        private const string nsNFe = "http://www.portalfiscal.inf.br/nfe";

        /// <summary>
        /// The timestamp uses the machine's local clock and offset. The "zzz" specifier writes the
        /// offset as sign, hours, colon and minutes, with no fraction of seconds. Each call reads
        /// the clock anew, so two events built one after the other can differ.
        /// </summary>
        private static string dataHoraEvento()
        {
            return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Concatenates without separators and pads the sequence to at least two digits. For
        /// example, type "110111", key K and sequence 1 give "ID110111" + K + "01". Sequence 12
        /// gives "...12", and 100 would give three digits, "...100".
        /// </summary>
        private static string idEvento(string tpEvento, string chave, int sequencia)
        {
            return "ID" + tpEvento + chave + sequencia.ToString("00");
        }

        /// <summary>
        /// The Include path loads the emitter with its city and state in the same query, so
        /// codigoUFEmitente can read the state code. First throws when no note has this id.
        /// </summary>
        private static notafiscal carregarNota(LanriLinEntities db, int idNota)
        {
            return db.notafiscal.Include("nfEmitente.cidade.estado").First(c => c.id == idNota);
        }

        private static string cnpjEmitente(notafiscal nota)
        {
            // The result is used as-is by the CT-e builders. eventoNFe instead splits it by length
            // into CNPJ or CPF.
            return Funcoes.retiraFormatacao(nota.nfEmitente.cnpj);
        }

        private static string codigoUFEmitente(notafiscal nota)
        {
            // The state's national code (codnacional) is used as cOrgao, cOrgaoOrigem and cUF in
            // every request built from a note.
            return nota.nfEmitente.cidade.estado.codnacional.ToString();
        }

        // The NF-e event details are free elements (descEvento, nProt, xJust, xCorrecao, ...) in the NF-e namespace.
        private static clNFe4.detEvento detalhesNFe(params string[] nomesValores)
        {
            // A throwaway XmlDocument serves only as the factory for the elements. The elements
            // are handed to the serializer through the Any array.
            XmlDocument doc = new XmlDocument();
            List<XmlElement> elementos = new List<XmlElement>();
            // The arguments must come as name/value pairs; an odd count makes nomesValores[i + 1]
            // go past the end and throw. The pairs are walked two at a time, and the output keeps
            // their order.
            for (int i = 0; i < nomesValores.Length; i += 2)
            {
                // A null value drops the whole element, which is how optional tags are left out.
                // For example, the MDe path passes null for an empty xJust, and that tag is then
                // omitted.
                if (nomesValores[i + 1] == null)
                    continue;
                XmlElement e = doc.CreateElement(nomesValores[i], nsNFe);
                e.InnerText = nomesValores[i + 1];
                elementos.Add(e);
            }
            return new clNFe4.detEvento { versao = "1.00", Any = elementos.ToArray() };
        }

        /// <summary>
        /// Shared envelope for every NF-e event built from a note. The caller supplies the type,
        /// the sequence, the receiving authority (cOrgao) and the details; the rest comes from the
        /// note.
        /// </summary>
        private static clNFe4.evento eventoNFe(notafiscal nota, string tpEvento, int sequencia, string cOrgao, clNFe4.detEvento detalhes)
        {
            string cnpj = cnpjEmitente(nota);
            return new clNFe4.evento
            {
                versao = "1.00",
                tpEmis = nota.tpEmis,
                InfEvento = new clNFe4.infEvento
                {
                    Id = idEvento(tpEvento, nota.nfeChave, sequencia),
                    cOrgao = cOrgao,
                    tpAmb = nota.nfeTpAmb.ToString(),
                    CNPJ = cnpj.Length > 11 ? cnpj : null,
                    CPF = cnpj.Length == 11 ? cnpj : null,
                    chNFe = nota.nfeChave,
                    dhEvento = dataHoraEvento(),
                    tpEvento = tpEvento,
                    nSeqEvento = sequencia.ToString(),
                    verEvento = "1.00",
                    DetEvento = detalhes
                }
            };
        }

        /// <summary>
        /// Cancellation (type 110111) is always built with sequence 1. It is addressed to the
        /// emitter's state and cites the authorization protocol stored in nfeProt.
        /// </summary>
        public clNFe4.evento obterDadosCancelamentoEventoNFeNFCe4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                // the justification typed for the cancellation is kept in nfeMotivoCancelamento
                return eventoNFe(nota, "110111", 1, codigoUFEmitente(nota), detalhesNFe("descEvento", "Cancelamento", "nProt", nota.nfeProt, "xJust", nota.nfeMotivoCancelamento));
            }
        }

        // The note's correction letter waiting to be sent (no status yet).
        private static nfCCE cartaCorrecaoPendente(LanriLinEntities db, int idNota)
        {
            // When several letters are still without a cStat, the one with the highest id wins.
            // First throws when none is pending, so the letter must be saved before the request is
            // built.
            return db.nfCCE.Where(c => c.idNotaFiscal == idNota && c.cStat == null).OrderByDescending(c => c.id).First();
        }

        /// <summary>
        /// Returns the id of the same row that obterDadosCCe4 reads, because both go through
        /// cartaCorrecaoPendente. They agree only if no other pending letter is added between the
        /// two calls.
        /// </summary>
        public int obterIdCCePendente(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                return cartaCorrecaoPendente(db, idNota).id;
            }
        }

        public clNFe4.evento obterDadosCCe4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                nfCCE cce = cartaCorrecaoPendente(db, idNota);
                // A null numSeqEvento falls back to 1. A letter with sequence 3 gets an Id ending
                // in "03" and nSeqEvento "3".
                return eventoNFe(nota, "110110", cce.numSeqEvento.GetValueOrDefault(1), codigoUFEmitente(nota),
                    detalhesNFe("descEvento", "Carta de Correcao", "xCorrecao", cce.dscCorrecao, "xCondUso", cce.dscCondicaoUso));
            }
        }

        /// <summary>EPEC of an NF-e (to the national environment, cOrgao 91): the note's recipient and totals.</summary>
        public clNFe4.evento preencheEpecNFe4(int idNota)
        {
            // The detail holds the free elements from detalhesNFe followed by a nested dest group.
            // The event goes to cOrgao 91 rather than to the emitter's state.
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                CultureInfo c = CultureInfo.InvariantCulture;
                nfDestinatario dest = nota.nfDestinatario;
                NFTotal total = nota.NFTotal;
                // docDest stays null when the note has no recipient. In that case every
                // recipient-based child below is skipped and the group carries only the totals.
                string docDest = dest == null ? null : Funcoes.retiraFormatacao(dest.parceiro.cpfcnpj);
                XmlDocument doc = new XmlDocument();
                XmlElement destinatario = doc.CreateElement("dest", nsNFe);
                // This helper appends children to the dest element in call order, which fixes the
                // order UF, CPF/CNPJ, IE, vNF, vICMS, vST. A null value is skipped entirely, not
                // written as an empty tag.
                Action<string, string> filho = (nome, valor) =>
                {
                    if (valor == null) return;
                    XmlElement e = doc.CreateElement(nome, nsNFe);
                    e.InnerText = valor;
                    destinatario.AppendChild(e);
                };
                filho("UF", dest == null ? null : dest.cidade.uf);
                // The tag name is CPF only for an 11-character document; otherwise it is CNPJ.
                // When docDest is null the name does not matter, because filho drops the null
                // value.
                filho(docDest != null && docDest.Length == 11 ? "CPF" : "CNPJ", docDest);
                filho("IE", dest == null || string.IsNullOrEmpty(dest.inscricaoestadual) ? null : Funcoes.retiraFormatacao(dest.inscricaoestadual));
                // InvariantCulture with "0.00" always writes a dot and two decimals: 1234.5
                // becomes "1234.50". A null total is written as "0.00", not omitted.
                filho("vNF", total.icmstotalnota.GetValueOrDefault().ToString("0.00", c));
                filho("vICMS", total.icmstotal.GetValueOrDefault().ToString("0.00", c));
                filho("vST", total.icmssttotal.GetValueOrDefault().ToString("0.00", c));

                // tpNF is "0" only when the note has an operation with idnES equal to 0; a missing
                // operation gives "1". dataEmissao.Value throws if the note has no emission date.
                clNFe4.detEvento det = detalhesNFe("descEvento", "EPEC", "cOrgaoAutor", codigoUFEmitente(nota), "tpAutor", "1", "verAplic", "DravaNor",
                    "dhEmi", nota.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz", c), "tpNF", nota.operacao != null && nota.operacao.idnES == 0 ? "0" : "1",
                    "IE", Funcoes.retiraFormatacao(nota.nfEmitente.inscricaoestadual));
                // Concat builds a new array, so the dest group is appended after the elements
                // detalhesNFe produced.
                det.Any = det.Any.Concat(new[] { destinatario }).ToArray();
                return eventoNFe(nota, "110140", 1, "91", det);
            }
        }

        // The voiding request linked to the note (notafiscal.idInutilizacao).
        private static inutilizacao inutilizacaoNota(LanriLinEntities db, int idNota)
        {
            // Two queries: the first finds the note to get its idInutilizacao, the second loads
            // that voiding row. Each throws when nothing matches.
            notafiscal nota = db.notafiscal.First(c => c.id == idNota);
            return db.inutilizacao.First(c => c.id == nota.idInutilizacao);
        }

        public clNFe4.inutNFe obterDadosInutilizacaoNFe4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                inutilizacao inut = inutilizacaoNota(db, idNota);
                clNFe4.inutNFe pedido = new clNFe4.inutNFe();
                pedido.versao = "4.00";
                string cnpj = Funcoes.retiraFormatacao(inut.cnpj);
                // Keeps the last two characters of the year: a four-character year is cut to its
                // final two, while a value of one or two characters is used unchanged.
                string ano = inut.ano.Length > 2 ? inut.ano.Substring(inut.ano.Length - 2) : inut.ano;
                // The Id joins "ID", cUF, the two-character year, the CNPJ, the model padded to 2
                // (55 when null), the series padded to 3, then the first and last numbers padded
                // to 9. For example, series "7" and numbers 15 to 20 add "007", "000000015" and
                // "000000020". int.Parse throws when the series is not numeric.
                pedido.InfInut.Id = "ID" + inut.cUF + ano + cnpj + inut.modelo.GetValueOrDefault(55).ToString("00") + int.Parse(inut.serie).ToString("000")
                    + inut.numNFIni.ToString("000000000") + inut.numNFFin.ToString("000000000");
                pedido.InfInut.tpAmb = inut.tpAmb.ToString();
                pedido.InfInut.xServ = "INUTILIZAR";
                pedido.InfInut.cUF = inut.cUF.ToString();
                pedido.InfInut.ano = ano;
                pedido.InfInut.CNPJ = cnpj;
                // The mod and serie fields are written without padding even though the Id pads
                // them. For example, series "007" appears as "7" here but as "007" inside the Id.
                pedido.InfInut.mod = inut.modelo.GetValueOrDefault(55).ToString();
                pedido.InfInut.serie = int.Parse(inut.serie).ToString();
                pedido.InfInut.nNFIni = inut.numNFIni.ToString();
                pedido.InfInut.nNFFin = inut.numNFFin.ToString();
                pedido.InfInut.xJust = inut.xJust;
                return pedido;
            }
        }

        /// <summary>
        /// Status query by access key. The authority code and emission type come from the note, so
        /// the same request shape serves any key stored on the note.
        /// </summary>
        public clNFe4.consSitNFe obterDadosConsulta4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                return new clNFe4.consSitNFe { versao = "4.00", tpAmb = nota.nfeTpAmb.ToString(), xServ = "CONSULTAR", chNFe = nota.nfeChave, cUF = codigoUFEmitente(nota), tpEmis = nota.tpEmis.ToString() };
            }
        }

        #region CT-e (3.00 and 4.00 share the event layout)

        /// <summary>
        /// The det passed in is changed in place (versaoEvento). cOrgao and cOrgaoOrigem both take
        /// the emitter's state, and CNPJ gets the stripped document without a CPF split.
        /// </summary>
        private static clCTe4.eventoCTe eventoCTe4(notafiscal nota, string tpEvento, int sequencia, clCTe4.eventoCTe.infEvento.detEvento det)
        {
            det.versaoEvento = "4.00";
            return new clCTe4.eventoCTe
            {
                versao = "4.00",
                tpEmis = nota.tpEmis,
                InfEvento = new clCTe4.eventoCTe.infEvento
                {
                    Id = idEvento(tpEvento, nota.nfeChave, sequencia), cOrgao = codigoUFEmitente(nota), cOrgaoOrigem = codigoUFEmitente(nota), tpAmb = nota.nfeTpAmb.ToString(),
                    CNPJ = cnpjEmitente(nota), chCTe = nota.nfeChave, dhEvento = dataHoraEvento(), tpEvento = tpEvento, nSeqEvento = sequencia.ToString(), DetEvento = det
                }
            };
        }

        /// <summary>
        /// Same envelope as eventoCTe4, with 3.00 types and version strings, so the two families
        /// produce identical Ids for the same note.
        /// </summary>
        private static clCTe3.eventoCTe eventoCTe3(notafiscal nota, string tpEvento, int sequencia, clCTe3.eventoCTe.infEvento.detEvento det)
        {
            det.versaoEvento = "3.00";
            return new clCTe3.eventoCTe
            {
                versao = "3.00",
                tpEmis = nota.tpEmis,
                InfEvento = new clCTe3.eventoCTe.infEvento
                {
                    Id = idEvento(tpEvento, nota.nfeChave, sequencia), cOrgao = codigoUFEmitente(nota), cOrgaoOrigem = codigoUFEmitente(nota), tpAmb = nota.nfeTpAmb.ToString(),
                    CNPJ = cnpjEmitente(nota), chCTe = nota.nfeChave, dhEvento = dataHoraEvento(), tpEvento = tpEvento, nSeqEvento = sequencia.ToString(), DetEvento = det
                }
            };
        }

        /// <summary>
        /// CT-e cancellation, type 110111 and sequence 1. It takes the protocol and justification
        /// from the same note columns as the NF-e cancellation.
        /// </summary>
        public clCTe4.eventoCTe obterDadosCancelamentoEventoCTe4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                return eventoCTe4(nota, "110111", 1, new clCTe4.eventoCTe.infEvento.detEvento { EvCancCTe = new clCTe4.eventoCTe.infEvento.detEvento.evCancCTe { descEvento = "Cancelamento", nProt = nota.nfeProt, xJust = nota.nfeMotivoCancelamento } });
            }
        }

        public clCTe3.eventoCTe obterDadosCancelamentoEventoCTe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                return eventoCTe3(nota, "110111", 1, new clCTe3.eventoCTe.infEvento.detEvento { EvCancCTe = new clCTe3.eventoCTe.infEvento.detEvento.evCancCTe { descEvento = "Cancelamento", nProt = nota.nfeProt, xJust = nota.nfeMotivoCancelamento } });
            }
        }

        // The note's correction letter waiting to be sent (NFEvento 110110 with action 1) and its corrections.
        private static NFEvento cartaCorrecaoCTePendente(LanriLinEntities db, int idNota)
        {
            // Unlike the NF-e letter, this one is read from NFEvento: type 110110 with Acao 1,
            // highest id first. The Include loads its correction rows in the same query.
            return db.NFEvento.Include("cteCCeDados").Where(c => c.idNotaFiscal == idNota && c.tpEvento == "110110" && c.Acao == 1).OrderByDescending(c => c.id).First();
        }

        public clCTe4.eventoCTe obterDadosCCeCTe4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                NFEvento cce = cartaCorrecaoCTePendente(db, idNota);
                // Each cteCCeDados row becomes one infCorrecao, in the order the collection yields
                // them. xCondUso takes the first non-empty condition text, or null when every row
                // is empty.
                var carta = new clCTe4.eventoCTe.infEvento.detEvento.evCCeCTe
                {
                    descEvento = "Carta de Correcao",
                    InfCorrecao = cce.cteCCeDados.Select(d => new clCTe4.eventoCTe.infEvento.detEvento.evCCeCTe.infCorrecao { grupoAlterado = d.grupoAlterado, campoAlterado = d.campoAlterado, valorAlterado = d.valorAlterado, nroItemAlterado = d.nroItemAlterado }).ToList(),
                    xCondUso = cce.cteCCeDados.Select(d => d.dscCondicaoUso).FirstOrDefault(d => !string.IsNullOrEmpty(d))
                };
                // A null nSeqEvento falls back to 1, which gives an Id ending in "01".
                return eventoCTe4(nota, "110110", cce.nSeqEvento.GetValueOrDefault(1), new clCTe4.eventoCTe.infEvento.detEvento { EvCCeCTe = carta });
            }
        }

        public clCTe3.eventoCTe obterDadosCCeCTe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                NFEvento cce = cartaCorrecaoCTePendente(db, idNota);
                var carta = new clCTe3.eventoCTe.infEvento.detEvento.evCCeCTe
                {
                    descEvento = "Carta de Correcao",
                    InfCorrecao = cce.cteCCeDados.Select(d => new clCTe3.eventoCTe.infEvento.detEvento.evCCeCTe.infCorrecao { grupoAlterado = d.grupoAlterado, campoAlterado = d.campoAlterado, valorAlterado = d.valorAlterado, nroItemAlterado = d.nroItemAlterado }).ToList(),
                    xCondUso = cce.cteCCeDados.Select(d => d.dscCondicaoUso).FirstOrDefault(d => !string.IsNullOrEmpty(d))
                };
                // Mirrors obterDadosCCeCTe4 with 3.00 types. The letter rows and sequence are read
                // the same way, so both versions describe the same letter.
                return eventoCTe3(nota, "110110", cce.nSeqEvento.GetValueOrDefault(1), new clCTe3.eventoCTe.infEvento.detEvento { EvCCeCTe = carta });
            }
        }

        // A disagreement about a CT-e received from a carrier (ctePrestacaoDesacordo): the taker's event on the
        // carrier's key; the branch identifies itself.
        private static notafiscal notaDesacordo(LanriLinEntities db, ctePrestacaoDesacordo d)
        {
            // idFilial points to the branch that acts as the taker. Its city and state are loaded
            // here because eventoCTe4/eventoCTe3 read the state code through nfEmitente.cidade.
            emitente emit = db.emitente.Include("cidade.estado").First(c => c.id == d.idFilial);
            // This in-memory note exists only to feed the shared CT-e builders. The key is the
            // carrier's CT-e key, while the document and state are the branch's own. tpEmis is
            // fixed at 1.
            return new notafiscal
            {
                nfeChave = d.chaveCTe, nfeTpAmb = d.tpAmb, tpEmis = 1, nfeProt = d.nProt,
                nfEmitente = new nfEmitente { cnpj = emit.cnpj, cidade = emit.cidade }
            };
        }

        public clCTe4.eventoCTe obterDadosPrestacaoServicoDesacordoCTe4(int idDesacordo)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                ctePrestacaoDesacordo d = db.ctePrestacaoDesacordo.First(c => c.id == idDesacordo);
                // Type 610110 with sequence 1 and indDesacordoOper "1". xObs carries the taker's
                // remarks from the disagreement row.
                return eventoCTe4(notaDesacordo(db, d), "610110", 1, new clCTe4.eventoCTe.infEvento.detEvento { EvPrestDesacordo = new clCTe4.eventoCTe.infEvento.detEvento.evPrestDesacordo { descEvento = "Prestacao do Servico em Desacordo", indDesacordoOper = "1", xObs = d.xObs } });
            }
        }

        public clCTe3.eventoCTe obterDadosPrestacaoServicoDesacordoCTe3(int idDesacordo)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // Same request as the 4.00 version, built with 3.00 types from the same
                // disagreement row.
                ctePrestacaoDesacordo d = db.ctePrestacaoDesacordo.First(c => c.id == idDesacordo);
                return eventoCTe3(notaDesacordo(db, d), "610110", 1, new clCTe3.eventoCTe.infEvento.detEvento { EvPrestDesacordo = new clCTe3.eventoCTe.infEvento.detEvento.evPrestDesacordo { descEvento = "Prestacao do Servico em Desacordo", indDesacordoOper = "1", xObs = d.xObs } });
            }
        }

        // Cancels the registered disagreement (event 610111, on the disagreement's protocol).
        public clCTe4.eventoCTe obterDadosCancelamentoPrestacaoServicoDesacordoCTe4(int idDesacordo)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                ctePrestacaoDesacordo d = db.ctePrestacaoDesacordo.First(c => c.id == idDesacordo);
                XmlDocument doc = new XmlDocument();
                // The detail is a raw element in the CT-e namespace passed through Any, since this
                // builder has no typed cancellation group for it.
                XmlElement cancelamento = doc.CreateElement("evCancPrestDesacordo", "http://www.portalfiscal.inf.br/cte");
                // nProtEvPrestDes quotes d.nProt, the protocol stored on the disagreement row.
                // notaDesacordo also puts that protocol in nfeProt.
                cancelamento.InnerXml = "<descEvento>Cancelamento Prestacao do Servico em Desacordo</descEvento><nProtEvPrestDes>" + d.nProt + "</nProtEvPrestDes>";
                return eventoCTe4(notaDesacordo(db, d), "610111", 1, new clCTe4.eventoCTe.infEvento.detEvento { Any = cancelamento });
            }
        }

        public clCTe4.eventoCTe preencheEPECCte4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                CultureInfo c = CultureInfo.InvariantCulture;
                parceiro toma = nota.parceiro;
                // The taker is read from nota.parceiro; toma.cidade.uf and this document assume
                // the partner and its city are present.
                string doc = Funcoes.retiraFormatacao(toma.cpfcnpj);
                cteValores valores = nota.cteValores;
                var epec = new clCTe4.eventoCTe.infEvento.detEvento.evEPECCTe
                {
                    descEvento = "EPEC", xJust = nota.nfeMotivoDpec ?? "Falha de comunicacao com a SEFAZ autorizadora",
                    vICMS = (valores == null ? 0m : valores.icmsValor.GetValueOrDefault()).ToString("0.00", c), vTPrest = (valores == null ? 0m : valores.valorBrutoServico.GetValueOrDefault()).ToString("0.00", c),
                    vCarga = (valores == null ? 0m : valores.valorCarga.GetValueOrDefault()).ToString("0.00", c),
                    Toma4 = new clCTe4.eventoCTe.infEvento.detEvento.evEPECCTe.toma4 { toma = nota.cteIdnTomadorServico.GetValueOrDefault(4).ToString(), UF = toma.cidade.uf, CNPJ = doc.Length > 11 ? doc : null, CPF = doc.Length == 11 ? doc : null, IE = string.IsNullOrEmpty(toma.inscricaoestadual) ? null : Funcoes.retiraFormatacao(toma.inscricaoestadual) },
                    modal = nota.cteTipoModal ?? "01", UFIni = nota.cidade1.uf, UFFim = nota.cidade2.uf, tpCTe = "0", dhEmi = nota.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz", c)
                };
                return eventoCTe4(nota, "110113", 1, new clCTe4.eventoCTe.infEvento.detEvento { EvEPECCTe = epec });
            }
        }

        public clCTe3.eventoCTe preencheEPECCte3(int idNota)
        {
            // Builds the 4.00 event once and copies it, so the database is read only one time and
            // both versions share the same Id and dhEvento.
            clCTe4.eventoCTe e4 = preencheEPECCte4(idNota);
            var d4 = e4.InfEvento.DetEvento.EvEPECCTe;
            var epec = new clCTe3.eventoCTe.infEvento.detEvento.evEPECCTe
            {
                descEvento = d4.descEvento, xJust = d4.xJust, vICMS = d4.vICMS, vTPrest = d4.vTPrest, vCarga = d4.vCarga, modal = d4.modal, UFIni = d4.UFIni, UFFim = d4.UFFim, tpCTe = d4.tpCTe, dhEmi = d4.dhEmi,
                Toma4 = new clCTe3.eventoCTe.infEvento.detEvento.evEPECCTe.toma4 { toma = d4.Toma4.toma, UF = d4.Toma4.UF, CNPJ = d4.Toma4.CNPJ, CPF = d4.Toma4.CPF, IE = d4.Toma4.IE }
            };
            // Copies every envelope field from e4 but builds a new detail object with versaoEvento
            // "3.00". The 4.00 detail, whose version was set to "4.00", is not reused.
            return new clCTe3.eventoCTe
            {
                versao = "3.00", tpEmis = e4.tpEmis,
                InfEvento = new clCTe3.eventoCTe.infEvento
                {
                    Id = e4.InfEvento.Id, cOrgao = e4.InfEvento.cOrgao, cOrgaoOrigem = e4.InfEvento.cOrgaoOrigem, tpAmb = e4.InfEvento.tpAmb, CNPJ = e4.InfEvento.CNPJ, chCTe = e4.InfEvento.chCTe,
                    dhEvento = e4.InfEvento.dhEvento, tpEvento = e4.InfEvento.tpEvento, nSeqEvento = e4.InfEvento.nSeqEvento,
                    DetEvento = new clCTe3.eventoCTe.infEvento.detEvento { versaoEvento = "3.00", EvEPECCTe = epec }
                }
            };
        }

        public clCTe3.inutCTe obterDadosInutilizacaoCTe3(int idNota)
        {
            // Reuses the NF-e 4.00 voiding request, so the CT-e Id follows the same layout. The
            // model still comes from the voiding row, falling back to 55 when it is null.
            clNFe4.inutNFe nfe = obterDadosInutilizacaoNFe4(idNota);
            clCTe3.inutCTe pedido = new clCTe3.inutCTe();
            pedido.versao = "3.00";
            pedido.InfInut.Id = nfe.InfInut.Id;
            pedido.InfInut.tpAmb = nfe.InfInut.tpAmb;
            pedido.InfInut.xServ = nfe.InfInut.xServ;
            pedido.InfInut.cUF = nfe.InfInut.cUF;
            pedido.InfInut.ano = nfe.InfInut.ano;
            pedido.InfInut.CNPJ = nfe.InfInut.CNPJ;
            pedido.InfInut.mod = nfe.InfInut.mod;
            pedido.InfInut.serie = nfe.InfInut.serie;
            // The NF-e range fields nNFIni and nNFFin map onto nCTIni and nCTFin. Their unpadded
            // values carry over unchanged.
            pedido.InfInut.nCTIni = nfe.InfInut.nNFIni;
            pedido.InfInut.nCTFin = nfe.InfInut.nNFFin;
            pedido.InfInut.xJust = nfe.InfInut.xJust;
            return pedido;
        }

        /// <summary>
        /// CT-e 4.00 status query with the same fields as the NF-e query, except that the key goes
        /// in chCTe.
        /// </summary>
        public clCTe4.consSitCTe obterDadosConsultaCTe4(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                return new clCTe4.consSitCTe { versao = "4.00", tpAmb = nota.nfeTpAmb.ToString(), xServ = "CONSULTAR", chCTe = nota.nfeChave, cUF = codigoUFEmitente(nota), tpEmis = nota.tpEmis.ToString() };
            }
        }

        /// <summary>
        /// Same as obterDadosConsultaCTe4 but with version "3.00" and the 3.00 types.
        /// </summary>
        public clCTe3.consSitCTe obterDadosConsultaCTe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                return new clCTe3.consSitCTe { versao = "3.00", tpAmb = nota.nfeTpAmb.ToString(), xServ = "CONSULTAR", chCTe = nota.nfeChave, cUF = codigoUFEmitente(nota), tpEmis = nota.tpEmis.ToString() };
            }
        }

        #endregion

        #region MDF-e 3.00

        /// <summary>
        /// Takes raw values so it can serve notes and rows that are not notes (mdfeEncerrar). The
        /// document is stripped here, and the det passed in gets versaoEvento "3.00" in place.
        /// </summary>
        private static clMDFe3.eventoMDFe eventoMDFe(string chave, string cnpj, string cOrgao, string tpAmb, int tpEmis, string tpEvento, int sequencia, clMDFe3.eventoMDFe.infEvento.detEvento det)
        {
            det.versaoEvento = "3.00";
            cnpj = Funcoes.retiraFormatacao(cnpj);
            return new clMDFe3.eventoMDFe
            {
                versao = "3.00",
                tpEmis = tpEmis,
                InfEvento = new clMDFe3.eventoMDFe.infEvento
                {
                    Id = idEvento(tpEvento, chave, sequencia), cOrgao = cOrgao, tpAmb = tpAmb, CNPJ = cnpj.Length > 11 ? cnpj : null, CPF = cnpj.Length == 11 ? cnpj : null,
                    chMDFe = chave, dhEvento = dataHoraEvento(), tpEvento = tpEvento, nSeqEvento = sequencia.ToString(), DetEvento = det
                }
            };
        }

        private static clMDFe3.eventoMDFe eventoMDFe(notafiscal nota, string tpEvento, int sequencia, clMDFe3.eventoMDFe.infEvento.detEvento det)
        {
            // The note overload passes the unstripped emitter CNPJ, which the string overload
            // strips. cOrgao is the emitter's state.
            return eventoMDFe(nota.nfeChave, nota.nfEmitente.cnpj, codigoUFEmitente(nota), nota.nfeTpAmb.ToString(), nota.tpEmis, tpEvento, sequencia, det);
        }

        // The closing state comes as its code or its abbreviation.
        private static string codigoUF(LanriLinEntities db, string uf)
        {
            int codigo;
            // A numeric value is normalized through int, so "035" becomes "35". Otherwise the
            // value is treated as an abbreviation and looked up in estado, and First throws for an
            // unknown abbreviation.
            if (int.TryParse(uf, out codigo))
                return codigo.ToString();
            return db.estado.First(c => c.UF == uf).codnacional.ToString();
        }

        public clMDFe3.eventoMDFe obterDadosCancelamentoEventoMDFe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                // MDF-e cancellation, type 110111 with sequence 1. It uses the same note columns
                // as the other cancellations.
                return eventoMDFe(nota, "110111", 1, new clMDFe3.eventoMDFe.infEvento.detEvento { EvCancMDFe = new clMDFe3.eventoMDFe.infEvento.detEvento.evCancMDFe { descEvento = "Cancelamento", nProt = nota.nfeProt, xJust = nota.nfeMotivoCancelamento } });
            }
        }

        /// <summary>Closing of an MDF-e issued by the system: the note's closing state, municipality and date.</summary>
        public clMDFe3.eventoMDFe obterDadosEncerramentoEventoMDFe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                var enc = new clMDFe3.eventoMDFe.infEvento.detEvento.evEncMDFe
                {
                    descEvento = "Encerramento", nProt = nota.nfeProt, dtEnc = (nota.mdfedataEncerramento ?? DateTime.Now).ToString("yyyy-MM-dd"),
                    cUF = codigoUF(db, nota.mdfeCodUfEncerram), cMun = nota.mdfeCodMunicEncerram
                };
                return eventoMDFe(nota, "110112", 1, new clMDFe3.eventoMDFe.infEvento.detEvento { EvEncMDFe = enc });
            }
        }

        /// <summary>Closing of an MDF-e issued elsewhere, from its own row (mdfeEncerrar).</summary>
        public clMDFe3.eventoMDFe obterDadosEncerramentoEventoMDFeNaoLancadoSistema3(int idEncerrar)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // The Include loads the row's emitter with city and state, which supplies cOrgao
                // and the CNPJ for the envelope.
                mdfeEncerrar m = db.mdfeEncerrar.Include("emitente.cidade.estado").First(c => c.id == idEncerrar);
                var enc = new clMDFe3.eventoMDFe.infEvento.detEvento.evEncMDFe
                {
                    descEvento = "Encerramento", nProt = m.numProtocolo, dtEnc = DateTime.Now.ToString("yyyy-MM-dd"), cUF = m.codUfEncerramento.ToString(), cMun = m.codMunicEncerramento.ToString()
                };
                // Calls the string overload directly, with tpEmis fixed at 1, type 110112 and
                // sequence 1.
                return eventoMDFe(m.chaveAcesso, m.emitente.cnpj, m.emitente.cidade.estado.codnacional.ToString(), m.tpAmb.ToString(), 1, "110112", 1, new clMDFe3.eventoMDFe.infEvento.detEvento { EvEncMDFe = enc });
            }
        }

        // The note's driver inclusion waiting to be sent (no status yet).
        private static mdfeInclusaoCondutor inclusaoCondutorPendente(LanriLinEntities db, int idNota)
        {
            // When several inclusions are still without a cStat, the one with the highest id wins.
            // First throws when none is pending.
            return db.mdfeInclusaoCondutor.Where(c => c.idNotaFiscal == idNota && c.cStat == null).OrderByDescending(c => c.id).First();
        }

        public clMDFe3.eventoMDFe obterDadosInclusaoCondutorEventoMDFe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                mdfeInclusaoCondutor inc = inclusaoCondutorPendente(db, idNota);
                var condutor = new clMDFe3.eventoMDFe.infEvento.detEvento.evIncCondutorMDFe
                {
                    descEvento = "Inclusao Condutor",
                    Condutor = new clMDFe3.eventoMDFe.infEvento.detEvento.evIncCondutorMDFe.condutor { xNome = inc.nomeCondutor, CPF = Funcoes.retiraFormatacao(inc.cpfCondutor) }
                };
                // A null numSeqEvento falls back to 1. The condutor's CPF is stripped before it is
                // sent.
                return eventoMDFe(nota, "110114", inc.numSeqEvento.GetValueOrDefault(1), new clMDFe3.eventoMDFe.infEvento.detEvento { EvIncCondutorMDFe = condutor });
            }
        }

        // The note's freight payment marked for the event and not yet sent.
        private static mdfeMrPagamentoFrete pagamentoPendente(LanriLinEntities db, int idNota)
        {
            // Reaches the note through the row's mdfeModalRodoviario. Only rows with idnEvento set
            // to true and no cStat qualify, and the highest id wins.
            return db.mdfeMrPagamentoFrete.Where(p => p.mdfeModalRodoviario.idNotaFiscal == idNota && p.idnEvento == true && p.cStat == null).OrderByDescending(p => p.id).First();
        }

        public clMDFe3.eventoMDFe obterDadosPagamentoOperacaoEventoMDFe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                mdfeMrPagamentoFrete p = pagamentoPendente(db, idNota);
                CultureInfo c = CultureInfo.InvariantCulture;
                // The document decides the tag by length: 11 characters give CPF, more give CNPJ.
                // A null result leaves both tags empty.
                string doc = Funcoes.retiraFormatacao(p.documentoResponsavel);
                var pag = new clMDFe3.eventoMDFe.infEvento.detEvento.infPag
                {
                    xNome = p.nomeResponsavel, CPF = doc != null && doc.Length == 11 ? doc : null, CNPJ = doc != null && doc.Length > 11 ? doc : null,
                    vContrato = p.valorContrato.GetValueOrDefault().ToString("0.00", c), indPag = p.indicadorPagamento.GetValueOrDefault().ToString(),
                    vAdiant = p.valorAdiantamento.HasValue ? p.valorAdiantamento.Value.ToString("0.00", c) : null
                };
                var evento = new clMDFe3.eventoMDFe.infEvento.detEvento.evPagtoOperMDFe
                {
                    nProt = nota.nfeProt,
                    InfViagens = new clMDFe3.eventoMDFe.infEvento.detEvento.evPagtoOperMDFe.infViagens { qtdViagens = "00001", nroViagem = "00001" },
                    InfPag = new List<clMDFe3.eventoMDFe.infEvento.detEvento.infPag> { pag }
                };
                // Type 110116. The sequence comes from the payment row and falls back to 1.
                return eventoMDFe(nota, "110116", p.numSeqEvento.GetValueOrDefault(1), new clMDFe3.eventoMDFe.infEvento.detEvento { EvPagtoOperMDFe = evento });
            }
        }

        /// <summary>
        /// MDF-e status query with the same fields as the NF-e query, using chMDFe for the key.
        /// </summary>
        public clMDFe3.consSitMDFe obterDadosConsultaMDFe3(int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = carregarNota(db, idNota);
                return new clMDFe3.consSitMDFe { versao = "3.00", tpAmb = nota.nfeTpAmb.ToString(), xServ = "CONSULTAR", chMDFe = nota.nfeChave, cUF = codigoUFEmitente(nota), tpEmis = nota.tpEmis.ToString() };
            }
        }

        #endregion

        #region Recipient's documents (MD-e and DF-e distribution)

        /// <summary>The recipient's manifestation about a received NF-e (MDeEvento), to the national environment.</summary>
        public clMDe.envEvento obterDadosEventoMDe(int idMDeEvento)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // The Include brings the received note and the distribution query it came from.
                // That query row supplies the document identifying the recipient.
                MDeEvento ev = db.MDeEvento.Include("MDeNotas.MDeConsultaNFe").First(c => c.id == idMDeEvento);
                string cnpj = Funcoes.retiraFormatacao(ev.MDeNotas.MDeConsultaNFe.CNPJ);
                // A null nSeqEvento falls back to 1. The type, description and justification all
                // come from the MDeEvento row.
                int sequencia = ev.nSeqEvento.GetValueOrDefault(1);
                // The batch holds a single event with idLote "1". tpEmis is not set on this
                // evento.
                return new clMDe.envEvento
                {
                    versao = "1.00",
                    idLote = "1",
                    Evento = new clNFe4.evento
                    {
                        versao = "1.00",
                        InfEvento = new clNFe4.infEvento
                        {
                            Id = idEvento(ev.tpEvento, ev.MDeNotas.chaveNFe, sequencia), cOrgao = ev.cOrgao.GetValueOrDefault(91).ToString(), tpAmb = ev.MDeNotas.tpAmb.ToString(),
                            CNPJ = cnpj.Length > 11 ? cnpj : null, CPF = cnpj.Length == 11 ? cnpj : null, chNFe = ev.MDeNotas.chaveNFe, dhEvento = dataHoraEvento(), tpEvento = ev.tpEvento,
                            nSeqEvento = sequencia.ToString(), verEvento = "1.00",
                            DetEvento = detalhesNFe("descEvento", ev.descEvento, "xJust", string.IsNullOrEmpty(ev.xJust) ? null : ev.xJust)
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Shared part of both distribution requests. tpAmb defaults to 1, cUFAutor is the
        /// emitter's state, and the document is stripped and split into CNPJ or CPF by length.
        /// </summary>
        private static clDFe.distDFeInt distribuicao(emitente emit, int? tpAmb, string cnpj)
        {
            cnpj = Funcoes.retiraFormatacao(cnpj);
            return new clDFe.distDFeInt
            {
                versao = "1.01", tpAmb = tpAmb.GetValueOrDefault(1).ToString(), cUFAutor = emit.cidade.estado.codnacional.ToString(),
                CNPJ = cnpj.Length > 11 ? cnpj : null, CPF = cnpj.Length == 11 ? cnpj : null
            };
        }

        /// <summary>The recipient's distribution query (MDeConsultaNFe): the documents after its last NSU.</summary>
        public clDFe.distDFeInt obterDadosDistribuicaoDFe(int idConsulta)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // First throws when no query row has this id. A second query then loads the linked
                // emitter with its city and state.
                MDeConsultaNFe c = db.MDeConsultaNFe.First(x => x.id == idConsulta);
                emitente emit = db.emitente.Include("cidade.estado").First(x => x.id == c.idEmitente);
                clDFe.distDFeInt dist = distribuicao(emit, c.tpAmb, c.CNPJ);
                // An empty ultNSU is sent as fifteen zeros, so the query starts from the first
                // available document. Otherwise the stored NSU is sent unchanged.
                dist.DistNSU = new clDFe.distDFeInt.distNSU { ultNSU = string.IsNullOrEmpty(c.ultNSU) ? "000000000000000" : c.ultNSU };
                return dist;
            }
        }

        /// <summary>The download of a received NF-e (MDeDownloadNFe) by its key.</summary>
        public clDFe.distDFeInt obterDadosDownloadXMLDFe(int idDownload)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // The Include loads the download's note rows. Only the first one's key is
                // requested, and First throws when the download has none.
                MDeDownloadNFe d = db.MDeDownloadNFe.Include("MDeNotasXML").First(x => x.id == idDownload);
                emitente emit = db.emitente.Include("cidade.estado").First(x => x.id == d.idEmitente);
                clDFe.distDFeInt dist = distribuicao(emit, d.tpAmb, d.CNPJ);
                // The request is by key (ConsChNFe), not by NSU, so only one document is asked
                // for.
                dist.ConsChNFe = new clDFe.distDFeInt.consChNFe { chNFe = d.MDeNotasXML.First().chaveNFe };
                return dist;
            }
        }

        #endregion
    }
}
