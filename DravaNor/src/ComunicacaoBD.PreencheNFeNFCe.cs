/*
 * Builds a clNFe3.NFe object model for one stored invoice from its database record and the rows
 * linked to it. The method opens a LanriLinEntities context and explicitly loads the emitter,
 * recipient, transport, items, totals and installments. It then fills the sections in order:
 * identification, emitter, recipient, delivery, authorized downloaders, one det per item with its
 * taxes, totals, transport, billing, additional info and export data. Only for model "65" does it
 * sign the infNFe part, build and hash the QR lookup URL, save that URL to the record and copy it
 * into InfNFeSupl. All entity reads, the country and emitente lookups, and the one save share the
 * same context, which stays open until the method returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Builds the document for one stored invoice. Model "65" records are also signed with
        /// oCertificado, and their verification link is saved back to the record. Any missing
        /// required value is reported with an Exception, or with InvalidOperationException where a
        /// nullable .Value is read.
        /// </summary>
        public clNFe3.NFe preencheNFeNFCe(int nota_id, System.Security.Cryptography.X509Certificates.X509Certificate2 oCertificado)
        {
            // The result object is created before the context opens and is returned from inside
            // the using block. The context is therefore disposed both on a normal return and when
            // any of the many checks below throws part way through.
            clNFe3.NFe NFe1 = new clNFe3.NFe();

            //cria novo modelo de dados DravaNor
            using (LanriLinEntities c = new LanriLinEntities())
            {
            // FirstOrDefault returns null for an unknown nota_id, and the Load on the next line
            // needs a record.
            notafiscal nf;
            //carrega a nota fiscal
            nf = (from p in c.notafiscal where p.id == nota_id select p).FirstOrDefault();
            // Each reference is loaded explicitly before its Value is read one level deeper. The
            // emitter chain has no null checks, so emitter, city, state and country must all
            // exist.
            nf.nfEmitenteReference.Load();
            // An EntityReference's Value is only usable after Load has fetched the related row, so
            // each level is loaded before the next is reached through it. Emitter, city and state
            // have no null checks before their own Load, so each must exist for the next line to
            // run.
            nf.nfEmitenteReference.Value.cidadeReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
            nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
            // The recipient reference is always loaded, even when the note has none. Value is then
            // null, and every later recipient read is guarded by a check on it.
            nf.nfDestinatarioReference.Load();
            // Recipient and transport are optional. The null checks stop the load chain where a
            // link is absent.
            if (nf.nfDestinatarioReference.Value != null)
            {
                // City and partner are both loaded for any recipient. The partner is later read
                // without a null check when the recipient is identified, so an identified
                // recipient needs a linked partner row.
                nf.nfDestinatarioReference.Value.cidadeReference.Load();

                // This partner load is what later supplies the recipient's cpfcnpj and its stored
                // indIEDestinatarioNFe contributor indicator.
                nf.nfDestinatarioReference.Value.parceiroReference.Load();

                // A recipient with no city skips the state and country loads. Later recipient
                // address code checks cidadeReference.Value before reading the state through it.
                if (nf.nfDestinatarioReference.Value.cidadeReference.Value != null)
                {
                    // State and then country are loaded only below an existing city. The
                    // recipient's UF is later read through this state.
                    nf.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                    nf.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }
            }
            // Transport is loaded the same way as the recipient: each level only when the one
            // above it exists, ending at the carrier city's country.
            nf.NFTransporteReference.Load();
            if (nf.NFTransporteReference.Value != null)
            {
                // The carrier partner is optional. Without it the transport block still sends
                // freight mode, retention, vehicle and volumes, but no Transporta group.
                nf.NFTransporteReference.Value.parceiroReference.Load();

                if (nf.NFTransporteReference.Value.parceiroReference.Value != null)
                {
                    // The carrier's city chain is loaded so that the domestic branch of the
                    // transport section can read xMun and the state's UF.
                    nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Load();

                    if (nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value != null)
                    {
                        nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Load();
                        nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                }
            }
            // Items, totals and installments are loaded in full before mapping starts. The totals
            // row is later read through Value with no null check, so a note needs a NFTotal row to
            // get past the totals section.
            nf.NFProduto.Load();
            // Every total element below is taken from this one row as stored. Nothing in this
            // method sums the items to check it.
            nf.NFTotalReference.Load();
            // Installments are loaded for every model, but they are only written out when the note
            // is not model "65".
            nf.NFDuplicata.Load();

            // All amounts are formatted with en-US so the decimal separator is always a period,
            // whatever the machine culture. For example, 1234.5 with "0.00" gives "1234.50", and
            // the custom formats add no grouping.
            System.Globalization.CultureInfo cultura = new System.Globalization.CultureInfo("en-US");

            //----------------------
            //infNFeProc
            //    Informações de identificação da NFe (ide)
            if (nf.nfEmitenteReference.Value.codigoregimetributario == null)
                throw new Exception("Código do Regime Tributário não informado, consulte o cadastro do emitente");

            // True only for model "65", the consumer receipt. This flag drops dhSaiEnt and the
            // installments, forces indIEDest 9, changes the fuel consumption state, and triggers
            // signing and the QR link.
            bool notaFiscal = nf.modelo == "65";
            // Synchronous sending is 1 only when the emitter flag is exactly true. A false or null
            // flag gives 0.
            NFe1.indSinc = nf.nfEmitente.emitente.idnUtilizarEnvioSincronoNFCe == true ? 1 : 0;
            // The layout version is a fixed string and does not depend on the model or the
            // environment.
            NFe1.InfNFe.versao = "3.10";
            // The Id is the literal "NFe" followed by the stored key as text. The key, its numeric
            // code and its check digit must already be stored, because nothing here computes them.
            NFe1.InfNFe.Id = "NFe" + nf.nfeChave.ToString();

            //Identificação da NF-e
            NFe1.InfNFe.Ide.cUF = nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();

            // The numeric code is zero-padded to eight digits. For example, 1234 becomes
            // "00001234".
            if (nf.codigoNumericoChave == null)
                throw new Exception("Código numérico da chave não foi informado");
            else
                NFe1.InfNFe.Ide.cNF = string.Format("{0:00000000}", nf.codigoNumericoChave.Value);

            // Text fields pass through Funcoes.retiraFormatacao. Most calls use the arguments
            // (true, "", false), and the calls that differ are pointed out where they occur.
            NFe1.InfNFe.Ide.natOp = Funcoes.retiraFormatacao(nf.naturezaOperacao, true, "", false);

            // The payment form is required. The explicit check throws a readable message before
            // the .Value read below could throw InvalidOperationException.
            if (nf.indPag == null)
                throw new Exception("Propriedade indPag (Forma de pagamento) não informada");

            // indPag is sent as the integer's text, so a stored 0 becomes "0".
            NFe1.InfNFe.Ide.indPag = nf.indPag.Value.ToString();
            // The model is copied as stored. The same string decides the notaFiscal flag set
            // above, so any value other than exactly "65" is treated as a non-consumer note.
            NFe1.InfNFe.Ide.mod = nf.modelo;
            NFe1.InfNFe.Ide.serie = nf.serie;
            // The note number is sent as plain integer text with no padding. For example, 42 gives
            // "42".
            NFe1.InfNFe.Ide.nNF = nf.numero.ToString();
            // dataEmissaoNotaFiscal wins when set, otherwise dataEmissao is used, so one of them
            // must be filled. "zzz" appends the UTC offset, such as -03:00.
            NFe1.InfNFe.Ide.dhEmi = nf.dataEmissaoNotaFiscal != null ? nf.dataEmissaoNotaFiscal.Value.ToString("yyyy-MM-ddTHH:mm:sszzz") : nf.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");

            // The exit or entry time is only sent on non-"65" notes, and only when stored.
            if (!notaFiscal && nf.dataSaidaEnt != null)
                NFe1.InfNFe.Ide.dhSaiEnt = nf.dataSaidaEnt.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");

            // A missing document type defaults to 1.
            NFe1.InfNFe.Ide.tpNF = (nf.tipodocumento ?? 1).ToString();

            // idDest is derived only for notes flagged idnEmiteNF that have no explicit
            // destination indicator. Otherwise the stored indicator is used, defaulting to 1.
            if (nf.idnEmiteNF && (nf.nfceIdentificadorDestino ?? 0) == 0)
            {
                // A recipient outside country 1058, or with no country, gives 3. A recipient in
                // 1058 gives 2 when its state differs from the emitter's and 1 when it matches.
                if (nf.nfDestinatario.idPais == null || nf.nfDestinatario.idPais != 1058)
                    NFe1.InfNFe.Ide.idDest = "3";
                else if (nf.nfEmitente.cidade.uf != nf.nfDestinatario.cidade.uf)
                    NFe1.InfNFe.Ide.idDest = "2";
                else
                    NFe1.InfNFe.Ide.idDest = "1";
            }
            else
                NFe1.InfNFe.Ide.idDest = (nf.nfceIdentificadorDestino ?? 1).ToString();

            // The municipality of the taxable event is the emitter's city code, the same value
            // used for the emitter address further down.
            NFe1.InfNFe.Ide.cMunFG = nf.nfEmitenteReference.Value.cidadeReference.Value.codnacional;
            // tipoImpressaoDanfe is required here, since .Value throws when it is null.
            NFe1.InfNFe.Ide.tpImp = nf.tipoImpressaoDanfe.Value;
            // tpEmis is converted to text so that the contingency check below can compare it with
            // the string codes.
            NFe1.InfNFe.Ide.tpEmis = nf.tpEmis.ToString();

            // These tpEmis values are handled as contingency emission. Each needs a contingency
            // start time and a justification.
            if (NFe1.InfNFe.Ide.tpEmis == "2" || NFe1.InfNFe.Ide.tpEmis == "3" || NFe1.InfNFe.Ide.tpEmis == "4" || NFe1.InfNFe.Ide.tpEmis == "5" || NFe1.InfNFe.Ide.tpEmis == "6" || NFe1.InfNFe.Ide.tpEmis == "7" || NFe1.InfNFe.Ide.tpEmis == "9")
            {
                // The active contingency is looked up by the emitter's state, not the recipient's.
                ContingenciaNFe contingencia = Funcoes.ContingenciaAtivada(nf.nfEmitente.cidade.uf); 

                // An active contingency supplies its own start time, and its dataInicio must then
                // be set. Without one, the start is one hour before emission. For example, an
                // emission at 10:30 -03:00 gives dhCont 09:30 -03:00. The quoted 'T' writes the
                // same literal T as the other date formats.
                if (contingencia != null)
                    NFe1.InfNFe.Ide.dhCont = contingencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                else
                    NFe1.InfNFe.Ide.dhCont = nf.dataEmissaoNotaFiscal != null ? nf.dataEmissaoNotaFiscal.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz") : nf.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");

                // Every contingency type gets the same fixed justification text.
                NFe1.InfNFe.Ide.xJust = "Indisponibilidade dos sistemas normais";
            }


            // nfeTpAmb and finalidadeEmissao are also read through .Value and must be set.
            NFe1.InfNFe.Ide.cDV = nf.dvChave.ToString();
            // The environment stored here is also used after signing to choose between the
            // production and homologation lookup addresses.
            NFe1.InfNFe.Ide.tpAmb = nf.nfeTpAmb.Value;
            // finalidadeEmissao is sent as the integer's text. A null value throws before any
            // later section runs.
            NFe1.InfNFe.Ide.finNFe = nf.finalidadeEmissao.Value.ToString();
            // Final-consumer and presence indicators default to 0 when not stored.
            NFe1.InfNFe.Ide.indFinal = (nf.nfceIndConsumidorFinal ?? 0).ToString();
            // A stored value of null sends "0", which is the same text that a stored 0 gives.
            NFe1.InfNFe.Ide.indPres = (nf.nfceIndPresencaComprador ?? 0).ToString();
            // Emission process and application version are fixed strings, independent of the
            // layout version set above.
            NFe1.InfNFe.Ide.procEmi = "0";
            NFe1.InfNFe.Ide.verProc = "3.00"; //versão do aplicativo

            // One reference entry is added per stored referenced document. tpDocumento picks which
            // sub-element is filled.
            if (nf.NFDocumentoReferenciado != null && nf.NFDocumentoReferenciado.Count > 0)
            {
                // The list is only created when at least one referenced document exists, so NFRef
                // stays null otherwise and no reference element is produced.
                NFe1.InfNFe.Ide.NFRef = new List<clNFe3.infNFe.ide.NFref>();
                // ToList materializes the related rows once, so the loop works on a stable copy of
                // the collection.
                foreach (NFDocumentoReferenciado docRef in nf.NFDocumentoReferenciado.ToList())
                {
                    clNFe3.infNFe.ide.NFref NFRef = new clNFe3.infNFe.ide.NFref();
                    // tpDocumento is matched case-sensitively against uppercase codes. An
                    // unmatched type skips every case, but the Add after the switch still runs, so
                    // that row adds an NFref with no sub-element set.
                    switch (docRef.tpDocumento)
                    {
                        case "NF":
                            // The "NF" case copies UF, year-month, emitter document, model, series
                            // and number exactly as stored, with no cleaning step.
                            NFRef.RefNF = new clNFe3.infNFe.ide.NFref.refNF();
                            NFRef.RefNF.cUF = docRef.cUF;
                            NFRef.RefNF.AAMM = docRef.anoMesEmissao;
                            // This case always fills CNPJ, unlike the "NFP" case, which chooses
                            // between CNPJ and CPF by length.
                            NFRef.RefNF.CNPJ = docRef.cpfCnpjEmitente;
                            NFRef.RefNF.mod = docRef.modelo;
                            NFRef.RefNF.serie = docRef.serie;
                            NFRef.RefNF.nNF = docRef.numero;
                            break;
                        case "NFE":
                            // An "NFE" reference carries only the referenced access key.
                            NFRef.refNFe = docRef.chaveNFe;
                            break;
                        case "NFP":
                            // The "NFP" sub-element takes the same UF, year-month, model, series
                            // and number fields as "NF", plus the emitter's state registration.
                            NFRef.RefNFP = new clNFe3.infNFe.ide.NFref.refNFP();
                            NFRef.RefNFP.cUF = docRef.cUF;
                            NFRef.RefNFP.AAMM = docRef.anoMesEmissao;

                            // More than 11 characters is taken as a CNPJ, anything else as a CPF.
                            if (docRef.cpfCnpjEmitente.Length > 11)
                                NFRef.RefNFP.CNPJ = docRef.cpfCnpjEmitente;
                            else
                                NFRef.RefNFP.CPF = docRef.cpfCnpjEmitente;

                            // ieEmitente is copied as stored, without the cleaning applied to the
                            // emitter's own IE.
                            NFRef.RefNFP.IE = docRef.ieEmitente;
                            NFRef.RefNFP.mod = docRef.modelo;
                            NFRef.RefNFP.serie = docRef.serie;
                            NFRef.RefNFP.nNF = docRef.numero;
                            break;
                        case "CTE":
                            // A "CTE" reference carries only the referenced CT-e key.
                            NFRef.refCTe = docRef.chaveCTe;
                            break;
                        case "ECF":
                            // The "ECF" case sends the model together with the nECF and nCOO
                            // values as stored.
                            NFRef.RefECF = new clNFe3.infNFe.ide.NFref.refECF();
                            NFRef.RefECF.mod = docRef.modelo;
                            NFRef.RefECF.nECF = docRef.nECF;
                            NFRef.RefECF.nCOO = docRef.nCOO;
                            break;
                    }
                    // The entry is added after the switch, so there is exactly one NFref per
                    // stored row, in enumeration order.
                    NFe1.InfNFe.Ide.NFRef.Add(NFRef);
                }
            }
            //----------------------
            //emit -> Identificacão do Emitente
            NFe1.InfNFe.Emit.CNPJ = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.cnpj, true, "", false);
            // Emitter data comes from the note's own nfEmitente row. That row is distinct from the
            // emitente row looked up later through its idEmitente.
            NFe1.InfNFe.Emit.xNome = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.razaosocial, true, "", false);
            // The trade name is always assigned, with no emptiness check like the one on the
            // complement below.
            NFe1.InfNFe.Emit.xFant = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.fantasia, true, "", false);
            NFe1.InfNFe.Emit.IE = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.inscricaoestadual, true, "", false);

            // The substitute-taxpayer registration is only sent when present.
            if (!String.IsNullOrEmpty(nf.nfEmitenteReference.Value.inscricaoestadualtrib))
                NFe1.InfNFe.Emit.IEST = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.inscricaoestadualtrib, true, "", false);

            // The street is cleaned with the common arguments. The street number below is stored
            // as a nullable number rather than text.
            NFe1.InfNFe.Emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.logradouro, true, "", false);
            // A missing street number is sent as "0".
            NFe1.InfNFe.Emit.EnderEmit.nro = Funcoes.retiraFormatacao((nf.nfEmitenteReference.Value.numero ?? 0).ToString(), true, "", false);

            // A complement that is null, empty or whitespace only is left out entirely rather than
            // sent blank.
            if (!String.IsNullOrWhiteSpace(nf.nfEmitenteReference.Value.complemento))
                NFe1.InfNFe.Emit.EnderEmit.xCpl = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.complemento, true, "", false);

            NFe1.InfNFe.Emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.bairro, true, "", false);
            // The city code is assigned directly, without ToString, unlike the note's own key
            // fields.
            NFe1.InfNFe.Emit.EnderEmit.cMun = nf.nfEmitenteReference.Value.cidadeReference.Value.codnacional;
            NFe1.InfNFe.Emit.EnderEmit.xMun = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);
            // The UF here is reached through the nfEmitente cidade navigation property instead of
            // cidadeReference.Value. Both lead to the city loaded at the top.
            NFe1.InfNFe.Emit.EnderEmit.UF = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.cidade.estadoReference.Value.UF, true, "", false);
            NFe1.InfNFe.Emit.EnderEmit.CEP = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.cep, true, "", false), true, "", false);
            // The country code comes from the emitter's state country, which is why the whole
            // emitter chain had to be loaded before this point.
            NFe1.InfNFe.Emit.EnderEmit.cPais = nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
            NFe1.InfNFe.Emit.EnderEmit.xPais = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao, true, "", false);
            // Spaces are stripped from the phone, and the element is omitted when nothing is left.
            string fone = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.fone, true, "", false).Replace(" ", ""), true, "", false);
            // The phone element is only assigned when the cleaned text is non-empty, so an emitter
            // with no phone sends no fone element.
            if (!String.IsNullOrEmpty(fone)) NFe1.InfNFe.Emit.EnderEmit.fone = fone;


            // CNAE is only sent together with a municipal registration. Without IM, a stored CNAE
            // is dropped.
            if (!String.IsNullOrEmpty(nf.nfEmitenteReference.Value.inscricaomunicipal))
            {
                // The municipal registration is cleaned with the common arguments and sent
                // whenever it is present.
                NFe1.InfNFe.Emit.IM = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.inscricaomunicipal, true, "", false);

                // CNAE is checked separately inside the IM block, so IM can be sent on its own
                // while CNAE never is.
                if (!String.IsNullOrEmpty(nf.nfEmitenteReference.Value.cnae))
                    NFe1.InfNFe.Emit.CNAE = Funcoes.retiraFormatacao(nf.nfEmitenteReference.Value.cnae, true, "", false);
            }

            // Safe to read through .Value because a null regime already threw near the top.
            NFe1.InfNFe.Emit.CRT = nf.nfEmitenteReference.Value.codigoregimetributario.Value;
            
            //----------------------

            if (!String.IsNullOrEmpty(nf.nfceCpfCnpjDestinatario))
            {
                // Recipient precedence: a typed CPF/CNPJ first, then a foreign id, then the
                // registered recipient unless it is flagged not to be identified. With the first
                // two no name or address is sent, and indIEDest is 9.
                NFe1.InfNFe.Dest = new clNFe3.infNFe.dest();
                // Formatting is removed before the length test. For example, "123.456.789-01"
                // becomes 11 digits and is sent as a CPF.
                string cpfcnpj = Funcoes.retiraFormatacao(nf.nfceCpfCnpjDestinatario, true, "", false);

                // After formatting is removed, more than 11 digits means a CNPJ and 11 or fewer a
                // CPF.
                if (cpfcnpj.Length > 11)
                    NFe1.InfNFe.Dest.CNPJ = cpfcnpj;
                else
                    NFe1.InfNFe.Dest.CPF = cpfcnpj;

                // A typed CPF or CNPJ always sends indIEDest 9, whatever the note model.
                NFe1.InfNFe.Dest.indIEDest = 9;
            }
            else if (!String.IsNullOrEmpty(nf.nfceIdentificacaoEstrangeiro))
            {
                // A foreign id is used only when no CPF or CNPJ was typed, and it is sent with
                // indIEDest 9 like the typed case.
                NFe1.InfNFe.Dest = new clNFe3.infNFe.dest();
                string idEstrangeiro = Funcoes.retiraFormatacao(nf.nfceIdentificacaoEstrangeiro, true, "", false);
                NFe1.InfNFe.Dest.idEstrangeiro = idEstrangeiro;
                NFe1.InfNFe.Dest.indIEDest = 9;
            }
            else if (nf.nfDestinatarioReference.Value != null && nf.nfDestinatarioReference.Value.idnNaoIdentificarParceiroNFCe != true)
            {
                // This branch runs when a recipient is linked and not flagged as unidentified.
                // Only here are the name, address, IE, SUFRAMA and email sent.
                NFe1.InfNFe.Dest = new clNFe3.infNFe.dest();

                // cpfcnpj starts empty so that a partner without a document reaches the length
                // test below as an empty string.
                string cpfcnpj = "";

                // The partner row is read without a null check, which is why the partner had to be
                // loaded with the recipient at the top.
                if (!String.IsNullOrEmpty(nf.nfDestinatarioReference.Value.parceiroReference.Value.cpfcnpj))
                    cpfcnpj = nf.nfDestinatarioReference.Value.parceiroReference.Value.cpfcnpj.ToString();

                // The length tests below run on this cleaned value, so any punctuation stored with
                // the document does not count toward its length.
                cpfcnpj = Funcoes.retiraFormatacao(cpfcnpj, true, "", false);

                // Exactly 11 digits is a CPF and more than 11 a CNPJ. Anything shorter, including
                // none, leaves both empty and sends an empty foreign id.
                if (cpfcnpj.Trim().Length == 11)
                {
                    // The other two identifiers are set to null explicitly, so each branch leaves
                    // exactly one of CPF, CNPJ or idEstrangeiro set.
                    NFe1.InfNFe.Dest.CPF = cpfcnpj;
                    NFe1.InfNFe.Dest.CNPJ = null;
                    NFe1.InfNFe.Dest.idEstrangeiro = null;
                }
                else if (cpfcnpj.Trim().Length > 11)
                {
                    // For example, a cleaned "12345678000199" has 14 characters and takes this
                    // CNPJ branch.
                    NFe1.InfNFe.Dest.CNPJ = cpfcnpj;
                    NFe1.InfNFe.Dest.CPF = null;
                    NFe1.InfNFe.Dest.idEstrangeiro = null;
                }
                else
                {
                    // A document of 1 to 10 characters, or none at all, ends here and is sent as
                    // an empty foreign id.
                    NFe1.InfNFe.Dest.CNPJ = null;
                    NFe1.InfNFe.Dest.CPF = null;
                    NFe1.InfNFe.Dest.idEstrangeiro = "";
                }

                // The recipient name is cleaned with different arguments from the other fields,
                // replacing with "." instead of "".
                NFe1.InfNFe.Dest.xNome = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.razaosocial, false, ".", false);

                // The address block is only built when both street and district are filled.
                // Otherwise the recipient has no enderDest at all.
                if (!String.IsNullOrEmpty(nf.nfDestinatarioReference.Value.logradouro) && !String.IsNullOrEmpty(nf.nfDestinatarioReference.Value.bairro))
                {
                    // EnderDest is only created inside this block, so later code that reads
                    // Dest.EnderDest, such as the fuel consumption state, checks it for null
                    // first.
                    NFe1.InfNFe.Dest.EnderDest = new clNFe3.infNFe.dest.enderDest();

                    // The street is cleaned with the common arguments, not with the "."
                    // replacement used for the name.
                    NFe1.InfNFe.Dest.EnderDest.xLgr = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.logradouro, true, "", false);
                    // An empty street number is sent as "0".
                    NFe1.InfNFe.Dest.EnderDest.nro = !String.IsNullOrEmpty(Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.numero, true, "", false)) ? Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.numero, true, "", false) : "0";
                    if (!String.IsNullOrEmpty(nf.nfDestinatarioReference.Value.complemento) && !String.IsNullOrWhiteSpace(nf.nfDestinatarioReference.Value.complemento))
                        NFe1.InfNFe.Dest.EnderDest.xCpl = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.complemento, true, "", false);

                    // The district is known to be non-empty here, because the enclosing condition
                    // required both street and district.
                    NFe1.InfNFe.Dest.EnderDest.xBairro = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.bairro, true, "", false);

                    // A null idPais becomes 0. For example, with a city linked, the address gets
                    // domestic municipality values and no cPais, and the country lookup below then
                    // searches for codnacional 0.
                    int idPais = 0;
                    if (nf.nfDestinatarioReference.Value.idPais != null)
                        idPais = nf.nfDestinatarioReference.Value.idPais.Value;

                    // For a recipient outside country 1058, the municipality code, name and state
                    // get the fixed foreign values. A domestic recipient without a city leaves all
                    // three unset.
                    if (idPais > 0 && idPais != 1058) //outro país
                        NFe1.InfNFe.Dest.EnderDest.cMun = 9999999;
                    else if (nf.nfDestinatarioReference.Value.cidadeReference.Value != null)
                        NFe1.InfNFe.Dest.EnderDest.cMun = nf.nfDestinatarioReference.Value.cidadeReference.Value.codnacional;

                    // xMun follows the same three-way choice as cMun, with the same condition, so
                    // cMun, xMun and UF always come from a single source.
                    if (idPais > 0 && idPais != 1058) //outro país
                        NFe1.InfNFe.Dest.EnderDest.xMun = "EXTERIOR";
                    else if (nf.nfDestinatarioReference.Value.cidadeReference.Value != null)
                        NFe1.InfNFe.Dest.EnderDest.xMun = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.cidadeReference.Value.descricao, true, "", false);

                    // The domestic UF is read through the city's state, which was only loaded when
                    // the city existed, matching the guard here.
                    if (idPais > 0 && idPais != 1058) //outro país
                        NFe1.InfNFe.Dest.EnderDest.UF = "EX";
                    else if (nf.nfDestinatarioReference.Value.cidadeReference.Value != null)
                        NFe1.InfNFe.Dest.EnderDest.UF = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.UF, true, "", false);

                    // The CEP is only set when the cleaned value is non-empty.
                    string cep = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.cep, true, "", false);
                    if (!string.IsNullOrEmpty(cep))
                        NFe1.InfNFe.Dest.EnderDest.CEP = cep;

                    // idPais is only written as cPais when positive. A null idPais becomes 0 here.
                    if (idPais > 0)
                        NFe1.InfNFe.Dest.EnderDest.cPais = idPais.ToString();

                    // idPais is compared with pais.codnacional, so it holds the country's national
                    // code, not a row id. An address with no matching country throws.
                    pais pais = (from p in c.pais where p.codnacional == idPais select p).FirstOrDefault();

                    // Country lookup failure aborts the whole note. A recipient with an address
                    // but no idPais reaches this lookup with 0.
                    if (pais == null)
                        throw new Exception("Nenhum país informado ou codnacional do país não encontrado");

                    // xPais is only set when the cleaned description has non-space characters.
                    string paisDescricao = Funcoes.retiraFormatacao(pais.descricao, true, "", false);
                    if (paisDescricao.Trim().Length > 0)
                        NFe1.InfNFe.Dest.EnderDest.xPais = paisDescricao;

                    // Despite the variable name, this holds the recipient's cleaned phone number.
                    string descricaoParceiro = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.fone, true, "", false);
                    if (!String.IsNullOrEmpty(descricaoParceiro))
                        NFe1.InfNFe.Dest.EnderDest.fone = descricaoParceiro;
                }

                // On non-"65" notes the contributor indicator stored on the partner wins when
                // positive, and IE is only sent for indicator 1.
                if (!notaFiscal)
                {
                    // The IE is cleaned before the "ISENTO" comparison below, so that comparison
                    // sees the cleaned text.
                    string ie = Funcoes.retiraFormatacao(nf.nfDestinatarioReference.Value.inscricaoestadual, true, "", false);
                    //Contribuinte ICMS
                    if (nf.nfDestinatarioReference.Value.parceiro.indIEDestinatarioNFe != null && (int)nf.nfDestinatarioReference.Value.parceiro.indIEDestinatarioNFe > 0)
                    {
                        //--------------Pegar o tipo de Contribuinte do cadastro do cliente
                        NFe1.InfNFe.Dest.indIEDest = (int)nf.nfDestinatarioReference.Value.parceiro.indIEDestinatarioNFe;

                        // Only indicator 1 sends IE. A stored 2 or 9 is copied as the indicator
                        // with no IE.
                        if (NFe1.InfNFe.Dest.indIEDest == 1)
                            NFe1.InfNFe.Dest.IE = ie;
                    }
                    else
                    {
                        // Without a stored indicator: "ISENTO" gives 2 with no IE, any other IE
                        // gives 1 with that IE, and no IE gives 9.
                        if (ie == "ISENTO")
                        {
                            // This comparison is exact and case-sensitive against the cleaned
                            // text.
                            NFe1.InfNFe.Dest.indIEDest = 2;
                        }
                        else if (!String.IsNullOrEmpty(ie))
                        {
                            NFe1.InfNFe.Dest.IE = ie;
                            NFe1.InfNFe.Dest.indIEDest = 1;
                        }
                        else
                            NFe1.InfNFe.Dest.indIEDest = 9;
                    }
                }
                else
                    NFe1.InfNFe.Dest.indIEDest = 9;

                // The SUFRAMA registration is copied without cleaning.
                if (!String.IsNullOrEmpty(nf.nfDestinatarioReference.Value.inscricaosuframa))
                    NFe1.InfNFe.Dest.ISUF = nf.nfDestinatarioReference.Value.inscricaosuframa;

                // The email is lower-cased before sending.
                if (!String.IsNullOrEmpty(nf.nfDestinatarioReference.Value.email))
                    NFe1.InfNFe.Dest.email = nf.nfDestinatarioReference.Value.email.ToLower();
            }

            //----------------------
            //Local de entrega diferente do destinatário
            nf.NFEntregaReference.Load();
            // The delivery location is only built when a delivery record exists, and its city must
            // then be set.
            if (nf.NFEntregaReference.Value != null)
            {
                // The delivery city is loaded here, after the recipient section, and is read
                // without a null check below.
                nf.NFEntregaReference.Value.cidadeReference.Load();

                NFe1.InfNFe.Entrega = new clNFe3.infNFe.entrega();
                // The same 11 versus more-than-11 length rule as the recipient is applied, on the
                // cleaned value.
                string cpfcnpj = Funcoes.retiraFormatacao(nf.NFEntregaReference.Value.cpfcnpj, true, "", false);
                // 11 digits gives a CPF and more than 11 a CNPJ. Fewer sends an empty CNPJ
                // element.
                if (cpfcnpj.Trim().Length == 11)
                {
                    NFe1.InfNFe.Entrega.CPF = cpfcnpj;
                    NFe1.InfNFe.Entrega.CNPJ = null;
                }
                else if (cpfcnpj.Trim().Length > 11)
                {
                    NFe1.InfNFe.Entrega.CNPJ = cpfcnpj;
                    NFe1.InfNFe.Entrega.CPF = null;
                }
                else
                {
                    // Unlike the recipient, a short or empty document here sets CNPJ to an empty
                    // string rather than leaving both identifiers null.
                    NFe1.InfNFe.Entrega.CNPJ = "";
                    NFe1.InfNFe.Entrega.CPF = null;
                }
                NFe1.InfNFe.Entrega.xLgr = Funcoes.retiraFormatacao(nf.NFEntregaReference.Value.logradouro, true, "", false);
                // The delivery number is sent as cleaned, with no "0" fallback, unlike the two
                // address numbers above.
                NFe1.InfNFe.Entrega.nro = Funcoes.retiraFormatacao(nf.NFEntregaReference.Value.numero, true, "", false);

                if (!String.IsNullOrWhiteSpace(nf.NFEntregaReference.Value.complemento))
                    NFe1.InfNFe.Entrega.xCpl = Funcoes.retiraFormatacao(nf.NFEntregaReference.Value.complemento, true, "", false);

                NFe1.InfNFe.Entrega.xBairro = Funcoes.retiraFormatacao(nf.NFEntregaReference.Value.bairro, true, "", false);
                // A delivery row without a linked city throws a NullReferenceException on this
                // line.
                NFe1.InfNFe.Entrega.cMun = nf.NFEntregaReference.Value.cidadeReference.Value.codnacional.ToString();
                NFe1.InfNFe.Entrega.xMun = Funcoes.retiraFormatacao(nf.NFEntregaReference.Value.cidadeReference.Value.descricao, true, "", false);                
                // The UF is taken from the city's own uf column rather than through its state row,
                // and it is not cleaned.
                NFe1.InfNFe.Entrega.UF = nf.NFEntregaReference.Value.cidadeReference.Value.uf;
            }

            // The list is only created when at least one authorized downloader is stored. Each row
            // becomes one autXML entry.
            if (nf.mdfeAutorizadosDownloadXML != null && nf.mdfeAutorizadosDownloadXML.Count > 0)
            {
                NFe1.InfNFe.AutXML = new List<clNFe3.infNFe.autXML>();

                foreach (mdfeAutorizadosDownloadXML mdfe in nf.mdfeAutorizadosDownloadXML.ToList())
                {
                    // Each entry gets exactly one of CNPJ or CPF, depending on the length of the
                    // stored value.
                    clNFe3.infNFe.autXML autXML = new clNFe3.infNFe.autXML();
                    // Length alone decides CNPJ or CPF and no formatting is removed, so the stored
                    // value is expected to be digits only.
                    if (mdfe.cpfCnpj.Length > 11)
                        autXML.CNPJ = mdfe.cpfCnpj;
                    else
                        autXML.CPF = mdfe.cpfCnpj;

                    // Entries are added in the order the collection enumerates.
                    NFe1.InfNFe.AutXML.Add(autXML);
                }
            }

            //----------------------
            //Detalhes e Impostos

            int XProd = 1;
            // Items are numbered from 1 in the order NFProduto enumerates. No explicit sort is
            // applied.
            foreach (NFProduto notaProduto in nf.NFProduto.ToList())
            {
                // One det is built per item row. Its Prod and Imposto members are filled in place
                // below.
                clNFe3.infNFe.det detEle = new clNFe3.infNFe.det();

                // The post-increment assigns the current counter and then advances it, so the
                // first item gets 1 and the second gets 2.
                detEle.nItem = XProd++;

                //Produtto integrado com a tabela de e-commerce
                if (notaProduto.idProdutoClassificacao > 0)
                    detEle.Prod.cProd = notaProduto.codigoProduto;
                else //tratativa para o campo de código na nota fiscal
                {
                    // Without an e-commerce classification, a non-blank product code is preferred.
                    // Otherwise the product id is used, so id 57 with no code gives cProd "57".
                    // This path reads notaProduto.produto, so the item must have a product.
                    if (!String.IsNullOrWhiteSpace(notaProduto.produto.codigoNotaFiscal))
                        detEle.Prod.cProd = notaProduto.produto.codigoNotaFiscal;
                    else
                        detEle.Prod.cProd = notaProduto.idProduto.ToString();
                }

                // A null result from the cleaning call is turned into an empty string by the check
                // below.
                detEle.Prod.cEAN = Funcoes.retiraFormatacao(notaProduto.cean, true, "", false);

                // A null EAN becomes an empty string, and the taxable EAN copies the same value.
                if (detEle.Prod.cEAN == null)
                    detEle.Prod.cEAN = "";

                // The description is cleaned with a first argument of false, unlike NCM and CFOP,
                // which use true.
                detEle.Prod.xProd = Funcoes.retiraFormatacao(notaProduto.descricao, false, "", false);
                detEle.Prod.NCM = Funcoes.retiraFormatacao(notaProduto.ncm, true, "", false);
                // EXTIPI is copied as stored, only when present.
                if (!String.IsNullOrEmpty(notaProduto.extipi))
                    detEle.Prod.EXTIPI = notaProduto.extipi;

                detEle.Prod.CFOP = Funcoes.retiraFormatacao(notaProduto.cfop, true, "", false);

                // CEST is only sent when it has non-space characters, and it is then cleaned.
                if (!String.IsNullOrWhiteSpace(notaProduto.codigoCEST))
                    detEle.Prod.CEST = Funcoes.retiraFormatacao(notaProduto.codigoCEST, true, "", false);

                // Units default to "UN" when not stored, for both the commercial and the taxable
                // unit.
                detEle.Prod.uCom = Funcoes.retiraFormatacao(!String.IsNullOrEmpty(notaProduto.ucom) ? notaProduto.ucom : "UN", true, "", false);
                // Quantities keep two to four decimals and unit prices two to ten. For example,
                // 2.5 gives "2.50" and 1.23456 gives "1.2346".
                detEle.Prod.qCom = (notaProduto.qcom ?? 0).ToString("0.00##", cultura);
                // Unit prices keep up to ten decimals. For example, 10.5 gives "10.50" and
                // 3.14159265358 gives "3.1415926536".
                detEle.Prod.vUnCom = (notaProduto.vuncom ?? 0).ToString("0.00########", cultura);
                // The item total is always two decimals, so 199.999 gives "200.00".
                detEle.Prod.vProd = (notaProduto.vprod ?? 0).ToString("0.00", cultura);
                detEle.Prod.cEANTrib = detEle.Prod.cEAN;
                detEle.Prod.uTrib = Funcoes.retiraFormatacao(!String.IsNullOrEmpty(notaProduto.utrib) ? notaProduto.utrib : "UN", true, "", false);
                detEle.Prod.qTrib = (notaProduto.qtrib ?? 0).ToString("0.00##", cultura);
                // The taxable quantity and unit price use the same two-to-four and two-to-ten
                // decimal patterns as the commercial ones.
                detEle.Prod.vUnTrib = (notaProduto.vuntrib ?? 0).ToString("0.00########", cultura);

                // Freight, insurance, discount and other charges are omitted when zero, not sent
                // as 0.00.
                if ((notaProduto.vfrete ?? 0) > 0)
                    detEle.Prod.vFrete = (notaProduto.vfrete ?? 0).ToString("0.00", cultura);

                // A null value counts as 0 through ?? and is therefore omitted, exactly like a
                // stored 0.
                if ((notaProduto.vseg ?? 0) > 0)
                    detEle.Prod.vSeg = (notaProduto.vseg ?? 0).ToString("0.00", cultura);

                if ((notaProduto.vdesc ?? 0) > 0)
                    detEle.Prod.vDesc = (notaProduto.vdesc ?? 0).ToString("0.00", cultura);

                if ((notaProduto.voutro ?? 0) > 0)
                    detEle.Prod.vOutro = (notaProduto.voutro ?? 0).ToString("0.00", cultura);

                // In the NF-e layout, indTot 1 means the item value adds into the vProd total.
                // Services are sent with 0.
                if (notaProduto.idnServico == true)
                    detEle.Prod.indTot = 0;
                else
                    detEle.Prod.indTot = 1;

                //DI Importacao
                if (!String.IsNullOrEmpty(notaProduto.diSerializada))
                {
                    // Everything from reading the declaration to adding it to Prod.Di runs inside
                    // this try.
                    try
                    {
                        // The instance created here is only used to call carregar, and it is
                        // replaced by the object that call returns.
                        clSerializacao.declaracaoImportacao di = new clSerializacao.declaracaoImportacao();
                        // The import declaration is stored serialized on the item and rebuilt here
                        // before its fields are copied.
                        di = di.carregar(notaProduto.diSerializada);

                        // numDI is read without a null check, and its Length is tested below.
                        string numeroDeclaracaoImportacao = di.numDI;
                        DateTime dataRegistroDI = di.dataDI;
                        string localDesembaraco = di.LocalDesembarque;
                        string siglaUFDesembarque = di.UFDesembarque;
                        DateTime dataDesembaraco = di.dataDesembaraco;
                        // The variable siglaUFTerceiro holds tipoViaTransporte, and it is parsed
                        // into tpViaTransp below.
                        string siglaUFTerceiro = di.tipoViaTransporte;
                        decimal valorAFRMM = di.valorAFRMM;
                        string tipoIntermedio = di.tipoIntermedio;
                        string cnpjADQuirente = di.CNPJ;
                        // The variable ufAdquirente holds the declaration's UFTerceiro, which is
                        // sent as DI.UFTerceiro.
                        string ufAdquirente = di.UFTerceiro;
                        string codExportador = di.codExportador;

                        // Each item gets a new list with a single DI. When numDI is empty, that DI
                        // is still added with only its additions filled.
                        detEle.Prod.Di = new List<clNFe3.infNFe.det.prod.DI>();
                        clNFe3.infNFe.det.prod.DI DI = new clNFe3.infNFe.det.prod.DI();
                        //criar the information of the import declaration.
                        if (numeroDeclaracaoImportacao.Length > 0)
                        {
                            // The number is cleaned first and then has its accents removed. The
                            // local and UF fields below do the same two steps in the opposite
                            // order.
                            DI.nDI = Funcoes.TirarAcento(Funcoes.retiraFormatacao(numeroDeclaracaoImportacao, true, "", false));
                            // Declaration and clearance dates are date-only, without time or
                            // offset.
                            DI.dDI = dataRegistroDI.ToString("yyyy-MM-dd");
                            DI.xLocDesemb = Funcoes.retiraFormatacao(Funcoes.TirarAcento(localDesembaraco), true, "", false);
                            DI.UFDesemb = Funcoes.retiraFormatacao(Funcoes.TirarAcento(siglaUFDesembarque), true, "", false);
                            DI.dDesemb = dataDesembaraco.ToString("yyyy-MM-dd");

                            // tpViaTransp and tpIntermedio go through Int32.Parse, so a
                            // non-numeric stored value ends up in the catch below.
                            if (!String.IsNullOrEmpty(siglaUFTerceiro))
                                DI.tpViaTransp = Int32.Parse(siglaUFTerceiro);

                            // vAFRMM is always written when a declaration number exists, "0.00"
                            // when the declaration holds zero.
                            DI.vAFRMM = valorAFRMM.ToString("0.00", cultura);

                            if (!String.IsNullOrEmpty(tipoIntermedio))
                                DI.tpIntermedio = Int32.Parse(tipoIntermedio);

                            if (!String.IsNullOrEmpty(cnpjADQuirente))
                                DI.CNPJ = Funcoes.retiraFormatacao(cnpjADQuirente, true, "", false);

                            if (!String.IsNullOrEmpty(ufAdquirente))
                                DI.UFTerceiro = ufAdquirente;

                            // The exporter code is always sent inside this block, after cleaning
                            // and accent removal.
                            DI.cExportador = Funcoes.TirarAcento(Funcoes.retiraFormatacao(codExportador, true, "", false));
                        }

                        //if exists "import additions" then create.
                        if (di.adicoes != null && di.adicoes.Count > 0)
                        {
                            // Additions are only attached when the declaration has at least one.
                            DI.Adi = new List<clNFe3.infNFe.det.prod.DI.adi>();

                            //the additions is ordered and added
                            foreach (clSerializacao.diAdicoes adicao in di.adicoes.OrderBy(a => a.nAdicao).ThenBy(a => a.nSeqAdicao))
                            {
                                // Each addition becomes one adi entry, in the sorted order set by
                                // the loop.
                                clNFe3.infNFe.det.prod.DI.adi nfeAdicao = new clNFe3.infNFe.det.prod.DI.adi();

                                // Both addition numbers are sent as the integers' text, with no
                                // padding.
                                nfeAdicao.nAdicao = adicao.nAdicao.ToString();
                                nfeAdicao.nSeqAdic = adicao.nSeqAdicao.ToString();
                                nfeAdicao.cFabricante = adicao.cFabricante;

                                // The discount is omitted when it is zero or negative.
                                if (adicao.vDescDI > 0)
                                    nfeAdicao.vDescDI = adicao.vDescDI.ToString("0.00", cultura);

                                if (!String.IsNullOrEmpty(adicao.nDraw))
                                    nfeAdicao.nDraw = adicao.nDraw;

                                DI.Adi.Add(nfeAdicao);
                            }
                        }
                        // The DI is added after any additions, so the list always holds it with
                        // its full content.
                        detEle.Prod.Di.Add(DI);
                    }
                    catch (Exception e)
                    {
                        // Any failure while reading the declaration is rethrown as one Exception.
                        // It carries the original and inner messages as text, not the original
                        // exception as InnerException.
                        throw new Exception("Erro ao carregar dados da DI, detalhes do erro: " + e.Message + " / Inner Exception: " + (e.InnerException != null ? e.InnerException.Message : ""));
                    }
                }

                // The order number and order item are trimmed, and they are only sent when not
                // blank.
                if (!String.IsNullOrWhiteSpace(notaProduto.xPed))
                    detEle.Prod.xPed = notaProduto.xPed.Trim();

                if (!String.IsNullOrWhiteSpace(notaProduto.nItemPed))
                    detEle.Prod.nItemPed = notaProduto.nItemPed.Trim();

                //se indicador veiculo novo igual a 1
                if (notaProduto.idnVeiculoNovo == true)
                {
                    // Vehicle, medicine and fuel are an else-if chain, so an item gets at most one
                    // of these groups, checked in that order.
                    detEle.Prod.VeicProd = new clNFe3.infNFe.det.prod.veicProd();
                    // tpOperacao is converted with ToString, so a null nullable value would give
                    // an empty string.
                    detEle.Prod.VeicProd.tpOp = notaProduto.tpOperacao.ToString();
                    detEle.Prod.VeicProd.chassi = notaProduto.chassi;
                    detEle.Prod.VeicProd.cCor = notaProduto.codCor;
                    detEle.Prod.VeicProd.xCor = notaProduto.dscCor;
                    detEle.Prod.VeicProd.pot = notaProduto.potencia;
                    detEle.Prod.VeicProd.cilin = notaProduto.cilindradas;
                    // Weights and traction capacity use four decimals. For example, 1250 gives
                    // "1250.0000".
                    detEle.Prod.VeicProd.pesoL = (notaProduto.pesoLiquido ?? 0).ToString("0.0000", cultura);
                    detEle.Prod.VeicProd.pesoB = (notaProduto.pesoBruto ?? 0).ToString("0.0000", cultura);
                    detEle.Prod.VeicProd.nSerie = notaProduto.nSerie;
                    detEle.Prod.VeicProd.tpComb = notaProduto.tpCombustivel;
                    detEle.Prod.VeicProd.nMotor = notaProduto.numeroMotor;
                    detEle.Prod.VeicProd.CMT = (notaProduto.capacidadeMaxTracao ?? 0).ToString("0.0000", cultura);
                    // The "0" pattern rounds to a whole number. For example, 2.6 gives "3".
                    detEle.Prod.VeicProd.dist = (notaProduto.distancia ?? 0).ToString("0", cultura);
                    // anoMod and anoFab are required for new vehicles, since .Value throws when
                    // they are null.
                    detEle.Prod.VeicProd.anoMod = notaProduto.anoMod.Value.ToString();
                    detEle.Prod.VeicProd.anoFab = notaProduto.anoFab.Value.ToString();
                    detEle.Prod.VeicProd.tpPint = notaProduto.tipoPintura;
                    detEle.Prod.VeicProd.tpVeic = notaProduto.tipoVeiculo;
                    detEle.Prod.VeicProd.espVeic = notaProduto.especieVeiculo;
                    detEle.Prod.VeicProd.VIN = notaProduto.VIN;
                    // The vehicle condition and restriction default to 0 when not stored.
                    detEle.Prod.VeicProd.condVeic = (notaProduto.condVeic ?? 0).ToString();
                    detEle.Prod.VeicProd.cMod = notaProduto.codMarcaModelo;
                    detEle.Prod.VeicProd.cCorDENATRAN = notaProduto.codCorDenatran;
                    detEle.Prod.VeicProd.lota = notaProduto.lotacao;
                    detEle.Prod.VeicProd.tpRest = (notaProduto.restricao ?? 0).ToString();
                }
                else if (notaProduto.produto.idnMedicamento == true)
                {
                    // This branch reads notaProduto.produto without a null check, so every item
                    // that is not a new vehicle needs a product row.
                    detEle.Prod.Med = new List<clNFe3.infNFe.det.prod.med>();

                    // One batch entry per stored medicine row. Manufacture and expiry dates are
                    // required.
                    foreach (NFMedicamento med in notaProduto.NFMedicamento.ToList())
                    {
                        // One med entry is built per stored medicine row, in enumeration order.
                        clNFe3.infNFe.det.prod.med medNestaNota = new clNFe3.infNFe.det.prod.med();

                        medNestaNota.nLote = med.nLote;
                        // The batch quantity uses three decimals. For example, 12 gives "12.000".
                        medNestaNota.qLote = (med.qLote ?? 0).ToString("0.000", cultura);
                        medNestaNota.dFab = med.dFabricacao.Value.ToString("yyyy-MM-dd");
                        medNestaNota.dVal = med.dValidade.Value.ToString("yyyy-MM-dd");
                        // A null maximum price is sent as "0.00".
                        medNestaNota.vPMC = (med.valorMaximo ?? 0).ToString("0.00", cultura);

                        detEle.Prod.Med.Add(medNestaNota);
                    }
                }
                else if (!String.IsNullOrEmpty(notaProduto.codProdutoANP))
                {
                    // The fuel group is only chosen when the item has an ANP code and is neither a
                    // new vehicle nor a medicine.
                    detEle.Prod.Comb = new clNFe3.infNFe.det.prod.comb();

                    detEle.Prod.Comb.cProdANP = notaProduto.codProdutoANP;

                    // pMixGN and qTemp are sent with four decimals, and only when positive.
                    if ((notaProduto.pMixGN ?? 0) > 0)
                        detEle.Prod.Comb.pMixGN = (notaProduto.pMixGN ?? 0).ToString("0.0000", cultura);

                    

                    // CODIF is copied as stored, only when present.
                    if (!string.IsNullOrEmpty(notaProduto.codCODIF))
                        detEle.Prod.Comb.CODIF = notaProduto.codCODIF;

                    if ((notaProduto.qTemp ?? 0) > 0)
                        detEle.Prod.Comb.qTemp = (notaProduto.qTemp ?? 0).ToString("0.0000", cultura);

                    try
                    {
                        // A blank ufConsumo takes the recipient address state when one exists.
                        // Otherwise a model "65" note always takes the emitter's state, even when
                        // ufConsumo is stored, and other notes use ufConsumo.
                        if (String.IsNullOrWhiteSpace(notaProduto.ufConsumo) && NFe1.InfNFe.Dest != null && NFe1.InfNFe.Dest.EnderDest != null)
                            detEle.Prod.Comb.UFCons = NFe1.InfNFe.Dest.EnderDest.UF;
                        else if (notaFiscal)
                            detEle.Prod.Comb.UFCons = NFe1.InfNFe.Emit.EnderEmit.UF;
                        else
                            detEle.Prod.Comb.UFCons = notaProduto.ufConsumo;
                    }
                    catch (Exception e) { }
                }

                // These four values are read before the tax groups and used later for the import
                // tax group. Each defaults to 0 when not stored.
                decimal BCImpImportacao = 0M;
                decimal vImpImportacao = 0M;
                decimal vDespesasAduaneiras = 0M;
                decimal vIOF = 0M;
                try
                {
                    BCImpImportacao = notaProduto.iiValorBaseCalculo ?? 0M;
                    vImpImportacao = notaProduto.iivalor ?? 0M;
                    vDespesasAduaneiras = notaProduto.iivalordespesasaduaneiras ?? 0M;
                    vIOF = notaProduto.iivaloriof ?? 0M;
                }
                catch (Exception e) { }

                // The approximate tax total is always written per item, 0.00 when not stored.
                detEle.Imposto.vTotTrib = (notaProduto.vTotTrib ?? 0).ToString("0.00", cultura);

                // Services get an ISSQN group and no ICMS group. Goods get ICMS and never ISSQN.
                if (notaProduto.idnServico == true)
                {
                    // The ISSQN base, rate and value are always written, "0.00" when not stored.
                    detEle.Imposto.Issqn = new clNFe3.infNFe.det.imposto.ISSQN();
                    detEle.Imposto.Issqn.vBC = (notaProduto.issqnvalorbasecalc ?? 0).ToString("0.00", cultura);
                    detEle.Imposto.Issqn.vAliq = (notaProduto.issqnaliq ?? 0).ToString("0.00", cultura);
                    detEle.Imposto.Issqn.vISSQN = (notaProduto.issqnValor ?? 0).ToString("0.00", cultura);

                    // The service municipality is only sent when a city id is linked, and it is
                    // read from that linked city.
                    if ((notaProduto.issqnIdCidade ?? 0) > 0)
                        detEle.Imposto.Issqn.cMunFG = notaProduto.cidade.codnacional;

                    // The service list item is copied as stored, with no emptiness check.
                    detEle.Imposto.Issqn.cListServ = notaProduto.issqnlistaservico;

                    if ((notaProduto.issqnValorDeducao ?? 0) > 0)
                        detEle.Imposto.Issqn.vDeducao = (notaProduto.issqnValorDeducao ?? 0).ToString("0.00", cultura);

                    if ((notaProduto.issqnValorOutros ?? 0) > 0)
                        detEle.Imposto.Issqn.vOutro = (notaProduto.issqnValorOutros ?? 0).ToString("0.00", cultura);

                    if ((notaProduto.issqnValorDescontoIncondicionado ?? 0) > 0)
                        detEle.Imposto.Issqn.vDescIncond = (notaProduto.issqnValorDescontoIncondicionado ?? 0).ToString("0.00", cultura);

                    if ((notaProduto.issqnValorDescontoCondicionado ?? 0) > 0)
                        detEle.Imposto.Issqn.vDescCond = (notaProduto.issqnValorDescontoCondicionado ?? 0).ToString("0.00", cultura);

                    if ((notaProduto.issqnValorIssRetido ?? 0) > 0)
                        detEle.Imposto.Issqn.vISSRet = (notaProduto.issqnValorIssRetido ?? 0).ToString("0.00", cultura);

                    // indISS defaults to 0 when not stored.
                    detEle.Imposto.Issqn.indISS = (notaProduto.issqnIndExigibilidadeISS ?? 0).ToString();

                    // The service, municipality, country and process codes are each copied only
                    // when non-empty, and none of them is cleaned.
                    if (!String.IsNullOrEmpty(notaProduto.issqnCodServico))
                        detEle.Imposto.Issqn.cServico = notaProduto.issqnCodServico;

                    if (!String.IsNullOrEmpty(notaProduto.issqnCodMunicipio))
                        detEle.Imposto.Issqn.cMun = notaProduto.issqnCodMunicipio;

                    if (!String.IsNullOrEmpty(notaProduto.issqnCodPais))
                        detEle.Imposto.Issqn.cPais = notaProduto.issqnCodPais;

                    if (!String.IsNullOrEmpty(notaProduto.issqnNumeroProcesso))
                        detEle.Imposto.Issqn.nProcesso = notaProduto.issqnNumeroProcesso;

                    // The fiscal incentive value is copied as stored.
                    detEle.Imposto.Issqn.indIncentivo = notaProduto.issqnIncentivoFiscal;
                }
                else
                {
                    // The ICMS group is created for every goods item before the CST and CSOSN are
                    // checked, and the switches below set its sub-groups.
                    detEle.Imposto.Icms = new clNFe3.infNFe.det.imposto.ICMS();
                    // -1 marks an icmscst that is empty or not numeric. It only matters together
                    // with a CSOSN of 0 in the check below.
                    int icmsCst = -1;
                    try
                    {
                        // Parsing a numeric string ignores leading zeros. For example, "00" gives
                        // 0 and matches case 0, while a null or letters throws and is caught
                        // below.
                        icmsCst = Int32.Parse(notaProduto.icmscst);
                    }
                    catch (Exception e)
                    {
                        icmsCst = -1;
                    }
                    int icmssn = 0;
                    // TryParse leaves icmssn at 0 for an empty or non-numeric csosn, and 0 matches
                    // no case in the SN switch.
                    Int32.TryParse(notaProduto.csosn, out icmssn);

                    // The note is rejected only when both codes are unusable. An unknown CST with
                    // a valid CSOSN, or the reverse, continues.
                    if (icmsCst == -1 && icmssn == 0)
                        throw new Exception("Nenhum CST/CSOSN informado, não é possível continuar");

                    // These locals feed only the Simples Nacional switch. The CST cases read the
                    // item fields directly instead.
                    decimal icmssnpRedutorBC = 0M;
                    decimal icmssnvCreditoICMSSN = 0M;
                    decimal icmsstMVA = 0M;
                    decimal pRedBCST = 0M;
                    decimal vBCICMSST = 0M;
                    decimal pST = 0M;
                    decimal vICMSST = 0M;
                    decimal vBCICMS = 0M;
                    decimal pICMS = 0M;
                    decimal vICMS = 0M;
                    decimal pRedBC = 0M;
                    decimal vBCSTRetido = 0M;
                    decimal vICMSSTRetido = 0M;

                    // pCredSN below takes its value from percredsn through this variable.
                    icmssnpRedutorBC = notaProduto.percredsn ?? 0M;
                    icmssnvCreditoICMSSN = notaProduto.vcredicmssn ?? 0M;
                    icmsstMVA = notaProduto.icmsstpermargemvlradicionado ?? 0M;
                    pRedBCST = notaProduto.icmsstperreducaobc ?? 0M;
                    vBCICMSST = notaProduto.icmsstvalorbasecalculo ?? 0M;
                    pST = notaProduto.icmsstaliq ?? 0M;
                    vICMSST = notaProduto.icmsstvalor ?? 0M;
                    vBCICMS = notaProduto.icmavalorbasecalc ?? 0M;
                    pICMS = notaProduto.icmsaliq ?? 0M;
                    vICMS = notaProduto.icmsvalor ?? 0M;
                    pRedBC = notaProduto.icmsperreducaobc ?? 0M;
                    // vBCSTRetido and vICMSSTRetido are used only by CSOSN 500.
                    vBCSTRetido = notaProduto.icmsstbasecalculoret ?? 0M;
                    vICMSSTRetido = notaProduto.icmsstvalorret ?? 0M;
                    // Every CST and CSOSN branch reads icmsorigem.Value, so the origin is required
                    // before either switch.
                    if (notaProduto.icmsorigem == null)
                        throw new Exception("Origem do produto não definida, verifique o cadastro da tributação (campo icmsorigem Tabela NFProduto)");

                    // Both the CST switch and the CSOSN switch below always run. An item with a
                    // valid CST and a nonzero CSOSN gets both groups. A CST outside the listed
                    // cases produces no CST group, and an unlisted CSOSN no SN group.
                    switch (icmsCst)
                    {
                        case 0:
                            // Case 0 writes "00" as a fixed two-digit code, so the output does not
                            // depend on the stored text being padded.
                            detEle.Imposto.Icms.Icms00 = new clNFe3.infNFe.det.imposto.ICMS.ICMS00();
                            detEle.Imposto.Icms.Icms00.CST = "00";
                            detEle.Imposto.Icms.Icms00.orig = notaProduto.icmsorigem.Value.ToString();

                            // The ICMS modality is checked only inside the cases that send modBC,
                            // so other cases accept a null modality.
                            if (notaProduto.icmsmodalidade == null)
                                throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");
                            detEle.Imposto.Icms.Icms00.modBC = notaProduto.icmsmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icms00.vBC = (notaProduto.icmavalorbasecalc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms00.pICMS = (notaProduto.icmsaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms00.vICMS = (notaProduto.icmsvalor ?? 0).ToString("0.00", cultura);
                            break;
                        // CST 10 writes every ST field, "0.00" when not stored, while CST 30 and
                        // 70 leave MVA and reduction out when zero.
                        case 10:
                            detEle.Imposto.Icms.Icms10 = new clNFe3.infNFe.det.imposto.ICMS.ICMS10();
                            detEle.Imposto.Icms.Icms10.orig = notaProduto.icmsorigem.Value.ToString();
                            if (notaProduto.icmsmodalidade == null)
                                throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributações");

                            detEle.Imposto.Icms.Icms10.CST = "10";
                            detEle.Imposto.Icms.Icms10.modBC = notaProduto.icmsmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icms10.vBC = (notaProduto.icmavalorbasecalc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms10.pICMS = (notaProduto.icmsaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms10.vICMS = (notaProduto.icmsvalor ?? 0).ToString("0.00", cultura);
                            // The ST modality is checked after the own-ICMS fields were already
                            // set, so a failure here rejects the whole note.
                            if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributações");
                            detEle.Imposto.Icms.Icms10.modBCST = notaProduto.icmsstmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icms10.pMVAST = (notaProduto.icmsstpermargemvlradicionado ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms10.pRedBCST = (notaProduto.icmsstperreducaobc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms10.vBCST = (notaProduto.icmsstvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms10.pICMSST = (notaProduto.icmsstaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms10.vICMSST = (notaProduto.icmsstvalor ?? 0).ToString("0.00", cultura);

                            break;
                        case 20:
                            // CST 20 adds pRedBC, which is always written, "0.00" when not stored.
                            detEle.Imposto.Icms.Icms20 = new clNFe3.infNFe.det.imposto.ICMS.ICMS20();
                            detEle.Imposto.Icms.Icms20.CST = "20";
                            detEle.Imposto.Icms.Icms20.orig = notaProduto.icmsorigem.Value.ToString();
                            if (notaProduto.icmsmodalidade == null)
                                throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                            detEle.Imposto.Icms.Icms20.modBC = notaProduto.icmsmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icms20.pRedBC = (notaProduto.icmsperreducaobc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms20.vBC = (notaProduto.icmavalorbasecalc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms20.pICMS = (notaProduto.icmsaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms20.vICMS = (notaProduto.icmsvalor ?? 0).ToString("0.00", cultura);

                            // Desoneration value and reason are emitted as a pair, only when both
                            // are greater than zero.
                            if ((notaProduto.icmsVlrDesoneracao ?? 0) > 0 && (notaProduto.icmsMotivoDesoneracao ?? 0) > 0)
                            {
                                detEle.Imposto.Icms.Icms20.vICMSDeson = (notaProduto.icmsVlrDesoneracao ?? 0).ToString("0.00", cultura);
                                detEle.Imposto.Icms.Icms20.motDesICMS = (notaProduto.icmsMotivoDesoneracao ?? 0).ToString();
                            }
                            break;
                        case 30:
                            // CST 30 has no own-ICMS base or rate, only ST fields and the
                            // desoneration pair.
                            detEle.Imposto.Icms.Icms30 = new clNFe3.infNFe.det.imposto.ICMS.ICMS30();
                            detEle.Imposto.Icms.Icms30.CST = "30";
                            detEle.Imposto.Icms.Icms30.orig = notaProduto.icmsorigem.Value.ToString();
                            if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                            detEle.Imposto.Icms.Icms30.modBCST = notaProduto.icmsstmodalidade.Value.ToString();

                            if ((notaProduto.icmsstpermargemvlradicionado ?? 0) > 0)
                                detEle.Imposto.Icms.Icms30.pMVAST = (notaProduto.icmsstpermargemvlradicionado ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsstperreducaobc ?? 0) > 0)
                                detEle.Imposto.Icms.Icms30.pRedBCST = (notaProduto.icmsstperreducaobc ?? 0).ToString("0.00", cultura);

                            detEle.Imposto.Icms.Icms30.vBCST = (notaProduto.icmsstvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms30.pICMSST = (notaProduto.icmsstaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms30.vICMSST = (notaProduto.icmsstvalor ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsVlrDesoneracao ?? 0) > 0 && (notaProduto.icmsMotivoDesoneracao ?? 0) > 0)
                            {
                                detEle.Imposto.Icms.Icms30.vICMSDeson = (notaProduto.icmsVlrDesoneracao ?? 0).ToString("0.00", cultura);
                                detEle.Imposto.Icms.Icms30.motDesICMS = (notaProduto.icmsMotivoDesoneracao ?? 0).ToString();
                            }
                            break;
                        case 40:
                        case 41:
                        case 50:
                            // CST 40, 41 and 50 share one group that carries the numeric CST as
                            // its code. Desoneration is only added for 40.
                            detEle.Imposto.Icms.Icms40 = new clNFe3.infNFe.det.imposto.ICMS.ICMS40();
                            // The CST is written from the parsed integer, so 40 gives "40", 41
                            // gives "41" and 50 gives "50".
                            detEle.Imposto.Icms.Icms40.CST = icmsCst.ToString();
                            detEle.Imposto.Icms.Icms40.orig = notaProduto.icmsorigem.Value.ToString();

                            if (icmsCst == 40 && (notaProduto.icmsVlrDesoneracao ?? 0) > 0 && (notaProduto.icmsMotivoDesoneracao ?? 0) > 0)
                            {
                                detEle.Imposto.Icms.Icms40.vICMSDeson = (notaProduto.icmsVlrDesoneracao ?? 0).ToString("0.00", cultura);
                                detEle.Imposto.Icms.Icms40.motDesICMS = (notaProduto.icmsMotivoDesoneracao ?? 0).ToString();
                            }
                            break;
                        case 51:
                            // CST 51 never throws on the modality: a null modality is sent as "0".
                            detEle.Imposto.Icms.Icms51 = new clNFe3.infNFe.det.imposto.ICMS.ICMS51();
                            detEle.Imposto.Icms.Icms51.CST = "51";
                            detEle.Imposto.Icms.Icms51.orig = notaProduto.icmsorigem.Value.ToString();
                            // Base, rate and value for CST 51 are each only sent when positive,
                            // unlike CST 00 and 20.
                            detEle.Imposto.Icms.Icms51.modBC = (notaProduto.icmsmodalidade ?? 0).ToString();
                            detEle.Imposto.Icms.Icms51.pRedBC = (notaProduto.icmsperreducaobc ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmavalorbasecalc ?? 0) > 0)
                                detEle.Imposto.Icms.Icms51.vBC = (notaProduto.icmavalorbasecalc ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsaliq ?? 0) > 0)
                                detEle.Imposto.Icms.Icms51.pICMS = (notaProduto.icmsaliq ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsvalor ?? 0) > 0)
                                detEle.Imposto.Icms.Icms51.vICMS = (notaProduto.icmsvalor ?? 0).ToString("0.00", cultura);

                            // vICMSOp and vICMSDif are written together, and only when a deferred
                            // value exists.
                            if ((notaProduto.valoricmsdiferido ?? 0) > 0)
                            {
                                // The operation's ICMS is recomputed from base and rate rather
                                // than read from icmsvalor. For example, a base of 1000.00 at 18
                                // gives 1000.00 * 18 / 100 = 180.00.
                                detEle.Imposto.Icms.Icms51.vICMSOp = ((notaProduto.icmavalorbasecalc ?? 0) * (notaProduto.icmsaliq ?? 0) / 100).ToString("0.00", cultura);
                                detEle.Imposto.Icms.Icms51.vICMSDif = (notaProduto.valoricmsdiferido ?? 0).ToString("0.00", cultura);
                            }

                            // pDif is sent independently of the deferred value and only when
                            // positive.
                            if ((notaProduto.pericmsdiferido ?? 0) > 0)
                                detEle.Imposto.Icms.Icms51.pDif = (notaProduto.pericmsdiferido ?? 0).ToString("0.00", cultura);
                            break;



                        case 60:
                            // CST 60 fills its retained fields from the current ST base and value
                            // columns. CSOSN 500 uses the separate retained columns instead.
                            detEle.Imposto.Icms.Icms60 = new clNFe3.infNFe.det.imposto.ICMS.ICMS60();
                            detEle.Imposto.Icms.Icms60.CST = "60";
                            detEle.Imposto.Icms.Icms60.orig = notaProduto.icmsorigem.Value.ToString();

                            detEle.Imposto.Icms.Icms60.vBCSTRet = (notaProduto.icmsstvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms60.vICMSSTRet = (notaProduto.icmsstvalor ?? 0).ToString("0.00", cultura);
                            break;



                        case 70:
                            detEle.Imposto.Icms.Icms70 = new clNFe3.infNFe.det.imposto.ICMS.ICMS70();
                            // The CST text comes from the parsed integer, which is 70 in this
                            // case.
                            detEle.Imposto.Icms.Icms70.CST = icmsCst.ToString();
                            detEle.Imposto.Icms.Icms70.orig = notaProduto.icmsorigem.Value.ToString();
                            // Both modalities are checked before any .Value read. The else-if
                            // reports the ICMS modality first when both are missing.
                            if (notaProduto.icmsmodalidade == null)
                                throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");
                            else if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                            detEle.Imposto.Icms.Icms70.modBC = notaProduto.icmsmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icms70.pRedBC = (notaProduto.icmsperreducaobc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.vBC = (notaProduto.icmavalorbasecalc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.pICMS = (notaProduto.icmsaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.vICMS = (notaProduto.icmsvalor ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.modBCST = notaProduto.icmsstmodalidade.Value.ToString();

                            if ((notaProduto.icmsstpermargemvlradicionado ?? 0) > 0)
                                detEle.Imposto.Icms.Icms70.pMVAST = (notaProduto.icmsstpermargemvlradicionado ?? 0).ToString("0.00", cultura);

                            // In CST 70 the ST base reduction is always written, "0.00" when not
                            // stored. CST 90 omits it when zero.
                            detEle.Imposto.Icms.Icms70.pRedBCST = (notaProduto.icmsstperreducaobc ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.vBCST = (notaProduto.icmsstvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.pICMSST = (notaProduto.icmsstaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms70.vICMSST = (notaProduto.icmsstvalor ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsVlrDesoneracao ?? 0) > 0 && (notaProduto.icmsMotivoDesoneracao ?? 0) > 0)
                            {
                                detEle.Imposto.Icms.Icms70.vICMSDeson = (notaProduto.icmsVlrDesoneracao ?? 0).ToString("0.00", cultura);
                                detEle.Imposto.Icms.Icms70.motDesICMS = (notaProduto.icmsMotivoDesoneracao ?? 0).ToString();
                            }
                            break;

                        case 90:
                            // CST 90 requires both modalities, like CST 70. Its own-ICMS reduction
                            // is only sent when positive.
                            detEle.Imposto.Icms.Icms90 = new clNFe3.infNFe.det.imposto.ICMS.ICMS90();
                            detEle.Imposto.Icms.Icms90.CST = "90";
                            detEle.Imposto.Icms.Icms90.orig = notaProduto.icmsorigem.Value.ToString();
                            if (notaProduto.icmsmodalidade == null)
                                throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");
                            else if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                            detEle.Imposto.Icms.Icms90.modBC = notaProduto.icmsmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icms90.vBC = (notaProduto.icmavalorbasecalc ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsperreducaobc ?? 0) > 0)
                                detEle.Imposto.Icms.Icms90.pRedBC = (notaProduto.icmsperreducaobc ?? 0).ToString("0.00", cultura);

                            detEle.Imposto.Icms.Icms90.pICMS = (notaProduto.icmsaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms90.vICMS = (notaProduto.icmsvalor ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms90.modBCST = notaProduto.icmsstmodalidade.Value.ToString();

                            if ((notaProduto.icmsstpermargemvlradicionado ?? 0) > 0)
                                detEle.Imposto.Icms.Icms90.pMVAST = (notaProduto.icmsstpermargemvlradicionado ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsstperreducaobc ?? 0) > 0)
                                detEle.Imposto.Icms.Icms90.pRedBCST = (notaProduto.icmsstperreducaobc ?? 0).ToString("0.00", cultura);

                            detEle.Imposto.Icms.Icms90.vBCST = (notaProduto.icmsstvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms90.pICMSST = (notaProduto.icmsstaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icms90.vICMSST = (notaProduto.icmsstvalor ?? 0).ToString("0.00", cultura);

                            if ((notaProduto.icmsVlrDesoneracao ?? 0) > 0 && (notaProduto.icmsMotivoDesoneracao ?? 0) > 0)
                            {
                                detEle.Imposto.Icms.Icms90.vICMSDeson = (notaProduto.icmsVlrDesoneracao ?? 0).ToString("0.00", cultura);
                                detEle.Imposto.Icms.Icms90.motDesICMS = (notaProduto.icmsMotivoDesoneracao ?? 0).ToString();
                            }
                            break;
                    }

                    //icms simples nacional
                    switch (icmssn)
                    {
                        case 101:
                            // CSOSN 101 carries only the origin and the two credit fields.
                            detEle.Imposto.Icms.Icmssn101 = new clNFe3.infNFe.det.imposto.ICMS.ICMSSN101();
                            detEle.Imposto.Icms.Icmssn101.CSOSN = "101";
                            detEle.Imposto.Icms.Icmssn101.orig = notaProduto.icmsorigem.Value.ToString();
                            // The credit fields come from percredsn and vcredicmssn, through the
                            // locals set above.
                            detEle.Imposto.Icms.Icmssn101.pCredSN = icmssnpRedutorBC.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn101.vCredICMSSN = icmssnvCreditoICMSSN.ToString("0.00", cultura);
                            break;
                        case 102:
                        case 103:
                        case 300:
                        case 400:
                            detEle.Imposto.Icms.Icmssn102 = new clNFe3.infNFe.det.imposto.ICMS.ICMSSN102();
                            // The CSOSN text is the parsed integer. For example, "400" parses to
                            // 400 and gives "400", so any leading zeros stored with it are
                            // dropped.
                            detEle.Imposto.Icms.Icmssn102.CSOSN = icmssn.ToString();
                            detEle.Imposto.Icms.Icmssn102.orig = notaProduto.icmsorigem.Value.ToString();
                            break;
                        case 201:
                            // CSOSN 201 requires the ST modality and sends MVA and ST reduction
                            // only when positive.
                            detEle.Imposto.Icms.Icmssn201 = new clNFe3.infNFe.det.imposto.ICMS.ICMSSN201();
                            detEle.Imposto.Icms.Icmssn201.orig = notaProduto.icmsorigem.Value.ToString();
                            detEle.Imposto.Icms.Icmssn201.CSOSN = icmssn.ToString();
                            if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMSST não definida, verifique o cadastro de tributação");
                            detEle.Imposto.Icms.Icmssn201.modBCST = notaProduto.icmsstmodalidade.Value.ToString();
                            if (icmsstMVA > 0)
                                detEle.Imposto.Icms.Icmssn201.pMVAST = icmsstMVA.ToString("0.00", cultura);
                            if (pRedBCST > 0)
                                detEle.Imposto.Icms.Icmssn201.pRedBCST = pRedBCST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn201.vBCST = vBCICMSST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn201.pICMSST = pST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn201.vICMSST = vICMSST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn201.pCredSN = icmssnpRedutorBC.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn201.vCredICMSSN = icmssnvCreditoICMSSN.ToString("0.00", cultura);
                            break;
                        case 202:
                        case 203:
                            // CSOSN 202 and 203 share one group, which carries the parsed code as
                            // its CSOSN.
                            detEle.Imposto.Icms.Icmssn202 = new clNFe3.infNFe.det.imposto.ICMS.ICMSSN202();
                            detEle.Imposto.Icms.Icmssn202.orig = notaProduto.icmsorigem.Value.ToString();
                            detEle.Imposto.Icms.Icmssn202.CSOSN = icmssn.ToString();
                            if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMSST não definida, verifique o cadastro de tributação");
                            detEle.Imposto.Icms.Icmssn202.modBCST = notaProduto.icmsstmodalidade.Value.ToString();

                            // For CSOSN 202 and 203 the MVA is left out when the product asks not
                            // to show it on the note, even if it is nonzero.
                            if (icmsstMVA > 0 && notaProduto.idnNaoExibirMvaNaNota != true)
                                detEle.Imposto.Icms.Icmssn202.pMVAST = icmsstMVA.ToString("0.00", cultura);

                            if (pRedBCST > 0)
                                detEle.Imposto.Icms.Icmssn202.pRedBCST = pRedBCST.ToString("0.00", cultura);

                            detEle.Imposto.Icms.Icmssn202.vBCST = vBCICMSST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn202.pICMSST = pST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn202.vICMSST = vICMSST.ToString("0.00", cultura);
                            break;
                        case 500:
                            // CSOSN 500 always writes both retained values, "0.00" when not
                            // stored.
                            detEle.Imposto.Icms.Icmssn500 = new clNFe3.infNFe.det.imposto.ICMS.ICMSSN500();
                            detEle.Imposto.Icms.Icmssn500.CSOSN = icmssn.ToString();
                            detEle.Imposto.Icms.Icmssn500.orig = notaProduto.icmsorigem.Value.ToString();
                            // CSOSN 500 takes the retained ST base and value, not the current ST
                            // figures used by 201, 202 and 900.
                            detEle.Imposto.Icms.Icmssn500.vBCSTRet = vBCSTRetido.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn500.vICMSSTRet = vICMSSTRetido.ToString("0.00", cultura);
                            break;
                        case 900:
                            // CSOSN 900 requires both modalities and writes the own-ICMS, ST and
                            // credit fields. Its reductions and MVA are only sent when positive.
                            detEle.Imposto.Icms.Icmssn900 = new clNFe3.infNFe.det.imposto.ICMS.ICMSSN900();
                            detEle.Imposto.Icms.Icmssn900.orig = notaProduto.icmsorigem.Value.ToString();
                            detEle.Imposto.Icms.Icmssn900.CSOSN = icmssn.ToString();
                            //icms normal
                            if (notaProduto.icmsmodalidade == null)
                                throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributações");

                            if (notaProduto.icmsstmodalidade == null)
                                throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributações");

                            detEle.Imposto.Icms.Icmssn900.modBC = notaProduto.icmsmodalidade.Value.ToString();
                            detEle.Imposto.Icms.Icmssn900.vBC = vBCICMS.ToString("0.00", cultura);

                            if (pRedBC > 0)
                                detEle.Imposto.Icms.Icmssn900.pRedBC = pRedBC.ToString("0.00", cultura);

                            detEle.Imposto.Icms.Icmssn900.pICMS = pICMS.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn900.vICMS = vICMS.ToString("0.00", cultura);
                            //icms st
                            detEle.Imposto.Icms.Icmssn900.modBCST = notaProduto.icmsstmodalidade.Value.ToString();

                            if (pRedBCST > 0)
                                detEle.Imposto.Icms.Icmssn900.pRedBCST = pRedBCST.ToString("0.00", cultura);

                            if (icmsstMVA > 0)
                                detEle.Imposto.Icms.Icmssn900.pMVAST = icmsstMVA.ToString("0.00", cultura);

                            detEle.Imposto.Icms.Icmssn900.vBCST = vBCICMSST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn900.pICMSST = pST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn900.vICMSST = vICMSST.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn900.pCredSN = icmssnpRedutorBC.ToString("0.00", cultura);
                            detEle.Imposto.Icms.Icmssn900.vCredICMSSN = icmssnvCreditoICMSSN.ToString("0.00", cultura);
                            break;
                    }


                    //emitente destinatário
                    
                    emitente em = (from e in c.emitente where e.id == nf.nfEmitenteReference.Value.idEmitente select e).FirstOrDefault();
                    // The destination-state split is only built when all of these hold: interstate
                    // (idDest "2"), final consumer (indFinal "1"), recipient not an ICMS
                    // contributor (indIEDest 9), and the emitter has not opted out.
                    if (NFe1.InfNFe.Ide.idDest == "2" && NFe1.InfNFe.Ide.indFinal == "1" && NFe1.InfNFe.Dest.indIEDest == 9 && em.idnNaoCalcularImpostoPartilha != true)
                    {
                        //possíveis códigos de produtos por derivados do petroleo
                        List<string> codigoANPPartilha = new List<string>();
                        // ANP codes for which the split is still emitted. An item with no ANP code
                        // also qualifies, while any other ANP code skips the split.
                        codigoANPPartilha.Add("820101001");
                        codigoANPPartilha.Add("820101010");
                        codigoANPPartilha.Add("810102001");
                        codigoANPPartilha.Add("810102004");
                        codigoANPPartilha.Add("810102002");
                        codigoANPPartilha.Add("810102003");
                        codigoANPPartilha.Add("810101002");
                        codigoANPPartilha.Add("810101001");
                        codigoANPPartilha.Add("810101003");
                        codigoANPPartilha.Add("220101003");
                        codigoANPPartilha.Add("220101004");
                        codigoANPPartilha.Add("220101002");
                        codigoANPPartilha.Add("220101001");
                        codigoANPPartilha.Add("220101005");
                        codigoANPPartilha.Add("220101006");
                        codigoANPPartilha.Add("560101001");

                        //emite partilha credito icms
                        if (String.IsNullOrWhiteSpace(notaProduto.codProdutoANP) || codigoANPPartilha.Contains(notaProduto.codProdutoANP))
                        {
                            // All eight destination-split values are written, each "0.00" when not
                            // stored.
                            detEle.Imposto.IcmsUfDest = new clNFe3.infNFe.det.imposto.ICMSUFDest();
                            detEle.Imposto.IcmsUfDest.vBCUFDest = (notaProduto.icmsBaseCalculoUFDestino ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.pFCPUFDest = (notaProduto.icmsAliqFcpUFDestino ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.pICMSUFDest = (notaProduto.icmsAliqUFDestino ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.pICMSInter = (notaProduto.icmsAliqInterestadual ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.pICMSInterPart = (notaProduto.icmsAliqInterstadualPartilha ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.vFCPUFDest = (notaProduto.icmsValorFCPUFDestino ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.vICMSUFDest = (notaProduto.icmsValorUFDestino ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.IcmsUfDest.vICMSUFRemet = (notaProduto.icmsValorUFRemetente ?? 0).ToString("0.00", cultura);
                        }
                    }
                }

                // The IPI group is only built when the item has an IPI CST. The same code applies
                // to goods and to services.
                if (!String.IsNullOrEmpty(notaProduto.ipicst))
                {
                    detEle.Imposto.Ipi = new clNFe3.infNFe.det.imposto.IPI();

                    // The IPI framing code is fixed at "999" for every item that has an IPI CST.
                    detEle.Imposto.Ipi.cEnq = "999";
                    // The match is exact on the stored text. For example, "0" instead of "00"
                    // falls to the default non-taxed group.
                    switch (notaProduto.ipicst)
                    {
                        // CST 00, 49, 50 and 99 carry base, rate and value. Any other non-empty
                        // CST gets the non-taxed group with the CST only.
                        case "00":
                        case "49":
                        case "50":
                        case "99":
                            detEle.Imposto.Ipi.IpiTrib = new clNFe3.infNFe.det.imposto.IPI.IPITrib();

                            detEle.Imposto.Ipi.IpiTrib.CST = notaProduto.ipicst;
                            // The variable vIPI holds ipivalorbasecalculo and is written to vBC.
                            // The tax value itself comes from valor.
                            decimal vIPI = notaProduto.ipivalorbasecalculo ?? 0;
                            decimal valor = notaProduto.ipivalor ?? 0;
                            decimal aliquota = notaProduto.ipialiquota ?? 0;
                            detEle.Imposto.Ipi.IpiTrib.vBC = vIPI.ToString("0.00", cultura);
                            detEle.Imposto.Ipi.IpiTrib.pIPI = aliquota.ToString("0.00", cultura);
                            detEle.Imposto.Ipi.IpiTrib.vIPI = valor.ToString("0.00", cultura);
                            break;
                        default:
                            // Any other non-empty CST, even one that is not a valid code, is sent
                            // in the non-taxed group with that CST.
                            detEle.Imposto.Ipi.IpiNT = new clNFe3.infNFe.det.imposto.IPI.IPINT();
                            detEle.Imposto.Ipi.IpiNT.CST = notaProduto.ipicst;
                            break;
                    }
                }

                // The import tax group is only sent when the import tax value is positive. Base,
                // customs expenses and IOF are then sent even when zero.
                if (vImpImportacao > 0)
                {
                    // The import tax values are those read before the tax groups, each 0 when not
                    // stored.
                    detEle.Imposto.Ii = new clNFe3.infNFe.det.imposto.II();
                    detEle.Imposto.Ii.vBC = BCImpImportacao.ToString("0.00", cultura);
                    detEle.Imposto.Ii.vDespAdu = vDespesasAduaneiras.ToString("0.00", cultura);
                    detEle.Imposto.Ii.vII = vImpImportacao.ToString("0.00", cultura);
                    detEle.Imposto.Ii.vIOF = vIOF.ToString("0.00", cultura);
                }

                // PIS is only considered when pisst is non-empty. Its CST lists are compared as
                // exact strings.
                if (!String.IsNullOrEmpty(notaProduto.pisst))
                {
                    // PIS by CST: 01/02 send base and rate, 03 sends only the value with zero
                    // quantity and rate, and 04 to 09 send the CST only. The listed others take
                    // the "outros" group. A CST in none of these lists sends no PIS.
                    if (notaProduto.pisst.ToString() == "01" || notaProduto.pisst.ToString() == "02")
                    {
                        detEle.Imposto.Pis = new clNFe3.infNFe.det.imposto.PIS();
                        detEle.Imposto.Pis.PisAliq = new clNFe3.infNFe.det.imposto.PIS.PISAliq();

                        detEle.Imposto.Pis.PisAliq.CST = notaProduto.pisst;
                        detEle.Imposto.Pis.PisAliq.vBC = (notaProduto.pisvalorbasecalculo ?? 0).ToString("0.00", cultura);
                        detEle.Imposto.Pis.PisAliq.pPIS = (notaProduto.pispercentualaliq ?? 0).ToString("0.00", cultura);
                        detEle.Imposto.Pis.PisAliq.vPIS = (notaProduto.pisvalor ?? 0).ToString("0.00", cultura);
                    }
                    else if (notaProduto.pisst == "03")
                    {
                        detEle.Imposto.Pis = new clNFe3.infNFe.det.imposto.PIS();
                        detEle.Imposto.Pis.PisQtd = new clNFe3.infNFe.det.imposto.PIS.PISQtde();

                        detEle.Imposto.Pis.PisQtd.CST = notaProduto.pisst;
                        // For CST 03 the quantity and per-unit rate are fixed at zero with four
                        // decimals, and only the value comes from the item.
                        detEle.Imposto.Pis.PisQtd.qBCProd = (0).ToString("0.0000", cultura);
                        detEle.Imposto.Pis.PisQtd.vAliqProd = (0).ToString("0.0000", cultura);
                        detEle.Imposto.Pis.PisQtd.vPIS = (notaProduto.pisvalor ?? 0).ToString("0.00", cultura);
                    }
                    else if ((notaProduto.pisst == "04" || notaProduto.pisst == "05" || notaProduto.pisst == "06" || notaProduto.pisst == "07" || notaProduto.pisst == "08" || notaProduto.pisst == "09"))
                    {

                        // CST 04 to 09 send the CST alone, with no base, rate or value.
                        detEle.Imposto.Pis = new clNFe3.infNFe.det.imposto.PIS();
                        detEle.Imposto.Pis.PisNT = new clNFe3.infNFe.det.imposto.PIS.PISNT();
                        detEle.Imposto.Pis.PisNT.CST = notaProduto.pisst;
                    }
                    else if (notaProduto.pisst == "99" || notaProduto.pisst == "49" || notaProduto.pisst == "50" || notaProduto.pisst == "51" || notaProduto.pisst == "52" || notaProduto.pisst == "53" || notaProduto.pisst == "54" || notaProduto.pisst == "55" || notaProduto.pisst == "56" || notaProduto.pisst == "60" || notaProduto.pisst == "61" || notaProduto.pisst == "62" || notaProduto.pisst == "63" || notaProduto.pisst == "64" ||
                             notaProduto.pisst == "65" || notaProduto.pisst == "66" || notaProduto.pisst == "67" || notaProduto.pisst == "70" || notaProduto.pisst == "71" || notaProduto.pisst == "72" || notaProduto.pisst == "73" || notaProduto.pisst == "74" || notaProduto.pisst == "75" || notaProduto.pisst == "98")
                    {
                        detEle.Imposto.Pis = new clNFe3.infNFe.det.imposto.PIS();
                        detEle.Imposto.Pis.PisOutr = new clNFe3.infNFe.det.imposto.PIS.PISOutr();
                        detEle.Imposto.Pis.PisOutr.CST = notaProduto.pisst;

                        // Under "outros", a nonzero value or rate sends the rate form. Otherwise
                        // the quantity form is sent with all zeros.
                        if ((notaProduto.pisvalor ?? 0) > 0 || (notaProduto.pispercentualaliq ?? 0) > 0)
                        {
                            // For example, a value of 0 with a rate of 1.65 still takes this rate
                            // form and sends a base of "0.00" when none is stored.
                            detEle.Imposto.Pis.PisOutr.vBC = (notaProduto.pisvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Pis.PisOutr.pPIS = (notaProduto.pispercentualaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Pis.PisOutr.vPIS = (notaProduto.pisvalor ?? 0).ToString("0.00", cultura);
                        }
                        else
                        {
                            // In the zero case these three fields are the plain string "0", with
                            // no decimal places.
                            detEle.Imposto.Pis.PisOutr.qBCProd = "0";
                            detEle.Imposto.Pis.PisOutr.vAliqProd = "0";
                            detEle.Imposto.Pis.PisOutr.vPIS = "0";
                        }
                    }
                }

                // COFINS is only considered when cofinscst is non-empty, and unlisted codes send
                // no COFINS group.
                if (!String.IsNullOrEmpty(notaProduto.cofinscst))
                {
                    // COFINS follows the same CST split as PIS. The 03 quantity fields use two
                    // decimals here, where PIS uses four.
                    if (notaProduto.cofinscst == "01" || notaProduto.cofinscst == "02")
                    {
                        detEle.Imposto.Cofins = new clNFe3.infNFe.det.imposto.COFINS();
                        detEle.Imposto.Cofins.CofinsAliq = new clNFe3.infNFe.det.imposto.COFINS.COFINSAliq();

                        detEle.Imposto.Cofins.CofinsAliq.CST = notaProduto.cofinscst;
                        detEle.Imposto.Cofins.CofinsAliq.vBC = (notaProduto.cofinsvalorbasecalculo ?? 0).ToString("0.00", cultura);
                        detEle.Imposto.Cofins.CofinsAliq.pCOFINS = (notaProduto.cofinspercentualaliq ?? 0).ToString("0.00", cultura);
                        detEle.Imposto.Cofins.CofinsAliq.vCOFINS = (notaProduto.cofinsvalor ?? 0).ToString("0.00", cultura);
                    }
                    else if (notaProduto.cofinscst == "03")
                    {
                        detEle.Imposto.Cofins = new clNFe3.infNFe.det.imposto.COFINS();
                        detEle.Imposto.Cofins.CofinsQtde = new clNFe3.infNFe.det.imposto.COFINS.COFINSQtde();

                        detEle.Imposto.Cofins.CofinsQtde.CST = notaProduto.cofinscst.ToString();
                        // The COFINS 03 quantity fields use the "0.00" pattern and give "0.00",
                        // where PIS gives "0.0000".
                        detEle.Imposto.Cofins.CofinsQtde.vAliqProd = (0).ToString("0.00", cultura);
                        detEle.Imposto.Cofins.CofinsQtde.qBCProd = (0).ToString("0.00", cultura);
                        detEle.Imposto.Cofins.CofinsQtde.vCOFINS = (notaProduto.cofinsvalor ?? 0).ToString("0.00", cultura);
                    }
                    else if ((notaProduto.cofinscst == "04" || notaProduto.cofinscst == "05" || notaProduto.cofinscst == "06" || notaProduto.cofinscst == "07" || notaProduto.cofinscst == "08" || notaProduto.cofinscst == "09"))
                    {

                        detEle.Imposto.Cofins = new clNFe3.infNFe.det.imposto.COFINS();
                        detEle.Imposto.Cofins.CofinsNT = new clNFe3.infNFe.det.imposto.COFINS.COFINSNT();
                        detEle.Imposto.Cofins.CofinsNT.CST = notaProduto.cofinscst;
                    }
                    else if (notaProduto.cofinscst == "99" || notaProduto.cofinscst == "49" || notaProduto.cofinscst == "50" || notaProduto.cofinscst == "51" || notaProduto.cofinscst == "52" || notaProduto.cofinscst == "53" || notaProduto.cofinscst == "54" || notaProduto.cofinscst == "55" || notaProduto.cofinscst == "56" || notaProduto.cofinscst == "60" || notaProduto.cofinscst == "61" || notaProduto.cofinscst == "62" || notaProduto.cofinscst == "63" || notaProduto.cofinscst == "64" ||
                             notaProduto.cofinscst == "65" || notaProduto.cofinscst == "66" || notaProduto.cofinscst == "67" || notaProduto.cofinscst == "70" || notaProduto.cofinscst == "71" || notaProduto.cofinscst == "72" || notaProduto.cofinscst == "73" || notaProduto.cofinscst == "74" || notaProduto.cofinscst == "75" || notaProduto.cofinscst == "98")
                    {
                        // The COFINS "outros" group chooses between the rate form and the all-zero
                        // quantity form, like PIS.
                        detEle.Imposto.Cofins = new clNFe3.infNFe.det.imposto.COFINS();
                        detEle.Imposto.Cofins.CofinsOutr = new clNFe3.infNFe.det.imposto.COFINS.COFINSOutr();
                        detEle.Imposto.Cofins.CofinsOutr.CST = notaProduto.cofinscst;

                        if ((notaProduto.cofinsvalor ?? 0) > 0 || (notaProduto.cofinspercentualaliq ?? 0) > 0)
                        {
                            detEle.Imposto.Cofins.CofinsOutr.vBC = (notaProduto.cofinsvalorbasecalculo ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Cofins.CofinsOutr.pCOFINS = (notaProduto.cofinspercentualaliq ?? 0).ToString("0.00", cultura);
                            detEle.Imposto.Cofins.CofinsOutr.vCOFINS = (notaProduto.cofinsvalor ?? 0).ToString("0.00", cultura);
                        }
                        else
                        {
                            // The zero fields are the plain string "0", matching PIS.
                            detEle.Imposto.Cofins.CofinsOutr.qBCProd = "0";
                            detEle.Imposto.Cofins.CofinsOutr.vAliqProd = "0";
                            detEle.Imposto.Cofins.CofinsOutr.vCOFINS = "0";
                        }
                    }
                }

                //informações adicionais - verificar também variável infadicionaisfisco
                var informacoesAdicionaisProduto = "";
                // Line breaks in item notes become " - " and accents are removed. Empty notes
                // leave infAdProd null so the element is omitted.
                if (!String.IsNullOrEmpty(notaProduto.informacoesadicionais))
                    informacoesAdicionaisProduto = Funcoes.retiraFormatacao(Funcoes.TirarAcento(notaProduto.informacoesadicionais.ToString().Trim().Replace("\r\n", " - ")), true, "", false);

                // infAdProd is set to null rather than to an empty string, so the element is left
                // out.
                detEle.infAdProd = informacoesAdicionaisProduto != string.Empty ? informacoesAdicionaisProduto : null;

                // The item is added only after all of its groups are built. Any throw above means
                // no det is added for it and the whole note fails.
                NFe1.InfNFe.Det.Add(detEle);
            }

            //----------------------
            //Totalizadores
            NFe1.InfNFe.Total.IcmsTot.vBC = (nf.NFTotalReference.Value.icmsbasecalculo ?? 0).ToString("0.00", cultura);
            // Each total falls back to "0.00" when its column is null. None of them is checked
            // against the item values.
            NFe1.InfNFe.Total.IcmsTot.vICMS = (nf.NFTotalReference.Value.icmstotal ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vICMSDeson = (nf.NFTotalReference.Value.icmsDesonerado ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vBCST = (nf.NFTotalReference.Value.icmsbasecalculost ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vST = (nf.NFTotalReference.Value.icmssttotal ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vProd = (nf.NFTotalReference.Value.icmsprodutosservicos ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vFrete = (nf.NFTotalReference.Value.icmsfrete ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vSeg = (nf.NFTotalReference.Value.icmsseguro ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vDesc = (nf.NFTotalReference.Value.icmsdesconto ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vII = (nf.NFTotalReference.Value.icmsii ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vIPI = (nf.NFTotalReference.Value.icmsipi ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vPIS = (nf.NFTotalReference.Value.icmspis ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vCOFINS = (nf.NFTotalReference.Value.icmscofins ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vOutro = (nf.NFTotalReference.Value.icmsoutrasdespesasacessorias ?? 0).ToString("0.00", cultura);
            // vNF is taken from icmstotalnota as stored.
            NFe1.InfNFe.Total.IcmsTot.vNF = (nf.NFTotalReference.Value.icmstotalnota ?? 0).ToString("0.00", cultura);
            NFe1.InfNFe.Total.IcmsTot.vTotTrib = (nf.NFTotalReference.Value.vTotTribNFe ?? 0).ToString("0.00", cultura);
            
            //partilha fcp/difal \\
            if (nf.NFTotalReference.Value.icmsTotalFCP > 0)
                NFe1.InfNFe.Total.IcmsTot.vFCPUFDest = (nf.NFTotalReference.Value.icmsTotalFCP ?? 0).ToString("0.00", cultura);

            // A nullable compared with > 0 is false for null, so a null total is treated like zero
            // and the element is left out.
            if (nf.NFTotalReference.Value.icmsTotalUFDest > 0)
                NFe1.InfNFe.Total.IcmsTot.vICMSUFDest = (nf.NFTotalReference.Value.icmsTotalUFDest ?? 0).ToString("0.00", cultura);

            if (nf.NFTotalReference.Value.icmsTotalUFRem > 0)
                NFe1.InfNFe.Total.IcmsTot.vICMSUFRemet = (nf.NFTotalReference.Value.icmsTotalUFRem ?? 0).ToString("0.00", cultura);

            //----------------------
            //ISSQN
            if (nf.NFTotalReference.Value.issqnbasecalculo > 0)
            {
                // The ISSQN total group is only created when the ISSQN base total is positive. A
                // null base skips it.
                NFe1.InfNFe.Total.ISSQNTot = new clNFe3.infNFe.total.ISSQNtot();

                // vServ is read from issqntotalnaotribicms.
                NFe1.InfNFe.Total.ISSQNTot.vServ = (nf.NFTotalReference.Value.issqntotalnaotribicms ?? 0).ToString("0.00", cultura);
                NFe1.InfNFe.Total.ISSQNTot.vBC = (nf.NFTotalReference.Value.issqnbasecalculo ?? 0).ToString("0.00", cultura);
                NFe1.InfNFe.Total.ISSQNTot.vISS = (nf.NFTotalReference.Value.issqntotal ?? 0).ToString("0.00", cultura);

                if ((nf.NFTotalReference.Value.issqnpis ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vPIS = (nf.NFTotalReference.Value.issqnpis ?? 0).ToString("0.00", cultura);

                if ((nf.NFTotalReference.Value.issqncofins ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vCOFINS = (nf.NFTotalReference.Value.issqncofins ?? 0).ToString("0.00", cultura);

                // dCompet always uses dataEmissao, even when dhEmi came from
                // dataEmissaoNotaFiscal.
                NFe1.InfNFe.Total.ISSQNTot.dCompet = nf.dataEmissao.Value.ToString("yyyy-MM-dd");

                if ((nf.NFTotalReference.Value.issqnValorDeducao ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vDeducao = (nf.NFTotalReference.Value.issqnValorDeducao ?? 0).ToString("0.00", cultura);

                if ((nf.NFTotalReference.Value.issqnValorOutros ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vOutro = (nf.NFTotalReference.Value.issqnValorOutros ?? 0).ToString("0.00", cultura);

                if ((nf.NFTotalReference.Value.issqnDescontoIncondicionado ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vDescIncond = (nf.NFTotalReference.Value.issqnDescontoIncondicionado ?? 0).ToString("0.00", cultura);

                if ((nf.NFTotalReference.Value.issqnDescontoCondicionado ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vDescCond = (nf.NFTotalReference.Value.issqnDescontoCondicionado ?? 0).ToString("0.00", cultura);

                if ((nf.NFTotalReference.Value.issqnValorRetencaoISS ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.vISSRet = (nf.NFTotalReference.Value.issqnValorRetencaoISS ?? 0).ToString("0.00", cultura);

                // cRegTrib comes from the emitter's NFSeRegimeTributacao and is only sent when
                // positive.
                if ((nf.nfEmitenteReference.Value.NFSeRegimeTributacao ?? 0) > 0)
                    NFe1.InfNFe.Total.ISSQNTot.cRegTrib = (nf.nfEmitenteReference.Value.NFSeRegimeTributacao ?? 0).ToString();
            }

            //---------------------
            //Transportador
            NFe1.InfNFe.Transp.modFrete = nf.NFTransporteReference.Value != null ? nf.NFTransporteReference.Value.modalidadefrete.Value.ToString() : "9";

            // The modFrete line above sends "9" when no transport row exists. When one does,
            // modalidadefrete is read through .Value and is required.
            if (nf.NFTransporteReference.Value != null && nf.NFTransporteReference.Value.parceiroReference.Value != null)
            {
                NFe1.InfNFe.Transp.Transporta = new clNFe3.infNFe.transp.transporta();
                // The carrier document is cleaned before the length test, and it is left out
                // entirely when empty.
                string cpfcnpjTransportadora = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);

                if (!string.IsNullOrEmpty(cpfcnpjTransportadora))
                {
                    // More than 11 digits is a CNPJ, otherwise a CPF. No id is sent when the
                    // carrier has none.
                    if (cpfcnpjTransportadora.Length > 11)
                        NFe1.InfNFe.Transp.Transporta.CNPJ = cpfcnpjTransportadora;
                    else
                        NFe1.InfNFe.Transp.Transporta.CPF = cpfcnpjTransportadora;
                }

                // The carrier name is always assigned once a carrier partner exists.
                NFe1.InfNFe.Transp.Transporta.xNome = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.parceiroReference.Value.razaosocial, true, "", false);
                string ieTransportadora = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.parceiroReference.Value.inscricaoestadual, true, "", false), true, "", false);
                if (!String.IsNullOrWhiteSpace(ieTransportadora))
                    NFe1.InfNFe.Transp.Transporta.IE = ieTransportadora;

                // The carrier address is only set when the cleaned value is non-empty.
                string enderecoTransp = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.parceiroReference.Value.logradouro, true, "", false);
                if (!String.IsNullOrEmpty(enderecoTransp))
                    NFe1.InfNFe.Transp.Transporta.xEnder = enderecoTransp;

                
                //campo de cidade e UF não pode ser preenchido quando cliente e exterior

                if (nf.NFTransporteReference.Value.parceiroReference.Value.idPais == 1058 && nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value != null) //se for cliente brasileiro
                {
                    // Only idPais exactly 1058 with a city sends xMun and UF. A null idPais is not
                    // equal to 1058, so it takes the else-if and sends UF "EX". A 1058 carrier
                    // without a city sends neither.
                    string municipio = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.descricao, true, "", false);
                    if (!String.IsNullOrEmpty(municipio))
                        NFe1.InfNFe.Transp.Transporta.xMun = municipio;

                    string uf = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.UF, true, "", false);
                    if (!String.IsNullOrEmpty(uf))
                        NFe1.InfNFe.Transp.Transporta.UF = uf;
                }
                else if (nf.NFTransporteReference.Value.parceiroReference.Value.idPais != 1058) //para o exterior o campo deve ser EX
                    NFe1.InfNFe.Transp.Transporta.UF = "EX";
            }

            // Retained transport ICMS is only sent when the service value is positive.
            if (nf.NFTransporteReference.Value != null && (nf.NFTransporteReference.Value.retvalorservico ?? 0) > 0)
            {
                // The retention group writes base, rate and ICMS value, "0.00" when not stored,
                // once the service value is positive.
                NFe1.InfNFe.Transp.RetTransp = new clNFe3.infNFe.transp.retTransp();
                NFe1.InfNFe.Transp.RetTransp.vServ = (nf.NFTransporteReference.Value.retvalorservico ?? 0).ToString("0.00", cultura);
                NFe1.InfNFe.Transp.RetTransp.vBCRet = (nf.NFTransporteReference.Value.reticmsbasecalculo ?? 0).ToString("0.00", cultura);
                NFe1.InfNFe.Transp.RetTransp.pICMSRet = (nf.NFTransporteReference.Value.reticmsaliq ?? 0).ToString("0.00", cultura);
                NFe1.InfNFe.Transp.RetTransp.vICMSRet = (nf.NFTransporteReference.Value.retvaloricmsservico ?? 0).ToString("0.00", cultura);
                // The CFOP is copied as stored, without cleaning.
                NFe1.InfNFe.Transp.RetTransp.CFOP = nf.NFTransporteReference.Value.cfop;

                // This is the transport row's own city reference, separate from the carrier's city
                // that was loaded at the top.
                if (nf.NFTransporteReference.Value.cidadeReference.Value != null)
                    NFe1.InfNFe.Transp.RetTransp.cMunFG = nf.NFTransporteReference.Value.cidadeReference.Value.codnacional.ToString();
            }

            if (nf.NFTransporteReference.Value != null && !string.IsNullOrEmpty(nf.NFTransporteReference.Value.placaveiculo))
            {
                // The vehicle group is built only when a plate is stored, and it then requires the
                // plate's UF.
                NFe1.InfNFe.Transp.VeicTransp = new clNFe3.infNFe.transp.veicTransp();

                // Dashes and spaces are stripped from the plate. A plate without a state throws.
                NFe1.InfNFe.Transp.VeicTransp.placa = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.placaveiculo.ToString().Replace("-", "").Replace(" ", "").Trim(), true, "", false);

                // The throw happens after VeicTransp was created, but it rejects the whole note.
                if (String.IsNullOrEmpty(nf.NFTransporteReference.Value.uf))
                    throw new Exception("UF da placa não informada");
                else
                    NFe1.InfNFe.Transp.VeicTransp.UF = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.uf, true, "", false);

                // RNTC is only set when present, after cleaning.
                if (!string.IsNullOrEmpty(nf.NFTransporteReference.Value.rntc))
                    NFe1.InfNFe.Transp.VeicTransp.RNTC = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.rntc, true, "", false);
            }

            // Trailer rows are copied as stored, with no cleaning. Count() counts the collection's
            // rows.
            if (nf.NFTransporteReboque != null && nf.NFTransporteReboque.Count() > 0)
            {
                NFe1.InfNFe.Transp.Reboque = new List<clNFe3.infNFe.transp.reboque>();
                foreach (NFTransporteReboque reboque in nf.NFTransporteReboque.ToList())
                {
                    clNFe3.infNFe.transp.reboque r = new clNFe3.infNFe.transp.reboque();

                    r.placa = reboque.placaVeiculo;
                    r.UF = reboque.uf;
                    r.RNTC = reboque.rntrc;

                    NFe1.InfNFe.Transp.Reboque.Add(r);
                }
            }

            if (nf.NFTransporteReference.Value != null && nf.NFTransporteReference.Value.volquantidade != null)
            {
                // The volume group is built only when a quantity is stored. The weights and
                // optional texts follow it.
                NFe1.InfNFe.Transp.Vol = new clNFe3.infNFe.transp.vol();

                // The volume count is rounded to a whole number and its separators removed. For
                // example, 1234.6 formats as "1,235" and becomes "1235".
                NFe1.InfNFe.Transp.Vol.qVol = Int32.Parse((nf.NFTransporteReference.Value.volquantidade ?? 0).ToString("N0", cultura).Replace(".", "").Replace(",", "")).ToString();

                // Species, brand and numbering are each only set when non-empty after cleaning.
                string volEspecie = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.volespecie, true, "", false);
                if (!String.IsNullOrEmpty(volEspecie)) NFe1.InfNFe.Transp.Vol.esp = volEspecie;

                string volMarca = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.volmarca, true, "", false);
                if (!String.IsNullOrEmpty(volMarca)) NFe1.InfNFe.Transp.Vol.marca = volMarca;

                string volNumeracao = Funcoes.retiraFormatacao(nf.NFTransporteReference.Value.volnumeracao, true, "", false);
                if (!String.IsNullOrEmpty(volNumeracao)) NFe1.InfNFe.Transp.Vol.nVol = volNumeracao;

                // Weights are always sent with three decimals, 0.000 when not stored.
                NFe1.InfNFe.Transp.Vol.pesoL = (nf.NFTransporteReference.Value.volpesoliqkg ?? 0).ToString("0.000", cultura);
                // For example, a gross weight of 12.5 gives "12.500".
                NFe1.InfNFe.Transp.Vol.pesoB = (nf.NFTransporteReference.Value.volpesobrutokg ?? 0).ToString("0.000", cultura);
            }

            //Identificacao das Duplicatas
            if (nf.NFDuplicata.ToList().Count > 0 && !notaFiscal)
            {
                // Installments are only written for non-"65" notes that have at least one. Each
                // row becomes one dup, in enumeration order.
                NFe1.InfNFe.Cobr = new clNFe3.infNFe.cobr();
                NFe1.InfNFe.Cobr.Dup = new List<clNFe3.infNFe.cobr.dup>();
                foreach (NFDuplicata dup in nf.NFDuplicata.ToList())
                {
                    clNFe3.infNFe.cobr.dup cobrDup = new clNFe3.infNFe.cobr.dup();
                    // The installment number is converted to text and cleaned.
                    cobrDup.nDup = Funcoes.retiraFormatacao(dup.numero.ToString(), true, "", false);
                    // datavenc and valor are formatted directly, without ?? defaults, unlike most
                    // numeric fields in this method.
                    cobrDup.dVenc = dup.datavenc.ToString("yyyy-MM-dd");
                    cobrDup.vDup = dup.valor.ToString("0.00", cultura);

                    NFe1.InfNFe.Cobr.Dup.Add(cobrDup);
                }
            }

            // Line breaks in both note texts become " - ". The cleaning call uses its last
            // argument true here, unlike the other fields.
            var inf_cpl = "";
            // The contributor text is trimmed and cleaned with the (false, "", true) arguments.
            // Line breaks are replaced only after cleaning.
            if (!String.IsNullOrEmpty(nf.infcomplcontribuinte))
                inf_cpl = Funcoes.retiraFormatacao(nf.infcomplcontribuinte.Trim(), false, "", true).Replace("\r\n", " - ");

            // The tax-authority text goes through the same steps as the contributor text.
            var inf_adi = "";
            if (!String.IsNullOrEmpty(nf.infadicionaisfisco))
                inf_adi = Funcoes.retiraFormatacao(nf.infadicionaisfisco.Trim(), false, "", true).Replace("\r\n", " - ");
            
            // The additional info block is created only when at least one text is non-empty. The
            // observation lists below create it on their own when needed.
            if (!String.IsNullOrEmpty(inf_cpl) || !String.IsNullOrEmpty(inf_adi))
            {
                // Each text is assigned only when non-empty, so an empty one leaves its element
                // null.
                NFe1.InfNFe.InfAdic = new clNFe3.infNFe.infAdic();
                if (!String.IsNullOrEmpty(inf_adi)) NFe1.InfNFe.InfAdic.infAdFisco = inf_adi;
                if (!String.IsNullOrEmpty(inf_cpl)) NFe1.InfNFe.InfAdic.infCpl = inf_cpl;
            }

            if (nf.cteObservacoesContribuinte != null && nf.cteObservacoesContribuinte.Count > 0)
            {
                // An InfAdic already created by the texts above is reused, so texts and
                // observations end up in one block.
                if (NFe1.InfNFe.InfAdic == null)
                    NFe1.InfNFe.InfAdic = new clNFe3.infNFe.infAdic();

                // The list is replaced rather than appended to. Each stored observation adds one
                // entry with cleaned field name and text.
                NFe1.InfNFe.InfAdic.ObsCont = new List<clNFe3.infNFe.infAdic.obsCont>();

                foreach (cteObservacoesContribuinte observacao in nf.cteObservacoesContribuinte.ToList())
                {
                    NFe1.InfNFe.InfAdic.ObsCont.Add(new clNFe3.infNFe.infAdic.obsCont()
                    {
                        xCampo = Funcoes.retiraFormatacao(observacao.identificacaoCampo, true, "", false),
                        xTexto = Funcoes.retiraFormatacao(observacao.observacao, true, "", false)
                    });
                }
            }

            if (nf.cteObservacoesFisco != null && nf.cteObservacoesFisco.Count > 0)
            {
                // The fiscal observations reuse the same InfAdic as the contributor observations
                // and texts.
                if (NFe1.InfNFe.InfAdic == null)
                    NFe1.InfNFe.InfAdic = new clNFe3.infNFe.infAdic();

                NFe1.InfNFe.InfAdic.ObsFisco = new List<clNFe3.infNFe.infAdic.obsFisco>();

                foreach (cteObservacoesFisco observacao in nf.cteObservacoesFisco.ToList())
                {
                    NFe1.InfNFe.InfAdic.ObsFisco.Add(new clNFe3.infNFe.infAdic.obsFisco()
                    {
                        xCampo = Funcoes.retiraFormatacao(observacao.identificacaoCampo, true, "", false),
                        xTexto = Funcoes.retiraFormatacao(observacao.observacao, true, "", false)
                    });
                }
            }

            // Export data is only sent when an embark location is stored. The embark state is sent
            // alongside it even when empty.
            if (!String.IsNullOrEmpty(nf.expLocalEmbarque))
            {
                // Export data is written only when an embark location is stored.
                NFe1.InfNFe.Exporta = new clNFe3.infNFe.exporta();
                NFe1.InfNFe.Exporta.UFSaidaPais = Funcoes.retiraFormatacao(nf.expUFEmbarque, true, "", false);
                NFe1.InfNFe.Exporta.xLocExporta = Funcoes.retiraFormatacao(nf.expLocalEmbarque, true, "", false);
                // The dispatch location is optional and is only set when stored.
                if (!String.IsNullOrEmpty(nf.expLocalDespacho)) NFe1.InfNFe.Exporta.xLocDespacho = Funcoes.retiraFormatacao(nf.expLocalDespacho, true, "", false);
            }

            //assinar
            if (notaFiscal)
            {
                // Only model "65" notes are signed here. Other models return the unsigned object.
                clNFe3.AssinaturaDigital Assinatura = new clNFe3.AssinaturaDigital();
                // The signature is computed over the infNFe element, so every field under InfNFe
                // has to be set before this call. Anything changed there afterwards would not be
                // covered.
                Assinatura.Assinar(ref NFe1, "infNFe", oCertificado);

                // This call runs only after Assinar, so it receives the signed object. It comes
                // before the record is re-read and refreshed below.
                atualizaDigestValueNotaFiscal(NFe1, nota_id);
                // With the context's default AppendOnly merge option, this query returns the
                // instance already tracked, and does not update it. The Refresh with StoreWins
                // below is what replaces its cached values with the current database row.
                notafiscal notaRetorno = (from p in c.notafiscal
                                          where p.id == nota_id
                                          select p).FirstOrDefault();

                // StoreWins overwrites the tracked copy with the stored row. The URL is then built
                // from anything written to the row after the context first loaded it.
                c.Refresh(System.Data.Objects.RefreshMode.StoreWins, notaRetorno);

                // The URL query is generated from the refreshed record, so it reflects the row as
                // stored at this point rather than as first loaded.
                string urlQrCode = Funcoes.gerarUrlNFCe(notaRetorno);

                // The contributor security code is only part of the hash input. The URL carries
                // the hash as cHashQRCode, never the code itself.
                var chave = urlQrCode + notaRetorno.nfEmitente.nfceCodigoSegurancaContribuinte;
                // The concatenated query plus security code is replaced by the hash returned from
                // Funcoes.calcularHash.
                chave = Funcoes.calcularHash(chave);

                // The hash is appended as the last parameter of the query string.
                urlQrCode = urlQrCode + "&cHashQRCode=" + chave;

                // nfeTpAmb 1 selects the state's production lookup address. Any other value, null
                // included, selects the homologation one.
                string urlConsultaNFCe = (notaRetorno.nfeTpAmb ?? 0) == 1 ? notaRetorno.nfEmitente.cidade.estado.consultaNFCeProducao : notaRetorno.nfEmitente.cidade.estado.consultaNFCeHomologacao;

                // Final shape is lookup address, "?", then the generated query with the hash
                // appended last.
                urlQrCode = urlConsultaNFCe + "?" + urlQrCode;

                // The full lookup URL is stored on the refreshed entity and is then persisted by
                // the save below.
                notaRetorno.NFCeLink = urlQrCode;

                // Marks the refreshed entity with its current values so SaveChanges writes
                // NFCeLink back to the record.
                c.ApplyCurrentValues(notaRetorno.EntityKey.EntitySetName, notaRetorno);
                // SaveChanges is called only in this branch, so the method writes nothing to the
                // database for non-"65" notes.
                c.SaveChanges();

                // The QR string goes into InfNFeSupl, a sibling of InfNFe on NFe1, so setting it
                // after signing leaves the signed part untouched.
                NFe1.InfNFeSupl = new clNFe3.infNFeSupl();

                // qrCodeStr gets the same string that was just saved as NFCeLink.
                NFe1.InfNFeSupl.qrCodeStr = notaRetorno.NFCeLink;
            }

            // The same object that was created at the start is returned: signed, and carrying
            // InfNFeSupl, only for model "65".
            return NFe1;
            }
        }
    }
}
