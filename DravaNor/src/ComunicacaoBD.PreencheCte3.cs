/*
 * Turns one stored notafiscal into a CteSchema.CTe object, reading everything through one
 * LanriLinEntities context that stays open for the whole build. The record is fetched by id. Each
 * navigation is pulled in with an explicit Load just before its group is filled: identification,
 * taker, complement, emitter, the four party groups, values, taxes, and then at most one purpose
 * group chosen by finalidadeEmissao. Later steps read fields already written on oCTe, such as
 * tpEmis, UFIni, UFFim, indIEToma and the emitter UF, so ide and emit must be filled first. It
 * ends by saving the QR link on the record and copying it into InfCTeSupl.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using CteSchema = clCTe3;
using BancoDados;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;


namespace DravaNor
{
    /// <summary>
    /// Builds tax documents from the LanriLinEntities data. The method shown assembles a CTe
    /// 3.00 from one stored notafiscal.
    /// </summary>
    public partial class ComunicacaoBD
    {
        #region CTe v3.00

        /// <summary>
        /// Builds the CTe 3.00 object for notafiscal nota_id. It throws when the service type, or
        /// for annulment the declaration date, is empty. As a side effect it saves the QR
        /// consultation link into NFCeLink.
        /// </summary>
        public CteSchema.CTe preencheCte3(int nota_id, X509Certificate2 oCertificado)
        {
            // *** NO CALCULO DA SOMA DOS COMPONENTES PODE OCORRER ARREDONDAMENTOS, NESSE CASO, PODE HAVER DIFERENCIA ENTRE O VALOR DO SERVIÇO E O VALOR TOTAL DO COMPONENTES      
            using (LanriLinEntities contexto = new LanriLinEntities())
            {
                // Precondition: a record with this id must exist. Every following line
                // dereferences it without a null check.
                notafiscal notaFiscal = contexto.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();

                // The emitter's city, state and country are loaded up front because cUF, the
                // sending municipality, the emitter address and the QR lookup all read through
                // this chain.
                notaFiscal.nfEmitenteReference.Load();
                // Each Load fills one step of the chain, and the next line reads Value of the step
                // just loaded, so these lines cannot be reordered. The emitter, its city, that
                // city's state and the state's country must all exist. If any link is missing, the
                // following line throws a NullReferenceException before any group is built.
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                notaFiscal.operacaoReference.Load();


                // A fixed en-US culture makes every decimal use a dot whatever the machine's
                // regional settings are. For example, 1234.5 becomes "1234.50" rather than
                // "1234,50".
                System.Globalization.CultureInfo provedor = new System.Globalization.CultureInfo("en-US");


                // oCTe is the only object returned. Every group below hangs off InfCte, except
                // InfCTeSupl, which is attached at the very end, only after the QR link has been
                // saved on the record.
                CteSchema.CTe oCTe = new CteSchema.CTe();
                oCTe.InfCte = new CteSchema.infCte();
                // versao is a fixed literal and is not read from the record, so every document
                // built here carries the same layout version.
                oCTe.InfCte.versao = "3.00";
                // The Id is the access key prefixed with "CTe", the same key later used in the QR
                // link.
                oCTe.InfCte.Id = "CTe" + notaFiscal.nfeChave;

                // PREENCHIMENTO DE TAGS

                oCTe.InfCte.ide.cUF = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();

                // The numeric code is zero-padded to eight digits, so 4521 becomes "00004521".
                oCTe.InfCte.ide.cCT = String.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);

                // Most text fields in this method go through retiraFormatacao with the arguments
                // (true, "", false). The exceptions are names, which use (false, "/", false), the
                // complement's observations, some ObsCont values and the electronic prior-document
                // name. When adding a field, use the same call as its closest neighbour so that
                // equal data is cleaned the same way.
                oCTe.InfCte.ide.CFOP = Funcoes.retiraFormatacao(notaFiscal.cteCFOP, true, "", false);

                oCTe.InfCte.ide.natOp = Funcoes.retiraFormatacao(notaFiscal.naturezaOperacao, true, "", false);

                // mod and serie are copied exactly as stored, without retiraFormatacao, so
                // whatever text the columns hold goes into the document unchanged.
                oCTe.InfCte.ide.mod = notaFiscal.modelo;

                oCTe.InfCte.ide.serie = notaFiscal.serie;

                // numero.Value throws InvalidOperationException when the number is null. A record
                // without a number therefore fails here, before anything is saved and before the
                // QR link is written.
                oCTe.InfCte.ide.nCT = notaFiscal.numero.Value.ToString();

                // "T" is not a format specifier and is written literally. "zzz" adds the local
                // offset, for example "-03:00".
                oCTe.InfCte.ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");

                // tpImp is the same fixed value for every document and does not depend on the
                // record.
                oCTe.InfCte.ide.tpImp = "1";
                // The stored emission type drives both the contingency fields below and the signed
                // QR link at the end.
                oCTe.InfCte.ide.tpEmis = notaFiscal.tpEmis.ToString();

                // cCT and cDV come from their own columns. Nothing here recomputes them or
                // compares them with nfeChave, so the stored values must already agree with the
                // key used for Id and for the QR link; a mismatch passes through this method
                // unnoticed.
                oCTe.InfCte.ide.cDV = notaFiscal.dvChave.Value.ToString();

                // The raw nfeTpAmb value is reused at the end, both to choose the production or
                // homologation consultation address and as the tpAmb parameter of the QR link, so
                // changing how it is stored affects three places.
                oCTe.InfCte.ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
                // finalidadeEmissao.Value throws when the purpose is null, so such a record fails
                // here. The same field later picks the normal, complement or annulment group, and
                // a null can never reach that choice because of this line.
                oCTe.InfCte.ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
                oCTe.InfCte.ide.procEmi = "0"; //0 - Emissão de CT-e com aplicativo do contribuinte;
                // verProc is a fixed literal, identical for every document this method builds.
                oCTe.InfCte.ide.verProc = "vallaRel 3.00a";

                // indGlobalizado is written only when the flag is true; false or null leaves the
                // tag out.
                if (notaFiscal.cteIndGlobalizado.GetValueOrDefault(false))
                    oCTe.InfCte.ide.indGlobalizado = "1";

                // The sending municipality is the emitter's own city, not the route's starting
                // city. The numeric city code is turned into text with ToString before it is
                // cleaned, and the same city chain loaded at the start also feeds UFEnv.
                oCTe.InfCte.ide.cMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                oCTe.InfCte.ide.xMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);
                oCTe.InfCte.ide.UFEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);

                //*********************** identificação do serviço

                oCTe.InfCte.ide.modal = notaFiscal.cteTipoModal;

                // The service type is checked before .Value is read, so the missing case gives a
                // readable message instead of an InvalidOperationException.
                if (notaFiscal.ctetiposervico == null)
                    throw new Exception("Tipo do Serviço não definido para o CTe");

                // The stored number is written as plain text, so a service type of 1 becomes "1".
                oCTe.InfCte.ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();

                //*********************** identificação do percurso do veículo
                notaFiscal.cidade1Reference.Load();
                // cidade1 is the route's starting city and cidade2 its ending city. Both must be
                // set, since their fields are read without null checks.
                notaFiscal.cidade2Reference.Load();

                // UFIni and UFFim written here are read back from oCTe in the tax section: UFIni
                // against the emitter UF in the CST 90 branch, and UFIni against UFFim for the
                // interstate ICMSUFFim group. Changing how they are cleaned here changes those
                // comparisons too.
                oCTe.InfCte.ide.cMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.codnacional.ToString(), true, "", false);
                oCTe.InfCte.ide.xMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.descricao, true, "", false);
                oCTe.InfCte.ide.UFIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.uf, true, "", false);

                // The end-of-route fields use exactly the same cleaning calls as the start fields,
                // so a route inside one state gives equal UFIni and UFFim strings.
                oCTe.InfCte.ide.cMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.codnacional.ToString(), true, "", false);
                oCTe.InfCte.ide.xMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.descricao, true, "", false);
                oCTe.InfCte.ide.UFFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.uf, true, "", false);

                // cteRecebedorRetira must be set, because .Value throws on null.
                oCTe.InfCte.ide.retira = notaFiscal.cteRecebedorRetira.Value ? "0" : "1";
                // xDetRetira is optional and is written, cleaned, only when the stored detail text
                // is non-empty.
                if (!string.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
                    oCTe.InfCte.ide.xDetRetira = Funcoes.retiraFormatacao(notaFiscal.cteDetalhesRetira, true, "", false);

                //*********************** indicador IE do tomador do serviço
                string inscricaoTomador = "";

                // Codes 0 to 3 take the IE and indicator from the linked party record's partner,
                // while code 4 reads parceiro directly.
                switch (notaFiscal.cteIdnTomadorServico)
                {
                    // Codes 0 to 3 read the chosen party and its parceiro through navigation
                    // properties here, before that party's explicit Load further down. The chosen
                    // party and its parceiro must both be set; a missing one throws on this line
                    // rather than being skipped.
                    case 0:
                        inscricaoTomador = notaFiscal.cteRemetente.inscricaoestadual;
                        // A positive partner indicator is used as it is, so 2 becomes "2". Zero or
                        // null leaves indIEToma unset, which hands the decision to the IE-based
                        // rule after the switch.
                        if (notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            oCTe.InfCte.ide.indIEToma = notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 1:
                        inscricaoTomador = notaFiscal.cteExpedidor.inscricaoestadual;
                        if (notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            oCTe.InfCte.ide.indIEToma = notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 2:
                        inscricaoTomador = notaFiscal.cteRecebedor.inscricaoestadual;
                        if (notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            oCTe.InfCte.ide.indIEToma = notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 3:
                        inscricaoTomador = notaFiscal.cteDestinatario.inscricaoestadual;
                        if (notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            oCTe.InfCte.ide.indIEToma = notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    // Code 4 uses the record's own parceiro, the same partner whose data fills the
                    // Toma4 group built below.
                    case 4:
                        inscricaoTomador = notaFiscal.parceiro.inscricaoestadual;
                        if (notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            oCTe.InfCte.ide.indIEToma = notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                }
                // This applies only when no partner indicator above 0 was found. An IE of exactly
                // "ISENTO" (case-sensitive) gives "2", any other non-empty IE gives "1", and an
                // empty IE gives "9". An unlisted taker code leaves inscricaoTomador empty and so
                // also ends at "9".
                if (string.IsNullOrEmpty(oCTe.InfCte.ide.indIEToma))
                {
                    if (inscricaoTomador == "ISENTO")
                        oCTe.InfCte.ide.indIEToma = "2";
                    else if (!string.IsNullOrEmpty(inscricaoTomador))
                        oCTe.InfCte.ide.indIEToma = "1";
                    else
                        oCTe.InfCte.ide.indIEToma = "9";
                }

                // Only code 4 carries a full taker identification. Codes 0 to 3 point at a party
                // already present in the document.
                if (notaFiscal.cteIdnTomadorServico.Value == 4)
                {
                    // parceiroReference and its city are loaded only for code 4. Every Toma4 field
                    // below reads parceiroReference.Value without a null test, so for this code
                    // the partner must exist.
                    notaFiscal.parceiroReference.Load();
                    notaFiscal.parceiroReference.Value.cidadeReference.Load();
                    // A taker without a city is treated as foreign, so state and country are
                    // loaded only when the city exists.
                    if (notaFiscal.parceiroReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }


                    oCTe.InfCte.ide.Toma4 = new CteSchema.toma4();
                    // This branch runs only when the code equals 4, so the nullable's ToString
                    // here always gives "4".
                    oCTe.InfCte.ide.Toma4.toma = notaFiscal.cteIdnTomadorServico.ToString();
                    // The split is decided by the length of the value without formatting: more
                    // than 11 characters goes to CNPJ, 11 or fewer to CPF.
                    if (Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        oCTe.InfCte.ide.Toma4.CNPJ = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        oCTe.InfCte.ide.Toma4.CPF = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cpfcnpj, true, "", false);

                    // IE is tested on the stored value and written in cleaned form; an empty IE
                    // leaves the tag out of Toma4.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.inscricaoestadual))
                        oCTe.InfCte.ide.Toma4.IE = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.inscricaoestadual, true, "", false);

                    // Names use retiraFormatacao with (false, "/", false), unlike the address
                    // fields. The taker's xFant is always assigned, even when fantasia is empty,
                    // while the sender group writes xFant only when it is stored.
                    oCTe.InfCte.ide.Toma4.xNome = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.razaosocial, false, "/", false);

                    oCTe.InfCte.ide.Toma4.xFant = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.fantasia, false, "/", false);
                    // The phone is optional and is written, cleaned, only when the stored value is
                    // non-empty.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.telefone))
                        oCTe.InfCte.ide.Toma4.fone = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.telefone, true, "", false);

                    oCTe.InfCte.ide.Toma4.EnderToma = new CteSchema.enderToma();
                    oCTe.InfCte.ide.Toma4.EnderToma.xLgr = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.logradouro, true, "", false);

                    // An empty street number is written as "SN". Every address group below follows
                    // the same rule.
                    if (string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.numero))
                        oCTe.InfCte.ide.Toma4.EnderToma.nro = "SN";
                    else
                        oCTe.InfCte.ide.Toma4.EnderToma.nro = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.numero, true, "", false);

                    // Unlike the street number, which is tested in its stored form, the complement
                    // is cleaned first and tested only after cleaning.
                    String cpl = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(cpl))
                        oCTe.InfCte.ide.Toma4.EnderToma.xCpl = cpl;

                    oCTe.InfCte.ide.Toma4.EnderToma.xBairro = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.bairro, true, "", false);

                    // The taker's CEP is optional here, while the emitter's CEP further down is
                    // written unconditionally.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.cep))
                        oCTe.InfCte.ide.Toma4.EnderToma.CEP = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cep, true, "", false);

                    // The same null test that guarded the state and country loads above decides
                    // here between the domestic and foreign forms, so cPais and xPais are only
                    // read when their references were actually loaded.
                    if (notaFiscal.parceiroReference.Value.cidadeReference.Value != null)
                    {
                        oCTe.InfCte.ide.Toma4.EnderToma.cMun = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                        oCTe.InfCte.ide.Toma4.EnderToma.xMun = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.descricao, true, "", false);
                        oCTe.InfCte.ide.Toma4.EnderToma.UF = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.uf, true, "", false);
                        // In the taker group cPais is a plain ToString while xPais and the city
                        // fields are cleaned. The sender, receiver, shipper and recipient groups
                        // copy all of these fields without cleaning.
                        oCTe.InfCte.ide.Toma4.EnderToma.cPais = notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        oCTe.InfCte.ide.Toma4.EnderToma.xPais = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao, true, "", false);
                    }
                    else
                    {
                        // With no city, the address is written as foreign using these three fixed
                        // values. The same triple is used in every party group.
                        oCTe.InfCte.ide.Toma4.EnderToma.UF = "EX";
                        oCTe.InfCte.ide.Toma4.EnderToma.cMun = "9999999";
                        oCTe.InfCte.ide.Toma4.EnderToma.xMun = "EXTERIOR";

                    }
                    // Only the taker's email passes through removerMultiplosEmails. The other
                    // parties copy their email as stored.
                    if (!String.IsNullOrWhiteSpace(notaFiscal.parceiroReference.Value.email))
                        oCTe.InfCte.ide.Toma4.email = Funcoes.removerMultiplosEmails(notaFiscal.parceiroReference.Value.email);

                }
                else
                {
                    // For codes 0 to 3, toma3 carries only the indicator.
                    oCTe.InfCte.ide.Toma3 = new CteSchema.toma3();
                    // A null taker code has already thrown at the code-4 test above, so only a
                    // real number reaches this line, giving "0" to "3".
                    oCTe.InfCte.ide.Toma3.toma = notaFiscal.cteIdnTomadorServico.Value.ToString();
                }

                // tpEmis "5" is the only path that fills dhCont and xJust. If a contingency is
                // active for the emitter's state, its start time is used. Otherwise the time is
                // the emission time moved back one hour: an emission at 10:15:00-03:00 gives
                // 09:15:00-03:00, which keeps the contingency entry earlier than dhEmi.
                if (oCTe.InfCte.ide.tpEmis == "5")
                {

                    //*** Antecedendo o horario de emissão em uma 1 hora devido a diferença no Rio Grande do Sul
                    //checa se tem contingência ativada

                    ContingenciaNFe oContigencia = Funcoes.ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);

                    // A contingency record found for the state must have dataInicio set, since
                    // Value is read without a check. Here 'T' is quoted, while dhEmi above leaves
                    // T unquoted; both patterns produce the same literal T between date and time.
                    if (oContigencia != null)
                        oCTe.InfCte.ide.dhCont = oContigencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    else
                        oCTe.InfCte.ide.dhCont = notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");

                    // The justification text is fixed and does not depend on the contingency
                    // record found above.
                    oCTe.InfCte.ide.xJust = "Indisponibilidade dos servidores estaduais";
                }


                // grupo de compl
                notaFiscal.cteComplementoReference.Load();
                // compl is created only if at least one of its three sources exists. The
                // complement block, the taxpayer notes and the fiscal notes below all assume it
                // already exists, so their conditions must stay inside this one.
                if (notaFiscal.cteComplementoReference.Value != null || (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) || (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0))
                {
                    // compl is created once, here. The complement, taxpayer-note and fiscal-note
                    // blocks that follow only add to it and never create it themselves.
                    oCTe.InfCte.compl = new CteSchema.compl();
                }
                if (notaFiscal.cteComplementoReference.Value != null)
                {
                    // Each of these three texts is optional and is cleaned and written only when
                    // the stored value is non-empty; an empty value leaves its tag out rather than
                    // writing it blank.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracAdicional))
                        oCTe.InfCte.compl.xCaracAd = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracAdicional, true, "", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracServico))
                        oCTe.InfCte.compl.xCaracSer = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracServico, true, "", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.funcionarioEmissor))
                        oCTe.InfCte.compl.xEmi = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.funcionarioEmissor, true, "", false);

                    // Fluxo is created only if at least one of origin, destination or route is
                    // set, and inside it only the non-empty ones are filled. With only a route
                    // stored, Fluxo holds xRota alone.
                    if ((!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem)) || (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino)) || (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota)))
                    {
                        oCTe.InfCte.compl.Fluxo = new CteSchema.compl.fluxo();

                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem))
                            oCTe.InfCte.compl.Fluxo.xOrig = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoOrigem, true, "", false);

                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino))
                            oCTe.InfCte.compl.Fluxo.xDest = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoDestino, true, "", false);

                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota))
                            oCTe.InfCte.compl.Fluxo.xRota = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoRota, true, "", false);
                    }

                    // entrega is created here only when a period type exists. When there is a time
                    // type but no period type, the next block creates it instead.
                    if (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.HasValue)
                    {
                        oCTe.InfCte.compl.entrega = new CteSchema.compl.Entrega();

                        // Period type 0 needs no date. Types 1 to 3 need entregaDataProgramada,
                        // and type 4 needs both period dates; .Value throws if a needed date is
                        // null. An unlisted type leaves entrega empty.
                        switch (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value)
                        {
                            case 0:
                                oCTe.InfCte.compl.entrega.SemData = new CteSchema.compl.Entrega.semData();
                                oCTe.InfCte.compl.entrega.SemData.tpPer = "0";
                                break;
                            case 1:
                            case 2:
                            case 3:
                                oCTe.InfCte.compl.entrega.ComData = new CteSchema.compl.Entrega.comData();
                                // tpPer is the stored type as text, so type 2 gives "2". Dates are
                                // written in yyyy-MM-dd form with no time part.
                                oCTe.InfCte.compl.entrega.ComData.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                                oCTe.InfCte.compl.entrega.ComData.dProg = notaFiscal.cteComplementoReference.Value.entregaDataProgramada.Value.ToString("yyyy-MM-dd");
                                break;
                            case 4:
                                oCTe.InfCte.compl.entrega.NoPeriodo = new CteSchema.compl.Entrega.noPeriodo();
                                oCTe.InfCte.compl.entrega.NoPeriodo.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                                oCTe.InfCte.compl.entrega.NoPeriodo.dIni = notaFiscal.cteComplementoReference.Value.entregaPerDataInicial.Value.ToString("yyyy-MM-dd");
                                oCTe.InfCte.compl.entrega.NoPeriodo.dFim = notaFiscal.cteComplementoReference.Value.entregaPerDataFinal.Value.ToString("yyyy-MM-dd");
                                break;
                        }
                    }

                    if (notaFiscal.cteComplementoReference.Value.tipoHora.HasValue)
                    {
                        // entrega may already exist from the date block. It is reused so that the
                        // date choice and the time choice sit in the same group.
                        if (oCTe.InfCte.compl.entrega == null)
                            oCTe.InfCte.compl.entrega = new CteSchema.compl.Entrega();

                        // An unlisted time type leaves entrega without any time choice, even
                        // though the entrega object already exists at this point.
                        switch (notaFiscal.cteComplementoReference.Value.tipoHora.Value)
                        {
                            case 0:
                                oCTe.InfCte.compl.entrega.SemHora = new CteSchema.compl.Entrega.semHora();
                                oCTe.InfCte.compl.entrega.SemHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                                break;
                            case 1:
                            case 2:
                            case 3:
                                oCTe.InfCte.compl.entrega.ComHora = new CteSchema.compl.Entrega.comHora();
                                oCTe.InfCte.compl.entrega.ComHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                                // As with dates, types 1 to 3 need horaProgramada, and type 4
                                // needs both horaInicial and horaFinal.
                                oCTe.InfCte.compl.entrega.ComHora.hProg = notaFiscal.cteComplementoReference.Value.horaProgramada.Value.ToString("HH:mm:ss");
                                break;
                            case 4:
                                oCTe.InfCte.compl.entrega.NoInter = new CteSchema.compl.Entrega.noInter();
                                oCTe.InfCte.compl.entrega.NoInter.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                                // Times use the HH:mm:ss pattern, so half past two in the
                                // afternoon becomes "14:30:00". Both interval ends must be set for
                                // type 4, or Value throws.
                                oCTe.InfCte.compl.entrega.NoInter.hIni = notaFiscal.cteComplementoReference.Value.horaInicial.Value.ToString("HH:mm:ss");
                                oCTe.InfCte.compl.entrega.NoInter.hFim = notaFiscal.cteComplementoReference.Value.horaFinal.Value.ToString("HH:mm:ss");
                                break;
                        }
                    }


                    // Observations are the only text cleaned with (false, "", true). Any CRLF pair
                    // still present after cleaning is replaced, so two stored lines "A" and "B"
                    // become "A - B" on one line.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.observacoes))
                        oCTe.InfCte.compl.xObs = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.observacoes, false, "", true).Replace("\r\n", " - ");

                    // origCalc and destCalc are copied exactly as stored, without
                    // retiraFormatacao.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.municipioOrigem))
                        oCTe.InfCte.compl.origCalc = notaFiscal.cteComplementoReference.Value.municipioOrigem;

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.municipioDestino))
                        oCTe.InfCte.compl.destCalc = notaFiscal.cteComplementoReference.Value.municipioDestino;
                }
                // ObsCont starts as a fresh list, and each stored taxpayer observation becomes
                // exactly one entry in it.
                if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
                {
                    oCTe.InfCte.compl.ObsCont = new List<CteSchema.compl.obsCont>();

                    // ToList takes a snapshot of the collection before the loop, and entries are
                    // added in the order that snapshot returns them.
                    foreach (cteObservacoesContribuinte contribuinte in notaFiscal.cteObservacoesContribuinte.ToList())
                    {
                        // The three branches differ only in the arguments passed to
                        // retiraFormatacao for xTexto. xCampo is cleaned the same way in all of
                        // them.
                        if (contribuinte.identificacaoCampo == "DHEMB")
                            oCTe.InfCte.compl.ObsCont.Add(new CteSchema.compl.obsCont() { xCampo = Funcoes.retiraFormatacao(contribuinte.identificacaoCampo, true, "", false), xTexto = Funcoes.retiraFormatacao(contribuinte.observacao, false, "", false) });
                        else if (contribuinte.identificacaoCampo == "ValorContainer" || contribuinte.identificacaoCampo == "ValorAcessorio" || contribuinte.identificacaoCampo == "ValorAvarias" || contribuinte.identificacaoCampo == "$BEN")
                            oCTe.InfCte.compl.ObsCont.Add(new CteSchema.compl.obsCont() { xCampo = Funcoes.retiraFormatacao(contribuinte.identificacaoCampo, true, "", false), xTexto = Funcoes.retiraFormatacao(contribuinte.observacao, true, ".", false) });
                        else
                            oCTe.InfCte.compl.ObsCont.Add(new CteSchema.compl.obsCont() { xCampo = Funcoes.retiraFormatacao(contribuinte.identificacaoCampo, true, "", false), xTexto = Funcoes.retiraFormatacao(contribuinte.observacao, true, "", false) });
                    }

                }

                // Fiscal observations are all cleaned with the default arguments; unlike ObsCont,
                // no field name gets special treatment.
                if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                {
                    oCTe.InfCte.compl.ObsFisco = new List<CteSchema.compl.obsFisco>();

                    foreach (cteObservacoesFisco fisco in notaFiscal.cteObservacoesFisco.ToList())
                    {
                        oCTe.InfCte.compl.ObsFisco.Add(new CteSchema.compl.obsFisco() { xCampo = Funcoes.retiraFormatacao(fisco.identificacaoCampo, true, "", false), xTexto = Funcoes.retiraFormatacao(fisco.observacao, true, "", false) });
                    }
                }

                // grupo de emit 

                oCTe.InfCte.emit = new CteSchema.emit();
                // CNPJ and IE are always written for the emitter, even when the stored value is
                // empty. IEST is added only when it is stored.
                oCTe.InfCte.emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true, "", false);
                oCTe.InfCte.emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadual, true, "", false);

                if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib))
                    oCTe.InfCte.emit.IEST = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib, true, "", false);
                // xNome and xFant are both always assigned for the emitter, using the
                // name-cleaning arguments.
                oCTe.InfCte.emit.xNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.razaosocial, false, "/", false);

                oCTe.InfCte.emit.xFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fantasia, false, "/", false);

                oCTe.InfCte.emit.EnderEmit = new CteSchema.emit.enderEmit();
                oCTe.InfCte.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.logradouro, true, "", false);

                // An emitter number that renders empty becomes "SN", the same as the party
                // addresses.
                oCTe.InfCte.emit.EnderEmit.nro = (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.numero.ToString())) ? Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.numero.ToString(), true, "", false) : "SN";

                // The emitter complement is cleaned first and checked after cleaning, exactly as
                // the party complements are.
                string cplement = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.complemento, true, "", false);
                if (!string.IsNullOrEmpty(cplement))
                    oCTe.InfCte.emit.EnderEmit.xCpl = cplement;

                oCTe.InfCte.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.bairro, true, "", false);
                // City code and name come from the city chain loaded at the start of the method,
                // so no extra Load is needed for the emitter address.
                oCTe.InfCte.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                oCTe.InfCte.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);

                // The emitter CEP is written even when the stored CEP is empty, unlike the taker
                // and party groups.
                oCTe.InfCte.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cep, true, "", false);
                // EnderEmit.UF must be filled before the tax section, which reads it back from
                // oCTe rather than from the record.
                oCTe.InfCte.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);

                // The emitter phone is optional and is written only when stored.
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.fone))
                    oCTe.InfCte.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fone, true, "", false);

                // grupo do rem
                notaFiscal.cteRemetenteReference.Load();
                // A record without a sender leaves rem out entirely. When a sender exists, its
                // city, the city's state and country, and its parceiro are all loaded before any
                // field is read.
                if (notaFiscal.cteRemetenteReference.Value != null)
                {
                    notaFiscal.cteRemetenteReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    // The sender's parceiro must exist, since its cpfcnpj is read without a null
                    // test just below. An all-zero CNPJ is used only when the partner exists but
                    // its document cleans to empty.
                    notaFiscal.cteRemetenteReference.Value.parceiroReference.Load();

                    oCTe.InfCte.rem = new CteSchema.rem();
                    // The check uses the cleaned document. A partner with no document at all gets
                    // a CNPJ of fourteen zeros, and one with a document is split into CPF or CNPJ
                    // by length as for the taker.
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                            oCTe.InfCte.rem.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else
                            oCTe.InfCte.rem.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else
                        oCTe.InfCte.rem.CNPJ = "00000000000000";

                    // IE is optional for the sender and is written, cleaned, only when stored.
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.inscricaoestadual))
                        oCTe.InfCte.rem.IE = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.inscricaoestadual, true, "", false);


                    oCTe.InfCte.rem.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.razaosocial, false, "/", false);

                    // The sender is the only one of the four party groups that carries xFant.
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fantasia))
                        oCTe.InfCte.rem.xFant = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fantasia, false, "/", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fone))
                        oCTe.InfCte.rem.fone = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fone, true, "", false);

                    // The email is copied as stored, and whitespace-only values are skipped
                    // because IsNullOrWhiteSpace is used rather than IsNullOrEmpty.
                    if (!String.IsNullOrWhiteSpace(notaFiscal.cteRemetenteReference.Value.email))
                        oCTe.InfCte.rem.email = notaFiscal.cteRemetenteReference.Value.email;

                    oCTe.InfCte.rem.EnderReme = new CteSchema.rem.enderReme();
                    oCTe.InfCte.rem.EnderReme.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.logradouro, true, "", false);
                    // An empty or null number gives "SN"; any other value is cleaned and written.
                    if (string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.numero))
                        oCTe.InfCte.rem.EnderReme.nro = "SN";
                    else
                        oCTe.InfCte.rem.EnderReme.nro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.numero, true, "", false);

                    String cplremet = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(cplremet))
                        oCTe.InfCte.rem.EnderReme.xCpl = cplremet;

                    oCTe.InfCte.rem.EnderReme.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.bairro, true, "", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.cep))
                        oCTe.InfCte.rem.EnderReme.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.cep, true, "", false);

                    if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                    {
                        // The sender's city and country fields are copied raw, unlike the taker's,
                        // which pass through retiraFormatacao.
                        oCTe.InfCte.rem.EnderReme.UF = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.uf;
                        oCTe.InfCte.rem.EnderReme.cMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.codnacional.ToString();
                        oCTe.InfCte.rem.EnderReme.xMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.descricao;
                        oCTe.InfCte.rem.EnderReme.cPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        oCTe.InfCte.rem.EnderReme.xPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        oCTe.InfCte.rem.EnderReme.UF = "EX";
                        oCTe.InfCte.rem.EnderReme.cMun = "9999999";
                        oCTe.InfCte.rem.EnderReme.xMun = "EXTERIOR";

                    }
                }
                // grupo do dest - Destinatario
                notaFiscal.cteDestinatarioReference.Load();
                // dest follows the sender pattern: optional group, the same loading order, the
                // same CPF or CNPJ split with the all-zero fallback, and the same foreign
                // fallback.
                if (notaFiscal.cteDestinatarioReference.Value != null)
                {
                    notaFiscal.cteDestinatarioReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteDestinatarioReference.Value.parceiroReference.Load();

                    oCTe.InfCte.dest = new CteSchema.dest();
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                            oCTe.InfCte.dest.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else
                            oCTe.InfCte.dest.CPF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else
                        oCTe.InfCte.dest.CNPJ = "00000000000000";

                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual))
                        oCTe.InfCte.dest.IE = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual, true, "", false);


                    // The recipient has no trade name, so only xNome is written.
                    oCTe.InfCte.dest.xNome = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.razaosocial, false, "/", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.fone))
                        oCTe.InfCte.dest.fone = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.fone, true, "", false);

                    // ISUF is written only in the recipient group, and only when the stored
                    // registration is non-empty.
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa))
                        oCTe.InfCte.dest.ISUF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa, true, "", false);

                    if (!String.IsNullOrWhiteSpace(notaFiscal.cteDestinatarioReference.Value.email))
                        oCTe.InfCte.dest.email = notaFiscal.cteDestinatarioReference.Value.email;

                    oCTe.InfCte.dest.EnderDest = new CteSchema.dest.enderDest();
                    // CEP is optional. The rest of the address is filled after the city block, and
                    // because these are independent property assignments that order has no effect
                    // here.
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.cep)) oCTe.InfCte.dest.EnderDest.CEP = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.cep, true, "", false);

                    if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                    {
                        oCTe.InfCte.dest.EnderDest.UF = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.uf;
                        oCTe.InfCte.dest.EnderDest.cMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.codnacional.ToString();
                        oCTe.InfCte.dest.EnderDest.xMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.descricao;
                        oCTe.InfCte.dest.EnderDest.cPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        oCTe.InfCte.dest.EnderDest.xPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        oCTe.InfCte.dest.EnderDest.UF = "EX";
                        oCTe.InfCte.dest.EnderDest.cMun = "9999999";
                        oCTe.InfCte.dest.EnderDest.xMun = "EXTERIOR";

                    }

                    if (string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.numero))
                        oCTe.InfCte.dest.EnderDest.nro = "SN";
                    else
                        oCTe.InfCte.dest.EnderDest.nro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.numero, true, "", false);

                    oCTe.InfCte.dest.EnderDest.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.logradouro, true, "", false);

                    string cpldest = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(cpldest))
                        oCTe.InfCte.dest.EnderDest.xCpl = cpldest;

                    oCTe.InfCte.dest.EnderDest.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.bairro, true, "", false);

                }
                // grupo do exped - Expedidor
                notaFiscal.cteExpedidorReference.Load();
                // exped repeats the recipient structure without ISUF, loading its city chain and
                // parceiro before reading any field.
                if (notaFiscal.cteExpedidorReference.Value != null)
                {
                    notaFiscal.cteExpedidorReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteExpedidorReference.Value.parceiroReference.Load();

                    oCTe.InfCte.exped = new CteSchema.exped();
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                            oCTe.InfCte.exped.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else
                            oCTe.InfCte.exped.CPF = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else
                        oCTe.InfCte.exped.CNPJ = "00000000000000";

                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.inscricaoestadual))
                        oCTe.InfCte.exped.IE = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.inscricaoestadual, true, "", false);


                    oCTe.InfCte.exped.xNome = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.razaosocial, false, "/", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.fone))
                        oCTe.InfCte.exped.fone = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.fone, true, "", false);

                    if (!String.IsNullOrWhiteSpace(notaFiscal.cteExpedidorReference.Value.email))
                        oCTe.InfCte.exped.email = notaFiscal.cteExpedidorReference.Value.email;

                    oCTe.InfCte.exped.EnderExped = new CteSchema.exped.enderExped();

                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.cep))
                        oCTe.InfCte.exped.EnderExped.CEP = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.cep, true, "", false);

                    if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                    {
                        oCTe.InfCte.exped.EnderExped.UF = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.uf;
                        oCTe.InfCte.exped.EnderExped.cMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.codnacional.ToString();
                        oCTe.InfCte.exped.EnderExped.xMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.descricao;
                        oCTe.InfCte.exped.EnderExped.cPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        oCTe.InfCte.exped.EnderExped.xPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        oCTe.InfCte.exped.EnderExped.UF = "EX";
                        oCTe.InfCte.exped.EnderExped.cMun = "9999999";
                        oCTe.InfCte.exped.EnderExped.xMun = "EXTERIOR";

                    }

                    if (string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.numero))
                        oCTe.InfCte.exped.EnderExped.nro = "SN";
                    else
                        oCTe.InfCte.exped.EnderExped.nro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.numero, true, "", false);

                    oCTe.InfCte.exped.EnderExped.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.logradouro, true, "", false);

                    string cplexped = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(cplexped))
                        oCTe.InfCte.exped.EnderExped.xCpl = cplexped;

                    oCTe.InfCte.exped.EnderExped.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.bairro, true, "", false);

                }
                // grupo do receb - Recebedor
                notaFiscal.cteRecebedorReference.Load();
                // receb is the last optional party and has the same fields and fallbacks as exped.
                if (notaFiscal.cteRecebedorReference.Value != null)
                {
                    notaFiscal.cteRecebedorReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteRecebedorReference.Value.parceiroReference.Load();

                    oCTe.InfCte.receb = new CteSchema.receb();
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                            oCTe.InfCte.receb.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else
                            oCTe.InfCte.receb.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else
                        oCTe.InfCte.receb.CNPJ = "00000000000000";

                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.inscricaoestadual))
                        oCTe.InfCte.receb.IE = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.inscricaoestadual, true, "", false);

                    oCTe.InfCte.receb.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.razaosocial, false, "/", false);


                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.fone))
                        oCTe.InfCte.receb.fone = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.fone, true, "", false);

                    if (!String.IsNullOrWhiteSpace(notaFiscal.cteRecebedorReference.Value.email))
                        oCTe.InfCte.receb.email = notaFiscal.cteRecebedorReference.Value.email;

                    oCTe.InfCte.receb.EnderReceb = new CteSchema.receb.enderReceb();
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.cep))
                        oCTe.InfCte.receb.EnderReceb.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.cep, true, "", false);

                    if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                    {
                        oCTe.InfCte.receb.EnderReceb.UF = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.uf;
                        oCTe.InfCte.receb.EnderReceb.cMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.codnacional.ToString();
                        oCTe.InfCte.receb.EnderReceb.xMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.descricao;
                        oCTe.InfCte.receb.EnderReceb.cPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        oCTe.InfCte.receb.EnderReceb.xPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        oCTe.InfCte.receb.EnderReceb.UF = "EX";
                        oCTe.InfCte.receb.EnderReceb.cMun = "9999999";
                        oCTe.InfCte.receb.EnderReceb.xMun = "EXTERIOR";

                    }

                    if (string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.numero))
                        oCTe.InfCte.receb.EnderReceb.nro = "SN";
                    else
                        oCTe.InfCte.receb.EnderReceb.nro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.numero, true, "", false);

                    oCTe.InfCte.receb.EnderReceb.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.logradouro, true, "", false);

                    String cplreceb = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.complemento, true, "", false);
                    // Complements that become empty after cleaning are left out instead of written
                    // blank.
                    if (!string.IsNullOrEmpty(cplreceb))
                        oCTe.InfCte.receb.EnderReceb.xCpl = cplreceb;

                    oCTe.InfCte.receb.EnderReceb.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.bairro, true, "", false);
                }
                // grupo do vPrest 

                notaFiscal.cteValoresReference.Load();
                // The values record must exist, because the service totals, taxes and cargo value
                // below all read it without a check.
                cteValores cteValor = notaFiscal.cteValoresReference.Value;

                // vPrest is always created, even when the record has no components.
                oCTe.InfCte.vPrest = new CteSchema.vPrest();
                // vTPrest and vRec use two decimals. A null value is written as "0.00", so a
                // missing total still yields the tag.
                oCTe.InfCte.vPrest.vTPrest = cteValor.valorBrutoServico.GetValueOrDefault(0).ToString("0.00", provedor);
                // vRec comes from the net service value and vTPrest from the gross one, so they
                // can differ, for example "150.00" and "135.00".
                oCTe.InfCte.vPrest.vRec = cteValor.valorLiquidoServico.GetValueOrDefault(0).ToString("0.00", provedor);

                if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
                {
                    oCTe.InfCte.vPrest.comp = new List<CteSchema.vPrest.Comp>();
                    // Components are added in the order the collection yields them, each with its
                    // description cleaned and its value formatted with two decimals.
                    foreach (cteComponentes componente in notaFiscal.cteComponentes.ToList())
                    {
                        // Each component is rounded on its own. For example, three components of
                        // 33.333 each give "33.33" three times (99.99), while a total of 100.00
                        // still prints as "100.00".
                        oCTe.InfCte.vPrest.comp.Add(new CteSchema.vPrest.Comp() { vComp = componente.valor.GetValueOrDefault(0).ToString("0.00", provedor), xNome = Funcoes.retiraFormatacao(componente.descricao, true, "", false) });
                    }
                }

                // ***** Grupo do imp
                oCTe.InfCte.imp = new CteSchema.imp();
                // iCMS is always created. Either the Simples Nacional branch or the CST switch
                // fills it, never both.
                oCTe.InfCte.imp.iCMS = new CteSchema.imp.ICMS();

                //*** Implementação do Simples Nacional não enviar mais a aliquota, apenas zero
                if (cteValor.idnSimplesNacional.GetValueOrDefault(false))
                {
                    // When the flag is true, icmsCst is not read at all and no rate, base or value
                    // is written. A null flag counts as false and goes to the CST switch.
                    oCTe.InfCte.imp.iCMS.iCMSSN = new CteSchema.imp.ICMS.ICMSSN();
                    oCTe.InfCte.imp.iCMS.iCMSSN.CST = "90";
                    oCTe.InfCte.imp.iCMS.iCMSSN.indSN = "1";
                }
                else
                {
                    // Only CSTs 00, 20, 40, 41, 51, 60 and 90 produce an ICMS group. Any other CST
                    // leaves iCMS created but empty.
                    switch (cteValor.icmsCst)
                    {
                        case "00":
                            oCTe.InfCte.imp.iCMS.iCMS00 = new CteSchema.imp.ICMS.ICMS00();
                            oCTe.InfCte.imp.iCMS.iCMS00.CST = "00";
                            // Rates and amounts use two decimals with a dot, so a rate of 12
                            // becomes "12.00" and a missing value becomes "0.00".
                            oCTe.InfCte.imp.iCMS.iCMS00.pICMS = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS00.vBC = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS00.vICMS = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", provedor);
                            break;
                        case "20":
                            oCTe.InfCte.imp.iCMS.iCMS20 = new CteSchema.imp.ICMS.ICMS20();
                            oCTe.InfCte.imp.iCMS.iCMS20.CST = "20";
                            // CST 20 always writes pRedBC, even as "0.00", while CST 90 writes it
                            // only when it is positive.
                            oCTe.InfCte.imp.iCMS.iCMS20.pRedBC = cteValor.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS20.vBC = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS20.pICMS = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS20.vICMS = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", provedor);
                            break;
                        // CSTs 40, 41 and 51 share one group and differ only in the CST copied
                        // from the record.
                        case "40":
                        case "41":
                        case "51":
                            oCTe.InfCte.imp.iCMS.iCMS45 = new CteSchema.imp.ICMS.ICMS45();
                            // Here CST is the stored text itself, which can only be "40", "41" or
                            // "51" because one of those case labels matched.
                            oCTe.InfCte.imp.iCMS.iCMS45.CST = cteValor.icmsCst;
                            break;
                        case "60":
                            oCTe.InfCte.imp.iCMS.iCMS60 = new CteSchema.imp.ICMS.ICMS60();
                            oCTe.InfCte.imp.iCMS.iCMS60.CST = "60";
                            // The three retained-ST values are always written, giving "0.00" when
                            // null.
                            oCTe.InfCte.imp.iCMS.iCMS60.vBCSTRet = cteValor.icmsStValorBaseCalcRetido.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS60.vICMSSTRet = cteValor.icmsStValorRetido.GetValueOrDefault(0).ToString("0.00", provedor);
                            oCTe.InfCte.imp.iCMS.iCMS60.pICMSSTRet = cteValor.icmsStAliqRetido.GetValueOrDefault(0).ToString("0.00", provedor);
                            if (cteValor.valorCreditoPresumido.GetValueOrDefault(0) > 0)
                                oCTe.InfCte.imp.iCMS.iCMS60.vCred = cteValor.valorCreditoPresumido.GetValueOrDefault(0).ToString("0.00", provedor);
                            break;
                        case "90":
                            // CST 90 is split by state. When the emitter's UF equals the route's
                            // starting UF, ICMS90 is used; otherwise ICMSOutraUF is used. Both UFs
                            // went through retiraFormatacao above, so they are compared in the
                            // same cleaned form.
                            if (oCTe.InfCte.emit.EnderEmit.UF == oCTe.InfCte.ide.UFIni)
                            {
                                oCTe.InfCte.imp.iCMS.iCMS90 = new CteSchema.imp.ICMS.ICMS90();
                                oCTe.InfCte.imp.iCMS.iCMS90.CST = "90";
                                // pRedBC is written only for a positive reduction. A zero
                                // reduction leaves the tag out.
                                if (cteValor.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                    oCTe.InfCte.imp.iCMS.iCMS90.pRedBC = cteValor.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", provedor);
                                oCTe.InfCte.imp.iCMS.iCMS90.vBC = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", provedor);
                                oCTe.InfCte.imp.iCMS.iCMS90.pICMS = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", provedor);
                                oCTe.InfCte.imp.iCMS.iCMS90.vICMS = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", provedor);
                                // In ICMS90, vCred is always written, giving "0.00" when there is
                                // no presumed credit. CST 60 writes vCred only when the credit is
                                // above 0.
                                oCTe.InfCte.imp.iCMS.iCMS90.vCred = cteValor.valorCreditoPresumido.GetValueOrDefault(0).ToString("0.00", provedor);
                            }
                            else
                            {
                                // ICMSOutraUF has no credit field, so a stored presumed credit is
                                // not sent when the emitter UF and the starting UF differ.
                                oCTe.InfCte.imp.iCMS.iCMSOutraUF = new CteSchema.imp.ICMS.ICMSOutraUF();
                                oCTe.InfCte.imp.iCMS.iCMSOutraUF.CST = "90";
                                if (cteValor.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                    oCTe.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = cteValor.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", provedor);
                                oCTe.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", provedor);
                                oCTe.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", provedor);
                                oCTe.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", provedor);
                            }
                            break;
                    }
                }


                //*** Informado ICMS de partilha quando a venda é interestadual para consumidor final
                if ((oCTe.InfCte.ide.UFIni != oCTe.InfCte.ide.UFFim) && (oCTe.InfCte.ide.indIEToma == "9"))
                {
                    // For example, UFIni "SP", UFFim "RJ" and a taker that ended with indIEToma
                    // "9" produce this group. It is built in the Simples Nacional case too,
                    // because the test sits outside both tax branches. Every value uses two
                    // decimals, with null becoming "0.00".
                    oCTe.InfCte.imp.icmsUFFim = new CteSchema.imp.ICMSUFFim();
                    oCTe.InfCte.imp.icmsUFFim.vBCUFFim = cteValor.icmsBaseCalculoUFDestino.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.imp.icmsUFFim.pICMSUFFim = cteValor.icmsAliqUFDestino.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.imp.icmsUFFim.vICMSUFFim = cteValor.icmsValorUFDestino.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.imp.icmsUFFim.pICMSInter = cteValor.icmsAliqInterestadual.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.imp.icmsUFFim.vICMSUFIni = cteValor.icmsValorUFRemetente.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.imp.icmsUFFim.pFCPUFFim = cteValor.icmsAliqFCPUFDestino.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.imp.icmsUFFim.vFCPUFFim = cteValor.icmsValorFCPUFDestino.GetValueOrDefault(0).ToString("0.00", provedor);
                }

                // vTotTrib is always written, as "0.00" when it is not set.
                oCTe.InfCte.imp.vTotTrib = cteValor.valorTotalTributos.GetValueOrDefault(0).ToString("0.00", provedor);

                // The stored text is tested before cleaning; the cleaned result then has any
                // remaining CRLF pairs replaced by " - ".
                if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                {
                    oCTe.InfCte.imp.infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco, true, "", false).Replace("\r\n", " - ");
                    // If cleaning leaves nothing, the field is set back to null so that an empty
                    // infAdFisco tag is not produced.
                    if (string.IsNullOrEmpty(oCTe.InfCte.imp.infAdFisco))
                        oCTe.InfCte.imp.infAdFisco = null;
                }

                // ******** GRUPO "INFCTENORM" - CTE NORMAL *****************************
                if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
                {
                    // finalidadeEmissao was already read with Value for tpCTe, so a null cannot
                    // reach this test. Values 0 and 3 share this group, and 3 also adds InfCteSub
                    // further down.
                    oCTe.InfCte.infCTeNorm = new CteSchema.infCTeNorm();
                    oCTe.InfCte.infCTeNorm.InfCarga = new CteSchema.infCTeNorm.infCarga();

                    // vCarga is always written, as "0.00" when null, and proPred is always
                    // assigned in cleaned form.
                    oCTe.InfCte.infCTeNorm.InfCarga.vCarga = cteValor.valorCarga.GetValueOrDefault(0).ToString("0.00", provedor);
                    oCTe.InfCte.infCTeNorm.InfCarga.proPred = Funcoes.retiraFormatacao(notaFiscal.cteProdutoPredominante, true, "", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga))
                        oCTe.InfCte.infCTeNorm.InfCarga.xOutCat = Funcoes.retiraFormatacao(notaFiscal.cteOutrasCaractCarga, true, "", false);

                    // The insured cargo value is written only when it is positive.
                    if (cteValor.valorCargaAverbacao.GetValueOrDefault(0) > 0)
                        oCTe.InfCte.infCTeNorm.InfCarga.vCargaAverb = cteValor.valorCargaAverbacao.GetValueOrDefault(0).ToString("0.00", provedor);

                    // The cargo collection is loaded right before it is read, the same
                    // Load-then-read pattern used for every collection in this group.
                    notaFiscal.cteCarga.Load();

                    // InfQ is always created, even when there is no cargo line.
                    oCTe.InfCte.infCTeNorm.InfCarga.InfQ = new List<CteSchema.infCTeNorm.infCarga.infQ>();
                    foreach (cteCarga carga in notaFiscal.cteCarga)
                    {
                        CteSchema.infCTeNorm.infCarga.infQ infCteQt = new CteSchema.infCTeNorm.infCarga.infQ();
                        // The unit code and the measure type are copied as stored.
                        infCteQt.cUnid = carga.codUnidadeMedida;
                        // Cargo quantities use four decimals, so 12.5 becomes "12.5000".
                        infCteQt.qCarga = carga.qCarga.GetValueOrDefault(0).ToString("0.0000", provedor);
                        infCteQt.tpMed = carga.tipoMedida;
                        oCTe.InfCte.infCTeNorm.InfCarga.InfQ.Add(infCteQt);
                    }

                    // All three referenced-document collections are loaded before any Count is
                    // checked, so the counts reflect the stored rows.
                    notaFiscal.cteNfReferenciada.Load();
                    notaFiscal.cteNFeReferenciada.Load();
                    notaFiscal.cteOutrosReferenciada.Load();

                    // InfDoc is created only when some referenced-document list has entries. Each
                    // of the three blocks below runs only when its own list is non-empty, so it
                    // always finds InfDoc set.
                    if ((notaFiscal.cteNfReferenciada.Count > 0) || (notaFiscal.cteNFeReferenciada.Count > 0) || (notaFiscal.cteOutrosReferenciada.Count > 0))
                        oCTe.InfCte.infCTeNorm.InfDoc = new CteSchema.infCTeNorm.infDoc();

                    if (notaFiscal.cteNfReferenciada.Count > 0)
                    {
                        oCTe.InfCte.infCTeNorm.InfDoc.InfNF = new List<CteSchema.infCTeNorm.infDoc.infNF>();
                        // Each stored paper note becomes one infNF entry, in collection order.
                        foreach (cteNfReferenciada nota in notaFiscal.cteNfReferenciada.ToList())
                        {
                            CteSchema.infCTeNorm.infDoc.infNF nf = new CteSchema.infCTeNorm.infDoc.infNF();

                            if (!string.IsNullOrEmpty(nota.numRomaneio))
                                nf.nRoma = nota.numRomaneio;

                            if (!string.IsNullOrEmpty(nota.numPedidoNF))
                                nf.nPed = nota.numPedidoNF;

                            // Model, series and number are copied as stored, without cleaning.
                            nf.mod = nota.modelo;
                            nf.serie = nota.serie;
                            nf.nDoc = nota.numero;
                            // dataEmissao must be set for every referenced paper note.
                            nf.dEmi = nota.dataEmissao.Value.ToString("yyyy-MM-dd");
                            // ICMS bases and values and the product and note totals are always
                            // written, "0.00" when null, while weight, PIN and forecast date are
                            // optional.
                            nf.vBC = nota.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", provedor);
                            nf.vICMS = nota.icmsValor.GetValueOrDefault(0).ToString("0.00", provedor);
                            nf.vBCST = nota.icmsStValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", provedor);
                            nf.vST = nota.icmsStValor.GetValueOrDefault(0).ToString("0.00", provedor);
                            nf.vProd = nota.valorProdutos.GetValueOrDefault(0).ToString("0.00", provedor);
                            nf.vNF = nota.valorTotalNF.GetValueOrDefault(0).ToString("0.00", provedor);
                            nf.nCFOP = nota.cfopPredominante;
                            // Weight uses three decimals and appears only when positive: 1.5 kg
                            // becomes "1.500".
                            if (nota.pesoKG.GetValueOrDefault(0) > 0)
                                nf.nPeso = nota.pesoKG.GetValueOrDefault(0).ToString("0.000", provedor);

                            if (!string.IsNullOrEmpty(nota.pinSuframa))
                                nf.PIN = nota.pinSuframa;

                            // The forecast delivery date is optional and written without a time
                            // part.
                            if (nota.dataPrevistaEntrega.HasValue)
                                nf.dPrev = nota.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                            if (!string.IsNullOrEmpty(nota.outrasInformacoes))
                            {
                                CteSchema.infCTeNorm.infDoc.infNF infDoc = new CteSchema.infCTeNorm.infDoc.infNF();
                                // The stored extra information is parsed into a scratch object
                                // only to take its load-unit and transport-unit lists. Empty lists
                                // are not copied.
                                infDoc = infDoc.carregar(nota.outrasInformacoes);

                                if (infDoc.InfUnidCarga != null && infDoc.InfUnidCarga.Count > 0)
                                    nf.InfUnidCarga = infDoc.InfUnidCarga;

                                if (infDoc.InfUnidTransp != null && infDoc.InfUnidTransp.Count > 0)
                                    nf.InfUnidTransp = infDoc.InfUnidTransp;
                            }

                            oCTe.InfCte.infCTeNorm.InfDoc.InfNF.Add(nf);

                        }
                    }
                    // Here the collection is iterated directly rather than through ToList; the
                    // loop only reads from it.
                    if (notaFiscal.cteNFeReferenciada.Count > 0)
                    {
                        oCTe.InfCte.infCTeNorm.InfDoc.InfNFe = new List<CteSchema.infCTeNorm.infDoc.infNFe>();
                        foreach (cteNFeReferenciada nota in notaFiscal.cteNFeReferenciada)
                        {
                            CteSchema.infCTeNorm.infDoc.infNFe infNfe = new CteSchema.infCTeNorm.infDoc.infNFe();
                            // The NF-e key is copied as stored, without cleaning.
                            infNfe.chave = nota.chave;

                            if (!string.IsNullOrEmpty(nota.pinSuframa))
                                infNfe.PIN = nota.pinSuframa;

                            if (nota.dataPrevistaEntrega.HasValue)
                                infNfe.dPrev = nota.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                            if (!string.IsNullOrEmpty(nota.OutrasInformacoes))
                            {
                                CteSchema.infCTeNorm.infDoc.infNFe infDoc = new CteSchema.infCTeNorm.infDoc.infNFe();
                                // As with paper notes, only non-empty unit lists parsed from
                                // OutrasInformacoes are copied onto the entry.
                                infDoc = infDoc.carregar(nota.OutrasInformacoes);

                                if (infDoc.InfUnidCarga != null && infDoc.InfUnidCarga.Count > 0)
                                    infNfe.InfUnidCarga = infDoc.InfUnidCarga;

                                if (infDoc.InfUnidTransp != null && infDoc.InfUnidTransp.Count > 0)
                                    infNfe.InfUnidTransp = infDoc.InfUnidTransp;
                            }

                            oCTe.InfCte.infCTeNorm.InfDoc.InfNFe.Add(infNfe);

                        }
                    }
                    if (notaFiscal.cteOutrosReferenciada.Count > 0)
                    {
                        oCTe.InfCte.infCTeNorm.InfDoc.InfOutros = new List<CteSchema.infCTeNorm.infDoc.infOutros>();
                        foreach (cteOutrosReferenciada nota in notaFiscal.cteOutrosReferenciada.ToList())
                        {
                            CteSchema.infCTeNorm.infDoc.infOutros outro = new CteSchema.infCTeNorm.infDoc.infOutros();
                            // tpDoc is always copied; every other field of the entry is optional
                            // and appears only when set.
                            outro.tpDoc = nota.tipoDocumento;
                            // descOutros is filled only for document type "99".
                            if (nota.tipoDocumento == "99")
                                outro.descOutros = nota.descricaoOutros;

                            if (!string.IsNullOrEmpty(nota.numDocumento))
                                outro.nDoc = nota.numDocumento;

                            if (nota.dataEmissao.HasValue)
                                outro.dEmi = nota.dataEmissao.Value.ToString("yyyy-MM-dd");

                            // vDocFisc is written only for a positive value; zero and null both
                            // leave it out.
                            if (nota.valorDocumento.GetValueOrDefault(0) > 0)
                                outro.vDocFisc = nota.valorDocumento.GetValueOrDefault(0).ToString("0.00", provedor);

                            if (nota.dataPrevistaEntrega.HasValue)
                                outro.dPrev = nota.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                            if (!string.IsNullOrEmpty(nota.outrasInformacoes))
                            {
                                CteSchema.infCTeNorm.infDoc.infOutros outroDoc = new CteSchema.infCTeNorm.infDoc.infOutros();
                                outroDoc = outroDoc.carregar(nota.outrasInformacoes);

                                if (outroDoc.InfUnidCarga != null && outroDoc.InfUnidCarga.Count > 0)
                                    outro.InfUnidCarga = outroDoc.InfUnidCarga;

                                if (outroDoc.InfUnidTransp != null && outroDoc.InfUnidTransp.Count > 0)
                                    outro.InfUnidTransp = outroDoc.InfUnidTransp;
                            }


                            oCTe.InfCte.infCTeNorm.InfDoc.InfOutros.Add(outro);
                        }
                    }

                    //*************** Doc Transp Anterior

                    notaFiscal.cteDocumentoTranspAnteriorPapel.Load();
                    // Both prior-document collections are loaded before the count test that
                    // creates DocAnt.
                    notaFiscal.cteDocumentoTranspAnteriorElet.Load();

                    // DocAnt and its list exist only when some prior document exists. The paper
                    // and electronic loops below add to them and run only over those same
                    // non-empty lists.
                    if (notaFiscal.cteDocumentoTranspAnteriorPapel.Count > 0 || notaFiscal.cteDocumentoTranspAnteriorElet.Count > 0)
                    {
                        oCTe.InfCte.infCTeNorm.DocAnt = new CteSchema.infCTeNorm.docAnt();
                        oCTe.InfCte.infCTeNorm.DocAnt.EmiDocAnt = new List<CteSchema.infCTeNorm.docAnt.emiDocAnt>();
                    }

                    // Each linked multimodal key becomes one infCTeMultimodal entry, copied as
                    // stored.
                    if (notaFiscal.cteMultimodalReferenciado.Count > 0 && oCTe.InfCte.infCTeNorm != null)
                    {
                        oCTe.InfCte.infCTeNorm.InfServVinc = new CteSchema.infCTeNorm.infServVinc();
                        oCTe.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal = new List<CteSchema.infCTeNorm.infServVinc.infCTeMultimodal>();
                        foreach (cteMultimodalReferenciado multimodal in notaFiscal.cteMultimodalReferenciado.ToList())
                        {
                            CteSchema.infCTeNorm.infServVinc.infCTeMultimodal oMultiModal = new CteSchema.infCTeNorm.infServVinc.infCTeMultimodal();
                            oMultiModal.chCTeMultimodal = multimodal.chave;
                            oCTe.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal.Add(oMultiModal);

                        }
                    }

                    // Each paper prior document becomes its own emiDocAnt, holding one idDocAnt
                    // with one idDocAntPap. Several documents from the same issuer are therefore
                    // not grouped. dataEmissao.Value must be set.
                    foreach (cteDocumentoTranspAnteriorPapel trans in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                    {
                        CteSchema.infCTeNorm.docAnt.emiDocAnt emitente = new CteSchema.infCTeNorm.docAnt.emiDocAnt();

                        // The partner of each prior document must exist, since its cpfcnpj is read
                        // without a null test. The document is cleaned and split by length as in
                        // the party groups, but with no all-zero fallback here.
                        if (Funcoes.retiraFormatacao(trans.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                            emitente.CNPJ = Funcoes.retiraFormatacao(trans.parceiroReference.Value.cpfcnpj, true, "", false);
                        else
                            emitente.CPF = Funcoes.retiraFormatacao(trans.parceiroReference.Value.cpfcnpj, true, "", false);

                        if (!string.IsNullOrEmpty(trans.inscricaoEstadual))
                            emitente.IE = trans.inscricaoEstadual;

                        emitente.UF = trans.uf;
                        // The paper issuer's name is cleaned with (true, "", false), while the
                        // electronic loop below uses (false, "", false).
                        emitente.xNome = Funcoes.retiraFormatacao(trans.razaoSocial, true, "", false);

                        emitente.IdDocAnt = new List<CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                        CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt ideDocAnt = new CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt();

                        ideDocAnt.IdDocAntPap = new List<CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap>();
                        CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap doc = new CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap();
                        // Type, series and number are copied as stored; the subseries is added
                        // only when non-empty.
                        doc.tpDoc = trans.tipoDocumento;
                        doc.serie = trans.serie;

                        if (!string.IsNullOrEmpty(trans.subserie))
                            doc.subser = trans.subserie;

                        doc.nDoc = trans.numero;
                        doc.dEmi = trans.dataEmissao.Value.ToString("yyyy-MM-dd");

                        ideDocAnt.IdDocAntPap.Add(doc);
                        emitente.IdDocAnt.Add(ideDocAnt);

                        oCTe.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emitente);
                    }

                    // Electronic prior documents follow the same shape: one emiDocAnt per record,
                    // holding only the previous CTe key.
                    foreach (cteDocumentoTranspAnteriorElet trans in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                    {
                        CteSchema.infCTeNorm.docAnt.emiDocAnt emitente = new CteSchema.infCTeNorm.docAnt.emiDocAnt();

                        if (Funcoes.retiraFormatacao(trans.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                            emitente.CNPJ = Funcoes.retiraFormatacao(trans.parceiroReference.Value.cpfcnpj, true, "", false);
                        else
                            emitente.CPF = Funcoes.retiraFormatacao(trans.parceiroReference.Value.cpfcnpj, true, "", false);

                        if (!string.IsNullOrEmpty(trans.inscricaoEstadual))
                            emitente.IE = trans.inscricaoEstadual;

                        emitente.UF = trans.uf;
                        emitente.xNome = Funcoes.retiraFormatacao(trans.razaoSocial, false, "", false);

                        emitente.IdDocAnt = new List<CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                        CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt ideDocAnt = new CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt();

                        ideDocAnt.IdDocAntEle = new List<CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle>();
                        CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle elet = new CteSchema.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle();
                        // The previous CTe key is copied as stored.
                        elet.chCTe = trans.chaveCTe;
                        ideDocAnt.IdDocAntEle.Add(elet);

                        emitente.IdDocAnt.Add(ideDocAnt);

                        oCTe.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emitente);
                    }

                    notaFiscal.cteVeiculosNovos.Load();

                    // New vehicles are listed only when at least one exists. Null unit and freight
                    // values are written as "0.00".
                    if (notaFiscal.cteVeiculosNovos != null && notaFiscal.cteVeiculosNovos.Count > 0)
                    {
                        oCTe.InfCte.infCTeNorm.VeicNovos = new List<CteSchema.infCTeNorm.veicNovos>();

                        foreach (cteVeiculosNovos nota in notaFiscal.cteVeiculosNovos.ToList())
                        {
                            CteSchema.infCTeNorm.veicNovos novos = new CteSchema.infCTeNorm.veicNovos();
                            // Chassis, colour code, colour name and model code are copied as
                            // stored.
                            novos.chassi = nota.chassi;
                            novos.cCor = nota.corVeiculo;
                            novos.xCor = nota.descricaoCor;
                            novos.cMod = nota.codigoMarcaModelo;
                            novos.vUnit = nota.valorUnitarioVeiculo.GetValueOrDefault(0).ToString("0.00", provedor);
                            novos.vFrete = nota.valorUnitarioFrete.GetValueOrDefault(0).ToString("0.00", provedor);

                            oCTe.InfCte.infCTeNorm.VeicNovos.Add(novos);
                        }
                    }

                    notaFiscal.cteFatura.Load();
                    notaFiscal.cteDuplicata.Load();

                    // Cobr exists when there is at least one invoice or installment. Each part is
                    // then added only when its own collection has rows.
                    if ((notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0) || (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0))
                    {
                        oCTe.InfCte.infCTeNorm.Cobr = new CteSchema.infCTeNorm.cobr();
                        if (notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0)
                        {
                            // Only the first invoice is used. Any further cteFatura rows are
                            // ignored.
                            cteFatura cobrancaFatura = notaFiscal.cteFatura.FirstOrDefault();
                            oCTe.InfCte.infCTeNorm.Cobr.Fat = new CteSchema.infCTeNorm.cobr.fat();
                            if (!string.IsNullOrEmpty(cobrancaFatura.numero))
                                oCTe.InfCte.infCTeNorm.Cobr.Fat.nFat = cobrancaFatura.numero;

                            // A zero amount leaves the tag out, and the same applies to discount,
                            // net value and each installment below.
                            if (cobrancaFatura.valorOriginal.GetValueOrDefault(0) > 0)
                                oCTe.InfCte.infCTeNorm.Cobr.Fat.vOrig = cobrancaFatura.valorOriginal.GetValueOrDefault(0).ToString("0.00", provedor);

                            if (cobrancaFatura.valorDesconto.GetValueOrDefault(0) > 0)
                                oCTe.InfCte.infCTeNorm.Cobr.Fat.vDesc = cobrancaFatura.valorDesconto.GetValueOrDefault(0).ToString("0.00", provedor);

                            if (cobrancaFatura.valorLiquido.GetValueOrDefault(0) > 0)
                                oCTe.InfCte.infCTeNorm.Cobr.Fat.vLiq = cobrancaFatura.valorLiquido.GetValueOrDefault(0).ToString("0.00", provedor);
                        }

                        if (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0)
                        {
                            // Each installment becomes one dup entry. Number, due date and amount
                            // are each optional, and an amount of zero is left out.
                            oCTe.InfCte.infCTeNorm.Cobr.Dup = new List<CteSchema.infCTeNorm.cobr.dup>();
                            foreach (cteDuplicata duplicata in notaFiscal.cteDuplicata.ToList())
                            {
                                CteSchema.infCTeNorm.cobr.dup dup = new CteSchema.infCTeNorm.cobr.dup();
                                if (!string.IsNullOrEmpty(duplicata.numero))
                                    dup.nDup = duplicata.numero;

                                if (duplicata.dataVencimento.HasValue)
                                    dup.dVenc = duplicata.dataVencimento.Value.ToString("yyyy-MM-dd");

                                if (duplicata.valor.GetValueOrDefault(0) > 0)
                                    dup.vDup = duplicata.valor.GetValueOrDefault(0).ToString("0.00", provedor);

                                oCTe.InfCte.infCTeNorm.Cobr.Dup.Add(dup);
                            }
                        }
                    }

                    //***** Informações Modal

                    oCTe.InfCte.infCTeNorm.InfModal = new CteSchema.infCTeNorm.infModal();
                    // The modal version matches the document version set on InfCte.
                    oCTe.InfCte.infCTeNorm.InfModal.versaoModal = "3.00";


                    // Road and air data are both looked up for this record. InfModal.Any holds a
                    // single element, so if both exist, the air group assigned later is the one
                    // kept.
                    cteModalRodoviario modalr = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    // Both lookups filter on idNotaFiscal equal to this record's id and take the
                    // first match, so at most one road row and one air row are used.
                    cteModalAereo modala = notaFiscal.cteModalAereo.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    if (modalr != null)
                    {
                        CteSchema.rodo rodo = new CteSchema.rodo();
                        // RNTRC is copied as stored.
                        rodo.RNTRC = modalr.rntrc;

                        // The orders are materialised with ToList, and Count is checked on that
                        // list.
                        var ordensColeta = modalr.cteMrOrdensColeta.ToList();
                        if (ordensColeta != null && ordensColeta.Count > 0)
                        {
                            rodo.Occ = new List<CteSchema.rodo.occ>();

                            foreach (cteMrOrdensColeta Occ in ordensColeta)
                            {
                                CteSchema.rodo.occ ordemColeta = new CteSchema.rodo.occ();
                                if (!string.IsNullOrEmpty(Occ.serie))
                                    ordemColeta.serie = Occ.serie;

                                // The order number and the issuer's CNPJ, IE, UF and phone are
                                // cleaned and always assigned. Series and internal code are
                                // optional.
                                ordemColeta.nOcc = Funcoes.retiraFormatacao(Occ.numOrdemColeta, true, "", false);
                                // Every collection order must have an issue date.
                                ordemColeta.dEmi = Occ.dataEmissao.Value.ToString("yyyy-MM-dd");

                                ordemColeta.EmiOcc = new CteSchema.rodo.occ.emiOcc();
                                ordemColeta.EmiOcc.CNPJ = Funcoes.retiraFormatacao(Occ.cnpjEmissor, true, "", false);
                                if (!string.IsNullOrEmpty(Occ.codigoInternoEmissor))
                                    ordemColeta.EmiOcc.cInt = Funcoes.retiraFormatacao(Occ.codigoInternoEmissor, true, "", false);

                                ordemColeta.EmiOcc.IE = Funcoes.retiraFormatacao(Occ.ieEmissor, true, "", false);
                                ordemColeta.EmiOcc.UF = Funcoes.retiraFormatacao(Occ.ufEmissor, true, "", false);
                                ordemColeta.EmiOcc.fone = Funcoes.retiraFormatacao(Occ.foneEmissor, true, "", false);

                                rodo.Occ.Add(ordemColeta);
                            }

                        }

                        // The modal group is serialized separately, and its root element is
                        // embedded as the untyped Any content of InfModal.
                        XmlDocument xmlR = rodo.obterXmlDocument();
                        oCTe.InfCte.infCTeNorm.InfModal.Any = xmlR.DocumentElement;

                    }
                    if (modala != null)
                    {
                        CteSchema.aereo aereo = new CteSchema.aereo();

                        // With no forecast date, GetValueOrDefault gives DateTime.MinValue, which
                        // is written as "0001-01-01".
                        aereo.dPrevAereo = modala.dataPrevAereo.GetValueOrDefault().ToString("yyyy-MM-dd");
                        // The minute and operational numbers are written only when they hold
                        // non-blank text.
                        if (!string.IsNullOrWhiteSpace(modala.numMinuta)) aereo.nMinu = modala.numMinuta;
                        if (!string.IsNullOrWhiteSpace(modala.numOpConhecimentoAereo)) aereo.nOCA = modala.numOpConhecimentoAereo;

                        // NatCarga is always created, even when both of its fields are blank.
                        aereo.NatCarga = new CteSchema.aereo.natCarga();
                        if (!string.IsNullOrWhiteSpace(modala.naturezaCargaDimensao)) aereo.NatCarga.xDime = modala.naturezaCargaDimensao;
                        if (!string.IsNullOrWhiteSpace(modala.naturezaCargaManuseio)) aereo.NatCarga.cInfManu = modala.naturezaCargaManuseio;

                        aereo.Tarifa = new CteSchema.aereo.tarifa();
                        aereo.Tarifa.CL = modala.tarifaClasse;
                        aereo.Tarifa.cTar = modala.tarifaCodigo;
                        // tarifaValor is formatted directly with two decimals, so 3.5 becomes
                        // "3.50". Class and code are copied as stored.
                        aereo.Tarifa.vTar = modala.tarifaValor.ToString("0.00", provedor);

                        // Dangerous products are read from the record reached through the air
                        // row's notafiscal link. Each row becomes one peri entry holding
                        // numeroONU, qtdTipoVolumes, qtdTotalProduto and unMedida as text.
                        if (modala.notafiscal.cteProdutosPerigosos.Any())
                        {
                            foreach (cteProdutosPerigosos perigosos in modala.notafiscal.cteProdutosPerigosos)
                            {
                                aereo.Peri.Add(new CteSchema.aereo.peri
                                {
                                    nONU = perigosos.numeroONU,
                                    qTotEmb = perigosos.qtdTipoVolumes,
                                    InfTotAP = new CteSchema.aereo.peri.infTotAP
                                    {
                                        qTotProd = perigosos.qtdTotalProduto,
                                        uniAP = perigosos.unMedida.ToString()
                                    }
                                });

                            }
                        }


                        XmlDocument xmlA = aereo.obterXmlDocument();
                        oCTe.InfCte.infCTeNorm.InfModal.Any = xmlA.DocumentElement;
                    }


                    //******* FINALIDADE DE CTe = SUBSTITUIÇÃO **************************
                    if (notaFiscal.finalidadeEmissao == 3)
                    {
                        // InfCteSub is added only for value 3, and always inside the normal group
                        // created above.
                        oCTe.InfCte.infCTeNorm.InfCteSub = new CteSchema.infCTeNorm.infCteSub();
                        // The substituted key is cleaned before it is stored. The annulment key on
                        // the next line is copied as it is.
                        oCTe.InfCte.infCTeNorm.InfCteSub.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCTeSubstituido, true, "", false);
                        // refCteAnu is always copied. TomaICMS is built only when there is no
                        // annulment key, and its source is picked in order: NF-e key, then CTe
                        // key, then paper note by emitter document.
                        oCTe.InfCte.infCTeNorm.InfCteSub.refCteAnu = notaFiscal.cteChaveAnulacao;

                        // *** Referenciar CTe de cancel
                        if (string.IsNullOrEmpty(notaFiscal.cteChaveAnulacao))
                        {
                            oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS = new CteSchema.infCTeNorm.infCteSub.tomaICMS();

                            // Only the first non-empty source is used. The others are ignored even
                            // when they are set.
                            if (!string.IsNullOrEmpty(notaFiscal.cteSubsNFeChave))
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.refNFe = Funcoes.retiraFormatacao(notaFiscal.cteSubsNFeChave, true, "", false);
                            else if (!string.IsNullOrEmpty(notaFiscal.cteSubsCTeChave))
                            {
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.refCte = Funcoes.retiraFormatacao(notaFiscal.cteSubsCTeChave, true, "", false);
                            }
                            else if (!string.IsNullOrWhiteSpace(notaFiscal.cteSubsNfCpfCnpjEmitente))
                            {
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF = new CteSchema.infCTeNorm.infCteSub.tomaICMS.refNF();
                                // The length test and the copied value use the stored string
                                // without cleaning, unlike the party groups.
                                if (notaFiscal.cteSubsNfCpfCnpjEmitente.Length > 11)
                                    oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CNPJ = notaFiscal.cteSubsNfCpfCnpjEmitente;
                                else
                                    oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CPF = notaFiscal.cteSubsNfCpfCnpjEmitente;

                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.mod = notaFiscal.cteSubsNfModelo;
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.serie = notaFiscal.cteSubsNfSerie;
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.subserie = notaFiscal.cteSubsNfSubserie;
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.nro = notaFiscal.cteSubsNfNumero.GetValueOrDefault(0).ToString();
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.valor = notaFiscal.cteSubsNfValor.GetValueOrDefault(0).ToString("0.00", provedor);
                                // In the paper-note branch, cteSubsNfDataEmissao must be set. A
                                // missing number gives "0" and a missing value gives "0.00".
                                oCTe.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.dEmi = notaFiscal.cteSubsNfDataEmissao.Value.ToString("yyyy-MM-dd");
                            }
                        }
                        // The substituted document is looked up by its key in the same context.
                        // indAlteraToma is set to "1" only when that record exists and its taker
                        // code differs. If no match is found, the tag is left out.
                        notafiscal oNotaOriginal = contexto.notafiscal.Where(c => c.nfeChave == notaFiscal.chaveCTeSubstituido).FirstOrDefault();
                        // The codes are compared as nullables, so a null on one side and a number
                        // on the other counts as different.
                        if (oNotaOriginal != null && oNotaOriginal.cteIdnTomadorServico != notaFiscal.cteIdnTomadorServico)
                            oCTe.InfCte.infCTeNorm.InfCteSub.indAlteraToma = "1";

                    }
                    //********  Termino do grupo "InfCTeSub" - CTE de Subtituição

                    if (!string.IsNullOrEmpty(notaFiscal.cteInfAdicionaisGlobalizado))
                    {
                        // InfGlobalizado is written whenever the text is non-empty; it does not
                        // depend on indGlobalizado.
                        oCTe.InfCte.infCTeNorm.InfGlobalizado = new CteSchema.infCTeNorm.infGlobalizado();
                        oCTe.InfCte.infCTeNorm.InfGlobalizado.xObs = Funcoes.retiraFormatacao(notaFiscal.cteInfAdicionaisGlobalizado, true, "", false);
                    }

                }// ********** TERMINO DO INFCTENORM - CTE NORMAL


                // ** Se for do tipo complemento e for diferente de NORMAL ou SUBSTITUIÇÃO então **********
                else
                {
                    //********  FINALIDADE DE CTe = COMPLEMENTO
                    // Grupo InfCTeComp = CTe Complementar

                    if (notaFiscal.finalidadeEmissao == 1)
                    {
                        // The complement group holds only the cleaned key of the referenced CTe.
                        oCTe.InfCte.infCTeComp = new CteSchema.infCteComp();
                        oCTe.InfCte.infCTeComp.chCTe = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true, "", false);
                    }
                    //********  FINALIDADE DE CTe = ANULAÇÃO
                    // Grupo InfCteAnu - CTe de anulação
                    if (notaFiscal.finalidadeEmissao == 2)
                    {
                        // Annulment reads the same chaveCteReferenciada column as the complement
                        // group.
                        oCTe.InfCte.infCteAnu = new CteSchema.infCteAnu();
                        oCTe.InfCte.infCteAnu.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true, "", false);
                        // For annulment, the declaration date is required, and the exception is
                        // raised after chCte is filled but before dEmi is set.
                        if (!notaFiscal.cteDataEmissaoDeclaracao.HasValue)
                            throw new Exception("Data de emissão da declaração do tomador não contribuinte do ICMS não foi informada");

                        // The declaration date is written without a time part.
                        oCTe.InfCte.infCteAnu.dEmi = notaFiscal.cteDataEmissaoDeclaracao.Value.ToString("yyyy-MM-dd");

                    }
                    //********  Termino do grupo "InfCTeAnu" - CTe de anulação
                }// ***** fecha o if do tipo de CTe ( NORMAL OU SUBSTITUIÇÃO ) ou ANULAÇÃO ou COMPLEMENTO


                //--------------------------------------------------------
                // ********* TAG INFo AUTORIZAÇÃO PARA O XML DO CTe ***************
                //--------------------------------------------------------
                notaFiscal.mdfeAutorizadosDownloadXML.Load();
                // autXML is created only when there is at least one authorized entry.
                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    oCTe.InfCte.autXML = new List<CteSchema.autXML>();
                    foreach (mdfeAutorizadosDownloadXML autorizado in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        // Only CPF or CNPJ is set on each entry, copied as stored.
                        CteSchema.autXML oAutorizado = new CteSchema.autXML();
                        // Authorized downloaders are split into CPF or CNPJ by the length of the
                        // stored value.
                        if (autorizado.cpfCnpj.Length > 11)
                            oAutorizado.CNPJ = autorizado.cpfCnpj;
                        else
                            oAutorizado.CPF = autorizado.cpfCnpj;

                        
                        oCTe.InfCte.autXML.Add(oAutorizado);
                    }

                }
                //--------------------------------------------------------
                // ********* TAG INFo DO RESPONSAVEL TECNICO ***************
                //--------------------------------------------------------
                oCTe.InfCte.InfRespTec = new CteSchema.infRespTec();
                // The technical responsible contact is fixed for every document and is not read
                // from the record.
                oCTe.InfCte.InfRespTec.CNPJ = "00000000000000";
                oCTe.InfCte.InfRespTec.xContato = "Responsavel Tecnico";
                oCTe.InfCte.InfRespTec.email = "suporte@fornecedor.example";
                oCTe.InfCte.InfRespTec.fone = "0000000000";

                #region QrCode
                // QRCODE

                string consultaCTe = String.Empty;
                // Environment 1 uses the state's production consultation address; any other value
                // uses the homologation address.
                if (notaFiscal.nfeTpAmb == 1)
                    consultaCTe = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeProducao;
                else
                    consultaCTe = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeHomologacao;

                // The consultation link is built as "<consulta>?chCTe=<key>&tpAmb=<n>". With tpAmb
                // 2 this gives "<consulta>?chCTe=<key>&tpAmb=2". The key is the same nfeChave that
                // forms InfCte.Id, so the link and the document identify the same record.
                string qrCode = consultaCTe + "?chCTe=" + notaFiscal.nfeChave + "&tpAmb=" + notaFiscal.nfeTpAmb;

                // Contingency emission types "4" and "5" also get a "&sign=" parameter. Normal
                // emission ("1") ends the link at tpAmb. tpEmis is compared as a string, so it has
                // to stay the plain ToString of the stored number.
                if (oCTe.InfCte.ide.tpEmis == "4" || oCTe.InfCte.ide.tpEmis == "5")
                {

                    // hashResposta starts empty and holds the signature only after Criptografar
                    // returns.
                    string hashResposta = String.Empty;

                    // The signer class comes from the clMDFe3 library, not from CteSchema.
                    clMDFe3.AssinaturaDigital assinaturaDigital = new clMDFe3.AssinaturaDigital();

                    // The access key is signed with the caller's certificate, and the result comes
                    // back through the ref argument. The certificate passed to preencheCte3 is
                    // used only here, so it matters only for contingency documents.
                    assinaturaDigital.Criptografar(ref hashResposta, notaFiscal.nfeChave, oCertificado);

                    // The signature text is appended exactly as returned, with no further encoding
                    // in this method.
                    qrCode = qrCode + "&sign=" + hashResposta;

                }
                // The link is written back to the record and saved before the CTe object is
                // returned. The record therefore keeps the link even if the caller never sends the
                // document.
                notaFiscal.NFCeLink = qrCode;
                // ApplyCurrentValues copies the loaded entity's values onto the tracked entry of
                // the same set, and SaveChanges then persists NFCeLink. Any other field changed on
                // notaFiscal earlier in this method is saved too.
                contexto.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                // This is the only SaveChanges in the method, so any exception thrown earlier,
                // such as a missing service type or declaration date, leaves the record unchanged.
                contexto.SaveChanges();

                // InfCTeSupl sits on the CTe object itself, beside InfCte rather than inside it.
                oCTe.InfCTeSupl = new CteSchema.infCTeSupl();
                // The QR field is read back from the saved record, so the document carries exactly
                // the string that was persisted.
                oCTe.InfCTeSupl.qrCodCTe = notaFiscal.NFCeLink;
                #endregion

                // The context is disposed when the using block ends, right after this return.
                return oCTe;

            }

        }

        #endregion
    }
}
