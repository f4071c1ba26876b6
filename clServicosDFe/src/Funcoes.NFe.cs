/*
 * Builds the in-memory NF-e 4.00 document for one stored note from its Entity Framework rows, then
 * turns it into a one-note lot for sending. PreencheNFeNFCe calls PreencheNFe4, renders the result
 * with obterXML and reads that text back into Unimake's EnviNFe type. PreencheNFe4 first loads the
 * note's emitter, recipient, transport, items, totals and installments through reference Loads,
 * then fills the clNFe4 model in XML order: ide, emit, dest, pickup and delivery places,
 * authorised downloaders, one det per item with its taxes, totals, transport, billing, payment,
 * intermediary, additional data, export and technical-responsible groups. Some steps rely on
 * earlier ones: the per-item partilha test reads idDest, indFinal and indIEDest set in the ide and
 * dest sections. All numbers are written through an en-US culture.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Unimake.Business.DFe.Servicos;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The NF-e/NFC-e lot (EnviNFe) for a stored note: the note is filled in the NF-e 4.00 layout by PreencheNFe4 (the fill
        /// DravaNor's ComunicacaoBD.preencheNFeNFCe4 sends too), then read into the Unimake lot,
        /// which signs it (and adds the NFC-e QR code) when it is sent. NFC-e (modelo 65) lots are synchronous.
        /// Validation failures are raised as plain Exception with a Portuguese message meant for the user.
        /// </summary>
        public static Unimake.Business.DFe.Xml.NFe.EnviNFe PreencheNFeNFCe(notafiscal notaFiscal, ZalroLixEntities modelo)
        {
            // The ZalroLixEntities instance is passed as the ObjectContext of PreencheNFe4, so the
            // same context that tracks notaFiscal also answers the pais and emitente queries made
            // while the document is filled.
            clNFe4.NFe oNFe1 = PreencheNFe4(notaFiscal, modelo);

            // Round trip through XML text: obterXML renders the clNFe4 model as a string and
            // XMLUtility.Deserializar reads that string into Unimake's NFe type, so the lot
            // carries exactly the elements the clNFe4 model wrote and none of the model objects
            // themselves.
            var nfe = Unimake.Business.DFe.Utility.XMLUtility.Deserializar<Unimake.Business.DFe.Xml.NFe.NFe>(oNFe1.obterXML());
            // IdLote is the note id padded to fifteen digits, so id 42 becomes "000000000000042".
            // The lot always holds this single note. IndSinc is Sim only when modelo is "65"; any
            // other modelo, such as "55", is sent with Nao.
            return new Unimake.Business.DFe.Xml.NFe.EnviNFe
            {
                Versao = "4.00",
                IdLote = notaFiscal.id.ToString("000000000000000"),
                IndSinc = notaFiscal.modelo == "65" ? SimNao.Sim : SimNao.Nao,
                NFe = new List<Unimake.Business.DFe.Xml.NFe.NFe> { nfe }
            };
        }

        /// <summary>
        /// Builds the in-memory NF-e 4.00 document (unsigned) for a stored note. Its references are loaded through the
        /// context that tracks it, which is context (pais and emitente are also read from it). The note must exist: a
        /// null note throws a NullReferenceException at the first Load. Validation failures are raised as plain
        /// Exception with a Portuguese message meant for the user.
        /// </summary>
        public static clNFe4.NFe PreencheNFe4(notafiscal notaFiscal, ObjectContext context)
        {
            // Monta o NFE para gerar o XML
            clNFe4.NFe oNFe1 = new clNFe4.NFe();
            {
                // The emitter chain is loaded level by level (emitter, city, state, country), each
                // Load working on the Value the previous one filled. These values are later read
                // without null checks for cUF, cMunFG, cMun, cPais and xPais, so the emitter must
                // have a city whose state has a country.
                notaFiscal.nfEmitenteReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();

                // The recipient row is optional; its city and partner are loaded only when a row
                // exists, and the state and country only when that city exists too.
                notaFiscal.nfDestinatarioReference.Load();

                if (notaFiscal.nfDestinatarioReference.Value != null)
                {
                    notaFiscal.nfDestinatarioReference.Value.cidadeReference.Load();
                    // The partner is needed further down: the recipient's cpfcnpj, mobile phone
                    // and indIEDestinatarioNFe are all read from it.
                    notaFiscal.nfDestinatarioReference.Value.parceiroReference.Load(); //Carregando Parceiro

                    if (notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                }

                // The transport row and its partner are optional. A note without a transport row
                // is sent without transport (modFrete 9); a transport row needs modalidadefrete set.
                notaFiscal.NFTransporteReference.Load();

                // Every level of the transport chain is tested before the next Load, because a
                // transport row may have no partner and a partner may have no city; later sections
                // repeat the same null tests before reading these values.
                if (notaFiscal.NFTransporteReference.Value != null)
                {
                    notaFiscal.NFTransporteReference.Value.parceiroReference.Load();

                    if (notaFiscal.NFTransporteReference.Value.parceiroReference.Value != null)
                    {
                        notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Load();

                        if (notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value != null)
                        {
                            notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Load();
                            notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                        }
                    }
                }

                // Items, totals and installments are loaded before the document is filled. The
                // totals section reads NFTotalReference.Value without a null check, so the note
                // must have a total row.
                notaFiscal.NFProduto.Load();
                notaFiscal.NFTotalReference.Load();
                notaFiscal.NFDuplicata.Load();

                // Every amount, rate and quantity below is formatted with this en-US culture, so
                // the decimal separator is always a dot whatever the machine's regional settings:
                // 1234.5m.ToString("0.00", c) gives "1234.50", never "1234,50".
                System.Globalization.CultureInfo c = new System.Globalization.CultureInfo("en-US");

                // Checked before anything is written because CRT is later filled from
                // codigoregimetributario.Value, which would otherwise fail with an
                // InvalidOperationException instead of this message for the user.
                if (notaFiscal.nfEmitenteReference.Value.codigoregimetributario == null)
                {
                    throw new Exception("Código do Regime Tributário não informado, consulte o cadastro do emitente");
                }

                // NFe is true only when modelo is "65"; every later test of !NFe therefore selects
                // notes of any other modelo, and NFe itself selects the modelo 65 notes.
                Boolean NFe = notaFiscal.modelo == "65" ? true : false;

                // VERSÃO 4.00
                // Caso seja necessário mudar a versão, mudar este parametro e buscar os parametros da versão
                // necessária

                oNFe1.InfNFe.versao = "4.00";

                // Id is "NFe" followed by the access key already stored on the note; the key is
                // not computed here, and cNF and cDV below are filled from the stored
                // codigoNumericoChave and dvChave rather than taken from the key.
                oNFe1.InfNFe.Id = "NFe" + notaFiscal.nfeChave.ToString();

                // cUF is the national code of the emitter's state, read from the chain loaded at
                // the top of the method.
                oNFe1.InfNFe.Ide.cUF = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();

                // The numeric code is required; without this check the .Value read below would
                // throw an InvalidOperationException with no useful message.
                if (notaFiscal.codigoNumericoChave == null)
                {
                    throw new Exception("Código numérico da chave não foi informado");
                }

                // cNF is zero-padded to eight digits: a stored value of 1234 becomes "00001234".
                oNFe1.InfNFe.Ide.cNF = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                // natOp goes through retiraFormatacao with true, as most address fields below do.
                oNFe1.InfNFe.Ide.natOp = Funcoes.retiraFormatacao(notaFiscal.naturezaOperacao, true);
                
                oNFe1.InfNFe.Ide.mod = notaFiscal.modelo;

                oNFe1.InfNFe.Ide.serie = notaFiscal.serie;

                oNFe1.InfNFe.Ide.nNF = notaFiscal.numero.ToString();

                // dhEmi prefers dataEmissaoNotaFiscal and falls back to dataEmissao; if both are
                // null the .Value read throws. The zzz specifier appends the local UTC offset, so
                // the value ends in something like "-03:00".
                oNFe1.InfNFe.Ide.dhEmi = (notaFiscal.dataEmissaoNotaFiscal != null) ? notaFiscal.dataEmissaoNotaFiscal.Value.ToString("yyyy-MM-ddTHH:mm:sszzz") : notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");

                // dhSaiEnt is written only for notes whose modelo is not "65" and only when an
                // exit/entry date is stored.
                if (!NFe && notaFiscal.dataSaidaEnt != null)
                    oNFe1.InfNFe.Ide.dhSaiEnt = notaFiscal.dataSaidaEnt.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");

                // tpNF falls back to 1 when tipodocumento is null.
                oNFe1.InfNFe.Ide.tpNF = notaFiscal.tipodocumento.GetValueOrDefault(1).ToString();

                // idDest is derived here only when the note asks for it (idnEmiteNF) and no
                // identifier is stored (null or 0); in every other case the stored identifier is
                // copied, falling back to 1. This path reads nfDestinatario directly, so the note
                // must have a recipient row.
                if (notaFiscal.idnEmiteNF && notaFiscal.nfceIdentificadorDestino.GetValueOrDefault(0) == 0)
                {
                    // A recipient with no country, or any country other than 1058, gives "3". With
                    // country 1058 the UF of the emitter's city and of the recipient's city
                    // decide: emitter in SP and recipient in RJ gives "2", both in SP gives "1".
                    if (!notaFiscal.nfDestinatario.idPais.HasValue || notaFiscal.nfDestinatario.idPais != 1058)
                    {
                        oNFe1.InfNFe.Ide.idDest = "3";
                    }
                    else
                    {
                        if (notaFiscal.nfEmitente.cidade.uf != notaFiscal.nfDestinatario.cidade.uf)
                        {
                            oNFe1.InfNFe.Ide.idDest = "2";
                        }
                        else
                        {
                            oNFe1.InfNFe.Ide.idDest = "1";
                        }
                    }
                }
                else
                {
                    // Used when idnEmiteNF is false or an identifier is already stored; a stored 2
                    // is written as "2" without checking the UFs.
                    oNFe1.InfNFe.Ide.idDest = notaFiscal.nfceIdentificadorDestino.GetValueOrDefault(1).ToString(); // 1=Interna
                }

                // cMunFG is the national code of the emitter's city, so the taxable-event
                // municipality is always the emitter's own.
                oNFe1.InfNFe.Ide.cMunFG = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString();
                // tipoImpressaoDanfe is read with .Value, so a note without a print type throws
                // here.
                oNFe1.InfNFe.Ide.tpImp = notaFiscal.tipoImpressaoDanfe.Value.ToString(); // 1=DANFe Retrato

                // tpEmis is the note's stored emission type; the contingency test below compares
                // the resulting text, so a value of 2 becomes "2".
                oNFe1.InfNFe.Ide.tpEmis = notaFiscal.tpEmis.ToString();

                // Types 2 to 7 and 9 are the contingency emission types of the NF-e layout, which
                // then require dhCont and xJust; both are filled only for these values, so a
                // normal emission (1) carries neither.
                if (oNFe1.InfNFe.Ide.tpEmis == "2" ||
                    oNFe1.InfNFe.Ide.tpEmis == "3" ||
                    oNFe1.InfNFe.Ide.tpEmis == "4" ||
                    oNFe1.InfNFe.Ide.tpEmis == "5" ||
                    oNFe1.InfNFe.Ide.tpEmis == "6" ||
                    oNFe1.InfNFe.Ide.tpEmis == "7" ||
                    oNFe1.InfNFe.Ide.tpEmis == "9")
                {
                    // Pesquisa se tem alguma nota aberta com contingência registrada
                    ContingenciaNFe contigenciaAMostrar = Funcoes.ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);
                    // An active contingency record for the emitter's UF supplies its start time;
                    // the format quotes the T literally, giving the same shape as dhEmi.
                    if (contigenciaAMostrar != null)
                    {
                        oNFe1.InfNFe.Ide.dhCont = contigenciaAMostrar.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    }
                    else
                    {
                        // Without a contingency record, dhCont is set one hour before the emission
                        // time: a note emitted at 14:30 gets 13:30 with the same offset. The same
                        // preference as dhEmi applies, dataEmissaoNotaFiscal first and dataEmissao
                        // otherwise.
                        oNFe1.InfNFe.Ide.dhCont = notaFiscal.dataEmissaoNotaFiscal == null ? notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz") : notaFiscal.dataEmissaoNotaFiscal.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    }
                    // The justification is the same fixed text for every contingency note.
                    oNFe1.InfNFe.Ide.xJust = "Indisponibilidade dos sistemas normais";
                }

                // cDV comes from the stored check digit, tpAmb and finNFe from .Value reads that
                // throw when the note lacks an environment or purpose.
                oNFe1.InfNFe.Ide.cDV = notaFiscal.dvChave.ToString();
                oNFe1.InfNFe.Ide.tpAmb = notaFiscal.nfeTpAmb.Value.ToString();
                // finNFe is copied as stored; no value is checked against the layout's list here.
                oNFe1.InfNFe.Ide.finNFe = notaFiscal.finalidadeEmissao.Value.ToString(); //1=NF-e normal

                // indFinal and indPres fall back to "0" when the note has no value; indFinal is
                // tested again in the ICMS60, CSOSN 500 and partilha rules below.
                oNFe1.InfNFe.Ide.indFinal = notaFiscal.nfceIndConsumidorFinal.GetValueOrDefault(0).ToString();
                oNFe1.InfNFe.Ide.indPres = notaFiscal.nfceIndPresencaComprador.GetValueOrDefault(0).ToString();
                    
                #region NT2016_002 - identificador de local de destino da operação não ter validação para EXTERIOR

                // ValorParametro reads the dataInicioVigenciaNT2016_002 setting. When it is unset
                // the fallback is DateTime.Now, and DateTime.Today (midnight) stays below Now for
                // the rest of the day, so in practice the block runs only when the setting holds a
                // date not after today.
                if (System.DateTime.Today >= ConfiguracoesNovo.ValorParametro<DateTime?>("dataInicioVigenciaNT2016_002").GetValueOrDefault(DateTime.Now))
                {
                    // indIntermed is written for every presence indicator except "0" and "5",
                    // falling back to "0" when indIntermediadorMarketplace is null. It is the only
                    // place indIntermed is set, and only the value "1" later creates the
                    // infIntermed group.
                    if (oNFe1.InfNFe.Ide.indPres != "0" && oNFe1.InfNFe.Ide.indPres != "5")
                    {
                        // 1=Presencial;2=Internet;3=Teleatendimento;4=NFC-e em operação com entrega a domicílio;9=Operação não presencial, outros
                        oNFe1.InfNFe.Ide.indIntermed = notaFiscal.indIntermediadorMarketplace.GetValueOrDefault(0).ToString();
                    }
                }

                #endregion

                // procEmi and verProc are fixed for every note.
                oNFe1.InfNFe.Ide.procEmi = "0"; //Emissão apenas com aplicativo do contribuinte
                oNFe1.InfNFe.Ide.verProc = "vallaRel 4.00";

                // Each referenced-document row becomes one NFref whose child group is chosen by
                // tpDocumento; a tpDocumento other than NF, NFE, NFP, CTE or ECF matches no case,
                // and an NFref with no child group is still added.
                if (notaFiscal.NFDocumentoReferenciado != null && notaFiscal.NFDocumentoReferenciado.Count() > 0)
                {
                    oNFe1.InfNFe.Ide.NFRef = new List<clNFe4.infNFe.ide.NFref>();
                    foreach (NFDocumentoReferenciado docRef in notaFiscal.NFDocumentoReferenciado.ToList())
                    {
                        clNFe4.infNFe.ide.NFref nfref = new clNFe4.infNFe.ide.NFref();
                        switch (docRef.tpDocumento)
                        {
                            case "NF":
                                // A referenced paper note copies cUF, AAMM, CNPJ, mod, serie and
                                // nNF exactly as stored, without retiraFormatacao.
                                nfref.RefNF = new clNFe4.infNFe.ide.NFref.refNF();
                                nfref.RefNF.cUF = docRef.cUF;
                                nfref.RefNF.AAMM = docRef.anoMesEmissao;
                                nfref.RefNF.CNPJ = docRef.cpfCnpjEmitente;
                                nfref.RefNF.mod = docRef.modelo;
                                nfref.RefNF.serie = docRef.serie;
                                nfref.RefNF.nNF = docRef.numero;
                                break;
                            case "NFE":
                                // The eight characters starting at index 35 of the stored key
                                // decide the element: when they are all "0" the key goes to
                                // refNFeSig, otherwise to refNFe. A key shorter than 43 characters
                                // makes Substring throw ArgumentOutOfRangeException.
                                if (docRef.chaveNFe.Substring(35, 8) == "00000000")
                                {
                                    nfref.refNFeSig = docRef.chaveNFe;
                                }
                                else
                                {
                                    nfref.refNFe = docRef.chaveNFe;
                                }
                                break;
                            case "NFP":
                                nfref.RefNFP = new clNFe4.infNFe.ide.NFref.refNFP();
                                nfref.RefNFP.cUF = docRef.cUF;
                                nfref.RefNFP.AAMM = docRef.anoMesEmissao;
                                // The producer's document is a CNPJ when its stored text is longer
                                // than 11 characters and a CPF otherwise; the text is not passed
                                // through retiraFormatacao, so every character counts toward the
                                // length.
                                if (docRef.cpfCnpjEmitente.Length > 11)
                                {
                                    nfref.RefNFP.CNPJ = docRef.cpfCnpjEmitente;
                                }
                                else
                                {
                                    nfref.RefNFP.CPF = docRef.cpfCnpjEmitente;
                                }
                                nfref.RefNFP.IE = docRef.ieEmitente;
                                nfref.RefNFP.mod = docRef.modelo;
                                nfref.RefNFP.serie = docRef.serie;
                                nfref.RefNFP.nNF = docRef.numero;

                                break;
                            case "CTE":
                                // A referenced CT-e needs only its stored key.
                                nfref.refCTe = docRef.chaveCTe;
                                break;
                            case "ECF":
                                // A referenced fiscal coupon copies modelo, nECF and nCOO as
                                // stored.
                                nfref.RefECF = new clNFe4.infNFe.ide.NFref.refECF();
                                nfref.RefECF.mod = docRef.modelo;
                                nfref.RefECF.nECF = docRef.nECF;
                                nfref.RefECF.nCOO = docRef.nCOO;
                                break;
                        }

                        // The NFref is added even when no case matched, in which case it has no
                        // child group.
                        oNFe1.InfNFe.Ide.NFRef.Add(nfref);
                    }
                }

                // DADOS DO EMITENTE
                if (Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true).Length == 11)
                {
                    // The emitter's cnpj column holds either document: when the value after
                    // retiraFormatacao has exactly 11 characters it is written as CPF, any other
                    // length as CNPJ.
                    oNFe1.InfNFe.Emit.CPF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true);
                }
                else
                {
                    oNFe1.InfNFe.Emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true);
                }

                // The name and trade name pass false and "/" to retiraFormatacao, unlike the
                // address fields, which pass only true.
                oNFe1.InfNFe.Emit.xNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.razaosocial, false, "/");
                oNFe1.InfNFe.Emit.xFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fantasia, false, "/");

                // IE is always written for the emitter; IEST only when the emitter has a
                // substitute-taxpayer registration.
                oNFe1.InfNFe.Emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadual, true);

                if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib))
                    oNFe1.InfNFe.Emit.IEST = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib, true);

                oNFe1.InfNFe.Emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.logradouro, true);
                // The street number comes from a numeric column, so a null number is written as
                // "0".
                oNFe1.InfNFe.Emit.EnderEmit.nro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.numero.GetValueOrDefault(0).ToString(), true);

                // The complement is written only when it holds text other than white space.
                if (!string.IsNullOrWhiteSpace(notaFiscal.nfEmitenteReference.Value.complemento))
                    oNFe1.InfNFe.Emit.EnderEmit.xCpl = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.complemento, true);

                oNFe1.InfNFe.Emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.bairro, true);
                // cMun and xMun come from the emitter's city loaded at the top; UF is read through
                // the cidade navigation property, which reaches the same loaded city.
                oNFe1.InfNFe.Emit.EnderEmit.cMun = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString();
                oNFe1.InfNFe.Emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true);
                oNFe1.InfNFe.Emit.EnderEmit.UF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidade.estadoReference.Value.UF, true);
                oNFe1.InfNFe.Emit.EnderEmit.CEP = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cep, true), true);
                // cPais and xPais come from the emitter's state-to-country chain, so the emitter's
                // country also needs a codnacional and a description.
                oNFe1.InfNFe.Emit.EnderEmit.cPais = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                oNFe1.InfNFe.Emit.EnderEmit.xPais = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao, true);

                // Spaces are removed from the phone before the second retiraFormatacao pass; the
                // phone is written only when something remains.
                string fone = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fone, true).Replace(" ", ""), true);

                if (!string.IsNullOrEmpty(fone)) 
                    oNFe1.InfNFe.Emit.EnderEmit.fone = fone;

                // IM is written only when the emitter has a municipal registration, and CNAE only
                // inside that test, so a CNAE without IM is never written.
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.inscricaomunicipal))
                {
                    oNFe1.InfNFe.Emit.IM = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaomunicipal, true);

                    if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.cnae))
                        oNFe1.InfNFe.Emit.CNAE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnae, true);
                }

                // CRT reads .Value safely because the null case already threw before the ide
                // section.
                oNFe1.InfNFe.Emit.CRT = notaFiscal.nfEmitenteReference.Value.codigoregimetributario.Value.ToString();

                #region Destinatario Simplificado para NFCe
                //Destinatario Simplificado
                if (!string.IsNullOrEmpty(notaFiscal.nfceCpfCnpjDestinatario))
                {
                    // Three recipient cases are tried in order: a CPF/CNPJ typed on the note, then
                    // a foreign identifier when the note has no recipient row, then the recipient
                    // row itself. The first two write only the identification and indIEDest "9",
                    // with no name or address.
                    oNFe1.InfNFe.Dest = new clNFe4.infNFe.dest();

                    String cpfCnpj = Funcoes.retiraFormatacao(notaFiscal.nfceCpfCnpjDestinatario, true);

                    // After retiraFormatacao, more than 11 characters is taken as a CNPJ and 11 or
                    // fewer as a CPF.
                    if (cpfCnpj.Length > 11)
                    {
                        oNFe1.InfNFe.Dest.CNPJ = cpfCnpj;
                    }
                    else
                    {
                        oNFe1.InfNFe.Dest.CPF = cpfCnpj;
                    }

                    oNFe1.InfNFe.Dest.indIEDest = "9";
                }

                // Destinatario estrangeiro
                else if (!string.IsNullOrEmpty(notaFiscal.nfceIdentificacaoEstrangeiro) && notaFiscal.nfDestinatarioReference.Value == null)
                {
                    // This case applies only when the note has no recipient row; with a row
                    // present, the foreign identifier is handled inside the recipient branch
                    // instead.
                    oNFe1.InfNFe.Dest = new clNFe4.infNFe.dest();

                    String estrangeiro = Funcoes.retiraFormatacao(notaFiscal.nfceIdentificacaoEstrangeiro, true);
                    oNFe1.InfNFe.Dest.idEstrangeiro = estrangeiro;

                    oNFe1.InfNFe.Dest.indIEDest = "9";
                }

                else
                {
                    #region Destinatario
                    // DESTINATÁRIO
                    if (notaFiscal.nfDestinatarioReference.Value != null && notaFiscal.nfDestinatarioReference.Value.idnNaoIdentificarParceiroNFCe != true)
                    {
                        // Built only for a recipient row not flagged
                        // idnNaoIdentificarParceiroNFCe; when the flag is true, or there is no
                        // row, this branch assigns no Dest.
                        oNFe1.InfNFe.Dest = new clNFe4.infNFe.dest();

                        string cpfcnpj = "";

                        // The partner is read through parceiroReference.Value without a null test,
                        // so a recipient row must have a partner; an empty cpfcnpj leaves the text
                        // empty rather than null.
                        if (!string.IsNullOrEmpty(notaFiscal.nfDestinatarioReference.Value.parceiroReference.Value.cpfcnpj))
                            cpfcnpj = notaFiscal.nfDestinatarioReference.Value.parceiroReference.Value.cpfcnpj.ToString();

                        cpfcnpj = Funcoes.retiraFormatacao(cpfcnpj, true);

                        // A foreign identifier on the note takes precedence over the partner's
                        // CPF/CNPJ.
                        if (!string.IsNullOrEmpty(notaFiscal.nfceIdentificacaoEstrangeiro))
                        {
                            String estrangeiro = Funcoes.retiraFormatacao(notaFiscal.nfceIdentificacaoEstrangeiro, true);

                            oNFe1.InfNFe.Dest.idEstrangeiro = estrangeiro;
                        }
                        else
                        {
                            // Exactly 11 characters fill CPF, more than 11 fill CNPJ, and each
                            // branch clears the other two so a single identification element is
                            // set. Fewer than 11, including an empty value, writes an empty
                            // idEstrangeiro.
                            if (cpfcnpj.Trim().Length == 11) //CPF
                            {
                                oNFe1.InfNFe.Dest.CPF = cpfcnpj;
                                oNFe1.InfNFe.Dest.CNPJ = null;
                                oNFe1.InfNFe.Dest.idEstrangeiro = null;
                            }
                            else if (cpfcnpj.Trim().Length > 11) //CNPJ
                            {
                                oNFe1.InfNFe.Dest.CNPJ = cpfcnpj;
                                oNFe1.InfNFe.Dest.CPF = null;
                                oNFe1.InfNFe.Dest.idEstrangeiro = null;
                            }
                            else //Sem CPF/CNPJ, Estrangeiro sem indentificação
                            {
                                oNFe1.InfNFe.Dest.CNPJ = null;
                                oNFe1.InfNFe.Dest.CPF = null;
                                oNFe1.InfNFe.Dest.idEstrangeiro = "";
                            }
                        }

                        // The recipient's name passes ".|/" as the third argument of
                        // retiraFormatacao.
                        oNFe1.InfNFe.Dest.xNome = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.razaosocial, false, ".|/");

                        // The enderDest group is created only when both street and district are
                        // present; without them no address is written, even if city, CEP or phone
                        // exist.
                        if (!string.IsNullOrEmpty(notaFiscal.nfDestinatarioReference.Value.logradouro) &&
                            !string.IsNullOrEmpty(notaFiscal.nfDestinatarioReference.Value.bairro))
                        {
                            oNFe1.InfNFe.Dest.EnderDest = new clNFe4.infNFe.dest.enderDest();
                            oNFe1.InfNFe.Dest.EnderDest.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.logradouro, true);
                            // nro falls back to "0" when the number is empty after
                            // retiraFormatacao.
                            oNFe1.InfNFe.Dest.EnderDest.nro = (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.numero, true))) ? Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.numero, true) : "0";

                            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatarioReference.Value.complemento) && !String.IsNullOrWhiteSpace(notaFiscal.nfDestinatarioReference.Value.complemento))
                                oNFe1.InfNFe.Dest.EnderDest.xCpl = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.complemento, true);

                            oNFe1.InfNFe.Dest.EnderDest.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.bairro, true);

                            // idPais stays 0 when the recipient has no country.
                            int idPais = 0;

                            //Trata o País, caso o destinatário seja de fora do BR
                            if (notaFiscal.nfDestinatarioReference.Value.idPais.HasValue)
                            {
                                idPais = notaFiscal.nfDestinatarioReference.Value.idPais.Value;
                            }

                            // A country other than 1058 gets the fixed foreign values cMun
                            // "9999999", xMun "EXTERIOR" and UF "EX"; with 1058 or no country the
                            // recipient's city supplies them, and with no city they stay unset.
                            if (idPais > 0 && idPais != 1058) //1058 = Brasil
                            {
                                oNFe1.InfNFe.Dest.EnderDest.cMun = "9999999";
                            }
                            else if (notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value != null)
                            {
                                oNFe1.InfNFe.Dest.EnderDest.cMun = notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value.codnacional.ToString();
                            }

                            if (idPais > 0 && idPais != 1058)
                            {
                                oNFe1.InfNFe.Dest.EnderDest.xMun = "EXTERIOR";
                            }
                            else if (notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value != null)
                            {
                                oNFe1.InfNFe.Dest.EnderDest.xMun = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value.descricao, true);
                            }

                            if (idPais > 0 && idPais != 1058)
                            {
                                oNFe1.InfNFe.Dest.EnderDest.UF = "EX";
                            }
                            else if (notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value != null)
                            {
                                oNFe1.InfNFe.Dest.EnderDest.UF = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.UF, true);
                            }

                            // CEP is written only when it is non-empty after retiraFormatacao.
                            String cep = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.cep, true);

                            if (!String.IsNullOrEmpty(cep)) oNFe1.InfNFe.Dest.EnderDest.CEP = cep;
                            // cPais is written only for a positive idPais, as the number itself.
                            if (idPais > 0) oNFe1.InfNFe.Dest.EnderDest.cPais = idPais.ToString();

                            // The country lookup treats idPais as a codnacional. A recipient with
                            // no country searches for codnacional 0, and when no pais row has it
                            // the exception below stops the build, so an address-bearing recipient
                            // needs a country.
                            var paisDestinatario = context.CreateObjectSet<pais>().FirstOrDefault(p => p.codnacional == idPais);

                            if (paisDestinatario == null)
                                throw new Exception("Nenhum país informado ou codnacional do país não encontrado");

                            var paisDestinatarioDescri = Funcoes.retiraFormatacao(paisDestinatario.descricao, true);

                            // xPais is written only when the description is not blank.
                            if (paisDestinatarioDescri.Trim().Length > 0)
                                oNFe1.InfNFe.Dest.EnderDest.xPais = paisDestinatarioDescri;

                            // The landline wins; the partner's mobile is used only when the
                            // landline is empty, and any exception while reading the mobile leaves
                            // foneCelular empty instead of stopping the build.
                            string fone2 = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.fone, true);
                            String foneCelular = String.Empty;

                            try
                            {
                                //Caso não tenha fone, colocar o celular [Pedido do cliente]
                                foneCelular = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.parceiroReference.Value.celular, true);
                            }
                            catch (Exception) { }

                            if (!string.IsNullOrEmpty(fone2)) oNFe1.InfNFe.Dest.EnderDest.fone = fone2;
                            else if (!String.IsNullOrWhiteSpace(foneCelular)) oNFe1.InfNFe.Dest.EnderDest.fone = foneCelular;
                        }


                        // For notes whose modelo is not "65" the partner's setting or the IE text
                        // decides indIEDest; modelo 65 always gets "9".
                        if (!NFe)
                        {
                            string inscricaoestadual = Funcoes.retiraFormatacao(notaFiscal.nfDestinatarioReference.Value.inscricaoestadual, true);

                            // A partner indIEDestinatarioNFe above 0 wins: "1" always writes IE,
                            // "9" writes it only when present, and any other value such as "2"
                            // writes only the indicator. Without it the IE text decides: exactly
                            // "ISENTO" gives "2", other non-empty text gives "1" with IE, empty
                            // gives "9".
                            if (notaFiscal.nfDestinatarioReference.Value.parceiro.indIEDestinatarioNFe > 0)
                            {
                                oNFe1.InfNFe.Dest.indIEDest = notaFiscal.nfDestinatarioReference.Value.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();

                                if (oNFe1.InfNFe.Dest.indIEDest == "1")
                                {
                                    oNFe1.InfNFe.Dest.IE = inscricaoestadual;
                                }
                                else if (oNFe1.InfNFe.Dest.indIEDest == "9")
                                {
                                    if (!string.IsNullOrWhiteSpace(inscricaoestadual))
                                    {
                                        oNFe1.InfNFe.Dest.IE = inscricaoestadual;
                                    }
                                }
                            }
                            //Caso não tenha indIEDestinatário setado no cadastro.
                            else
                            {
                                //isento
                                if (inscricaoestadual == "ISENTO")
                                {
                                    //contribuinte isento de inscrição estadual
                                    oNFe1.InfNFe.Dest.indIEDest = "2";
                                }
                                else if (!string.IsNullOrEmpty(inscricaoestadual))
                                {
                                    //é contribuinte, possui inscrição estadual. (pelo menos na maioria dos casos deve ser dessa forma).
                                    oNFe1.InfNFe.Dest.IE = inscricaoestadual;
                                    oNFe1.InfNFe.Dest.indIEDest = "1";
                                }
                                else
                                    //não é contribuinte, não possui inscrição estadual.
                                    oNFe1.InfNFe.Dest.indIEDest = "9";
                            }
                        }
                        else
                        {
                            // Modelo 65 recipients are always written as non-contributors,
                            // whatever their IE.
                            oNFe1.InfNFe.Dest.indIEDest = "9";
                        }

                        // ISUF is copied as stored; the email is lower-cased, so "Loja@Exemplo"
                        // becomes "loja@exemplo".
                        if (!string.IsNullOrEmpty(notaFiscal.nfDestinatarioReference.Value.inscricaosuframa))
                            oNFe1.InfNFe.Dest.ISUF = notaFiscal.nfDestinatarioReference.Value.inscricaosuframa;
                        
                        if (!string.IsNullOrEmpty(notaFiscal.nfDestinatarioReference.Value.email))
                            oNFe1.InfNFe.Dest.email = notaFiscal.nfDestinatarioReference.Value.email.ToLower();
                    }
                    #endregion
                }
                #endregion


                #region NT2016_002
                bool vigenciaNT2016_002 = DateTime.Today >= ConfiguracoesNovo.ValorParametro<DateTime?>("dataInicioVigenciaNT2016_002").GetValueOrDefault(DateTime.Now);

                #region Local de Retirada
                // Local de Retirada [NT2016_002 - a partir de 29/02/2016]
                if (notaFiscal.NFRetirada != null)
                {
                    // The pickup place is read through the NFRetirada navigation property without
                    // an explicit Load, unlike the delivery place below.
                    oNFe1.InfNFe.Retirada = new clNFe4.infNFe.retirada();

                    // The stored document is used without retiraFormatacao: 11 characters fill
                    // CPF, more fill CNPJ, and a blank or shorter value writes an empty CNPJ.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.cpfCnpj))
                    {
                        if (notaFiscal.NFRetirada.cpfCnpj.Length == 11)
                        {
                            oNFe1.InfNFe.Retirada.CPF = notaFiscal.NFRetirada.cpfCnpj;
                        }
                        else if (notaFiscal.NFRetirada.cpfCnpj.Length > 11)
                        {
                            oNFe1.InfNFe.Retirada.CNPJ = notaFiscal.NFRetirada.cpfCnpj;
                        }
                        else
                        {
                            oNFe1.InfNFe.Retirada.CNPJ = "";
                        }
                    }
                    else
                    {
                        oNFe1.InfNFe.Retirada.CNPJ = "";
                    }

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.razaoSocial))
                        oNFe1.InfNFe.Retirada.xNome = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.razaoSocial, false, "/");

                    // Street, number and district are always written, passed through
                    // retiraFormatacao.
                    oNFe1.InfNFe.Retirada.xLgr = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.logradouro, true);
                    oNFe1.InfNFe.Retirada.nro = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.numero, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.complemento))
                        oNFe1.InfNFe.Retirada.xCpl = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.complemento, true);

                    oNFe1.InfNFe.Retirada.xBairro = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.bairro, true);

                    // City data is written only when idCidade is set; cPais and xPais are skipped
                    // for a city whose uf is "EX".
                    if (notaFiscal.NFRetirada.idCidade != null)
                    {
                        oNFe1.InfNFe.Retirada.cMun = notaFiscal.NFRetirada.cidade.codnacional.ToString();
                        oNFe1.InfNFe.Retirada.xMun = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.cidade.descricao, true);
                        oNFe1.InfNFe.Retirada.UF = notaFiscal.NFRetirada.cidade.uf;

                        if (notaFiscal.NFRetirada.cidade.uf != "EX")
                        {
                            oNFe1.InfNFe.Retirada.cPais = notaFiscal.NFRetirada.cidade.estado.pais.codnacional.ToString();
                            oNFe1.InfNFe.Retirada.xPais = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.cidade.estado.pais.descricao, true);
                        }
                    }

                    // CEP, phone, email and IE are each written only when not blank; CEP and email
                    // are copied as stored.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.cep))
                        oNFe1.InfNFe.Retirada.CEP = notaFiscal.NFRetirada.cep;

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.fone))
                        oNFe1.InfNFe.Retirada.fone = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.fone, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.email))
                        oNFe1.InfNFe.Retirada.email = notaFiscal.NFRetirada.email;

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFRetirada.inscricaoEstadual))
                        oNFe1.InfNFe.Retirada.IE = Funcoes.retiraFormatacao(notaFiscal.NFRetirada.inscricaoEstadual, true);
                }
                #endregion
                #endregion

                #region NT2016_002 - a partir de 29/02/2016

                // Local de Entrega [ NT2016_002 - a partir de 29/02/2016 ]
                notaFiscal.NFEntregaReference.Load();
                // The delivery row is loaded explicitly, and its city is loaded before use.
                if (notaFiscal.NFEntregaReference.Value != null)
                {
                    notaFiscal.NFEntregaReference.Value.cidadeReference.Load();

                    oNFe1.InfNFe.Entrega = new clNFe4.infNFe.entrega();

                    // Same document rules as the recipient: 11 characters is CPF, more is CNPJ,
                    // and anything shorter writes an empty CNPJ with CPF null.
                    string cpfcnpj = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.cpfcnpj, true);

                    if (cpfcnpj.Trim().Length == 11) //CPF
                    {
                        oNFe1.InfNFe.Entrega.CPF = cpfcnpj;
                        oNFe1.InfNFe.Entrega.CNPJ = null;
                    }
                    else if (cpfcnpj.Trim().Length > 11) //CNPJ
                    {
                        oNFe1.InfNFe.Entrega.CNPJ = cpfcnpj;
                        oNFe1.InfNFe.Entrega.CPF = null;
                    }
                    else //Sem CPF/CNPJ, Estrangeiro sem indentificação
                    {
                        oNFe1.InfNFe.Entrega.CNPJ = "";
                        oNFe1.InfNFe.Entrega.CPF = null;
                    }

                    oNFe1.InfNFe.Entrega.xLgr = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.logradouro, true);
                    oNFe1.InfNFe.Entrega.nro = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.numero, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFEntregaReference.Value.complemento))
                        oNFe1.InfNFe.Entrega.xCpl = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.complemento, true);

                    oNFe1.InfNFe.Entrega.xBairro = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.bairro, true);

                    if (notaFiscal.NFEntregaReference.Value.cidadeReference.Value != null)
                    {
                        // cMun, xMun and UF come from the loaded city; the "EX" test reads the
                        // same city through the NFEntrega navigation property.
                        oNFe1.InfNFe.Entrega.cMun = notaFiscal.NFEntregaReference.Value.cidadeReference.Value.codnacional.ToString(); ;
                        oNFe1.InfNFe.Entrega.xMun = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.cidadeReference.Value.descricao, true);
                        oNFe1.InfNFe.Entrega.UF = notaFiscal.NFEntregaReference.Value.cidadeReference.Value.uf;

                        if (notaFiscal.NFEntrega.cidade.uf != "EX")
                        {
                            oNFe1.InfNFe.Entrega.cPais = notaFiscal.NFEntregaReference.Value.cidadeReference.Value.estado.pais.codnacional.ToString();
                            oNFe1.InfNFe.Entrega.xPais = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.cidadeReference.Value.estado.pais.descricao, true);
                        }
                    }

                    // The delivery name is written only when present, passed through
                    // retiraFormatacao with true.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFEntregaReference.Value.razaosocial))
                        oNFe1.InfNFe.Entrega.xNome = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.razaosocial, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFEntregaReference.Value.cep))
                        oNFe1.InfNFe.Entrega.CEP = notaFiscal.NFEntregaReference.Value.cep;

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFEntregaReference.Value.fone))
                        oNFe1.InfNFe.Entrega.fone = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.fone, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFEntregaReference.Value.email))
                        oNFe1.InfNFe.Entrega.email = notaFiscal.NFEntregaReference.Value.email;

                    if (!string.IsNullOrWhiteSpace(notaFiscal.NFEntregaReference.Value.inscricaoEstadual))
                        oNFe1.InfNFe.Entrega.IE = Funcoes.retiraFormatacao(notaFiscal.NFEntregaReference.Value.inscricaoEstadual, true);
                }
                #endregion
                #region Autorização para obter XML
                //Autorzação para Obter XML [NT2016_002]
                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    // Each authorised party is written as CNPJ when longer than 11 characters and
                    // as CPF otherwise; a null cpfCnpj throws at Length.
                    oNFe1.InfNFe.AutXML = new List<clNFe4.infNFe.autXML>();

                    foreach (mdfeAutorizadosDownloadXML a in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        clNFe4.infNFe.autXML autorizado = new clNFe4.infNFe.autXML();

                        if (a.cpfCnpj.Length > 11)
                        {
                            autorizado.CNPJ = a.cpfCnpj;
                        }
                        else
                        {
                            autorizado.CPF = a.cpfCnpj;
                        }

                        oNFe1.InfNFe.AutXML.Add(autorizado);
                    }
                }
                #endregion


                // DADOS DOS PRODUTOS/SERVIÇOS VENDIDOS
                Int32 cont = 1;

                // Represento o número do item
                foreach (NFProduto notaFiscalProduto in notaFiscal.NFProduto.ToList())
                {
                    // -----------------------------------------
                    // GERAÇÃO DA TAG PROD DO XML da NFe
                    // -----------------------------------------
                    clNFe4.infNFe.det det = new clNFe4.infNFe.det();
                    // nItem numbers items 1, 2, 3 in the order NFProduto.ToList() returns them;
                    // the counter increases after each use, so the first item gets "1".
                    det.nItem = (cont++).ToString();

                    // DADOS DO PRODUTO/SERVIÇO
                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.codigoProdutoNotaFiscal))
                        det.Prod.cProd = notaFiscalProduto.codigoProdutoNotaFiscal;
                    else
                    {
                        // cProd priority: the code stored for the note, then codigoProduto when
                        // the item has a classification id above 0, otherwise the product id as
                        // text.
                        if (notaFiscalProduto.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                            det.Prod.cProd = notaFiscalProduto.codigoProduto;
                        else
                            det.Prod.cProd = notaFiscalProduto.idProduto.ToString();
                    }

                    // An empty or blank EAN becomes "SEM GTIN", and cEANTrib copies whatever cEAN
                    // ended up as.
                    det.Prod.cEAN = Funcoes.retiraFormatacao(notaFiscalProduto.cean, true);

                    if (det.Prod.cEAN == null || string.IsNullOrWhiteSpace(det.Prod.cEAN))
                        det.Prod.cEAN = "SEM GTIN";

                    // The description passes false to retiraFormatacao, unlike NCM and CFOP, which
                    // pass true.
                    det.Prod.xProd = Funcoes.retiraFormatacao(notaFiscalProduto.descricao, false);

                    det.Prod.NCM = Funcoes.retiraFormatacao(notaFiscalProduto.ncm, true);

                    // EXTIPI, CEST, indEscala, CNPJFab and cBenef are each written only when the
                    // item has a value.
                    if (!string.IsNullOrEmpty(notaFiscalProduto.extipi))
                        det.Prod.EXTIPI = notaFiscalProduto.extipi;

                    det.Prod.CFOP = Funcoes.retiraFormatacao(notaFiscalProduto.cfop, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.codigoCEST))
                        det.Prod.CEST = Funcoes.retiraFormatacao(notaFiscalProduto.codigoCEST, true);

                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.indEscala))
                        det.Prod.indEscala = notaFiscalProduto.indEscala;

                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.CnpjFabricante))
                        det.Prod.CNPJFab = notaFiscalProduto.CnpjFabricante;

                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.codigoBeneficioFiscalUF))
                        det.Prod.cBenef = notaFiscalProduto.codigoBeneficioFiscalUF;

                    // uCom and uTrib fall back to "UN" when the item has no unit.
                    det.Prod.uCom = Funcoes.retiraFormatacao(!string.IsNullOrEmpty(notaFiscalProduto.ucom) ? notaFiscalProduto.ucom : "UN", true);
                    // Quantities keep two to four decimals (3m gives "3.00", 1.23456m gives
                    // "1.2346"); unit values keep two to ten (10.1234567m gives "10.1234567");
                    // vProd always has two. Nulls become zero.
                    det.Prod.qCom = (notaFiscalProduto.qcom.GetValueOrDefault(0)).ToString("0.00##", c);
                    det.Prod.vUnCom = (notaFiscalProduto.vuncom.GetValueOrDefault(0)).ToString("0.00########", c);
                    det.Prod.vProd = (notaFiscalProduto.vprod.GetValueOrDefault(0)).ToString("0.00", c);

                    det.Prod.cEANTrib = det.Prod.cEAN;
                    det.Prod.uTrib = Funcoes.retiraFormatacao(!string.IsNullOrEmpty(notaFiscalProduto.utrib) ? notaFiscalProduto.utrib : "UN", true);
                    det.Prod.qTrib = (notaFiscalProduto.qtrib.GetValueOrDefault(0)).ToString("0.00##", c);
                    det.Prod.vUnTrib = (notaFiscalProduto.vuntrib.GetValueOrDefault(0)).ToString("0.00########", c);

                    // SE UTILIZAR CODIGO DE BARRA NFE 4.0 ADICIONA TAG COM CODIGO DE BARRAS CASO ALGUEM ADICIONE ALGUM CODIGO DE BARRAS
                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.codigoBarras))
                    {
                        // The same barcode is written to both cBarra and cBarraTrib.
                        det.Prod.cBarra = notaFiscalProduto.codigoBarras;
                        det.Prod.cBarraTrib = notaFiscalProduto.codigoBarras;
                    }

                    // Freight, insurance, discount and other charges are written only when above
                    // zero; a null compares false and omits the element.
                    if (notaFiscalProduto.vfrete > 0)
                        det.Prod.vFrete = notaFiscalProduto.vfrete.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscalProduto.vseg > 0)
                        det.Prod.vSeg = notaFiscalProduto.vseg.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscalProduto.vdesc > 0)
                        det.Prod.vDesc = notaFiscalProduto.vdesc.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscalProduto.voutro > 0)
                        det.Prod.vOutro = notaFiscalProduto.voutro.GetValueOrDefault(0).ToString("0.00", c);

                    // indTot is "0" for service items and "1" for the rest.
                    if (notaFiscalProduto.idnServico == true)
                        det.Prod.indTot = "0";
                    else
                        det.Prod.indTot = "1";

                    // The import declaration is stored serialized in diSerializada and rebuilt by
                    // carregar. Any exception in this block, such as a null numDI failing at
                    // Length, is rethrown with the original and inner messages added.
                    if (!string.IsNullOrEmpty(notaFiscalProduto.diSerializada))
                    {
                        try
                        {
                            clSerializacao.declaracaoImportacao di = new clSerializacao.declaracaoImportacao();
                            di = di.carregar(notaFiscalProduto.diSerializada);

                            string ndi = di.numDI;
                            DateTime ddi = di.dataDI;
                            string localDesembarque = di.LocalDesembarque;
                            string ufDesembarque = di.UFDesembarque;
                            DateTime dDesembaraco = di.dataDesembaraco;
                            string Tipo_ViaTransporte = di.tipoViaTransporte;
                            decimal valorAFRMM = di.valorAFRMM;
                            string tipo_Intermediacao = di.tipoIntermedio;
                            string cnpj = di.CNPJ;
                            string uf_Terceiro = di.UFTerceiro;
                            string codExportadorDI = di.codExportador;

                            det.Prod.Di = new List< clNFe4.infNFe.det.prod.DI>();
                            var di1 = new clNFe4.infNFe.det.prod.DI();

                            // The header fields are filled only when numDI is non-empty, but the
                            // DI element is added in either case; dates use yyyy-MM-dd and vAFRMM
                            // two decimals.
                            if (ndi.Length > 0)
                            {
                                di1.nDI = Funcoes.TirarAcento(Funcoes.retiraFormatacao(ndi, true));
                                di1.dDI = ddi.ToString("yyyy-MM-dd");
                                di1.xLocDesemb = Funcoes.retiraFormatacao(Funcoes.TirarAcento(localDesembarque), true);
                                di1.UFDesemb = Funcoes.retiraFormatacao(Funcoes.TirarAcento(ufDesembarque), true);
                                di1.dDesemb = dDesembaraco.ToString("yyyy-MM-dd");

                                if (!string.IsNullOrEmpty(Tipo_ViaTransporte)) di1.tpViaTransp = Tipo_ViaTransporte;

                                di1.vAFRMM = valorAFRMM.ToString("0.00", c);

                                if (!string.IsNullOrEmpty(tipo_Intermediacao)) di1.tpIntermedio = tipo_Intermediacao;
                                if (!string.IsNullOrEmpty(cnpj)) di1.CNPJ = Funcoes.retiraFormatacao(cnpj, true).ToString();
                                if (!string.IsNullOrEmpty(uf_Terceiro)) di1.UFTerceiro = uf_Terceiro.ToString();

                                di1.cExportador = Funcoes.TirarAcento(Funcoes.retiraFormatacao(codExportadorDI, true));
                            }

                            if (di.adicoes != null && di.adicoes.Count > 0)
                            {
                                di1.Adi = new List< clNFe4.infNFe.det.prod.DI.adi>();

                                // Additions are ordered by nAdicao, then nSeqAdicao; nAdicao is
                                // written only when above 0, nSeqAdic always.
                                foreach (clSerializacao.diAdicoes diitem in di.adicoes.OrderBy(ad => ad.nAdicao).ThenBy(ad => ad.nSeqAdicao))
                                {
                                    clNFe4.infNFe.det.prod.DI.adi adi1 = new clNFe4.infNFe.det.prod.DI.adi();

                                    if (diitem.nAdicao > 0)
                                        adi1.nAdicao = diitem.nAdicao.ToString();

                                    adi1.nSeqAdic = diitem.nSeqAdicao.ToString();
                                    adi1.cFabricante = diitem.cFabricante;

                                    if (diitem.vDescDI > 0)
                                        adi1.vDescDI = diitem.vDescDI.ToString("0.00", c);

                                    if (!string.IsNullOrEmpty(diitem.nDraw))
                                        adi1.nDraw = diitem.nDraw;

                                    di1.Adi.Add(adi1);
                                }
                            }

                            det.Prod.Di.Add(di1);
                        }
                        catch (Exception ex)
                        {
                            throw new Exception("Erro ao carregar dados da DI, detalhes do erro: " + ex.Message + " / Inner Exception: " + (ex.InnerException != null ? ex.InnerException.Message : ""));
                        }
                    }

                    // One detExport per export row; nDraw is written only when present.
                    if (notaFiscalProduto.NFExportacao.Count > 0)
                    {
                        det.Prod.DetExport = new List<clNFe4.infNFe.det.prod.detExport>();

                        foreach (NFExportacao nfExportacao in notaFiscalProduto.NFExportacao)
                        {
                            clNFe4.infNFe.det.prod.detExport daExportacao = new clNFe4.infNFe.det.prod.detExport();

                            if (!string.IsNullOrWhiteSpace(nfExportacao.nDraw))
                                daExportacao.nDraw = nfExportacao.nDraw;

                            // exportInd is created when a registration number, a key or a positive
                            // quantity exists; qExport has four decimals, so 12.5 becomes
                            // "12.5000", and a null quantity becomes "0.0000".
                            if (!string.IsNullOrWhiteSpace(nfExportacao.numeroRegistroExportacao) ||
                                !string.IsNullOrWhiteSpace(nfExportacao.chNFe) ||
                                !string.IsNullOrWhiteSpace(nfExportacao.numeroRegistroExportacao) ||
                                nfExportacao.qExport.GetValueOrDefault(0) > 0)
                            {
                                daExportacao.ExportInd = new clNFe4.infNFe.det.prod.detExport.exportInd();
                                daExportacao.ExportInd.chNFe = nfExportacao.chNFe;
                                daExportacao.ExportInd.nRE = nfExportacao.numeroRegistroExportacao;
                                daExportacao.ExportInd.qExport = nfExportacao.qExport.GetValueOrDefault(0).ToString("0.0000", c);
                            }

                            det.Prod.DetExport.Add(daExportacao);
                        }
                    }

                    // Order number and item are trimmed; the FCI number is copied as stored.
                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.xPed)) det.Prod.xPed = notaFiscalProduto.xPed.Trim();
                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.nItemPed)) det.Prod.nItemPed = notaFiscalProduto.nItemPed.Trim();
                    if (!string.IsNullOrWhiteSpace(notaFiscalProduto.numeroFCI)) det.Prod.nFCI = notaFiscalProduto.numeroFCI;

                    // Veículo
                    if (notaFiscalProduto.idnVeiculoNovo == true)
                    {
                        // The vehicle, medicine and fuel groups are exclusive: the first matching
                        // test wins. For vehicles, anoMod and anoFab are read with .Value and
                        // throw when null; weights and CMT use four decimals and dist none.
                        det.Prod.VeicProd = new clNFe4.infNFe.det.prod.veicProd();
                        det.Prod.VeicProd.tpOp = (notaFiscalProduto.tpOperacao.ToString());
                        det.Prod.VeicProd.chassi = notaFiscalProduto.chassi;
                        det.Prod.VeicProd.cCor = notaFiscalProduto.codCor;
                        
                        det.Prod.VeicProd.xCor = notaFiscalProduto.dscCor;
                        det.Prod.VeicProd.pot = notaFiscalProduto.potencia;
                        det.Prod.VeicProd.cilin = notaFiscalProduto.cilindradas;
                        det.Prod.VeicProd.pesoL = notaFiscalProduto.pesoLiquido.GetValueOrDefault(0).ToString("0.0000", c);
                        det.Prod.VeicProd.pesoB = notaFiscalProduto.pesoBruto.GetValueOrDefault(0).ToString("0.0000", c);
                        det.Prod.VeicProd.nSerie = notaFiscalProduto.nSerie;
                        det.Prod.VeicProd.tpComb = notaFiscalProduto.tpCombustivel;
                        det.Prod.VeicProd.nMotor = notaFiscalProduto.numeroMotor;
                        det.Prod.VeicProd.CMT = notaFiscalProduto.capacidadeMaxTracao.GetValueOrDefault(0).ToString("0.0000", c);
                        det.Prod.VeicProd.dist = notaFiscalProduto.distancia.GetValueOrDefault(0).ToString("0", c);
                        det.Prod.VeicProd.anoMod = notaFiscalProduto.anoMod.Value.ToString();
                        det.Prod.VeicProd.anoFab = notaFiscalProduto.anoFab.Value.ToString();
                        det.Prod.VeicProd.tpPint = notaFiscalProduto.tipoPintura;
                        det.Prod.VeicProd.tpVeic = notaFiscalProduto.tipoVeiculo;
                        det.Prod.VeicProd.espVeic = notaFiscalProduto.especieVeiculo;
                        det.Prod.VeicProd.VIN = notaFiscalProduto.VIN;
                        det.Prod.VeicProd.condVeic = notaFiscalProduto.condVeic.GetValueOrDefault(0).ToString();
                        det.Prod.VeicProd.cMod = notaFiscalProduto.codMarcaModelo;
                        det.Prod.VeicProd.cCorDENATRAN = notaFiscalProduto.codCorDenatran;

                        // lota falls back to "0" when the capacity is blank.
                        if(string.IsNullOrWhiteSpace(notaFiscalProduto.lotacao))
                            det.Prod.VeicProd.lota = "0";
                        else
                            det.Prod.VeicProd.lota = notaFiscalProduto.lotacao;

                        // tpRest and condVeic fall back to "0" when null.
                        det.Prod.VeicProd.tpRest = notaFiscalProduto.restricao.GetValueOrDefault(0).ToString();
                    }
                    else if (notaFiscalProduto.produto.idnMedicamento == true)
                    {
                        // Only the first medicine row of the item is used; with none, the item
                        // gets no med group even though the product is a medicine.
                        NFMedicamento medicamento = notaFiscalProduto.NFMedicamento.FirstOrDefault();
                        if (medicamento != null)
                        {
                            det.Prod.Med = new clNFe4.infNFe.det.prod.med();
                            det.Prod.Med.cProdANVISA = medicamento.cProdANVISA;
                            if (!String.IsNullOrWhiteSpace(medicamento.xMotivoIsencao)) det.Prod.Med.xMotivoIsencao = medicamento.xMotivoIsencao;
                            det.Prod.Med.vPMC = medicamento.valorMaximo.GetValueOrDefault(0).ToString("0.00", c);
                        }
                    }
                    else if (!string.IsNullOrEmpty(notaFiscalProduto.codProdutoANP))
                    {
                        // An item with an ANP code gets the fuel group; the ANP description is
                        // mandatory, and its absence stops the whole build with a message for the
                        // user.
                        det.Prod.Comb = new clNFe4.infNFe.det.prod.comb();
                        det.Prod.Comb.cProdANP = notaFiscalProduto.codProdutoANP;

                        if (string.IsNullOrWhiteSpace(notaFiscalProduto.descricaoProdutoANP))
                            throw new Exception("A descrição do Produto na ANP não foi informada. Edite o produto na tela de Consulta de Notas, informe a descrição e tente novamente");

                        det.Prod.Comb.descANP = Funcoes.retiraFormatacao(Funcoes.TirarAcento(notaFiscalProduto.descricaoProdutoANP), true);

                        // GLP and natural-gas percentages and the temperature quantity use four
                        // decimals and are written only when above 0; vPart uses two.
                        if (notaFiscalProduto.pGLP.GetValueOrDefault(0) > 0)
                            det.Prod.Comb.pGLP = notaFiscalProduto.pGLP.GetValueOrDefault(0).ToString("0.0000", c);

                        if (notaFiscalProduto.pGNn.GetValueOrDefault(0) > 0)
                            det.Prod.Comb.pGNn = notaFiscalProduto.pGNn.GetValueOrDefault(0).ToString("0.0000", c);

                        if (notaFiscalProduto.pGNi.GetValueOrDefault(0) > 0)
                            det.Prod.Comb.pGNi = notaFiscalProduto.pGNi.GetValueOrDefault(0).ToString("0.0000", c);

                        if (notaFiscalProduto.valorPartida.GetValueOrDefault(0) > 0)
                            det.Prod.Comb.vPart = notaFiscalProduto.valorPartida.GetValueOrDefault(0).ToString("0.00", c);

                        if (!string.IsNullOrEmpty(notaFiscalProduto.codCODIF))
                            det.Prod.Comb.CODIF = notaFiscalProduto.codCODIF;

                        if (notaFiscalProduto.qTemp.GetValueOrDefault(0) > 0)
                            det.Prod.Comb.qTemp = notaFiscalProduto.qTemp.GetValueOrDefault(0).ToString("0.0000", c);

                        try
                        {
                            // UFCons: with no ufConsumo on the item and a recipient address, the
                            // recipient's UF is used. Otherwise a modelo 65 note uses the
                            // emitter's UF even if ufConsumo is set, and other modelos use
                            // ufConsumo. Any exception here leaves UFCons unset.
                            if (string.IsNullOrWhiteSpace(notaFiscalProduto.ufConsumo) && oNFe1.InfNFe.Dest != null && oNFe1.InfNFe.Dest.EnderDest != null )
                            {
                                det.Prod.Comb.UFCons = oNFe1.InfNFe.Dest.EnderDest.UF;
                            }
                            else if(NFe)
                            {
                                det.Prod.Comb.UFCons = oNFe1.InfNFe.Emit.EnderEmit.UF;
                            }
                            else
                            {
                                det.Prod.Comb.UFCons = notaFiscalProduto.ufConsumo; 
                            }
                        }
                        catch (Exception) { }
                    }

                    #region Rastreabilidade de produto [NT2016_002]
                    // Each traceability row becomes one rastro; qLote uses three decimals, and
                    // dFab and dVal are read with .Value, so both dates are required.
                    if (notaFiscalProduto.NFRastreabilidade != null && notaFiscalProduto.NFRastreabilidade.Count() > 0)
                    {
                        det.Prod.Rastro = new List<clNFe4.infNFe.det.prod.rastro>();

                        foreach (NFRastreabilidade rastro in notaFiscalProduto.NFRastreabilidade.ToList())
                        {
                            clNFe4.infNFe.det.prod.rastro rastroNfe = new clNFe4.infNFe.det.prod.rastro();

                            rastroNfe.nLote = rastro.nLote;
                            rastroNfe.qLote = rastro.qLote.GetValueOrDefault(0).ToString("0.000", c);
                            rastroNfe.dFab = rastro.dFab.Value.ToString("yyyy-MM-dd");
                            rastroNfe.dVal = rastro.dVal.Value.ToString("yyyy-MM-dd");

                            if (!string.IsNullOrEmpty(rastro.cAgreg))
                                rastroNfe.cAgreg = rastro.cAgreg;

                            det.Prod.Rastro.Add(rastroNfe);
                        }
                    }
                    #endregion

                    #region IMPOSTO E IMPOSTO DEVOLVIDO
                    // The import-tax values are read once here and used only by the II group
                    // further down; nulls become 0.
                    decimal iivalor = 0;
                    decimal iiValorBaseCalculo = 0;
                    decimal iivalordespesasaduaneiras = 0;
                    decimal iivaloriof = 0;

                    try
                    {
                        iiValorBaseCalculo = notaFiscalProduto.iiValorBaseCalculo.GetValueOrDefault(0);

                        iivalor = notaFiscalProduto.iivalor.GetValueOrDefault(0);
                        iivalordespesasaduaneiras = notaFiscalProduto.iivalordespesasaduaneiras.GetValueOrDefault(0);
                        iivaloriof = notaFiscalProduto.iivaloriof.GetValueOrDefault(0);
                    }
                    catch (Exception) { }

                    // vTotTrib is always written, "0.00" when null.
                    det.Imposto.vTotTrib = notaFiscalProduto.vTotTrib.GetValueOrDefault(0).ToString("0.00", c);

                    // Service items get the ISSQN group instead of ICMS; IPI, II, PIS and COFINS
                    // below are still evaluated for every item.
                    if (notaFiscalProduto.idnServico == true)
                    {
                        det.Imposto.Issqn = new clNFe4.infNFe.det.imposto.ISSQN();
                        det.Imposto.Issqn.vBC = notaFiscalProduto.issqnvalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);
                        det.Imposto.Issqn.vAliq = notaFiscalProduto.issqnaliq.GetValueOrDefault(0).ToString("0.00", c);
                        det.Imposto.Issqn.vISSQN = notaFiscalProduto.issqnValor.GetValueOrDefault(0).ToString("0.00", c);

                        // cMunFG is taken from the item's city navigation property only when
                        // issqnIdCidade is above 0.
                        if (notaFiscalProduto.issqnIdCidade.GetValueOrDefault(0) > 0)
                            det.Imposto.Issqn.cMunFG = notaFiscalProduto.cidade.codnacional.ToString();

                        det.Imposto.Issqn.cListServ = notaFiscalProduto.issqnlistaservico;

                        if (notaFiscalProduto.issqnValorDeducao.GetValueOrDefault(0) > 0)
                            det.Imposto.Issqn.vDeducao = notaFiscalProduto.issqnValorDeducao.GetValueOrDefault(0).ToString("0.00", c);

                        if (notaFiscalProduto.issqnValorOutros.GetValueOrDefault(0) > 0)
                            det.Imposto.Issqn.vOutro = notaFiscalProduto.issqnValorOutros.GetValueOrDefault(0).ToString("0.00", c);

                        if (notaFiscalProduto.issqnValorDescontoIncondicionado.GetValueOrDefault(0) > 0)
                            det.Imposto.Issqn.vDescIncond = notaFiscalProduto.issqnValorDescontoIncondicionado.GetValueOrDefault(0).ToString("0.00", c);

                        if (notaFiscalProduto.issqnValorDescontoCondicionado.GetValueOrDefault(0) > 0)
                            det.Imposto.Issqn.vDescCond = notaFiscalProduto.issqnValorDescontoCondicionado.GetValueOrDefault(0).ToString("0.00", c);

                        if (notaFiscalProduto.issqnValorIssRetido.GetValueOrDefault(0) > 0)
                            det.Imposto.Issqn.vISSRet = notaFiscalProduto.issqnValorIssRetido.GetValueOrDefault(0).ToString("0.00", c);

                        // indISS falls back to "0" when null; the optional ISSQN values are
                        // written only when above 0 or non-empty.
                        det.Imposto.Issqn.indISS = notaFiscalProduto.issqnIndExigibilidadeISS.GetValueOrDefault(0).ToString();

                        if (!string.IsNullOrEmpty(notaFiscalProduto.issqnCodServico))
                            det.Imposto.Issqn.cServico = notaFiscalProduto.issqnCodServico;

                        if (!string.IsNullOrEmpty(notaFiscalProduto.issqnCodMunicipio))
                            det.Imposto.Issqn.cMun = notaFiscalProduto.issqnCodMunicipio;

                        if (!string.IsNullOrEmpty(notaFiscalProduto.issqnCodPais))
                            det.Imposto.Issqn.cPais = notaFiscalProduto.issqnCodPais;

                        if (!string.IsNullOrEmpty(notaFiscalProduto.issqnNumeroProcesso))
                            det.Imposto.Issqn.nProcesso = notaFiscalProduto.issqnNumeroProcesso;

                        // indIncentivo is copied as stored, with no default.
                        det.Imposto.Issqn.indIncentivo = notaFiscalProduto.issqnIncentivoFiscal;
                    }
                    else
                    {
                        //ICMS
                        det.Imposto.Icms = new clNFe4.infNFe.det.imposto.ICMS();

                        // icmscst starts at -1 so an empty or non-numeric CST (Int32.Parse throws
                        // and the exception is swallowed) differs from CST "00", which parses to 0
                        // and selects case 0.
                        Int32 icmscst = -1;

                        try
                        {
                            icmscst = Int32.Parse(notaFiscalProduto.icmscst);
                        }
                        catch (Exception) { }

                        Int32 icmscsosn = 0;

                        // A CSOSN that fails to parse stays 0, and 0 matches no CSOSN case.
                        Int32.TryParse(notaFiscalProduto.csosn, out icmscsosn);

                        // At least one of the two codes is required; each switch below runs on its
                        // own value, so an item with both a CST and a CSOSN is processed by both.
                        if (icmscst == -1 && icmscsosn == 0)
                        {
                            throw new Exception("Nenhum CST/CSOSN informado, não é possível continuar");
                        }

                        decimal percredsn = 0;
                        decimal vcredicmssn = 0;
                        decimal icmsstpermargemvlradicionado = 0;
                        decimal icmsstperreducaobc = 0;
                        decimal icmsstvalorbasecalculo = 0;
                        decimal icmsstaliq = 0;
                        decimal icmsstvalor = 0;
                        decimal icmavalorbasecalc = 0;
                        decimal icmsaliq = 0;
                        decimal icmsvalor = 0;
                        decimal icmsperreducaobc = 0;
                        decimal icmsstbasecalculoret = 0;
                        decimal icmsstvalorret = 0;

                        // These locals feed the CSOSN branches; the CST branches read the same
                        // columns again straight from the item.
                        percredsn = notaFiscalProduto.percredsn.GetValueOrDefault(0);
                        vcredicmssn = notaFiscalProduto.vcredicmssn.GetValueOrDefault(0);
                        icmsstpermargemvlradicionado = notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0);
                        icmsstperreducaobc = notaFiscalProduto.icmsstperreducaobc.GetValueOrDefault(0);
                        icmsstvalorbasecalculo = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0);
                        icmsstaliq = notaFiscalProduto.icmsstaliq.GetValueOrDefault(0);
                        icmsstvalor = notaFiscalProduto.icmsstvalor.GetValueOrDefault(0);

                        icmavalorbasecalc = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0);
                        icmsaliq = notaFiscalProduto.icmsaliq.GetValueOrDefault(0);
                        icmsvalor = notaFiscalProduto.icmsvalor.GetValueOrDefault(0);
                        icmsperreducaobc = notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0);
                        icmsstbasecalculoret = notaFiscalProduto.icmsstbasecalculoret.GetValueOrDefault(0);
                        icmsstvalorret = notaFiscalProduto.icmsstvalorret.GetValueOrDefault(0);

                        // The origin is required, since every ICMS branch below writes orig from
                        // icmsorigem.Value.
                        if (notaFiscalProduto.icmsorigem == null)
                            throw new Exception("Origem do produto não definida, verifique o cadastro da tributação (campo icmsorigem Tabela NFProduto)");

                        switch (icmscst)
                        {
                            //ICMS00
                            case 0:
                                #region CST 0
                                // CST 00 requires the base-calculation modality; base, rate and
                                // value are always written, "0.00" when null.
                                det.Imposto.Icms.Icms00 = new clNFe4.infNFe.det.imposto.ICMS.ICMS00();

                                det.Imposto.Icms.Icms00.CST = "00";

                                //Origem
                                det.Imposto.Icms.Icms00.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                //ICMSModBC
                                if (notaFiscalProduto.icmsmodalidade == null)
                                    throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                                det.Imposto.Icms.Icms00.modBC = notaFiscalProduto.icmsmodalidade.Value.ToString();

                                //Base de Cálculo ICMS
                                det.Imposto.Icms.Icms00.vBC = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms00.pICMS = notaFiscalProduto.icmsaliq.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms00.vICMS = (notaFiscalProduto.icmsvalor.GetValueOrDefault(0)).ToString("0.00", c);

                                // The FCP rate and value are added only when the FCP value is
                                // above 0.
                                if (notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms00.pFCP = notaFiscalProduto.icmsAliqFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms00.vFCP = notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                break;
                            //CST 0

                            #endregion

                            //ICMS02
                            case 2:
                                #region CST 2
                                // CST 02 writes the monophasic quantity, ad rem rate and value
                                // with two decimals, zeros included.
                                det.Imposto.Icms.Icms02 = new clNFe4.infNFe.det.imposto.ICMS.ICMS02();

                                det.Imposto.Icms.Icms02.CST = "02";

                                //Origem
                                det.Imposto.Icms.Icms02.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                //Grupo de Tributação ICMS por Monofásica
                                det.Imposto.Icms.Icms02.qBCMono = notaFiscalProduto.icmsQBCMonofasico.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms02.adRemICMS = notaFiscalProduto.icmsAliqAdRem.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms02.vICMSMono = notaFiscalProduto.icmsValorMonofasico.GetValueOrDefault(0).ToString("0.00", c);

                                break;
                            //CST 2

                            #endregion

                            //ICMS10
                            case 10:
                                #region CST 10
                                // CST 10 checks the ICMS modality before filling anything and the
                                // ST modality after the own-ICMS part; either missing stops the
                                // whole build with its message.
                                det.Imposto.Icms.Icms10 = new clNFe4.infNFe.det.imposto.ICMS.ICMS10();
                                det.Imposto.Icms.Icms10.CST = "10";

                                //ICMSModBC
                                if (notaFiscalProduto.icmsmodalidade == null)
                                    throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributações");

                                //Origem
                                det.Imposto.Icms.Icms10.orig = notaFiscalProduto.icmsorigem.Value.ToString();
                                det.Imposto.Icms.Icms10.modBC = notaFiscalProduto.icmsmodalidade.Value.ToString();
                                det.Imposto.Icms.Icms10.vBC = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms10.pICMS = notaFiscalProduto.icmsaliq.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms10.vICMS = notaFiscalProduto.icmsvalor.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms10.vBCFCP = notaFiscalProduto.icmsBaseCalculoFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms10.pFCP = notaFiscalProduto.icmsAliqFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms10.vFCP = notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributações");

                                det.Imposto.Icms.Icms10.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                if (notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms10.pMVAST = notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0).ToString("0.00", c);

                                // pRedBCST is always written for CST 10, "0.00" when null; pMVAST
                                // only when the margin is above 0.
                                det.Imposto.Icms.Icms10.pRedBCST = notaFiscalProduto.icmsstperreducaobc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms10.vBCST = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms10.pICMSST = notaFiscalProduto.icmsstaliq.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms10.vICMSST = (notaFiscalProduto.icmsstvalor.GetValueOrDefault(0)).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms10.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms10.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms10.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                // The ST desoneration pair is written when the value is above 0;
                                // the motive falls back to "0".
                                if (notaFiscalProduto.icmsStVlrDesoneracao.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms10.vICMSSTDeson = notaFiscalProduto.icmsStVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms10.motDesICMSST = notaFiscalProduto.icmsStMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }
                                break;
                            #endregion

                            case 15:
                                #region CST 15
                                // CST 15 writes both the monophasic and the retention values,
                                // zeros included.
                                det.Imposto.Icms.Icms15 = new clNFe4.infNFe.det.imposto.ICMS.ICMS15();
                                det.Imposto.Icms.Icms15.CST = "15";

                                //Origem
                                det.Imposto.Icms.Icms15.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                //Grupo de Tributação ICMS por Monofásica
                                det.Imposto.Icms.Icms15.qBCMono = notaFiscalProduto.icmsQBCMonofasico.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms15.adRemICMS = notaFiscalProduto.icmsAliqAdRem.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms15.vICMSMono = notaFiscalProduto.icmsValorMonofasico.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms15.qBCMonoReten = notaFiscalProduto.icmsQtdMonofasicoSujeitoRetencao.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms15.adRemICMSReten = notaFiscalProduto.icmsAliqAdRemRetencao.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms15.vICMSMonoReten = notaFiscalProduto.icmsValorMonofasicoRetencao.GetValueOrDefault(0).ToString("0.00", c);

                                // The ad rem reduction and its motive are written only when the
                                // reduction percentage is above 0.
                                if (notaFiscalProduto.percIcmsReducaoAdRem.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms15.pRedAdRem = notaFiscalProduto.percIcmsReducaoAdRem.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms15.motRedAdRem = notaFiscalProduto.motRedAdRem.GetValueOrDefault(0).ToString();
                                }
                                break;

                                #endregion

                            //ICMS20
                            case 20:
                                #region CST 20
                                det.Imposto.Icms.Icms20 = new clNFe4.infNFe.det.imposto.ICMS.ICMS20();

                                det.Imposto.Icms.Icms20.CST = "20";

                                //Origem
                                det.Imposto.Icms.Icms20.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                //ICMSModBC
                                if (notaFiscalProduto.icmsmodalidade == null)
                                {
                                    throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");
                                }

                                det.Imposto.Icms.Icms20.modBC = notaFiscalProduto.icmsmodalidade.Value.ToString();
                                // CST 20 always writes pRedBC, "0.00" when null.
                                det.Imposto.Icms.Icms20.pRedBC = notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms20.vBC = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms20.pICMS = notaFiscalProduto.icmsaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms20.vICMS = (notaFiscalProduto.icmsvalor.GetValueOrDefault(0)).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms20.vBCFCP = notaFiscalProduto.icmsBaseCalculoFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms20.pFCP = notaFiscalProduto.icmsAliqFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms20.vFCP = notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0).ToString("0.00", c);
                                }
                                // The desoneration pair is written only when both the value and
                                // the motive are above 0.
                                if ((notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0) > 0) && (notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0) > 0))
                                {
                                    det.Imposto.Icms.Icms20.vICMSDeson = notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms20.motDesICMS = notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }
                                break;

                                #endregion

                            //ICMS30
                            case 30:
                                #region CST 30
                                // CST 30 has no own-ICMS part; it requires only the ST modality.
                                det.Imposto.Icms.Icms30 = new clNFe4.infNFe.det.imposto.ICMS.ICMS30();

                                det.Imposto.Icms.Icms30.CST = "30";

                                //Origem
                                det.Imposto.Icms.Icms30.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                //ICMSST
                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                                det.Imposto.Icms.Icms30.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                if (notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms30.pMVAST = notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms30.pRedBCST = notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms30.vBCST = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms30.pICMSST = notaFiscalProduto.icmsstaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms30.vICMSST = notaFiscalProduto.icmsstvalor.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms30.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms30.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms30.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                if ((notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0) > 0) && (notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0) > 0))
                                {
                                    det.Imposto.Icms.Icms30.vICMSDeson = notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms30.motDesICMS = notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }
                                break;

                                #endregion

                            //ICMS40
                            case 40:
                            case 41:
                            case 50:
                                #region CST 40, 41, 50
                                // CST 40, 41 and 50 share the ICMS40 group, and CST is written
                                // from the parsed number, so 41 gives "41".
                                det.Imposto.Icms.Icms40 = new clNFe4.infNFe.det.imposto.ICMS.ICMS40();

                                det.Imposto.Icms.Icms40.CST = icmscst.ToString();

                                //Origem
                                det.Imposto.Icms.Icms40.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                // Desoneration is written only for CST 40, and only when both
                                // value and motive are above 0.
                                if ((icmscst == 40) && (notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0) > 0) && (notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0) > 0))
                                {
                                    det.Imposto.Icms.Icms40.vICMSDeson = notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms40.motDesICMS = notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }
                                break;
                            #endregion

                            //ICMS51
                            case 51:
                                #region CST 51
                                det.Imposto.Icms.Icms51 = new clNFe4.infNFe.det.imposto.ICMS.ICMS51();

                                det.Imposto.Icms.Icms51.CST = "51";

                                //Origem
                                det.Imposto.Icms.Icms51.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                // CST 51 does not require the modality: a null becomes "0".
                                det.Imposto.Icms.Icms51.modBC = notaFiscalProduto.icmsmodalidade.GetValueOrDefault(0).ToString();
                                det.Imposto.Icms.Icms51.pRedBC = notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0).ToString("0.00", c);

                                // vBC and pICMS are written only when above 0; vICMS is always
                                // written.
                                if (notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms51.vBC = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsaliq.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms51.pICMS = notaFiscalProduto.icmsaliq.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms51.vICMS = notaFiscalProduto.icmsvalor.GetValueOrDefault(0).ToString("0.00", c);

                                // pDif keeps two to four decimals: 33.3333 gives "33.3333", 50
                                // gives "50.00".
                                if (notaFiscalProduto.pericmsdiferido.GetValueOrDefault(0) > 0)                                // < 100%
                                    det.Imposto.Icms.Icms51.pDif = notaFiscalProduto.pericmsdiferido.GetValueOrDefault(0).ToString("0.00##", c);

                                if (notaFiscalProduto.valoricmsdiferido.GetValueOrDefault(0) > 0)
                                {
                                    // vICMSOp is computed, not read: base times rate divided by
                                    // 100, so vBC 1000.00 at 18 gives "180.00". It and vICMSDif
                                    // are written only when a deferred value exists.
                                    det.Imposto.Icms.Icms51.vICMSOp = ((notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0) *
                                                         notaFiscalProduto.icmsaliq.GetValueOrDefault(0)) / 100).ToString("0.00", c);
                                    det.Imposto.Icms.Icms51.vICMSDif = notaFiscalProduto.valoricmsdiferido.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                if (notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms51.vBCFCP = notaFiscalProduto.icmsBaseCalculoFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms51.pFCP = notaFiscalProduto.icmsAliqFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms51.vFCP = notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                // The FCP deferral trio is written when the deferral rate is above
                                // 0; the values default to 0.
                                if (notaFiscalProduto.icmsAliqFcpDiferimento.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms51.pFCPDif = notaFiscalProduto.icmsAliqFcpDiferimento.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms51.vFCPDif = notaFiscalProduto.icmsValorFcpDiferimento.GetValueOrDefault(0).ToString("0.00", c);

                                    det.Imposto.Icms.Icms51.vFCPEfet = notaFiscalProduto.icmsValorFcpEfetivo.GetValueOrDefault(0).ToString("0.00", c);   
                                }

                                break;
                            #endregion

                            //ICMS53
                            case 53:
                                #region CST 53 [Monofásica com Diferimento]
                                // CST 53 writes each monophasic field only when it is above 0.
                                det.Imposto.Icms.Icms53 = new clNFe4.infNFe.det.imposto.ICMS.ICMS53();

                                det.Imposto.Icms.Icms53.CST = "53";

                                //Origem
                                det.Imposto.Icms.Icms53.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                if (notaFiscalProduto.icmsQBCMonofasico.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms53.qBCMono = notaFiscalProduto.icmsQBCMonofasico.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsAliqAdRem.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms53.adRemICMS = notaFiscalProduto.icmsAliqAdRem.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorOperacaoMonofasicoDiferimento.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms53.vICMSMonoOp = notaFiscalProduto.icmsValorOperacaoMonofasicoDiferimento.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.percIcmsDiferimentoAdRem.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms53.pDif = notaFiscalProduto.percIcmsDiferimentoAdRem.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorMonofasicoDiferimento.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms53.vICMSMonoDif = notaFiscalProduto.icmsValorMonofasicoDiferimento.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorMonofasico.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms53.vICMSMono = notaFiscalProduto.icmsValorMonofasico.GetValueOrDefault(0).ToString("0.00", c);

                                break;
                            #endregion

                            //ICMS61
                            case 61:
                                #region CST 61 [Monofásica com Retenção]
                                // CST 61 writes the retained quantity only when above 0; the rate
                                // and value always.
                                det.Imposto.Icms.Icms61 = new clNFe4.infNFe.det.imposto.ICMS.ICMS61();

                                det.Imposto.Icms.Icms61.CST = "61";

                                //Origem
                                det.Imposto.Icms.Icms61.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                if (notaFiscalProduto.icmsQBCMonofasico.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms61.qBCMonoRet = notaFiscalProduto.icmsQBCMonofasico.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms61.adRemICMSRet = notaFiscalProduto.icmsAliqAdRem.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms61.vICMSMonoRet = notaFiscalProduto.icmsValorMonofasico.GetValueOrDefault(0).ToString("0.00", c);

                                break;
                            #endregion

                            //ICMS60
                            case 60:
                                #region CST 60

                                // A fixed list of codProdutoANP values: on a note whose modelo is
                                // not "65", a CST 60 item whose code is in the list gets the
                                // ICMSST group instead of ICMS60.
                                List<String> lista = new List<string>();
                                lista.Add("210203001");
                                lista.Add("320101001");
                                lista.Add("320101002");
                                lista.Add("320102002");
                                lista.Add("320102001");
                                lista.Add("320102003");
                                lista.Add("320102005");
                                lista.Add("320201001");
                                lista.Add("320103001");
                                lista.Add("220102001");
                                lista.Add("320301001");
                                lista.Add("320103002");
                                lista.Add("820101032");
                                lista.Add("820101026");
                                lista.Add("820101027");
                                lista.Add("820101004");
                                lista.Add("820101005");
                                lista.Add("820101022");
                                lista.Add("820101031");
                                lista.Add("820101030");
                                lista.Add("820101014");
                                lista.Add("820101006");
                                lista.Add("820101016");
                                lista.Add("820101015");
                                lista.Add("820101025");
                                lista.Add("820101017");
                                lista.Add("820101018");
                                lista.Add("820101019");
                                lista.Add("820101020");
                                lista.Add("820101021");
                                lista.Add("420105001");
                                lista.Add("420101005");
                                lista.Add("420101004");
                                lista.Add("420102005");
                                lista.Add("420102004");
                                lista.Add("420104001");
                                lista.Add("820101033");
                                lista.Add("820101034");
                                lista.Add("420106001");
                                lista.Add("820101011");
                                lista.Add("820101003");
                                lista.Add("820101013");
                                lista.Add("820101012");
                                lista.Add("420106002");
                                lista.Add("830101001");
                                lista.Add("420301004");
                                lista.Add("420202001");
                                lista.Add("420301001");
                                lista.Add("420301002");
                                lista.Add("410103001");
                                lista.Add("410101001");
                                lista.Add("410102001");
                                lista.Add("430101004");
                                lista.Add("510101001");
                                lista.Add("510101002");
                                lista.Add("510102001");
                                lista.Add("510102002");
                                lista.Add("510201001");
                                lista.Add("510201003");
                                lista.Add("510301003");
                                lista.Add("510103001");
                                lista.Add("510301001");

                                // An item without an ANP code is not in the list and takes the
                                // ICMS60 branch.
                                if (lista.Contains(notaFiscalProduto.codProdutoANP) && !NFe)
                                {
                                    det.Imposto.Icms.IcmsST = new clNFe4.infNFe.det.imposto.ICMS.ICMSST();

                                    det.Imposto.Icms.IcmsST.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                    det.Imposto.Icms.IcmsST.CST = "60";

                                    det.Imposto.Icms.IcmsST.vBCSTRet = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);

                                    if( notaFiscalProduto.icmsstvalor.GetValueOrDefault(0) > 0 )
                                    {
                                        // pST adds the ST rate and the retained FCP-ST rate: 18
                                        // and 2 give "20.00". It is written only when an ST value
                                        // exists, and vICMSSubstituto only when above 0.
                                        det.Imposto.Icms.IcmsST.pST = (notaFiscalProduto.icmsstaliq.GetValueOrDefault(0) + notaFiscalProduto.icmsAliqFcpStRetido.GetValueOrDefault(0)).ToString("0.00", c);
                                        
                                        if(notaFiscalProduto.icmsSubstitutoValor.GetValueOrDefault(0) > 0 )
                                            det.Imposto.Icms.IcmsST.vICMSSubstituto = notaFiscalProduto.icmsSubstitutoValor.GetValueOrDefault(0).ToString("0.00", c);
                                    }
                              
                                    det.Imposto.Icms.IcmsST.vICMSSTRet = notaFiscalProduto.icmsstvalor.GetValueOrDefault(0).ToString("0.00", c);

                                    det.Imposto.Icms.IcmsST.vBCFCPSTRet = notaFiscalProduto.icmsBaseCalculoFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.IcmsST.pFCPSTRet = notaFiscalProduto.icmsAliqFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.IcmsST.vFCPSTRet = notaFiscalProduto.icmsValorFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);

                                    // The destination ST base and value are always "0.00" in this
                                    // group.
                                    det.Imposto.Icms.IcmsST.vBCSTDest = "0.00";
                                    det.Imposto.Icms.IcmsST.vICMSSTDest = "0.00";

                                    // The effective-ICMS fields are written only when the
                                    // effective value is above 0.
                                    if(notaFiscalProduto.icmsEfetivoValor.GetValueOrDefault(0) > 0)
                                    {
                                        det.Imposto.Icms.IcmsST.pRedBCEfet = notaFiscalProduto.icmsEfetivoPerReducaoBC.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.IcmsST.vBCEfet = notaFiscalProduto.icmsEfetivoBaseCalculo.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.IcmsST.pICMSEfet = notaFiscalProduto.icmsEfetivoAliq.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.IcmsST.vICMSEfet = notaFiscalProduto.icmsEfetivoValor.GetValueOrDefault(0).ToString("0.00", c);
                                    }
                                }

                                else
                                {
                                    det.Imposto.Icms.Icms60 = new clNFe4.infNFe.det.imposto.ICMS.ICMS60();

                                    det.Imposto.Icms.Icms60.CST = "60";

                                    det.Imposto.Icms.Icms60.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                    // The retained-ST fields are written when the item has no ST
                                    // value or the consumer-final indicator is 0 or null. An item
                                    // with ST 5.00 on a note with indicator 1 omits them; an item
                                    // with ST 0 writes them as zeros.
                                    if (!(notaFiscalProduto.icmsstvalor.GetValueOrDefault(0) > 0) ||
                                        notaFiscal.nfceIndConsumidorFinal.GetValueOrDefault(0) == 0)
                                    {
                                        det.Imposto.Icms.Icms60.vBCSTRet = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);

                                        det.Imposto.Icms.Icms60.pST = (notaFiscalProduto.icmsstaliq.GetValueOrDefault(0) + notaFiscalProduto.icmsAliqFcpStRetido.GetValueOrDefault(0)).ToString("0.00", c);

                                        // vICMSSubstituto is written when positive or when the
                                        // consumer-final indicator is 0, in which case it may be
                                        // "0.00".
                                        if (notaFiscalProduto.icmsSubstitutoValor.GetValueOrDefault(0) > 0 ||
                                            notaFiscal.nfceIndConsumidorFinal.GetValueOrDefault(0) == 0)

                                            det.Imposto.Icms.Icms60.vICMSSubstituto = notaFiscalProduto.icmsSubstitutoValor.GetValueOrDefault(0).ToString("0.00", c);

                                        det.Imposto.Icms.Icms60.vICMSSTRet = notaFiscalProduto.icmsstvalor.GetValueOrDefault(0).ToString("0.00", c);
                                    }

                                    // The retained FCP-ST trio is written only when its value is
                                    // above 0.
                                    if ( notaFiscalProduto.icmsValorFcpStRetido.GetValueOrDefault(0) > 0 )
                                    {
                                        det.Imposto.Icms.Icms60.vBCFCPSTRet = notaFiscalProduto.icmsBaseCalculoFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icms60.pFCPSTRet = notaFiscalProduto.icmsAliqFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icms60.vFCPSTRet = notaFiscalProduto.icmsValorFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                    }

                                    if(notaFiscalProduto.icmsEfetivoValor.GetValueOrDefault(0) > 0)
                                    {
                                        det.Imposto.Icms.Icms60.pRedBCEfet = notaFiscalProduto.icmsEfetivoPerReducaoBC.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icms60.vBCEfet = notaFiscalProduto.icmsEfetivoBaseCalculo.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icms60.pICMSEfet = notaFiscalProduto.icmsEfetivoAliq.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icms60.vICMSEfet = notaFiscalProduto.icmsEfetivoValor.GetValueOrDefault(0).ToString("0.00", c);
                                    }
                                }                             
                                break;
                            #endregion

                            //ICMS70
                            case 70:
                                #region CST 70
                                det.Imposto.Icms.Icms70 = new clNFe4.infNFe.det.imposto.ICMS.ICMS70();

                                // CST 70 writes its CST from the parsed number, which always gives
                                // "70".
                                det.Imposto.Icms.Icms70.CST = icmscst.ToString();

                                //Origem
                                det.Imposto.Icms.Icms70.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                // CST 70 requires both modalities before any of its fields are
                                // written.
                                if (notaFiscalProduto.icmsmodalidade == null)
                                    throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                                det.Imposto.Icms.Icms70.modBC = notaFiscalProduto.icmsmodalidade.Value.ToString();
                                // pRedBC, pRedBCST and the ST base, rate and value are always
                                // written, zeros included.
                                det.Imposto.Icms.Icms70.pRedBC = notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms70.vBC = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms70.pICMS = notaFiscalProduto.icmsaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms70.vICMS = (notaFiscalProduto.icmsvalor.GetValueOrDefault(0)).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms70.vBCFCP = notaFiscalProduto.icmsBaseCalculoFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms70.pFCP = notaFiscalProduto.icmsAliqFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms70.vFCP = notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                det.Imposto.Icms.Icms70.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                if (notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms70.pMVAST = notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms70.pRedBCST = notaFiscalProduto.icmsstperreducaobc.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms70.vBCST = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms70.pICMSST = notaFiscalProduto.icmsstaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms70.vICMSST = notaFiscalProduto.icmsstvalor.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms70.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms70.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms70.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                if ((notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0) > 0) && (notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0) > 0))
                                {
                                    det.Imposto.Icms.Icms70.vICMSDeson = notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms70.motDesICMS = notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }

                                if (notaFiscalProduto.icmsStVlrDesoneracao.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms70.vICMSSTDeson = notaFiscalProduto.icmsStVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms70.motDesICMSST = notaFiscalProduto.icmsStMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }
                                break;

                                #endregion

                            //ICMS90
                            case 90:
                                #region CST 90
                                det.Imposto.Icms.Icms90 = new clNFe4.infNFe.det.imposto.ICMS.ICMS90();

                                det.Imposto.Icms.Icms90.CST = "90";

                                //Origem
                                det.Imposto.Icms.Icms90.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                // CST 90 requires both modalities, even when the item has no ST
                                // amounts.
                                if (notaFiscalProduto.icmsmodalidade == null)
                                    throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                                det.Imposto.Icms.Icms90.modBC = notaFiscalProduto.icmsmodalidade.Value.ToString();
                                det.Imposto.Icms.Icms90.vBC = notaFiscalProduto.icmavalorbasecalc.GetValueOrDefault(0).ToString("0.00", c);

                                // CST 90 writes pRedBC, pMVAST and pRedBCST only when above 0,
                                // unlike CST 70.
                                if (notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms90.pRedBC = notaFiscalProduto.icmsperreducaobc.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms90.pICMS = notaFiscalProduto.icmsaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms90.vICMS = (notaFiscalProduto.icmsvalor.GetValueOrDefault(0)).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms90.vBCFCP = notaFiscalProduto.icmsBaseCalculoFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms90.pFCP = notaFiscalProduto.icmsAliqFCP.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms90.vFCP = notaFiscalProduto.icmsValorFCP.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                det.Imposto.Icms.Icms90.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                if (notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms90.pMVAST = notaFiscalProduto.icmsstpermargemvlradicionado.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsstperreducaobc.GetValueOrDefault(0) > 0)
                                    det.Imposto.Icms.Icms90.pRedBCST = notaFiscalProduto.icmsstperreducaobc.GetValueOrDefault(0).ToString("0.00", c);

                                det.Imposto.Icms.Icms90.vBCST = notaFiscalProduto.icmsstvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms90.pICMSST = notaFiscalProduto.icmsstaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Icms.Icms90.vICMSST = notaFiscalProduto.icmsstvalor.GetValueOrDefault(0).ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms90.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms90.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms90.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                if ((notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0) > 0) && (notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0) > 0))
                                {
                                    det.Imposto.Icms.Icms90.vICMSDeson = notaFiscalProduto.icmsVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms90.motDesICMS = notaFiscalProduto.icmsMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }

                                if (notaFiscalProduto.icmsStVlrDesoneracao.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icms90.vICMSSTDeson = notaFiscalProduto.icmsStVlrDesoneracao.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icms90.motDesICMSST = notaFiscalProduto.icmsStMotivoDesoneracao.GetValueOrDefault(0).ToString();
                                }
                                break;
                                #endregion
                        }

                        // CSOSN branches read the locals loaded above rather than the item
                        // columns; a CSOSN of 0 skips this switch.
                        switch (icmscsosn)
                        {
                            ///ICMS SN101
                            case 101:
                                #region CSOSN 101
                                det.Imposto.Icms.Icmssn101 = new clNFe4.infNFe.det.imposto.ICMS.ICMSSN101();
                                det.Imposto.Icms.Icmssn101.CSOSN = "101";

                                //Origem
                                det.Imposto.Icms.Icmssn101.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                // Credit rate and credit value are always written, "0.00" when
                                // null.
                                det.Imposto.Icms.Icmssn101.pCredSN = percredsn.ToString("0.00", c);
                                det.Imposto.Icms.Icmssn101.vCredICMSSN = vcredicmssn.ToString("0.00", c);

                                break;
                            //CSOSN 101
                            #endregion

                            //ICMS SN102, 103, 300, 400
                            case 102:
                            case 103:
                            case 300:
                            case 400:
                                #region CSOSN 102, 103, 300, 400
                                det.Imposto.Icms.Icmssn102 = new clNFe4.infNFe.det.imposto.ICMS.ICMSSN102();
                                // CSOSN 102, 103, 300 and 400 share ICMSSN102 and carry only
                                // origin and code.
                                det.Imposto.Icms.Icmssn102.CSOSN = icmscsosn.ToString();

                                //Origem
                                det.Imposto.Icms.Icmssn102.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                break;
                            //CSOSN 102, 103, 300, 400
                            #endregion

                            //ICMS SN201
                            case 201:
                                #region CSOSN 201
                                det.Imposto.Icms.Icmssn201 = new clNFe4.infNFe.det.imposto.ICMS.ICMSSN201();

                                //Origem
                                det.Imposto.Icms.Icmssn201.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                det.Imposto.Icms.Icmssn201.CSOSN = icmscsosn.ToString();

                                // CSOSN 201 requires the ST modality; margin and ST reduction are
                                // written only when above 0.
                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMSST não definida, verifique o cadastro de tributação");

                                det.Imposto.Icms.Icmssn201.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                if (icmsstpermargemvlradicionado > 0)
                                    det.Imposto.Icms.Icmssn201.pMVAST = icmsstpermargemvlradicionado.ToString("0.00", c);

                                if (icmsstperreducaobc > 0)
                                    det.Imposto.Icms.Icmssn201.pRedBCST = icmsstperreducaobc.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn201.vBCST = icmsstvalorbasecalculo.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn201.pICMSST = icmsstaliq.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn201.vICMSST = icmsstvalor.ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icmssn201.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn201.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn201.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                det.Imposto.Icms.Icmssn201.pCredSN = percredsn.ToString("0.00", c);
                                det.Imposto.Icms.Icmssn201.vCredICMSSN = vcredicmssn.ToString("0.00", c);
                                break;
                            //CSOSN 201
                            #endregion

                            //ICMS SN202, 203
                            case 202:
                            case 203:
                                #region CSOSN 202, 203
                                det.Imposto.Icms.Icmssn202 = new clNFe4.infNFe.det.imposto.ICMS.ICMSSN202();

                                //Origem
                                det.Imposto.Icms.Icmssn202.orig = notaFiscalProduto.icmsorigem.Value.ToString();

                                det.Imposto.Icms.Icmssn202.CSOSN = icmscsosn.ToString();

                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMSST não definida, verifique o cadastro de tributação");

                                det.Imposto.Icms.Icmssn202.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                // For 202 and 203 the margin is also omitted when the item sets
                                // idnNaoExibirMvaNaNota.
                                if (icmsstpermargemvlradicionado > 0 && !notaFiscalProduto.idnNaoExibirMvaNaNota.GetValueOrDefault(false))
                                    det.Imposto.Icms.Icmssn202.pMVAST = icmsstpermargemvlradicionado.ToString("0.00", c);

                                if (icmsstperreducaobc > 0)
                                    det.Imposto.Icms.Icmssn202.pRedBCST = icmsstperreducaobc.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn202.vBCST = icmsstvalorbasecalculo.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn202.pICMSST = icmsstaliq.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn202.vICMSST = icmsstvalor.ToString("0.00", c);

                                if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icmssn202.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn202.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn202.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                break;
                            //CSOSN 202, 203
                            #endregion

                            //ICMS SN500
                            case 500:
                                #region CSOSN 500
                                det.Imposto.Icms.Icmssn500 = new clNFe4.infNFe.det.imposto.ICMS.ICMSSN500();

                                det.Imposto.Icms.Icmssn500.CSOSN = icmscsosn.ToString();

                                //Origem
                                det.Imposto.Icms.Icmssn500.orig = notaFiscalProduto.icmsorigem.Value.ToString();


                                // CSOSN 500 follows the ICMS60 rule but tests icmsstvalorret and
                                // writes icmsstbasecalculoret and icmsstvalorret instead of the
                                // plain ST columns.
                                if (!(icmsstvalorret > 0) || notaFiscal.nfceIndConsumidorFinal.GetValueOrDefault(0) == 0)
                                {

                                    det.Imposto.Icms.Icmssn500.vBCSTRet = icmsstbasecalculoret.ToString("0.00", c);

                                    // pST again adds the ST rate and the retained FCP-ST rate.
                                    det.Imposto.Icms.Icmssn500.pST = (notaFiscalProduto.icmsstaliq.GetValueOrDefault(0) + notaFiscalProduto.icmsAliqFcpStRetido.GetValueOrDefault(0)).ToString("0.00", c);

                                    if ( notaFiscalProduto.icmsSubstitutoValor.GetValueOrDefault(0) > 0 || 
                                        notaFiscal.nfceIndConsumidorFinal.GetValueOrDefault(0) == 0 )
                                        det.Imposto.Icms.Icmssn500.vICMSSubstituto = notaFiscalProduto.icmsSubstitutoValor.GetValueOrDefault(0).ToString("0.00", c);

                                    det.Imposto.Icms.Icmssn500.vICMSSTRet = icmsstvalorret.ToString("0.00", c);
                                }

                               
                                if (notaFiscalProduto.icmsValorFcpStRetido.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icmssn500.vBCFCPSTRet = notaFiscalProduto.icmsBaseCalculoFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn500.pFCPSTRet = notaFiscalProduto.icmsAliqFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn500.vFCPSTRet = notaFiscalProduto.icmsValorFcpStRetido.GetValueOrDefault(0).ToString("0.00", c);
                                }

                                if (notaFiscalProduto.icmsEfetivoValor.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Icms.Icmssn500.pRedBCEfet = notaFiscalProduto.icmsEfetivoPerReducaoBC.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn500.vBCEfet = notaFiscalProduto.icmsEfetivoBaseCalculo.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn500.pICMSEfet = notaFiscalProduto.icmsEfetivoAliq.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn500.vICMSEfet = notaFiscalProduto.icmsEfetivoValor.GetValueOrDefault(0).ToString("0.00", c);
                                }
                                break;
                            //CSOSN 500
                            #endregion

                            //ICMS SN900
                            case 900:
                                #region CSOSN 900
                                det.Imposto.Icms.Icmssn900 = new clNFe4.infNFe.det.imposto.ICMS.ICMSSN900();

                                //Origem
                                det.Imposto.Icms.Icmssn900.orig = notaFiscalProduto.icmsorigem.Value.ToString();
                                det.Imposto.Icms.Icmssn900.CSOSN = icmscsosn.ToString();

                                // CSOSN 900 requires both modalities even for modelo 65, where the
                                // ST part is not written.
                                if (notaFiscalProduto.icmsmodalidade == null)
                                    throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributações");

                                if (notaFiscalProduto.icmsstmodalidade == null)
                                    throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributações");

                                det.Imposto.Icms.Icmssn900.modBC = notaFiscalProduto.icmsmodalidade.Value.ToString();

                                det.Imposto.Icms.Icmssn900.vBC = icmavalorbasecalc.ToString("0.00", c);

                                if (icmsperreducaobc > 0)
                                    det.Imposto.Icms.Icmssn900.pRedBC = icmsperreducaobc.ToString("0.00", c);

                                det.Imposto.Icms.Icmssn900.pICMS = icmsaliq.ToString("0.00", c);
                                det.Imposto.Icms.Icmssn900.vICMS = icmsvalor.ToString("0.00", c);

                                // The ST part of CSOSN 900 is written only for notes whose modelo
                                // is not "65".
                                if (!NFe)
                                {
                                    det.Imposto.Icms.Icmssn900.modBCST = notaFiscalProduto.icmsstmodalidade.Value.ToString();

                                    if (icmsstperreducaobc > 0)
                                        det.Imposto.Icms.Icmssn900.pRedBCST = icmsstperreducaobc.ToString("0.00", c);

                                    if (icmsstpermargemvlradicionado > 0)
                                        det.Imposto.Icms.Icmssn900.pMVAST = icmsstpermargemvlradicionado.ToString("0.00", c);

                                    det.Imposto.Icms.Icmssn900.vBCST = icmsstvalorbasecalculo.ToString("0.00", c);

                                    det.Imposto.Icms.Icmssn900.pICMSST = icmsstaliq.ToString("0.00", c);
                                    det.Imposto.Icms.Icmssn900.vICMSST = icmsstvalor.ToString("0.00", c);

                                    if (notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0) > 0)
                                    {
                                        det.Imposto.Icms.Icmssn900.vBCFCPST = notaFiscalProduto.icmsBaseCalculoFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icmssn900.pFCPST = notaFiscalProduto.icmsAliqFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                        det.Imposto.Icms.Icmssn900.vFCPST = notaFiscalProduto.icmsValorFcpST.GetValueOrDefault(0).ToString("0.00", c);
                                    }
                                }

                                det.Imposto.Icms.Icmssn900.pCredSN = percredsn.ToString("0.00", c);
                                det.Imposto.Icms.Icmssn900.vCredICMSSN = vcredicmssn.ToString("0.00", c);
                              
                                break;
                                #endregion
                        }

                        #region Apuração do ICMS para a UF de Destino por partilha
                        // The emitter is queried again through the context by idEmitente for its
                        // partilha opt-out flag; this query runs once for each non-service item.
                        emitente oEmitenteS = context.CreateObjectSet<emitente>().Where(em => em.id == notaFiscal.nfEmitenteReference.Value.idEmitente).FirstOrDefault();

                        // ICMSUFDest is considered only for an interstate operation (idDest 2) to
                        // a final consumer (indFinal 1) who is not a contributor (indIEDest 9),
                        // unless the emitter opts out. These values come from the ide and dest
                        // sections, so those must be filled first; Dest must exist when the first
                        // two hold.
                        if (oNFe1.InfNFe.Ide.idDest == "2" && oNFe1.InfNFe.Ide.indFinal == "1" && oNFe1.InfNFe.Dest.indIEDest == "9" && !oEmitenteS.idnNaoCalcularImpostoPartilha.GetValueOrDefault(false))
                        {
                            // Items with no ANP code, or with an ANP code in this fixed list, may
                            // get the partilha group; any other ANP code never does.
                            List<string> listaP = new List<string>();
                            listaP.Add("820101001");
                            listaP.Add("820101010");
                            listaP.Add("810102001");
                            listaP.Add("810102004");
                            listaP.Add("810102002");
                            listaP.Add("810102003");
                            listaP.Add("810101002");
                            listaP.Add("810101001");
                            listaP.Add("810101003");
                            listaP.Add("220101003");
                            listaP.Add("220101004");
                            listaP.Add("220101002");
                            listaP.Add("220101001");
                            listaP.Add("220101005");
                            listaP.Add("220101006");
                            listaP.Add("560101001");

                            if (string.IsNullOrWhiteSpace(notaFiscalProduto.codProdutoANP) || listaP.Contains(notaFiscalProduto.codProdutoANP))
                            {
                                // The group is built only when the destination base or the
                                // destination FCP base is above 0; FCP rate and value only when
                                // above 0, the other fields always.
                                if (notaFiscalProduto.icmsBaseCalculoUFDestino.GetValueOrDefault(0) > 0 ||
                                    notaFiscalProduto.icmsBaseCalculoFcpUFDestino.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.IcmsUfDest = new clNFe4.infNFe.det.imposto.ICMSUFDest();

                                    det.Imposto.IcmsUfDest.vBCUFDest = notaFiscalProduto.icmsBaseCalculoUFDestino.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.IcmsUfDest.vBCFCPUFDest = notaFiscalProduto.icmsBaseCalculoFcpUFDestino.GetValueOrDefault(0).ToString("0.00", c);

                                    if (notaFiscalProduto.icmsAliqFcpUFDestino.GetValueOrDefault(0) > 0)
                                        det.Imposto.IcmsUfDest.pFCPUFDest = notaFiscalProduto.icmsAliqFcpUFDestino.GetValueOrDefault(0).ToString("0.00", c);

                                    det.Imposto.IcmsUfDest.pICMSUFDest = notaFiscalProduto.icmsAliqUFDestino.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.IcmsUfDest.pICMSInter = notaFiscalProduto.icmsAliqInterestadual.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.IcmsUfDest.pICMSInterPart = notaFiscalProduto.icmsAliqInterstadualPartilha.GetValueOrDefault(0).ToString("0.00", c);

                                    if (notaFiscalProduto.icmsValorFCPUFDestino.GetValueOrDefault(0) > 0)
                                    {
                                        det.Imposto.IcmsUfDest.vFCPUFDest = notaFiscalProduto.icmsValorFCPUFDestino.GetValueOrDefault(0).ToString("0.00", c);
                                    }

                                    det.Imposto.IcmsUfDest.vICMSUFDest = notaFiscalProduto.icmsValorUFDestino.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.IcmsUfDest.vICMSUFRemet = notaFiscalProduto.icmsValorUFRemetente.GetValueOrDefault(0).ToString("0.00", c);
                                }
                            }
                                
                        }
                            
                        #endregion
                    }

                    #region IPI
                    // IPI is built only when the item has an IPI CST; cEnq falls back to "999"
                    // when no framing code is stored.
                    if (!string.IsNullOrEmpty(notaFiscalProduto.ipicst))
                    {
                        //IPI
                        det.Imposto.Ipi = new clNFe4.infNFe.det.imposto.IPI();

                        //NT 2015.003 - NFe - Preenchimento da TAG cNPJProd, cSelo, qSelo, cEnq
                        if (!string.IsNullOrWhiteSpace(notaFiscalProduto.ipicnpjprodutor))
                            det.Imposto.Ipi.CNPJProd = notaFiscalProduto.ipicnpjprodutor;

                        if (!string.IsNullOrWhiteSpace(notaFiscalProduto.ipicodigoselocontrole))
                            det.Imposto.Ipi.cSelo = notaFiscalProduto.ipicodigoselocontrole;

                        // qSelo is written as a whole number, and only when above 0.
                        if (notaFiscalProduto.ipiqtdselocontrole.GetValueOrDefault(0) > 0)
                            det.Imposto.Ipi.qSelo = notaFiscalProduto.ipiqtdselocontrole.GetValueOrDefault(0).ToString("0", c);

                        if (!string.IsNullOrWhiteSpace(notaFiscalProduto.ipicodigoenquadramento))
                            det.Imposto.Ipi.cEnq = notaFiscalProduto.ipicodigoenquadramento;
                        else
                            det.Imposto.Ipi.cEnq = "999";

                        // CST 00, 49, 50 and 99 get IPITrib with base, rate and value; any other
                        // non-empty CST, such as "53", gets IPINT with only the CST.
                        switch (notaFiscalProduto.ipicst)
                        {
                            case "00":
                            case "49":
                            case "50":
                            case "99":
                                det.Imposto.Ipi.IpiTrib = new clNFe4.infNFe.det.imposto.IPI.IPITrib();
                                det.Imposto.Ipi.IpiTrib.CST = notaFiscalProduto.ipicst;
                                det.Imposto.Ipi.IpiTrib.vBC = notaFiscalProduto.ipivalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Ipi.IpiTrib.pIPI = notaFiscalProduto.ipialiquota.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Ipi.IpiTrib.vIPI = notaFiscalProduto.ipivalor.GetValueOrDefault(0).ToString("0.00", c);
                                break;
                            default:
                                det.Imposto.Ipi.IpiNT = new clNFe4.infNFe.det.imposto.IPI.IPINT();
                                det.Imposto.Ipi.IpiNT.CST = notaFiscalProduto.ipicst;
                                break;
                        }
                    }
                    #endregion

                    #region Imposto Importacao
                    // The II group tests the stored nfceIdentificadorDestino and tipodocumento,
                    // not the idDest derived above, so a note whose idDest was derived as 3
                    // without a stored identifier gets no II group.
                    if (notaFiscal.nfceIdentificadorDestino == 3 && notaFiscal.tipodocumento == 0)
                    {
                        det.Imposto.Ii = new clNFe4.infNFe.det.imposto.II();
                        det.Imposto.Ii.vBC = iiValorBaseCalculo.ToString("0.00", c);
                        det.Imposto.Ii.vDespAdu = iivalordespesasaduaneiras.ToString("0.00", c);
                        det.Imposto.Ii.vII = iivalor.ToString("0.00", c);
                        det.Imposto.Ii.vIOF = iivaloriof.ToString("0.00", c);
                    }
                    #endregion

                    #region PIS
                    // PIS 01 and 02 use rate form, 03 quantity form, 04 to 09 the non-taxed group,
                    // and 49 to 56, 60 to 67, 70 to 75, 98 and 99 the other group; any other CST
                    // matches no case and leaves Pis unset.
                    if (!string.IsNullOrEmpty(notaFiscalProduto.pisst))
                    {
                        switch (notaFiscalProduto.pisst)
                        {
                            case "01":
                            case "02":
                                det.Imposto.Pis = new clNFe4.infNFe.det.imposto.PIS();
                                det.Imposto.Pis.PisAliq = new clNFe4.infNFe.det.imposto.PIS.PISAliq();
                                det.Imposto.Pis.PisAliq.CST = notaFiscalProduto.pisst;
                                det.Imposto.Pis.PisAliq.vBC = notaFiscalProduto.pisvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Pis.PisAliq.pPIS = notaFiscalProduto.pispercentualaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Pis.PisAliq.vPIS = notaFiscalProduto.pisvalor.GetValueOrDefault(0).ToString("0.00", c);
                                break;
                            case "03":
                                det.Imposto.Pis = new clNFe4.infNFe.det.imposto.PIS();
                                det.Imposto.Pis.PisQtd = new clNFe4.infNFe.det.imposto.PIS.PISQtde();
                                det.Imposto.Pis.PisQtd.CST = notaFiscalProduto.pisst;
                                // For CST 03 the base quantity and rate per unit are fixed at
                                // "0.0000"; only the value comes from the item.
                                det.Imposto.Pis.PisQtd.qBCProd = 0.ToString("0.0000", c);
                                det.Imposto.Pis.PisQtd.vAliqProd = 0.ToString("0.0000", c);
                                det.Imposto.Pis.PisQtd.vPIS = notaFiscalProduto.pisvalor.GetValueOrDefault(0).ToString("0.00", c);
                                break;
                            case "04":
                            case "05":
                            case "06":
                            case "07":
                            case "08":
                            case "09":
                                det.Imposto.Pis = new clNFe4.infNFe.det.imposto.PIS();
                                det.Imposto.Pis.PisNT = new clNFe4.infNFe.det.imposto.PIS.PISNT();
                                det.Imposto.Pis.PisNT.CST = notaFiscalProduto.pisst;
                                break;
                            case "99":
                            case "49":
                            case "50":
                            case "51":
                            case "52":
                            case "53":
                            case "54":
                            case "55":
                            case "56":
                            case "60":
                            case "61":
                            case "62":
                            case "63":
                            case "64":
                            case "65":
                            case "66":
                            case "67":
                            case "70":
                            case "71":
                            case "72":
                            case "73":
                            case "74":
                            case "75":
                            case "98":
                                det.Imposto.Pis = new clNFe4.infNFe.det.imposto.PIS();
                                det.Imposto.Pis.PisOutr = new clNFe4.infNFe.det.imposto.PIS.PISOutr();
                                det.Imposto.Pis.PisOutr.CST = notaFiscalProduto.pisst;

                                // PISOutr uses rate form when the value or rate is above 0;
                                // otherwise it writes the quantity form with "0" for base, rate
                                // and value.
                                if (notaFiscalProduto.pisvalor.GetValueOrDefault(0) > 0 || notaFiscalProduto.pispercentualaliq.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Pis.PisOutr.vBC = notaFiscalProduto.pisvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Pis.PisOutr.pPIS = notaFiscalProduto.pispercentualaliq.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Pis.PisOutr.vPIS = notaFiscalProduto.pisvalor.GetValueOrDefault(0).ToString("0.00", c);
                                }
                                else
                                {
                                    det.Imposto.Pis.PisOutr.qBCProd = "0";
                                    det.Imposto.Pis.PisOutr.vAliqProd = "0";
                                    det.Imposto.Pis.PisOutr.vPIS = "0";
                                }
                                break;
                        }
                    }
                    #endregion

                    #region COFINS
                    // COFINS follows the same CST grouping as PIS; an unlisted CST leaves Cofins
                    // unset.
                    if (!string.IsNullOrEmpty(notaFiscalProduto.cofinscst))
                    {
                        switch (notaFiscalProduto.cofinscst)
                        {
                            case "01":
                            case "02":
                                det.Imposto.Cofins = new clNFe4.infNFe.det.imposto.COFINS();
                                det.Imposto.Cofins.CofinsAliq = new clNFe4.infNFe.det.imposto.COFINS.COFINSAliq();
                                det.Imposto.Cofins.CofinsAliq.CST = notaFiscalProduto.cofinscst;
                                det.Imposto.Cofins.CofinsAliq.vBC = notaFiscalProduto.cofinsvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Cofins.CofinsAliq.pCOFINS = notaFiscalProduto.cofinspercentualaliq.GetValueOrDefault(0).ToString("0.00", c);
                                det.Imposto.Cofins.CofinsAliq.vCOFINS = notaFiscalProduto.cofinsvalor.GetValueOrDefault(0).ToString("0.00", c);
                                break;
                            case "03":
                                det.Imposto.Cofins = new clNFe4.infNFe.det.imposto.COFINS();
                                det.Imposto.Cofins.CofinsQtde = new clNFe4.infNFe.det.imposto.COFINS.COFINSQtde();
                                det.Imposto.Cofins.CofinsQtde.CST = notaFiscalProduto.cofinscst;
                                // For CST 03 the rate per unit and base quantity are fixed at
                                // "0.00"; only the value comes from the item.
                                det.Imposto.Cofins.CofinsQtde.vAliqProd = 0.ToString("0.00", c);
                                det.Imposto.Cofins.CofinsQtde.qBCProd = 0.ToString("0.00", c);
                                det.Imposto.Cofins.CofinsQtde.vCOFINS = notaFiscalProduto.cofinsvalor.GetValueOrDefault(0).ToString("0.00", c);
                                break;
                            case "04":
                            case "05":
                            case "06":
                            case "07":
                            case "08":
                            case "09":
                                det.Imposto.Cofins = new clNFe4.infNFe.det.imposto.COFINS();
                                det.Imposto.Cofins.CofinsNT = new clNFe4.infNFe.det.imposto.COFINS.COFINSNT();
                                det.Imposto.Cofins.CofinsNT.CST = notaFiscalProduto.cofinscst;
                                break;
                            case "99":
                            case "49":
                            case "50":
                            case "51":
                            case "52":
                            case "53":
                            case "54":
                            case "55":
                            case "56":
                            case "60":
                            case "61":
                            case "62":
                            case "63":
                            case "64":
                            case "65":
                            case "66":
                            case "67":
                            case "70":
                            case "71":
                            case "72":
                            case "73":
                            case "74":
                            case "75":
                            case "98":
                                det.Imposto.Cofins = new clNFe4.infNFe.det.imposto.COFINS();
                                det.Imposto.Cofins.CofinsOutr = new clNFe4.infNFe.det.imposto.COFINS.COFINSOutr();
                                det.Imposto.Cofins.CofinsOutr.CST = notaFiscalProduto.cofinscst;

                                // Same fallback as PIS: rate form when value or rate is above 0,
                                // otherwise the quantity form with zeros.
                                if (notaFiscalProduto.cofinsvalor.GetValueOrDefault(0) > 0 || notaFiscalProduto.cofinspercentualaliq.GetValueOrDefault(0) > 0)
                                {
                                    det.Imposto.Cofins.CofinsOutr.vBC = notaFiscalProduto.cofinsvalorbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Cofins.CofinsOutr.pCOFINS = notaFiscalProduto.cofinspercentualaliq.GetValueOrDefault(0).ToString("0.00", c);
                                    det.Imposto.Cofins.CofinsOutr.vCOFINS = notaFiscalProduto.cofinsvalor.GetValueOrDefault(0).ToString("0.00", c);
                                }
                                else
                                {
                                    det.Imposto.Cofins.CofinsOutr.qBCProd = "0";
                                    det.Imposto.Cofins.CofinsOutr.vAliqProd = "0";
                                    det.Imposto.Cofins.CofinsOutr.vCOFINS = "0";
                                }

                                break;
                        }
                    }
                    #endregion


                    // The devolution group is built when either the returned IPI value or the
                    // returned percentage is above 0; both are then written, zeros included.
                    if (notaFiscalProduto.ipiValorDevolvido.GetValueOrDefault(0) > 0 || notaFiscalProduto.ipiPercDevolvido.GetValueOrDefault(0) > 0)
                    {
                        det.ImpostoDevol = new clNFe4.infNFe.det.impostoDevol();
                        det.ImpostoDevol.pDevol = notaFiscalProduto.ipiPercDevolvido.GetValueOrDefault(0).ToString("0.00", c);
                        det.ImpostoDevol.Ipi = new clNFe4.infNFe.det.impostoDevol.IPIDevol();
                        det.ImpostoDevol.Ipi.vIPIDevol = notaFiscalProduto.ipiValorDevolvido.GetValueOrDefault(0).ToString("0.00", c);
                    }
                    #endregion

                    // Line breaks in the additional text become " - " before accents and
                    // formatting are removed: "linha 1\r\nlinha 2" becomes "linha 1 - linha 2".
                    string infadprod = "";
                    if (!string.IsNullOrEmpty(notaFiscalProduto.infComplementar))
                        infadprod = Funcoes.retiraFormatacao(Funcoes.TirarAcento(notaFiscalProduto.infComplementar.ToString().Trim().Replace("\r\n", " - ").Replace("\n", " - ")), true);

                    // An empty text is stored as null, so no infAdProd element is produced.
                    det.infAdProd = (infadprod != "" ? infadprod : null);

                    // Each det is appended in loop order, matching its nItem.
                    oNFe1.InfNFe.Det.Add(det);

                }

                // TOTAL DA NOTA

                oNFe1.InfNFe.Total.IcmsTot.vBC = notaFiscal.NFTotalReference.Value.icmsbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                // Totals are copied from the NFTotal row, not summed from the det entries built
                // above, so the stored totals must already agree with the items; every null
                // becomes "0.00".
                oNFe1.InfNFe.Total.IcmsTot.vICMS = notaFiscal.NFTotalReference.Value.icmstotal.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vICMSDeson = notaFiscal.NFTotalReference.Value.icmsDesonerado.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vBCST = notaFiscal.NFTotalReference.Value.icmsbasecalculost.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vST = notaFiscal.NFTotalReference.Value.icmssttotal.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vProd = notaFiscal.NFTotalReference.Value.icmsprodutosservicos.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vFrete = notaFiscal.NFTotalReference.Value.icmsfrete.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vSeg = notaFiscal.NFTotalReference.Value.icmsseguro.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vDesc = notaFiscal.NFTotalReference.Value.icmsdesconto.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vII = notaFiscal.NFTotalReference.Value.icmsii.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vIPI = notaFiscal.NFTotalReference.Value.icmsipi.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vPIS = notaFiscal.NFTotalReference.Value.icmspis.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vCOFINS = notaFiscal.NFTotalReference.Value.icmscofins.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vOutro = notaFiscal.NFTotalReference.Value.icmsoutrasdespesasacessorias.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vNF = notaFiscal.NFTotalReference.Value.icmstotalnota.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vTotTrib = notaFiscal.NFTotalReference.Value.vTotTribNFe.GetValueOrDefault(0).ToString("0.00", c);

                //Tratamento para monofasicos
                if (notaFiscal.NFTotalReference.Value.icmsQBCMono.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.qBCMono = notaFiscal.NFTotalReference.Value.icmsQBCMono.GetValueOrDefault(0).ToString("0.00", c);

                // The monophasic totals are written only when above 0.
                if (notaFiscal.NFTotalReference.Value.icmsValorIcmsMono.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.vICMSMono = notaFiscal.NFTotalReference.Value.icmsValorIcmsMono.GetValueOrDefault(0).ToString("0.00", c);

                if (notaFiscal.NFTotalReference.Value.icmsQBCMonoReten.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.qBCMonoReten = notaFiscal.NFTotalReference.Value.icmsQBCMonoReten.GetValueOrDefault(0).ToString("0.00", c);

                if (notaFiscal.NFTotalReference.Value.icmsValorMonoReten.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.vICMSMonoReten = notaFiscal.NFTotalReference.Value.icmsValorMonoReten.GetValueOrDefault(0).ToString("0.00", c);

                if (notaFiscal.NFTotalReference.Value.icmsQBCMonoRetido.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.qBCMonoRet = notaFiscal.NFTotalReference.Value.icmsQBCMonoRetido.GetValueOrDefault(0).ToString("0.00", c);

                if (notaFiscal.NFTotalReference.Value.icmsValorMonoRetido.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.vICMSMonoRet = notaFiscal.NFTotalReference.Value.icmsValorMonoRetido.GetValueOrDefault(0).ToString("0.00", c);

                //Fundo de Combate a Pobreza
                if (notaFiscal.NFTotalReference.Value.icmsTotalFCP.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.vFCPUFDest = notaFiscal.NFTotalReference.Value.icmsTotalFCP.GetValueOrDefault(0).ToString("0.00", c);

                //Apuração do ICMS para a UF de Destino
                if (notaFiscal.NFTotalReference.Value.icmsTotalUFDest.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.vICMSUFDest = notaFiscal.NFTotalReference.Value.icmsTotalUFDest.GetValueOrDefault(0).ToString("0.00", c);

                // The UF-destination and UF-sender partilha totals are written only when above 0.
                if (notaFiscal.NFTotalReference.Value.icmsTotalUFRem.GetValueOrDefault(0) > 0)
                    oNFe1.InfNFe.Total.IcmsTot.vICMSUFRemet = notaFiscal.NFTotalReference.Value.icmsTotalUFRem.GetValueOrDefault(0).ToString("0.00", c);

                // vFCP, vFCPST, vFCPSTRet and vIPIDevol are always written, zeros included.
                oNFe1.InfNFe.Total.IcmsTot.vFCP = notaFiscal.NFTotalReference.Value.icmsTotalFcpOrig.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vFCPST = notaFiscal.NFTotalReference.Value.icmsTotalFcpST.GetValueOrDefault(0).ToString("0.00", c);
                oNFe1.InfNFe.Total.IcmsTot.vFCPSTRet = notaFiscal.NFTotalReference.Value.icmsTotalFcpSTRetido.GetValueOrDefault(0).ToString("0.00", c);

                oNFe1.InfNFe.Total.IcmsTot.vIPIDevol = notaFiscal.NFTotalReference.Value.icmsIpiDevolvido.GetValueOrDefault(0).ToString("0.00", c);

                //NT 2014/01 - COBRANÇA DE ISSQN EM NF-e
                if (notaFiscal.NFTotalReference.Value.issqnbasecalculo.GetValueOrDefault(0) > 0)
                {
                    // The ISSQN totals group is built only when the ISSQN base is above 0; vServ
                    // comes from issqntotalnaotribicms.
                    oNFe1.InfNFe.Total.ISSQNTot = new clNFe4.infNFe.total.ISSQNtot();
                    oNFe1.InfNFe.Total.ISSQNTot.vServ = notaFiscal.NFTotalReference.Value.issqntotalnaotribicms.GetValueOrDefault(0).ToString("0.00", c);
                    oNFe1.InfNFe.Total.ISSQNTot.vBC = notaFiscal.NFTotalReference.Value.issqnbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                    oNFe1.InfNFe.Total.ISSQNTot.vISS = notaFiscal.NFTotalReference.Value.issqntotal.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscal.NFTotalReference.Value.issqnpis.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vPIS = notaFiscal.NFTotalReference.Value.issqnpis.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscal.NFTotalReference.Value.issqncofins.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vCOFINS = notaFiscal.NFTotalReference.Value.issqncofins.GetValueOrDefault(0).ToString("0.00", c);

                    // dCompet uses dataEmissao, not dataEmissaoNotaFiscal, formatted as
                    // yyyy-MM-dd; a null dataEmissao throws.
                    oNFe1.InfNFe.Total.ISSQNTot.dCompet = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-dd");

                    if (notaFiscal.NFTotalReference.Value.issqnValorDeducao.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vDeducao = notaFiscal.NFTotalReference.Value.issqnValorDeducao.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscal.NFTotalReference.Value.issqnValorOutros.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vOutro = notaFiscal.NFTotalReference.Value.issqnValorOutros.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscal.NFTotalReference.Value.issqnDescontoIncondicionado.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vDescIncond = notaFiscal.NFTotalReference.Value.issqnDescontoIncondicionado.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscal.NFTotalReference.Value.issqnDescontoCondicionado.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vDescCond = notaFiscal.NFTotalReference.Value.issqnDescontoCondicionado.GetValueOrDefault(0).ToString("0.00", c);

                    if (notaFiscal.NFTotalReference.Value.issqnValorRetencaoISS.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.vISSRet = notaFiscal.NFTotalReference.Value.issqnValorRetencaoISS.GetValueOrDefault(0).ToString("0.00", c);

                    // cRegTrib comes from the emitter's NFSe regime and is written only when above
                    // 0.
                    if (notaFiscal.nfEmitenteReference.Value.NFSeRegimeTributacao.GetValueOrDefault(0) > 0)
                        oNFe1.InfNFe.Total.ISSQNTot.cRegTrib = notaFiscal.nfEmitenteReference.Value.NFSeRegimeTributacao.GetValueOrDefault(0).ToString();
                }

                // TRANSPORTADOR
                oNFe1.InfNFe.Transp.modFrete = notaFiscal.NFTransporteReference.Value != null ? notaFiscal.NFTransporteReference.Value.modalidadefrete.Value.ToString() : "9";

                //Informar o transportador sempre que houver frete
                if (oNFe1.InfNFe.Transp.modFrete != "9" && notaFiscal.NFTransporteReference.Value.parceiroReference.Value != null)
                {
                    // The transporter group is written for any freight mode other than "9",
                    // provided a partner is linked. A mode other than "9" comes from a transport
                    // row, so the row exists here.
                    oNFe1.InfNFe.Transp.Transporta = new clNFe4.infNFe.transp.transporta();

                    // More than 11 characters fills CNPJ, otherwise CPF; an empty document writes
                    // neither.
                    string cpfCnpjTrans = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cpfcnpj, true);

                    if (!string.IsNullOrEmpty(cpfCnpjTrans))
                    {
                        if (cpfCnpjTrans.Length > 11)
                            oNFe1.InfNFe.Transp.Transporta.CNPJ = cpfCnpjTrans;
                        else
                            oNFe1.InfNFe.Transp.Transporta.CPF = cpfCnpjTrans;
                    }

                    oNFe1.InfNFe.Transp.Transporta.xNome = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.parceiroReference.Value.razaosocial, false, "/");
                    // IE and street are written only when non-empty after retiraFormatacao.
                    string inscricaoTransp = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.parceiroReference.Value.inscricaoestadual, true), true);

                    if (!string.IsNullOrWhiteSpace(inscricaoTransp))
                        oNFe1.InfNFe.Transp.Transporta.IE = inscricaoTransp;

                    string enderecoTransportador = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.parceiroReference.Value.logradouro, true);

                    if (!string.IsNullOrEmpty(enderecoTransportador))
                        oNFe1.InfNFe.Transp.Transporta.xEnder = enderecoTransportador;

                    // Country 1058 fills xMun and UF from the partner's city when it exists; any
                    // other idPais, including null, writes only UF "EX".
                    if (notaFiscal.NFTransporteReference.Value.parceiroReference.Value.idPais == 1058)
                    {
                        if (notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value != null)
                        {
                            String cidadeTransportador = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.descricao, true);

                            if (!string.IsNullOrEmpty(cidadeTransportador))
                                oNFe1.InfNFe.Transp.Transporta.xMun = cidadeTransportador;

                            String ufTransportador = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.UF, true);

                            if (!string.IsNullOrEmpty(ufTransportador))
                                oNFe1.InfNFe.Transp.Transporta.UF = ufTransportador;
                        }
                    }
                    else
                        oNFe1.InfNFe.Transp.Transporta.UF = "EX";
                }
                // The retained-ICMS group is built only when the retained service value is above
                // 0; its rate, base and value default to zero, and cMunFG comes from the transport
                // row's city when it is set.
                if (notaFiscal.NFTransporteReference.Value != null && notaFiscal.NFTransporteReference.Value.retvalorservico.GetValueOrDefault(0) > 0)
                {
                    oNFe1.InfNFe.Transp.RetTransp = new clNFe4.infNFe.transp.retTransp();

                    oNFe1.InfNFe.Transp.RetTransp.vServ = notaFiscal.NFTransporteReference.Value.retvalorservico.GetValueOrDefault(0).ToString("0.00", c);
                    oNFe1.InfNFe.Transp.RetTransp.vBCRet = notaFiscal.NFTransporteReference.Value.reticmsbasecalculo.GetValueOrDefault(0).ToString("0.00", c);
                    oNFe1.InfNFe.Transp.RetTransp.pICMSRet = notaFiscal.NFTransporteReference.Value.reticmsaliq.GetValueOrDefault(0).ToString("0.00", c);
                    oNFe1.InfNFe.Transp.RetTransp.vICMSRet = notaFiscal.NFTransporteReference.Value.retvaloricmsservico.GetValueOrDefault(0).ToString("0.00", c);
                    oNFe1.InfNFe.Transp.RetTransp.CFOP = notaFiscal.NFTransporteReference.Value.cfop;

                    if (notaFiscal.NFTransporteReference.Value.cidadeReference.Value != null)
                        oNFe1.InfNFe.Transp.RetTransp.cMunFG = notaFiscal.NFTransporteReference.Value.cidadeReference.Value.codnacional.ToString();
                }

                if (notaFiscal.NFTransporteReference.Value != null && !string.IsNullOrEmpty(notaFiscal.NFTransporteReference.Value.placaveiculo))
                {
                    oNFe1.InfNFe.Transp.VeicTransp = new clNFe4.infNFe.transp.veicTransp();
                    // Hyphens and spaces are removed from the plate before retiraFormatacao:
                    // "ABC-1234" becomes "ABC1234".
                    oNFe1.InfNFe.Transp.VeicTransp.placa = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.placaveiculo.ToString().Replace("-", "").Replace(" ", "").Trim(), true);

                    if (!string.IsNullOrEmpty(notaFiscal.NFTransporteReference.Value.uf))
                        oNFe1.InfNFe.Transp.VeicTransp.UF = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.uf, true);

                    if (!string.IsNullOrEmpty(notaFiscal.NFTransporteReference.Value.rntc))
                        oNFe1.InfNFe.Transp.VeicTransp.RNTC = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.rntc, true);
                }

                //Tag RECOBOQUE Inicio
                if (notaFiscal.NFTransporteReboque != null && notaFiscal.NFTransporteReboque.Count() > 0)
                {
                    // Each trailer row is copied with its plate as stored; UF and RNTC only when
                    // present.
                    oNFe1.InfNFe.Transp.Reboque = new List<clNFe4.infNFe.transp.reboque>();

                    foreach (NFTransporteReboque nfTransporteReboque in notaFiscal.NFTransporteReboque.ToList())
                    {
                        var reboque = new clNFe4.infNFe.transp.reboque();

                        reboque.placa = nfTransporteReboque.placaVeiculo;

                        if (!string.IsNullOrEmpty(nfTransporteReboque.uf))
                            reboque.UF = nfTransporteReboque.uf;

                        if (!string.IsNullOrEmpty(nfTransporteReboque.rntrc))
                            reboque.RNTC = nfTransporteReboque.rntrc;

                        oNFe1.InfNFe.Transp.Reboque.Add(reboque);
                    }
                }

                //Tag RECOBOQUE Fim
                if (notaFiscal.NFTransporteReference.Value != null && notaFiscal.NFTransporteReference.Value.volquantidade != null)
                {
                    oNFe1.InfNFe.Transp.Vol = new clNFe4.infNFe.transp.vol();
                    // qVol formats the quantity with "N0" under en-US, which rounds to a whole
                    // number and adds comma grouping, then strips separators before parsing:
                    // 1234.6 gives "1,235" and then "1235".
                    oNFe1.InfNFe.Transp.Vol.qVol = int.Parse(notaFiscal.NFTransporteReference.Value.volquantidade.GetValueOrDefault(0).ToString("N0", c).Replace(".", "").Replace(",", "")).ToString();

                    // Species, brand and numbering are written only when non-empty after
                    // retiraFormatacao.
                    String especieTransp = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.volespecie, true);

                    if (!string.IsNullOrEmpty(especieTransp))
                        oNFe1.InfNFe.Transp.Vol.esp = especieTransp;

                    String marcaTransp = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.volmarca, true);

                    if (!string.IsNullOrEmpty(marcaTransp))
                        oNFe1.InfNFe.Transp.Vol.marca = marcaTransp;

                    String numerTransp = Funcoes.retiraFormatacao(notaFiscal.NFTransporteReference.Value.volnumeracao, true);

                    if (!string.IsNullOrEmpty(numerTransp))
                        oNFe1.InfNFe.Transp.Vol.nVol = numerTransp;

                    // Net and gross weights use three decimals, "0.000" when null.
                    oNFe1.InfNFe.Transp.Vol.pesoL = notaFiscal.NFTransporteReference.Value.volpesoliqkg.GetValueOrDefault(0).ToString("0.000", c);
                    oNFe1.InfNFe.Transp.Vol.pesoB = notaFiscal.NFTransporteReference.Value.volpesobrutokg.GetValueOrDefault(0).ToString("0.000", c);
                }

                // COBRANÇA
                // Gera fatura e duplicatas quando não for NFC-e
                if (notaFiscal.NFDuplicata.ToList().Count() > 0 && !NFe)
                {
                    // Billing is written only for notes whose modelo is not "65" and that have
                    // installments.
                    oNFe1.InfNFe.Cobr = new clNFe4.infNFe.cobr();
                    oNFe1.InfNFe.Cobr.Fat = new clNFe4.infNFe.cobr.fat();

                    // Fatura
                    oNFe1.InfNFe.Cobr.Fat.nFat = notaFiscal.numero.ToString();
                    // vOrig and vLiq are both the sum of the installment values: 100.00 and 150.50
                    // give "250.50" for each.
                    oNFe1.InfNFe.Cobr.Fat.vOrig = notaFiscal.NFDuplicata.Sum(d => d.valor).ToString("0.00", c);

                    // vDesc "0.00" is written unless the naoEnviarCampovDesc app setting is
                    // "true", compared without regard to case.
                    if (!string.Equals(System.Configuration.ConfigurationManager.AppSettings["naoEnviarCampovDesc"], "true", StringComparison.OrdinalIgnoreCase))
                    {
                        oNFe1.InfNFe.Cobr.Fat.vDesc = 0.ToString("0.00", c);
                    }

                    oNFe1.InfNFe.Cobr.Fat.vLiq = notaFiscal.NFDuplicata.Sum(d => d.valor).ToString("0.00", c);

                    // DUPLICATAS
                    oNFe1.InfNFe.Cobr.Dup = new List<clNFe4.infNFe.cobr.dup>();

                    // Represento o número do item
                    foreach (NFDuplicata notaFiscalPagamento in notaFiscal.NFDuplicata.OrderBy(d => int.Parse(d.numero)).ToList())
                    {
                        // Installments are ordered by numero parsed as an int, so "10" follows
                        // "9"; a non-numeric numero throws FormatException. nDup is padded to
                        // three characters, so "1" becomes "001".
                        clNFe4.infNFe.cobr.dup dup = new clNFe4.infNFe.cobr.dup();

                        dup.nDup = Funcoes.retiraFormatacao(notaFiscalPagamento.numero.ToString(), true).PadLeft(3, '0');
                        dup.dVenc = notaFiscalPagamento.datavenc.ToString("yyyy-MM-dd");
                        dup.vDup = notaFiscalPagamento.valor.ToString("0.00", c);

                        oNFe1.InfNFe.Cobr.Dup.Add(dup);
                    }
                }

                // Formas de pagamento
                if (notaFiscal.NFCeFormaPagamento != null && notaFiscal.NFCeFormaPagamento.Count > 0)
                {
                    // One detPag per payment row, with indPag falling back to "0".
                    oNFe1.InfNFe.Pag = new clNFe4.infNFe.pag();
                    oNFe1.InfNFe.Pag.DetPag = new List<clNFe4.infNFe.pag.detPag>();

                    foreach (NFCeFormaPagamento nfcePag in notaFiscal.NFCeFormaPagamento.ToList())
                    {
                        var detPag = new clNFe4.infNFe.pag.detPag();

                        detPag.indPag = nfcePag.indPag.GetValueOrDefault(0).ToString();

                        detPag.tPag = nfcePag.formaPagamento;

                        // xPag is written only for payment type "99", and null when the
                        // description is empty.
                        if (nfcePag.formaPagamento == "99")
                            detPag.xPag = string.IsNullOrEmpty(nfcePag.descricaoFormaPagamento) ? null : Funcoes.retiraFormatacao(nfcePag.descricaoFormaPagamento, true);

                        detPag.vPag = nfcePag.valorInformado.GetValueOrDefault(0).ToString("0.00", c);

                        // Types "03" and "04" get a card group; tpIntegra falls back to "2", and
                        // the acquirer CNPJ, brand and authorisation code are written only when
                        // present.
                        if(nfcePag.formaPagamento == "03" || nfcePag.formaPagamento == "04")
                        {
                            detPag.Card = new clNFe4.infNFe.pag.detPag.card();
                            detPag.Card.tpIntegra = nfcePag.tipoIntegracao.GetValueOrDefault(2).ToString();

                            if(!String.IsNullOrEmpty(nfcePag.cnpjCredenciadora))
                                detPag.Card.CNPJ = nfcePag.cnpjCredenciadora;

                            if(!String.IsNullOrEmpty(nfcePag.bandeiraOperadora))
                                detPag.Card.tBand = nfcePag.bandeiraOperadora;

                            if(!String.IsNullOrEmpty(nfcePag.numeroAutorizacao))
                                detPag.Card.cAut = nfcePag.numeroAutorizacao;
                        }

                        oNFe1.InfNFe.Pag.DetPag.Add(detPag);
                    }

                    // Null change values are skipped by Sum and the ?? gives 0 when nothing
                    // remains; vTroco is written only when the total is above 0, so 5.00 and 2.50
                    // give "7.50".
                    decimal troco = notaFiscal.NFCeFormaPagamento.Sum(f => f.troco) ?? 0;

                    if (troco > 0)
                        oNFe1.InfNFe.Pag.vTroco = troco.ToString("0.00", c);
                }

                #region Intermediador NT 2015/003
                // infIntermed is built only when indIntermed is "1", which is set only inside the
                // date-dependent NT2016_002 block above.
                if (oNFe1.InfNFe.Ide.indIntermed == "1")
                {
                    oNFe1.InfNFe.InfIntermed = new clNFe4.infNFe.infIntermed();

                    //CNPJ da intermediadora da transação (agenciador, plataforma de delivery, marketplace e similar)
                    oNFe1.InfNFe.InfIntermed.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cnpjIntermediador, true);

                    //Id.Cadastro tributos Intermediador transação (opcional, empregado por intermediador de multiplos negócios cadastrados)
                    oNFe1.InfNFe.InfIntermed.idCadIntTran = Funcoes.retiraFormatacao(notaFiscal.identificadorIntermediador, true);
                }
                #endregion

                // INFORMAÇÕES ADICIONAIS
                string infAdContrib = "";

                // The marker "(INICIO MSG AUTOMATICA)" is removed and the text trimmed before
                // retiraFormatacao; line breaks then become " - ".
                if (!String.IsNullOrEmpty(notaFiscal.infcomplcontribuinte))
                    infAdContrib = Funcoes.retiraFormatacao(notaFiscal.infcomplcontribuinte.Replace("(INICIO MSG AUTOMATICA)", "").Trim(), false, "", true).Replace("\r\n", " - ");

                string infAdFisco = "";

                if (!String.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                    infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco.Trim(), false, "", true).Replace("\r\n", " - ");

                // InfAdic is created only when the fiscal or the contributor text is non-empty;
                // each element is written only when its own text exists.
                if (!string.IsNullOrEmpty(infAdContrib) || !string.IsNullOrEmpty(infAdFisco))
                {
                    oNFe1.InfNFe.InfAdic = new clNFe4.infNFe.infAdic();

                    if (!string.IsNullOrEmpty(infAdFisco))
                        oNFe1.InfNFe.InfAdic.infAdFisco = infAdFisco;

                    if (!string.IsNullOrEmpty(infAdContrib))
                        oNFe1.InfNFe.InfAdic.infCpl = infAdContrib;
                }

                //Observações do Contribuinte
                if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
                {
                    // InfAdic is created here if the free texts above were empty, so the
                    // contributor observations still have a parent.
                    if (oNFe1.InfNFe.InfAdic == null)
                        oNFe1.InfNFe.InfAdic = new clNFe4.infNFe.infAdic();

                    oNFe1.InfNFe.InfAdic.ObsCont = new List<clNFe4.infNFe.infAdic.obsCont>();

                    foreach (cteObservacoesContribuinte obsContribuinte in notaFiscal.cteObservacoesContribuinte.ToList())
                    {
                        oNFe1.InfNFe.InfAdic.ObsCont.Add(new clNFe4.infNFe.infAdic.obsCont
                        {
                            xCampo = Funcoes.retiraFormatacao(obsContribuinte.identificacaoCampo, true),
                            xTexto = Funcoes.retiraFormatacao(obsContribuinte.observacao, true)
                        });
                    }
                }

                //Observações do Fisco
                if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                {
                    // The same lazy creation applies for the fiscal observations.
                    if (oNFe1.InfNFe.InfAdic == null)
                        oNFe1.InfNFe.InfAdic = new clNFe4.infNFe.infAdic();

                    oNFe1.InfNFe.InfAdic.ObsFisco = new List<clNFe4.infNFe.infAdic.obsFisco>();

                    foreach (cteObservacoesFisco obsFisco in notaFiscal.cteObservacoesFisco.ToList())
                    {
                        oNFe1.InfNFe.InfAdic.ObsFisco.Add(new clNFe4.infNFe.infAdic.obsFisco
                        {
                            xCampo = Funcoes.retiraFormatacao(obsFisco.identificacaoCampo, true),
                            xTexto = Funcoes.retiraFormatacao(obsFisco.observacao, true)
                        });
                    }
                }

                // The export group depends only on the embarkation place being set; the UF is then
                // always written and the dispatch place only when present.
                if (!string.IsNullOrEmpty(notaFiscal.expLocalEmbarque))
                {
                    oNFe1.InfNFe.Exporta = new clNFe4.infNFe.exporta();
                    oNFe1.InfNFe.Exporta.UFSaidaPais = Funcoes.retiraFormatacao(notaFiscal.expUFEmbarque, true);
                    oNFe1.InfNFe.Exporta.xLocExporta = Funcoes.retiraFormatacao(notaFiscal.expLocalEmbarque, true);

                    if (!string.IsNullOrEmpty(notaFiscal.expLocalDespacho))
                        oNFe1.InfNFe.Exporta.xLocDespacho = Funcoes.retiraFormatacao(notaFiscal.expLocalDespacho, true);
                }

                // The technical-responsible group is filled with the same fixed values for every
                // note.
                oNFe1.InfNFe.InfRespTec = new clNFe4.infNFe.infRespTec();
                oNFe1.InfNFe.InfRespTec.CNPJ = "00000000000000";
                oNFe1.InfNFe.InfRespTec.xContato = "Responsavel Tecnico";
                oNFe1.InfNFe.InfRespTec.email = "suporte@fornecedor.example";
                oNFe1.InfNFe.InfRespTec.fone = "0000000000";
            }

            // The model is returned unsigned; PreencheNFeNFCe serializes it with obterXML.
            return oNFe1;
        }
    }
}
