/*
 * Builds a version 4.00 CT-e (electronic freight document) object graph from one notafiscal row
 * and its linked records, and saves the QR code link back to that row. One method fills CTe4
 * section by section: identification and tomador, contingency, complement, emitter, the four cargo
 * parties, values and taxes, the referenced documents chosen by finalidadeEmissao, the modal,
 * authorized downloaders, technical contact, then the QR code. Later sections read fields set by
 * earlier ones, such as the emitter UF, ide.UFIni, ide.UFFim, ide.indIEToma and ide.tpEmis, so the
 * section order matters. Every related entity is loaded on demand through one LanriLinEntities
 * context, which is disposed before the built object is returned.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Reads the notafiscal with the given id and returns a filled clCTe4.CTe. The certificate
        /// is used only to sign the QR code query when tpEmis is "4" or "5". The method also writes
        /// NFCeLink to the database, so calling it changes stored data. It throws when
        /// ctetiposervico is empty, and any required nullable that is read through .Value also
        /// throws when it has no value.
        /// </summary>
        public clCTe4.CTe preencheCte4(int nota_id, X509Certificate2 oCertificado)
        {
            // Created outside the using block so the finished graph can be returned after the
            // context is disposed.
            clCTe4.CTe CTe4 = new clCTe4.CTe();
            // Each EntityReference or collection Load below runs a query through this context, so
            // every navigation has to happen inside this block.
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // The Load calls that follow dereference the result directly, so a row with this
                // id has to exist.
                notafiscal notaFiscal = db.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();
                // The emitter, its city, state and country are loaded here, at the start. cUF, the
                // send city, the emitter address, the contingency lookup and the QR URL all read
                // this chain, and some later lines go through the nfEmitente navigation property
                // directly, which depends on these loads.
                notaFiscal.nfEmitenteReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                notaFiscal.operacaoReference.Load();

                // Every decimal ToString below passes this culture, so the decimal separator is
                // always a period whatever the machine culture. For example 1234.5 with "0.00"
                // gives "1234.50". There is no thousands separator because the formats contain
                // none.
                CultureInfo current = new CultureInfo("en-US");

                CTe4.InfCte = new clCTe4.infCte();
                // Fixed layout version string; the modal block further down sets versaoModal to
                // the same "4.00".
                CTe4.InfCte.versao = "4.00";
                // The Id attribute is "CTe" followed by the stored key exactly as it is, with no
                // formatting removed. The same key is used again as chCTe in the QR query.
                CTe4.InfCte.Id = "CTe" + notaFiscal.nfeChave;
                // cUF is the numeric code of the emitter's state, not of the start or end city of
                // the service.
                CTe4.InfCte.ide.cUF = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                // Pads the numeric code of the key to eight digits. For example 1234 gives
                // "00001234"; a value longer than eight digits is written in full.
                CTe4.InfCte.ide.cCT = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                // CFOP and natOp go through retiraFormatacao with the argument set (true, "",
                // false), the same set used for most text fields in this method.
                CTe4.InfCte.ide.CFOP = Funcoes.retiraFormatacao(notaFiscal.cteCFOP, true, "", false);
                CTe4.InfCte.ide.natOp = Funcoes.retiraFormatacao(notaFiscal.naturezaOperacao, true, "", false);
                CTe4.InfCte.ide.mod = notaFiscal.modelo;

                CTe4.InfCte.ide.serie = notaFiscal.serie;
                CTe4.InfCte.ide.nCT = notaFiscal.numero.Value.ToString();
                // In .NET custom formats the unquoted T is not a specifier and is copied
                // literally. zzz writes the offset as "+hh:mm" or "-hh:mm". The contingency date
                // below quotes 'T' and gives the same shape.
                CTe4.InfCte.ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
                // tpImp, procEmi and verProc are fixed here. tpEmis, cDV, tpAmb and tpCTe come
                // from the row.
                CTe4.InfCte.ide.tpImp = "1";
                // This string is compared later: "5" adds contingency data, and "4" or "5" signs
                // the QR code.
                CTe4.InfCte.ide.tpEmis = notaFiscal.tpEmis.ToString();
                CTe4.InfCte.ide.cDV = notaFiscal.dvChave.Value.ToString();
                CTe4.InfCte.ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
                // tpCTe is the text form of finalidadeEmissao, the same field that picks the
                // normal, substitution or complement documents branch further down.
                CTe4.InfCte.ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
                CTe4.InfCte.ide.procEmi = "0";
                CTe4.InfCte.ide.verProc = "vallaRel 4.00a";
                // Only a stored true writes "1". Null or false leaves indGlobalizado unset.
                if (notaFiscal.cteIndGlobalizado.GetValueOrDefault(false)) CTe4.InfCte.ide.indGlobalizado = "1";
                // The send municipality is the emitter's own city, taken from the chain loaded at
                // the start.
                CTe4.InfCte.ide.cMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                CTe4.InfCte.ide.xMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);
                CTe4.InfCte.ide.UFEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);
                // An empty or null modal code falls back to "01". The modal group built later is
                // chosen by which modal record exists, not by this code.
                CTe4.InfCte.ide.modal = !string.IsNullOrEmpty(notaFiscal.cteTipoModal) ? notaFiscal.cteTipoModal : "01";
                // Checked before any party data is read, so a missing service type stops the build
                // early with a plain Exception.
                if (!notaFiscal.ctetiposervico.HasValue) throw new Exception("Tipo do Serviço não definido para o CTe");
                CTe4.InfCte.ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();
                // cidade1 supplies the start fields (cMunIni, xMunIni, UFIni) and cidade2 the end
                // fields. Their UFs are compared later for the ICMS split, and UFIni is also
                // compared with the emitter UF for CST 90.
                notaFiscal.cidade1Reference.Load();
                notaFiscal.cidade2Reference.Load();
                CTe4.InfCte.ide.cMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.codnacional.ToString(), true, "", false);
                CTe4.InfCte.ide.xMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.descricao, true, "", false);
                CTe4.InfCte.ide.UFIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.uf, true, "", false);
                CTe4.InfCte.ide.cMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.codnacional.ToString(), true, "", false);
                CTe4.InfCte.ide.xMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.descricao, true, "", false);
                CTe4.InfCte.ide.UFFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.uf, true, "", false);
                // A stored true maps to "0" and false to "1". .Value throws when
                // cteRecebedorRetira is null, so the flag has to be set.
                CTe4.InfCte.ide.retira = notaFiscal.cteRecebedorRetira.Value ? "0" : "1";
                // xDetRetira is written only when detail text exists.
                if (!string.IsNullOrEmpty(notaFiscal.cteDetalhesRetira)) CTe4.InfCte.ide.xDetRetira = Funcoes.retiraFormatacao(notaFiscal.cteDetalhesRetira, true, "", false);

                // Holds the tomador's state registration so the fallback after the switch can work
                // out indIEToma when no explicit indicator was found.
                string inscricaoEstadual = "";
                // A null tomador code skips the switch. However, the Toma3/Toma4 choice further
                // down reads .Value, which throws on an empty nullable, so a tomador code is
                // required in practice.
                if (notaFiscal.cteIdnTomadorServico.HasValue)
                {
                    // Each case copies the chosen party's IE. It sets indIEToma only when that
                    // party's parceiro has indIEDestinatarioNFe greater than 0. Case 4 reads
                    // notaFiscal.parceiro instead of a cte party, and a code outside 0 to 4
                    // matches no case.
                    switch (notaFiscal.cteIdnTomadorServico) //tomar=0 - Remetente | tomar=1 - Expedidor | tomar=2 - Recebedor | tomar=3 - Destinatário | tomar=4 - Outros
                    {
                        case 0:
                            inscricaoEstadual = notaFiscal.cteRemetente.inscricaoestadual;
                            if (notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0) CTe4.InfCte.ide.indIEToma = notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                            break;
                        case 1:
                            inscricaoEstadual = notaFiscal.cteExpedidor.inscricaoestadual;
                            if (notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0) CTe4.InfCte.ide.indIEToma = notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                            break;
                        case 2:
                            inscricaoEstadual = notaFiscal.cteRecebedor.inscricaoestadual;
                            if (notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0) CTe4.InfCte.ide.indIEToma = notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                            break;
                        case 3:
                            inscricaoEstadual = notaFiscal.cteDestinatario.inscricaoestadual;
                            if (notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0) CTe4.InfCte.ide.indIEToma = notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                            break;
                        case 4:
                            inscricaoEstadual = notaFiscal.parceiro.inscricaoestadual;
                            if (notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0) CTe4.InfCte.ide.indIEToma = notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                            break;
                    }
                }
                //toma - Toma
                //0- Remetente;
                //1- Expedidor;
                //2- Recebedor;
                //3- Destinatário;
                //4- Outros, tendo que informar os dados do tomador.
                if (string.IsNullOrEmpty(CTe4.InfCte.ide.indIEToma))
                {
                    // Used only when no indicator above 0 was found, and the comparison is exact
                    // and case-sensitive. IE "ISENTO" gives "2", any other non-empty IE such as
                    // "123456" or "isento" gives "1", and a null or empty IE gives "9". The value
                    // "9" later turns on the ICMS split for the end state.
                    if (inscricaoEstadual == "ISENTO") CTe4.InfCte.ide.indIEToma = "2";
                    else if (!string.IsNullOrEmpty(inscricaoEstadual)) CTe4.InfCte.ide.indIEToma = "1";
                    else CTe4.InfCte.ide.indIEToma = "9";
                }

                // Code 4 builds the full Toma4 group with the tomador's identity and address.
                // Codes 0 to 3 only name the role in Toma3, because that party's data is already
                // sent in its own rem, exped, receb or dest group.
                if (notaFiscal.cteIdnTomadorServico.Value == 4) //Outros, tendo que informar os dados do tomador.
                {
                    // The state and country are loaded only when the city exists, because that
                    // chain is read only in the city branch below. A missing city goes to the
                    // foreign-address fallback.
                    notaFiscal.parceiroReference.Load();
                    notaFiscal.parceiroReference.Value.cidadeReference.Load();
                    if (notaFiscal.parceiroReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }

                    CTe4.InfCte.ide.Toma4 = new clCTe4.toma4();
                    CTe4.InfCte.ide.Toma4.toma = "4";
                    // The CNPJ or CPF choice uses the length of the string after formatting is
                    // removed. Anything longer than 11 characters goes to CNPJ.
                    if (Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) CTe4.InfCte.ide.Toma4.CNPJ = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cpfcnpj, true, "", false);
                    else CTe4.InfCte.ide.Toma4.CPF = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cpfcnpj, true, "", false);
                    // IE is optional for the tomador and is written only when stored.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.inscricaoestadual)) CTe4.InfCte.ide.Toma4.IE = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.inscricaoestadual, true, "", false);
                    // Names use retiraFormatacao with (false, "/", false), unlike the (true, "",
                    // false) set used for codes and addresses. The emitter and the remetente
                    // follow the same split.
                    CTe4.InfCte.ide.Toma4.xNome = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.razaosocial, false, "/", false);
                    CTe4.InfCte.ide.Toma4.xFant = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.fantasia, false, "/", false);
                    // The phone is optional and is passed through retiraFormatacao only when
                    // present.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.telefone)) CTe4.InfCte.ide.Toma4.fone = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.telefone, true, "", false);

                    CTe4.InfCte.ide.Toma4.EnderToma = new clCTe4.enderToma();
                    CTe4.InfCte.ide.Toma4.EnderToma.xLgr = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.logradouro, true, "", false);
                    // A null or empty street number is written as "SN".
                    if (string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.numero)) CTe4.InfCte.ide.Toma4.EnderToma.nro = "SN";
                    else CTe4.InfCte.ide.Toma4.EnderToma.nro = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.numero, true, "", false);
                    // The complement is cleaned first and assigned only if the cleaned text is
                    // non-empty, so a value that becomes empty after retiraFormatacao is left out
                    // as well.
                    string complemento = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(complemento)) CTe4.InfCte.ide.Toma4.EnderToma.xCpl = complemento;
                    CTe4.InfCte.ide.Toma4.EnderToma.xBairro = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.bairro, true, "", false);
                    // The CEP is optional for the tomador, while the emitter's CEP is always
                    // assigned.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiroReference.Value.cep)) CTe4.InfCte.ide.Toma4.EnderToma.CEP = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cep, true, "", false);
                    if (notaFiscal.parceiroReference.Value.cidadeReference.Value != null)
                    {
                        // The city code, name and UF are cleaned with retiraFormatacao here. The
                        // cargo party blocks below copy the same city fields without cleaning.
                        CTe4.InfCte.ide.Toma4.EnderToma.cMun = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                        CTe4.InfCte.ide.Toma4.EnderToma.xMun = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.descricao, true, "", false);
                        CTe4.InfCte.ide.Toma4.EnderToma.UF = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.uf, true, "", false);
                        // cPais is the country's numeric code converted to text, through the state
                        // chain loaded above.
                        CTe4.InfCte.ide.Toma4.EnderToma.cPais = notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        CTe4.InfCte.ide.Toma4.EnderToma.xPais = Funcoes.retiraFormatacao(notaFiscal.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao, true, "", false);
                    }
                    else
                    {
                        // When the tomador has no city, the address gets UF "EX", the fixed
                        // municipality code "9999999" and name "EXTERIOR", with no cPais or xPais.
                        // The four cargo party blocks use the same fallback.
                        CTe4.InfCte.ide.Toma4.EnderToma.UF = "EX";
                        CTe4.InfCte.ide.Toma4.EnderToma.cMun = "9999999";
                        CTe4.InfCte.ide.Toma4.EnderToma.xMun = "EXTERIOR";
                    }
                    // The tomador's email goes through removerMultiplosEmails, and only when it is
                    // not blank. The cargo parties' emails are copied unchanged.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.parceiroReference.Value.email)) CTe4.InfCte.ide.Toma4.email = Funcoes.removerMultiplosEmails(notaFiscal.parceiroReference.Value.email);
                }
                else
                {
                    // For codes 0 to 3 the stored code becomes the toma text, for example 3 gives
                    // "3".
                    CTe4.InfCte.ide.Toma3 = new clCTe4.toma3();
                    CTe4.InfCte.ide.Toma3.toma = notaFiscal.cteIdnTomadorServico.Value.ToString();
                }

                #region Valores de Contingência
                // Runs only for emission type "5". For every other type dhCont and xJust stay
                // unset.
                if (CTe4.InfCte.ide.tpEmis == "5")
                {
                    // Looks up an active contingency for the emitter's UF, through the nfEmitente
                    // chain loaded at the start.
                    ContingenciaNFe contingencia = Funcoes.ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);
                    if (contingencia != null)
                        CTe4.InfCte.ide.dhCont = contingencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    else
                        CTe4.InfCte.ide.dhCont = notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");

                    // The same fixed justification text is used whether or not a contingency
                    // record was found.
                    CTe4.InfCte.ide.xJust = "Indisponibilidade dos servidores estaduais";
                }
                #endregion

                #region Dados complementares do CT-e

                #region <compl>
                // Only the complement row is loaded explicitly here. The two observation
                // collections are read through their Count.
                notaFiscal.cteComplementoReference.Load();
                // compl is created only when there is a complement row or at least one observation
                // of either kind. Otherwise the whole group stays null.
                if ((notaFiscal.cteComplementoReference.Value != null ||
                    (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) ||
                    (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)))
                {
                    CTe4.InfCte.compl = new clCTe4.compl();

                    if (notaFiscal.cteComplementoReference.Value != null)
                    {
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracAdicional)) CTe4.InfCte.compl.xCaracAd = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracAdicional, true, "", false);
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracServico)) CTe4.InfCte.compl.xCaracSer = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracServico, true, "", false);
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.funcionarioEmissor)) CTe4.InfCte.compl.xEmi = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.funcionarioEmissor, true, "", false);

                        // Fluxo is created when any of origin, destination or route is filled, and
                        // each of its fields is set only when that value exists.
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem) ||
                            !string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino) ||
                            !string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota))
                        {
                            CTe4.InfCte.compl.Fluxo = new clCTe4.compl.fluxo();
                            if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem)) CTe4.InfCte.compl.Fluxo.xOrig = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoOrigem, true, "", false);
                            if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino)) CTe4.InfCte.compl.Fluxo.xDest = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoDestino, true, "", false);
                            if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota)) CTe4.InfCte.compl.Fluxo.xRota = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoRota, true, "", false);
                        }

                        // The period type picks one date group. 0 gives SemData with tpPer "0", 1
                        // to 3 share ComData with one programmed date, and 4 gives NoPeriodo with
                        // start and end dates. Any other value creates an empty Entrega with no
                        // date group.
                        if (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.HasValue)
                        {
                            CTe4.InfCte.compl.entrega = new clCTe4.compl.Entrega();
                            switch (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value)
                            {
                                case 0: //0-Sem Data Definida
                                    CTe4.InfCte.compl.entrega.SemData = new clCTe4.compl.Entrega.semData();
                                    CTe4.InfCte.compl.entrega.SemData.tpPer = "0";
                                    break;
                                case 1: //1-Na Data
                                case 2: //2-Até a Data
                                case 3: //3-A Partir da Data
                                    CTe4.InfCte.compl.entrega.ComData = new clCTe4.compl.Entrega.comData();
                                    CTe4.InfCte.compl.entrega.ComData.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                                    // For types 1 to 3, entregaDataProgramada has to be set,
                                    // because .Value throws on null. Type 4 needs both period
                                    // dates for the same reason.
                                    CTe4.InfCte.compl.entrega.ComData.dProg = notaFiscal.cteComplementoReference.Value.entregaDataProgramada.Value.ToString("yyyy-MM-dd");
                                    break;
                                case 4: //4-No Período
                                    CTe4.InfCte.compl.entrega.NoPeriodo = new clCTe4.compl.Entrega.noPeriodo();
                                    CTe4.InfCte.compl.entrega.NoPeriodo.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                                    CTe4.InfCte.compl.entrega.NoPeriodo.dIni = notaFiscal.cteComplementoReference.Value.entregaPerDataInicial.Value.ToString("yyyy-MM-dd");
                                    CTe4.InfCte.compl.entrega.NoPeriodo.dFim = notaFiscal.cteComplementoReference.Value.entregaPerDataFinal.Value.ToString("yyyy-MM-dd");
                                    break;
                            }
                        }
                        // The time block can run without a date setting, so Entrega is created
                        // here only if the date switch did not create it. Existing date data is
                        // never replaced.
                        if (notaFiscal.cteComplementoReference.Value.tipoHora.HasValue)
                        {
                            if (CTe4.InfCte.compl.entrega == null) CTe4.InfCte.compl.entrega = new clCTe4.compl.Entrega();
                            switch (notaFiscal.cteComplementoReference.Value.tipoHora.Value)
                            {
                                case 0: //0-Sem hora definida
                                    CTe4.InfCte.compl.entrega.SemHora = new clCTe4.compl.Entrega.semHora();
                                    // For type 0 only tpHor "0" is written, with no time value.
                                    CTe4.InfCte.compl.entrega.SemHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                                    break;
                                case 1: //1-No horário
                                case 2: //2-Até o horário
                                case 3: //3-A partir do horário
                                    CTe4.InfCte.compl.entrega.ComHora = new clCTe4.compl.Entrega.comHora();
                                    CTe4.InfCte.compl.entrega.ComHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                                    // Writes a 24-hour time with seconds, for example 14:05 gives
                                    // "14:05:00". Types 1 to 3 need horaProgramada and type 4
                                    // needs both interval times, because .Value throws on null.
                                    CTe4.InfCte.compl.entrega.ComHora.hProg = notaFiscal.cteComplementoReference.Value.horaProgramada.Value.ToString("HH:mm:ss");
                                    break;
                                case 4: //4 - No intervalo de horários
                                    CTe4.InfCte.compl.entrega.NoInter = new clCTe4.compl.Entrega.noInter();
                                    CTe4.InfCte.compl.entrega.NoInter.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                                    CTe4.InfCte.compl.entrega.NoInter.hIni = notaFiscal.cteComplementoReference.Value.horaInicial.Value.ToString("HH:mm:ss");
                                    CTe4.InfCte.compl.entrega.NoInter.hFim = notaFiscal.cteComplementoReference.Value.horaFinal.Value.ToString("HH:mm:ss");
                                    break;
                            }
                        }
                        // The observations use retiraFormatacao with (false, "", true). Any CRLF
                        // pair left after that becomes " - ", so "line a\r\nline b" is sent as
                        // "line a - line b".
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.observacoes)) CTe4.InfCte.compl.xObs = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.observacoes, false, "", true).Replace("\r\n", " - ");
                        // The origin and destination calculation municipalities are copied as
                        // stored, without cleaning.
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.municipioOrigem)) CTe4.InfCte.compl.origCalc = notaFiscal.cteComplementoReference.Value.municipioOrigem;
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.municipioDestino)) CTe4.InfCte.compl.destCalc = notaFiscal.cteComplementoReference.Value.municipioDestino;

                    }
                    // Each contributor observation keeps its field name cleaned with (true, "",
                    // false). Only the arguments used for the text change with the field name.
                    if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
                    {
                        CTe4.InfCte.compl.ObsCont = new List<clCTe4.compl.obsCont>();
                        foreach (cteObservacoesContribuinte obsContribuinte in notaFiscal.cteObservacoesContribuinte.ToList())
                        {
                            // The names match exactly and are case-sensitive. DHEMB text uses
                            // (false, "", false). ValorContainer, ValorAcessorio, ValorAvarias and
                            // $BEN use (true, ".", false). Every other name uses (true, "",
                            // false).
                            if (obsContribuinte.identificacaoCampo == "DHEMB")
                                CTe4.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont
                                {
                                    xCampo = Funcoes.retiraFormatacao(obsContribuinte.identificacaoCampo, true, "", false),
                                    xTexto = Funcoes.retiraFormatacao(obsContribuinte.observacao, false, "", false)
                                });
                            else if (obsContribuinte.identificacaoCampo == "ValorContainer" || obsContribuinte.identificacaoCampo == "ValorAcessorio" || obsContribuinte.identificacaoCampo == "ValorAvarias" || obsContribuinte.identificacaoCampo == "$BEN")
                                CTe4.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont
                                {
                                    xCampo = Funcoes.retiraFormatacao(obsContribuinte.identificacaoCampo, true, "", false),
                                    xTexto = Funcoes.retiraFormatacao(obsContribuinte.observacao, true, ".", false)
                                });
                            else
                                CTe4.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont
                                {
                                    xCampo = Funcoes.retiraFormatacao(obsContribuinte.identificacaoCampo, true, "", false),
                                    xTexto = Funcoes.retiraFormatacao(obsContribuinte.observacao, true, "", false)
                                });
                        }
                    }
                    if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                    {
                        CTe4.InfCte.compl.ObsFisco = new List<clCTe4.compl.obsFisco>();
                        // Fiscal observations use (true, "", false) for both name and text, with
                        // no per-name cases.
                        foreach (cteObservacoesFisco obsFisco in notaFiscal.cteObservacoesFisco.ToList())
                        {
                            CTe4.InfCte.compl.ObsFisco.Add(new clCTe4.compl.obsFisco
                            {
                                xCampo = Funcoes.retiraFormatacao(obsFisco.identificacaoCampo, true, "", false),
                                xTexto = Funcoes.retiraFormatacao(obsFisco.observacao, true, "", false)
                            });
                        }
                    }
                }
                #endregion

                #endregion

                #region Emitente
                // The emitter group has to be filled before the tax section, because the CST 90
                // branch compares EnderEmit.UF with ide.UFIni.
                CTe4.InfCte.emit = new clCTe4.emit();
                // CNPJ and IE are always written for the emitter, with no emptiness check. IEST is
                // added only when stored.
                CTe4.InfCte.emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true, "", false);
                CTe4.InfCte.emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadual, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib)) CTe4.InfCte.emit.IEST = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib, true, "", false);
                CTe4.InfCte.emit.xNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.razaosocial, false, "/", false);
                CTe4.InfCte.emit.xFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fantasia, false, "/", false);

                // CRT is the emitter's tax regime code converted to text.
                CTe4.InfCte.emit.CRT = notaFiscal.nfEmitente.codigoregimetributario.ToString();

                CTe4.InfCte.emit.EnderEmit = new clCTe4.emit.enderEmit();
                CTe4.InfCte.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.logradouro, true, "", false);
                // The emitter's number is converted with ToString before the emptiness check, and
                // "SN" is written only when that string is empty.
                CTe4.InfCte.emit.EnderEmit.nro = !string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.numero.ToString()) ? Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.numero.ToString(), true, "", false) : "SN";
                string complementoemit = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.complemento, true, "", false);
                if (!string.IsNullOrEmpty(complementoemit)) CTe4.InfCte.emit.EnderEmit.xCpl = complementoemit;
                CTe4.InfCte.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.bairro, true, "", false);
                // The city code, name and UF come from the emitter city loaded at the start. The
                // same UF was already used for ide.UFEnv.
                CTe4.InfCte.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                CTe4.InfCte.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);
                CTe4.InfCte.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cep, true, "", false);
                CTe4.InfCte.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.fone)) CTe4.InfCte.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fone, true, "", false);
                #endregion

                #region Remetente Carga
                // The four cargo party blocks follow one pattern. Each loads the party and, only
                // when a city exists, that city's state and country. It then loads the linked
                // parceiro for the CPF or CNPJ, and skips the whole group when the party row is
                // absent.
                notaFiscal.cteRemetenteReference.Load();
                if (notaFiscal.cteRemetenteReference.Value != null)
                {
                    notaFiscal.cteRemetenteReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteRemetenteReference.Value.parceiroReference.Load();
                    CTe4.InfCte.rem = new clCTe4.rem();
                    // A cleaned value longer than 11 characters goes to CNPJ and any other
                    // non-empty value to CPF. For example "12345678000190", with 14 characters, is
                    // a CNPJ, and "12345678909", with 11, is a CPF. An empty value writes the
                    // fixed all-zero CNPJ.
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) CTe4.InfCte.rem.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else CTe4.InfCte.rem.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else CTe4.InfCte.rem.CNPJ = "00000000000000";
                    // IE, the fantasy name, phone and email are optional and are set only when
                    // stored.
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.inscricaoestadual)) CTe4.InfCte.rem.IE = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.inscricaoestadual, true, "", false);
                    CTe4.InfCte.rem.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.razaosocial, false, "/", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fantasia)) CTe4.InfCte.rem.xFant = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fantasia, false, "/", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fone)) CTe4.InfCte.rem.fone = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fone, true, "", false);
                    // The email is copied as stored, without the multiple-address handling used
                    // for the tomador.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetenteReference.Value.email)) CTe4.InfCte.rem.email = notaFiscal.cteRemetenteReference.Value.email;

                    CTe4.InfCte.rem.EnderReme = new clCTe4.rem.enderReme();
                    CTe4.InfCte.rem.EnderReme.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.logradouro, true, "", false);
                    // A missing number is written as "SN", as for every address in this method
                    // except the emitter's, which checks its ToString result.
                    if (string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.numero)) CTe4.InfCte.rem.EnderReme.nro = "SN";
                    else CTe4.InfCte.rem.EnderReme.nro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.numero, true, "", false);
                    // The cleaned complement is assigned only when non-empty, so text that cleans
                    // down to nothing is left out.
                    string complementoremet = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(complementoremet)) CTe4.InfCte.rem.EnderReme.xCpl = complementoremet;
                    CTe4.InfCte.rem.EnderReme.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.bairro, true, "", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.cep)) CTe4.InfCte.rem.EnderReme.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.cep, true, "", false);
                    if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                    {
                        // The city fields are copied as stored here, without retiraFormatacao,
                        // unlike the tomador's address.
                        CTe4.InfCte.rem.EnderReme.UF = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.uf;
                        CTe4.InfCte.rem.EnderReme.cMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.codnacional.ToString();
                        CTe4.InfCte.rem.EnderReme.xMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.descricao;
                        CTe4.InfCte.rem.EnderReme.cPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        CTe4.InfCte.rem.EnderReme.xPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        // Same foreign-address fallback as the tomador, with no country fields.
                        CTe4.InfCte.rem.EnderReme.UF = "EX";
                        CTe4.InfCte.rem.EnderReme.cMun = "9999999";
                        CTe4.InfCte.rem.EnderReme.xMun = "EXTERIOR";
                    }
                }
                #endregion

                #region Destinatario Carga
                // The destinatário follows the remetente pattern. It adds ISUF and sends no
                // fantasy name.
                notaFiscal.cteDestinatarioReference.Load();
                if (notaFiscal.cteDestinatarioReference.Value != null)
                {
                    notaFiscal.cteDestinatarioReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteDestinatarioReference.Value.parceiroReference.Load();
                    CTe4.InfCte.dest = new clCTe4.dest();
                    // Same CNPJ/CPF split and all-zero CNPJ fallback as the remetente.
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) CTe4.InfCte.dest.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else CTe4.InfCte.dest.CPF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else CTe4.InfCte.dest.CNPJ = "00000000000000";
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual)) CTe4.InfCte.dest.IE = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual, true, "", false);
                    CTe4.InfCte.dest.xNome = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.razaosocial, false, "/", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.fone)) CTe4.InfCte.dest.fone = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.fone, true, "", false);
                    // ISUF is written only when a SUFRAMA registration is stored.
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa)) CTe4.InfCte.dest.ISUF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa, true, "", false);
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatarioReference.Value.email)) CTe4.InfCte.dest.email = notaFiscal.cteDestinatarioReference.Value.email;

                    CTe4.InfCte.dest.EnderDest = new clCTe4.dest.enderDest();
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.cep)) CTe4.InfCte.dest.EnderDest.CEP = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.cep, true, "", false);
                    // The city branch fills UF, code, name and country as stored. Without a city
                    // it falls back to EX, 9999999 and EXTERIOR.
                    if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                    {
                        CTe4.InfCte.dest.EnderDest.UF = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.uf;
                        CTe4.InfCte.dest.EnderDest.cMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.codnacional.ToString();
                        CTe4.InfCte.dest.EnderDest.xMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.descricao;
                        CTe4.InfCte.dest.EnderDest.cPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        CTe4.InfCte.dest.EnderDest.xPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        CTe4.InfCte.dest.EnderDest.UF = "EX";
                        CTe4.InfCte.dest.EnderDest.cMun = "9999999";
                        CTe4.InfCte.dest.EnderDest.xMun = "EXTERIOR";
                    }
                    // The number and street are set after the city fields. The order of these
                    // assignments does not affect the result.
                    if (string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.numero)) CTe4.InfCte.dest.EnderDest.nro = "SN";
                    else CTe4.InfCte.dest.EnderDest.nro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.numero, true, "", false);
                    CTe4.InfCte.dest.EnderDest.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.logradouro, true, "", false);
                    string complementodest = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(complementodest)) CTe4.InfCte.dest.EnderDest.xCpl = complementodest;
                    CTe4.InfCte.dest.EnderDest.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.bairro, true, "", false);
                }
                #endregion

                #region Expedidor Carga
                // The expedidor follows the destinatário pattern without ISUF, with the same
                // document split and address fallback.
                notaFiscal.cteExpedidorReference.Load();
                if (notaFiscal.cteExpedidorReference.Value != null)
                {
                    notaFiscal.cteExpedidorReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteExpedidorReference.Value.parceiroReference.Load();
                    CTe4.InfCte.exped = new clCTe4.exped();
                    // The rule is the same as for the other parties: more than 11 cleaned
                    // characters gives a CNPJ, and empty gives the all-zero CNPJ.
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) CTe4.InfCte.exped.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else CTe4.InfCte.exped.CPF = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else CTe4.InfCte.exped.CNPJ = "00000000000000";
                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.inscricaoestadual)) CTe4.InfCte.exped.IE = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.inscricaoestadual, true, "", false);
                    CTe4.InfCte.exped.xNome = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.razaosocial, false, "/", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.fone)) CTe4.InfCte.exped.fone = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.fone, true, "", false);
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidorReference.Value.email)) CTe4.InfCte.exped.email = notaFiscal.cteExpedidorReference.Value.email;

                    CTe4.InfCte.exped.EnderExped = new clCTe4.exped.enderExped();
                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.cep)) CTe4.InfCte.exped.EnderExped.CEP = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.cep, true, "", false);
                    if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                    {
                        CTe4.InfCte.exped.EnderExped.UF = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.uf;
                        CTe4.InfCte.exped.EnderExped.cMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.codnacional.ToString();
                        CTe4.InfCte.exped.EnderExped.xMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.descricao;
                        CTe4.InfCte.exped.EnderExped.cPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        CTe4.InfCte.exped.EnderExped.xPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        CTe4.InfCte.exped.EnderExped.UF = "EX";
                        CTe4.InfCte.exped.EnderExped.cMun = "9999999";
                        CTe4.InfCte.exped.EnderExped.xMun = "EXTERIOR";
                    }
                    if (string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.numero)) CTe4.InfCte.exped.EnderExped.nro = "SN";
                    else CTe4.InfCte.exped.EnderExped.nro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.numero, true, "", false);
                    CTe4.InfCte.exped.EnderExped.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.logradouro, true, "", false);
                    string complementoexped = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(complementoexped)) CTe4.InfCte.exped.EnderExped.xCpl = complementoexped;
                    CTe4.InfCte.exped.EnderExped.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.bairro, true, "", false);
                }
                #endregion

                #region Recebedor Carga
                // The recebedor follows the same pattern as the expedidor.
                notaFiscal.cteRecebedorReference.Load();
                if (notaFiscal.cteRecebedorReference.Value != null)
                {
                    notaFiscal.cteRecebedorReference.Value.cidadeReference.Load();
                    if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                    {
                        notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Load();
                        notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                    notaFiscal.cteRecebedorReference.Value.parceiroReference.Load();
                    CTe4.InfCte.receb = new clCTe4.receb();
                    // The same document rule applies here, with the cleaned length deciding
                    // between CNPJ and CPF.
                    if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                    {
                        if (Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) CTe4.InfCte.receb.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                        else CTe4.InfCte.receb.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    }
                    else CTe4.InfCte.receb.CNPJ = "00000000000000";
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.inscricaoestadual)) CTe4.InfCte.receb.IE = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.inscricaoestadual, true, "", false);
                    CTe4.InfCte.receb.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.razaosocial, false, "/", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.fone)) CTe4.InfCte.receb.fone = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.fone, true, "", false);
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedorReference.Value.email)) CTe4.InfCte.receb.email = notaFiscal.cteRecebedorReference.Value.email;

                    CTe4.InfCte.receb.EnderReceb = new clCTe4.receb.enderReceb();
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.cep)) CTe4.InfCte.receb.EnderReceb.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.cep, true, "", false);
                    if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                    {
                        CTe4.InfCte.receb.EnderReceb.UF = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.uf;
                        CTe4.InfCte.receb.EnderReceb.cMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.codnacional.ToString();
                        CTe4.InfCte.receb.EnderReceb.xMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.descricao;
                        CTe4.InfCte.receb.EnderReceb.cPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                        CTe4.InfCte.receb.EnderReceb.xPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                    }
                    else
                    {
                        CTe4.InfCte.receb.EnderReceb.UF = "EX";
                        CTe4.InfCte.receb.EnderReceb.cMun = "9999999";
                        CTe4.InfCte.receb.EnderReceb.xMun = "EXTERIOR";
                    }
                    if (string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.numero)) CTe4.InfCte.receb.EnderReceb.nro = "SN";
                    else CTe4.InfCte.receb.EnderReceb.nro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.numero, true, "", false);
                    CTe4.InfCte.receb.EnderReceb.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.logradouro, true, "", false);
                    string complementoreceb = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.complemento, true, "", false);
                    if (!string.IsNullOrEmpty(complementoreceb)) CTe4.InfCte.receb.EnderReceb.xCpl = complementoreceb;
                    CTe4.InfCte.receb.EnderReceb.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.bairro, true, "", false);
                }
                #endregion

                #region Valores
                // The values row is read without a null check by vPrest, the tax section and the
                // cargo data, so a cteValores record has to be linked.
                notaFiscal.cteValoresReference.Load();
                cteValores cteValor = notaFiscal.cteValoresReference.Value;
                CTe4.InfCte.vPrest = new clCTe4.vPrest();
                // A null amount becomes "0.00". The gross and net service values are copied from
                // the row, not computed from the components.
                CTe4.InfCte.vPrest.vTPrest = cteValor.valorBrutoServico.GetValueOrDefault(0).ToString("0.00", current);
                CTe4.InfCte.vPrest.vRec = cteValor.valorLiquidoServico.GetValueOrDefault(0).ToString("0.00", current);

                // Each freight component becomes one Comp with its formatted value and cleaned
                // description. With no components the list stays null.
                if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
                {
                    CTe4.InfCte.vPrest.comp = new System.Collections.Generic.List<clCTe4.vPrest.Comp>();
                    foreach (cteComponentes componentesFrete in notaFiscal.cteComponentes.ToList())
                    {
                        CTe4.InfCte.vPrest.comp.Add(new clCTe4.vPrest.Comp
                        {
                            vComp = componentesFrete.valor.GetValueOrDefault(0).ToString("0.00", current),
                            xNome = Funcoes.retiraFormatacao(componentesFrete.descricao, true, "", false)
                        });
                    }
                }
                #endregion

                #region Impostos
                // The imp and ICMS containers are always created. Which ICMS subgroup is filled
                // depends on the Simples Nacional flag and the CST.
                CTe4.InfCte.imp = new clCTe4.imp();
                CTe4.InfCte.imp.iCMS = new clCTe4.imp.ICMS();
                // The Simples Nacional flag overrides icmsCst: it writes CST "90" and indSN "1"
                // with no amounts, and the CST switch is skipped.
                if (cteValor.idnSimplesNacional.GetValueOrDefault(false))
                {
                    CTe4.InfCte.imp.iCMS.iCMSSN = new clCTe4.imp.ICMS.ICMSSN();
                    CTe4.InfCte.imp.iCMS.iCMSSN.CST = "90";
                    CTe4.InfCte.imp.iCMS.iCMSSN.indSN = "1";
                }
                else
                {
                    // A CST not listed here, or a null one, matches no case and leaves the ICMS
                    // container with no subgroup.
                    switch (cteValor.icmsCst)
                    {
                        case "00": // "00-Tributação Normal- ICMS (Regime Normal)");
                            CTe4.InfCte.imp.iCMS.iCMS00 = new clCTe4.imp.ICMS.ICMS00();
                            CTe4.InfCte.imp.iCMS.iCMS00.CST = "00";
                            // Rate, base and tax are copied from the row. For example a stored
                            // base of 1000, rate 12 and tax 120 give "12.00", "1000.00" and
                            // "120.00". The tax is not recomputed from base times rate.
                            CTe4.InfCte.imp.iCMS.iCMS00.pICMS = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS00.vBC = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS00.vICMS = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", current);
                            break;
                        case "20": // "20-Tributação com BC reduzida - ICMS (Regime Normal)");
                            CTe4.InfCte.imp.iCMS.iCMS20 = new clCTe4.imp.ICMS.ICMS20();
                            CTe4.InfCte.imp.iCMS.iCMS20.CST = "20";
                            // CST 20 also writes the base reduction percentage, with null written
                            // as "0.00".
                            CTe4.InfCte.imp.iCMS.iCMS20.pRedBC = cteValor.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS20.vBC = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS20.pICMS = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS20.vICMS = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", current);
                            break;
                        case "40": // "40-ICMS Isento - ICMS (Regime Normal)");
                        case "41": // "41-ICMS Não tributada - ICMS (Regime Normal)");
                        case "51": // "51-ICMS Diferido - ICMS (Regime Normal)");
                            CTe4.InfCte.imp.iCMS.iCMS45 = new clCTe4.imp.ICMS.ICMS45();
                            // CSTs 40, 41 and 51 share one group, which carries the stored CST
                            // text unchanged.
                            CTe4.InfCte.imp.iCMS.iCMS45.CST = cteValor.icmsCst;
                            break;
                        case "60": // "60-ICMS cobrado por substituição tributária - ICMS (Regime Normal)");
                            CTe4.InfCte.imp.iCMS.iCMS60 = new clCTe4.imp.ICMS.ICMS60();
                            CTe4.InfCte.imp.iCMS.iCMS60.CST = "60";
                            CTe4.InfCte.imp.iCMS.iCMS60.vBCSTRet = cteValor.icmsStValorBaseCalcRetido.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS60.vICMSSTRet = cteValor.icmsStValorRetido.GetValueOrDefault(0).ToString("0.00", current);
                            CTe4.InfCte.imp.iCMS.iCMS60.pICMSSTRet = cteValor.icmsStAliqRetido.GetValueOrDefault(0).ToString("0.00", current);
                            // For CST 60 the presumed credit is written only when it is above 0.
                            if (cteValor.valorCreditoPresumido.GetValueOrDefault(0) > 0) CTe4.InfCte.imp.iCMS.iCMS60.vCred = cteValor.valorCreditoPresumido.GetValueOrDefault(0).ToString("0.00", current);
                            break;
                        case "90": // "90 - ICMS outros (Regime Normal)");
                            // Both sides were cleaned with retiraFormatacao earlier. For example
                            // an emitter in SP with a start state of SP builds ICMS90, while the
                            // same emitter with a start state of MG builds ICMSOutraUF.
                            if (CTe4.InfCte.emit.EnderEmit.UF == CTe4.InfCte.ide.UFIni) //Quando a empresa for do mesmo estado de início da prestação segue o fluxo em ICMS90 
                            {
                                CTe4.InfCte.imp.iCMS.iCMS90 = new clCTe4.imp.ICMS.ICMS90();
                                CTe4.InfCte.imp.iCMS.iCMS90.CST = "90";
                                // The reduction percentage is written only when it is above 0, but
                                // vCred below is always written, even as "0.00".
                                if (cteValor.icmsPerReducaoBC.GetValueOrDefault(0) > 0) CTe4.InfCte.imp.iCMS.iCMS90.pRedBC = cteValor.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMS90.vBC = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMS90.pICMS = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMS90.vICMS = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMS90.vCred = cteValor.valorCreditoPresumido.GetValueOrDefault(0).ToString("0.00", current);
                            }
                            else //Quando a empresa for de um estado diferente do início da prestação segue o fluxo em ICMSOutraUF
                            {
                                CTe4.InfCte.imp.iCMS.iCMSOutraUF = new clCTe4.imp.ICMS.ICMSOutraUF();
                                CTe4.InfCte.imp.iCMS.iCMSOutraUF.CST = "90";
                                // ICMSOutraUF has no credit field. Its reduction percentage is
                                // still written only when above 0.
                                if (cteValor.icmsPerReducaoBC.GetValueOrDefault(0) > 0) CTe4.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = cteValor.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = cteValor.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = cteValor.icmsAliquota.GetValueOrDefault(0).ToString("0.00", current);
                                CTe4.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = cteValor.icmsValor.GetValueOrDefault(0).ToString("0.00", current);
                            }
                            break;
                    }
                }

                #region Dados do ICMS de partilha com a UF do Fim do Percurso
                // The end-state split is added only when start and end states differ and the
                // tomador indicator is "9". For example a trip from SP to RJ with a tomador that
                // has no IE gets icmsUFFim, and the same trip with a tomador indicator of "1" does
                // not.
                if (CTe4.InfCte.ide.UFIni != CTe4.InfCte.ide.UFFim && CTe4.InfCte.ide.indIEToma == "9")
                {
                    CTe4.InfCte.imp.icmsUFFim = new clCTe4.imp.ICMSUFFim();
                    CTe4.InfCte.imp.icmsUFFim.vBCUFFim = cteValor.icmsBaseCalculoUFDestino.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.imp.icmsUFFim.pICMSUFFim = cteValor.icmsAliqUFDestino.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.imp.icmsUFFim.vICMSUFFim = cteValor.icmsValorUFDestino.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.imp.icmsUFFim.pICMSInter = cteValor.icmsAliqInterestadual.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.imp.icmsUFFim.vICMSUFIni = cteValor.icmsValorUFRemetente.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.imp.icmsUFFim.pFCPUFFim = cteValor.icmsAliqFCPUFDestino.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.imp.icmsUFFim.vFCPUFFim = cteValor.icmsValorFCPUFDestino.GetValueOrDefault(0).ToString("0.00", current);
                }
                #endregion

                // The total tax estimate is always written, with null as "0.00".
                CTe4.InfCte.imp.vTotTrib = cteValor.valorTotalTributos.GetValueOrDefault(0).ToString("0.00", current);

                // CRLF pairs become " - ". If cleaning leaves an empty string, the field is set
                // back to null rather than kept as an empty string.
                if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                {
                    CTe4.InfCte.imp.infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco, true, "", false).Replace("\r\n", " - ");
                    if (string.IsNullOrEmpty(CTe4.InfCte.imp.infAdFisco)) CTe4.InfCte.imp.infAdFisco = null;
                }

                #endregion

                #region Documentos

                // finalidadeEmissao 0 or 3 builds the normal document group, and 3 also adds the
                // substitution data at the end. 1 builds only the complement reference. Any other
                // value builds neither.
                if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
                {
                    CTe4.InfCte.infCTeNorm = new clCTe4.infCTeNorm();
                    // The cargo group is always created in this branch. The cargo value,
                    // predominant product, other characteristics and insured value come from the
                    // values row and the note.
                    CTe4.InfCte.infCTeNorm.InfCarga = new clCTe4.infCTeNorm.infCarga();
                    CTe4.InfCte.infCTeNorm.InfCarga.vCarga = cteValor.valorCarga.GetValueOrDefault(0).ToString("0.00", current);
                    CTe4.InfCte.infCTeNorm.InfCarga.proPred = Funcoes.retiraFormatacao(notaFiscal.cteProdutoPredominante, true, "", false);

                    if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga)) CTe4.InfCte.infCTeNorm.InfCarga.xOutCat = Funcoes.retiraFormatacao(notaFiscal.cteOutrasCaractCarga, true, "", false);
                    // The insured cargo value is written only when above 0.
                    if (cteValor.valorCargaAverbacao.GetValueOrDefault(0) > 0) CTe4.InfCte.infCTeNorm.InfCarga.vCargaAverb = cteValor.valorCargaAverbacao.GetValueOrDefault(0).ToString("0.00", current);

                    notaFiscal.cteCarga.Load();
                    // The quantity list is always created, even when no cargo rows exist.
                    CTe4.InfCte.infCTeNorm.InfCarga.InfQ = new System.Collections.Generic.List<clCTe4.infCTeNorm.infCarga.infQ>();
                    foreach (cteCarga cCarga in notaFiscal.cteCarga)
                    {
                        var infQ = new clCTe4.infCTeNorm.infCarga.infQ();
                        infQ.cUnid = cCarga.codUnidadeMedida;
                        // The quantity uses four decimals, for example 12.5 gives "12.5000". The
                        // unit code and measure type are copied as stored.
                        infQ.qCarga = cCarga.qCarga.GetValueOrDefault(0).ToString("0.0000", current);
                        infQ.tpMed = cCarga.tipoMedida;

                        CTe4.InfCte.infCTeNorm.InfCarga.InfQ.Add(infQ);
                    }

                    // The three referenced-document collections are loaded first. InfDoc is
                    // created if any of them has items, and each list below is guarded by its own
                    // count, so InfDoc exists whenever a loop uses it.
                    notaFiscal.cteNfReferenciada.Load();
                    notaFiscal.cteNFeReferenciada.Load();
                    notaFiscal.cteOutrosReferenciada.Load();

                    if (notaFiscal.cteNfReferenciada.Count > 0 || notaFiscal.cteNFeReferenciada.Count > 0 || notaFiscal.cteOutrosReferenciada.Count > 0) CTe4.InfCte.infCTeNorm.InfDoc = new clCTe4.infCTeNorm.infDoc();

                    #region NF referenciadas
                    if (notaFiscal.cteNfReferenciada.Count > 0)
                    {
                        CTe4.InfCte.infCTeNorm.InfDoc.InfNF = new System.Collections.Generic.List<clCTe4.infCTeNorm.infDoc.infNF>();
                        foreach (cteNfReferenciada NfRef in notaFiscal.cteNfReferenciada.ToList())
                        {
                            var infNF = new clCTe4.infCTeNorm.infDoc.infNF();
                            // Romaneio and order numbers are optional. Model, series, number and
                            // the tax and product amounts are always written, with null amounts as
                            // "0.00".
                            if (!string.IsNullOrEmpty(NfRef.numRomaneio)) infNF.nRoma = NfRef.numRomaneio;
                            if (!string.IsNullOrEmpty(NfRef.numPedidoNF)) infNF.nPed = NfRef.numPedidoNF;
                            infNF.mod = NfRef.modelo;
                            infNF.serie = NfRef.serie;
                            infNF.nDoc = NfRef.numero;
                            // A referenced paper NF needs an emission date, because .Value throws
                            // on null.
                            infNF.dEmi = NfRef.dataEmissao.Value.ToString("yyyy-MM-dd");
                            infNF.vBC = NfRef.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", current);
                            infNF.vICMS = NfRef.icmsValor.GetValueOrDefault(0).ToString("0.00", current);
                            infNF.vBCST = NfRef.icmsStValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", current);
                            infNF.vST = NfRef.icmsStValor.GetValueOrDefault(0).ToString("0.00", current);
                            infNF.vProd = NfRef.valorProdutos.GetValueOrDefault(0).ToString("0.00", current); ;
                            infNF.vNF = NfRef.valorTotalNF.GetValueOrDefault(0).ToString("0.00", current);
                            infNF.nCFOP = NfRef.cfopPredominante;
                            // The weight uses three decimals and is written only when above 0, for
                            // example 1.5 gives "1.500".
                            if (NfRef.pesoKG.GetValueOrDefault(0) > 0) infNF.nPeso = NfRef.pesoKG.GetValueOrDefault(0).ToString("0.000", current);
                            if (!string.IsNullOrEmpty(NfRef.pinSuframa)) infNF.PIN = NfRef.pinSuframa;
                            if (NfRef.dataPrevistaEntrega.HasValue) infNF.dPrev = NfRef.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");
                            #region Unidade de transporte e carga
                            // The stored extra information is passed to carregar on a scratch
                            // object. Only the cargo-unit and transport-unit lists of the result
                            // are copied, and only when they contain items.
                            if (!string.IsNullOrEmpty(NfRef.outrasInformacoes))
                            {
                                var infNF1 = new clCTe4.infCTeNorm.infDoc.infNF();
                                infNF1 = infNF1.carregar(NfRef.outrasInformacoes);
                                if (infNF1.InfUnidCarga != null && infNF1.InfUnidCarga.Count > 0) infNF.InfUnidCarga = infNF1.InfUnidCarga;
                                if (infNF1.InfUnidTransp != null && infNF1.InfUnidTransp.Count > 0) infNF.InfUnidTransp = infNF1.InfUnidTransp;
                            }
                            #endregion
                            CTe4.InfCte.infCTeNorm.InfDoc.InfNF.Add(infNF);
                        }
                    }
                    #endregion

                    #region NFe referenciadas
                    if (notaFiscal.cteNFeReferenciada.Count > 0)
                    {
                        CTe4.InfCte.infCTeNorm.InfDoc.InfNFe = new System.Collections.Generic.List<clCTe4.infCTeNorm.infDoc.infNFe>();
                        foreach (cteNFeReferenciada NFeRef in notaFiscal.cteNFeReferenciada)
                        {
                            var infNFe = new clCTe4.infCTeNorm.infDoc.infNFe();
                            // The NF-e key is copied as stored. PIN and expected delivery date are
                            // optional.
                            infNFe.chave = NFeRef.chave;
                            if (!string.IsNullOrEmpty(NFeRef.pinSuframa)) infNFe.PIN = NFeRef.pinSuframa;
                            if (NFeRef.dataPrevistaEntrega.HasValue) infNFe.dPrev = NFeRef.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");
                            #region Unidade de transporte e carga
                            // Same unit handling as for paper NFs, reading the OutrasInformacoes
                            // field of this entity.
                            if (!string.IsNullOrEmpty(NFeRef.OutrasInformacoes))
                            {
                                var infNFe1 = new clCTe4.infCTeNorm.infDoc.infNFe();
                                infNFe1 = infNFe1.carregar(NFeRef.OutrasInformacoes);
                                if (infNFe1.InfUnidCarga != null && infNFe1.InfUnidCarga.Count > 0) infNFe.InfUnidCarga = infNFe1.InfUnidCarga;
                                if (infNFe1.InfUnidTransp != null && infNFe1.InfUnidTransp.Count > 0) infNFe.InfUnidTransp = infNFe1.InfUnidTransp;
                            }
                            #endregion
                            CTe4.InfCte.infCTeNorm.InfDoc.InfNFe.Add(infNFe);
                        }
                    }
                    #endregion

                    #region Outros Documentos
                    if (notaFiscal.cteOutrosReferenciada.Count > 0)
                    {
                        CTe4.InfCte.infCTeNorm.InfDoc.InfOutros = new System.Collections.Generic.List<clCTe4.infCTeNorm.infDoc.infOutros>();
                        foreach (cteOutrosReferenciada OutDocRefX in notaFiscal.cteOutrosReferenciada.ToList())
                        {
                            var infOutros = new clCTe4.infCTeNorm.infDoc.infOutros();
                            // The document type is always written. The free-text description is
                            // added only for type "99".
                            infOutros.tpDoc = OutDocRefX.tipoDocumento;
                            if (OutDocRefX.tipoDocumento == "99") infOutros.descOutros = OutDocRefX.descricaoOutros;
                            if (!string.IsNullOrEmpty(OutDocRefX.numDocumento)) infOutros.nDoc = OutDocRefX.numDocumento;
                            if (OutDocRefX.dataEmissao.HasValue) infOutros.dEmi = OutDocRefX.dataEmissao.Value.ToString("yyyy-MM-dd");
                            // The document value is written only when above 0. Number, emission
                            // date and expected date are optional.
                            if (OutDocRefX.valorDocumento.GetValueOrDefault(0) > 0) infOutros.vDocFisc = OutDocRefX.valorDocumento.GetValueOrDefault(0).ToString("0.00", current);
                            if (OutDocRefX.dataPrevistaEntrega.HasValue) infOutros.dPrev = OutDocRefX.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");
                            #region Unidade de transporte e carga
                            // Same unit handling as for the other referenced documents.
                            if (!string.IsNullOrEmpty(OutDocRefX.outrasInformacoes))
                            {
                                var infOutros1 = new clCTe4.infCTeNorm.infDoc.infOutros();
                                infOutros1 = infOutros1.carregar(OutDocRefX.outrasInformacoes);
                                if (infOutros1.InfUnidCarga != null && infOutros1.InfUnidCarga.Count > 0) infOutros.InfUnidCarga = infOutros1.InfUnidCarga;
                                if (infOutros1.InfUnidTransp != null && infOutros1.InfUnidTransp.Count > 0) infOutros.InfUnidTransp = infOutros1.InfUnidTransp;
                            }
                            #endregion
                            CTe4.InfCte.infCTeNorm.InfDoc.InfOutros.Add(infOutros);
                        }
                    }
                    #endregion

                    #region CTe anteriores
                    // Both previous-document collections are loaded before the check. DocAnt is
                    // created only when either has items, and the two loops further down add to it
                    // only when their collection is non-empty.
                    notaFiscal.cteDocumentoTranspAnteriorPapel.Load();
                    notaFiscal.cteDocumentoTranspAnteriorElet.Load();
                    if (notaFiscal.cteDocumentoTranspAnteriorPapel.Count > 0 || notaFiscal.cteDocumentoTranspAnteriorElet.Count > 0)
                    {
                        CTe4.InfCte.infCTeNorm.DocAnt = new clCTe4.infCTeNorm.docAnt();
                        CTe4.InfCte.infCTeNorm.DocAnt.EmiDocAnt = new System.Collections.Generic.List<clCTe4.infCTeNorm.docAnt.emiDocAnt>();
                    }

                    #endregion

                    // Each referenced multimodal CT-e key becomes its own entry under InfServVinc.
                    if (notaFiscal.cteMultimodalReferenciado.Count > 0 && CTe4.InfCte.infCTeNorm != null)
                    {
                        CTe4.InfCte.infCTeNorm.InfServVinc = new clCTe4.infCTeNorm.infServVinc();
                        CTe4.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal = new System.Collections.Generic.List<clCTe4.infCTeNorm.infServVinc.infCTeMultimodal>();
                        foreach (cteMultimodalReferenciado multimodal in notaFiscal.cteMultimodalReferenciado.ToList())
                        {
                            var infCTeMultimodal = new clCTe4.infCTeNorm.infServVinc.infCTeMultimodal();
                            infCTeMultimodal.chCTeMultimodal = multimodal.chave;
                            CTe4.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal.Add(infCTeMultimodal);
                        }
                    }

                    // Each previous paper document becomes its own emitter entry, holding a single
                    // id group with a single paper item, even when two documents share an emitter.
                    // The CNPJ or CPF choice uses the number without its punctuation: more than 11
                    // digits is a CNPJ.
                    foreach (cteDocumentoTranspAnteriorPapel cteDocTransAnt in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                    {
                        var emiDocAnt = new clCTe4.infCTeNorm.docAnt.emiDocAnt();

                        if (Funcoes.retiraFormatacao(cteDocTransAnt.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) emiDocAnt.CNPJ = Funcoes.retiraFormatacao(cteDocTransAnt.parceiroReference.Value.cpfcnpj, true, "", false);
                        else emiDocAnt.CPF = Funcoes.retiraFormatacao(cteDocTransAnt.parceiroReference.Value.cpfcnpj, true, "", false);

                        // IE is optional. UF is copied as stored. The paper emitter name uses
                        // retiraFormatacao with (true, "", false), while the electronic loop below
                        // uses (false, "", false).
                        if (!string.IsNullOrEmpty(cteDocTransAnt.inscricaoEstadual)) emiDocAnt.IE = cteDocTransAnt.inscricaoEstadual;
                        emiDocAnt.UF = cteDocTransAnt.uf;
                        emiDocAnt.xNome = Funcoes.retiraFormatacao(cteDocTransAnt.razaoSocial, true, "", false);
                        emiDocAnt.IdDocAnt = new System.Collections.Generic.List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                        var docAntId = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt();
                        docAntId.IdDocAntPap = new System.Collections.Generic.List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap>();

                        var docAntPapel = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap();
                        docAntPapel.tpDoc = cteDocTransAnt.tipoDocumento;
                        docAntPapel.serie = cteDocTransAnt.serie;
                        if (!string.IsNullOrEmpty(cteDocTransAnt.subserie)) docAntPapel.subser = cteDocTransAnt.subserie;
                        docAntPapel.nDoc = cteDocTransAnt.numero;
                        // Every previous paper document needs an emission date, because .Value
                        // throws on null. The subseries is optional.
                        docAntPapel.dEmi = cteDocTransAnt.dataEmissao.Value.ToString("yyyy-MM-dd");

                        docAntId.IdDocAntPap.Add(docAntPapel);
                        emiDocAnt.IdDocAnt.Add(docAntId);
                        CTe4.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt);
                    }

                    // Each previous electronic CT-e also becomes its own emitter entry, holding
                    // one id group with one key, even when several share an emitter.
                    foreach (cteDocumentoTranspAnteriorElet cteDocTransAntElet in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                    {
                        var emiDocAntE = new clCTe4.infCTeNorm.docAnt.emiDocAnt();

                        // Same CNPJ/CPF split by cleaned length as the paper documents.
                        if (Funcoes.retiraFormatacao(cteDocTransAntElet.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11) emiDocAntE.CNPJ = Funcoes.retiraFormatacao(cteDocTransAntElet.parceiroReference.Value.cpfcnpj, true, "", false);
                        else emiDocAntE.CPF = Funcoes.retiraFormatacao(cteDocTransAntElet.parceiroReference.Value.cpfcnpj, true, "", false);

                        if (!string.IsNullOrEmpty(cteDocTransAntElet.inscricaoEstadual)) emiDocAntE.IE = cteDocTransAntElet.inscricaoEstadual;
                        emiDocAntE.UF = cteDocTransAntElet.uf;
                        emiDocAntE.xNome = Funcoes.retiraFormatacao(cteDocTransAntElet.razaoSocial, false, "", false);
                        emiDocAntE.IdDocAnt = new System.Collections.Generic.List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                        var docAntIdE = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt();
                        docAntIdE.IdDocAntEle = new System.Collections.Generic.List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle>();

                        var docAntEletronico = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle();
                        docAntEletronico.chCTe = cteDocTransAntElet.chaveCTe;

                        docAntIdE.IdDocAntEle.Add(docAntEletronico);
                        emiDocAntE.IdDocAnt.Add(docAntIdE);
                        CTe4.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAntE);
                    }

                    #region Dados dos veículos novos
                    // Each new vehicle row becomes one entry. Chassis, colour and model are copied
                    // as stored, and unit value and freight are formatted with null as "0.00".
                    notaFiscal.cteVeiculosNovos.Load();
                    if (notaFiscal.cteVeiculosNovos != null && notaFiscal.cteVeiculosNovos.Count > 0)
                    {
                        CTe4.InfCte.infCTeNorm.VeicNovos = new System.Collections.Generic.List<clCTe4.infCTeNorm.veicNovos>();
                        foreach (cteVeiculosNovos veiculos in notaFiscal.cteVeiculosNovos.ToList())
                        {
                            var infVeiculos = new clCTe4.infCTeNorm.veicNovos();

                            infVeiculos.chassi = veiculos.chassi;
                            infVeiculos.cCor = veiculos.corVeiculo;
                            infVeiculos.xCor = veiculos.descricaoCor;
                            infVeiculos.cMod = veiculos.codigoMarcaModelo;
                            infVeiculos.vUnit = veiculos.valorUnitarioVeiculo.GetValueOrDefault(0).ToString("0.00", current);
                            infVeiculos.vFrete = veiculos.valorUnitarioFrete.GetValueOrDefault(0).ToString("0.00", current);

                            CTe4.InfCte.infCTeNorm.VeicNovos.Add(infVeiculos);
                        }
                    }
                    #endregion

                    #region Dados da cobrança da prestação
                    // Cobr is created when there is at least one invoice or at least one
                    // installment.
                    notaFiscal.cteFatura.Load();
                    notaFiscal.cteDuplicata.Load();
                    if ((notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0) ||
                        (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0))
                    {
                        CTe4.InfCte.infCTeNorm.Cobr = new clCTe4.infCTeNorm.cobr();

                        if (notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0)
                        {
                            // Only the first invoice row is used, and any further invoice rows are
                            // not sent. Each amount is written only when above 0.
                            cteFatura Fatura = notaFiscal.cteFatura.FirstOrDefault();
                            CTe4.InfCte.infCTeNorm.Cobr.Fat = new clCTe4.infCTeNorm.cobr.fat();
                            if (!string.IsNullOrEmpty(Fatura.numero)) CTe4.InfCte.infCTeNorm.Cobr.Fat.nFat = Fatura.numero;
                            if (Fatura.valorOriginal.GetValueOrDefault(0) > 0) CTe4.InfCte.infCTeNorm.Cobr.Fat.vOrig = Fatura.valorOriginal.GetValueOrDefault(0).ToString("0.00", current);
                            if (Fatura.valorDesconto.GetValueOrDefault(0) > 0) CTe4.InfCte.infCTeNorm.Cobr.Fat.vDesc = Fatura.valorDesconto.GetValueOrDefault(0).ToString("0.00", current);
                            if (Fatura.valorLiquido.GetValueOrDefault(0) > 0) CTe4.InfCte.infCTeNorm.Cobr.Fat.vLiq = Fatura.valorLiquido.GetValueOrDefault(0).ToString("0.00", current);
                        }

                        if (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0)
                        {
                            CTe4.InfCte.infCTeNorm.Cobr.Dup = new System.Collections.Generic.List<clCTe4.infCTeNorm.cobr.dup>();
                            // Every installment is sent. Number, due date and amount are each
                            // optional, and the amount is written only when above 0.
                            foreach (cteDuplicata Duplicata in notaFiscal.cteDuplicata.ToList())
                            {
                                var infDuplicata = new clCTe4.infCTeNorm.cobr.dup();
                                if (!string.IsNullOrEmpty(Duplicata.numero)) infDuplicata.nDup = Duplicata.numero;
                                if (Duplicata.dataVencimento.HasValue) infDuplicata.dVenc = Duplicata.dataVencimento.Value.ToString("yyyy-MM-dd");
                                if (Duplicata.valor.GetValueOrDefault(0) > 0) infDuplicata.vDup = Duplicata.valor.GetValueOrDefault(0).ToString("0.00", current);

                                CTe4.InfCte.infCTeNorm.Cobr.Dup.Add(infDuplicata);
                            }
                        }
                    }
                    #endregion
                    #region Dados específicos do modal rodoviário
                    // InfModal is always created with version "4.00". When neither a road nor an
                    // air record exists, its Any element stays unset.
                    CTe4.InfCte.infCTeNorm.InfModal = new clCTe4.infCTeNorm.infModal();
                    CTe4.InfCte.infCTeNorm.InfModal.versaoModal = "4.00";
                    // Road data is preferred. The air record is looked up only when no road record
                    // matches this note.
                    cteModalRodoviario cteRod = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    if (cteRod != null)
                    {
                        clCTe4.rodo clRodo = new clCTe4.rodo();
                        clRodo.RNTRC = cteRod.rntrc;

                        // Collection orders are added only when the road record has any.
                        List<cteMrOrdensColeta> lstCteOC = cteRod.cteMrOrdensColeta.ToList();
                        if (lstCteOC != null && lstCteOC.Count > 0)
                        {
                            clRodo.Occ = new System.Collections.Generic.List<clCTe4.rodo.occ>();

                            foreach (cteMrOrdensColeta CteOC in lstCteOC)
                            {
                                var Occ = new clCTe4.rodo.occ();
                                if (!string.IsNullOrEmpty(CteOC.serie)) Occ.serie = CteOC.serie;
                                Occ.nOcc = Funcoes.retiraFormatacao(CteOC.numOrdemColeta, true, "", false);
                                // Each collection order needs an emission date, because .Value
                                // throws on null. The issuer's CNPJ, IE, UF and phone are always
                                // cleaned and written, and the internal code is optional.
                                Occ.dEmi = CteOC.dataEmissao.Value.ToString("yyyy-MM-dd");
                                Occ.EmiOcc = new clCTe4.rodo.occ.emiOcc();
                                Occ.EmiOcc.CNPJ = Funcoes.retiraFormatacao(CteOC.cnpjEmissor, true, "", false);
                                if (!string.IsNullOrEmpty(CteOC.codigoInternoEmissor)) Occ.EmiOcc.cInt = Funcoes.retiraFormatacao(CteOC.codigoInternoEmissor, true, "", false);
                                Occ.EmiOcc.IE = Funcoes.retiraFormatacao(CteOC.ieEmissor, true, "", false);
                                Occ.EmiOcc.UF = Funcoes.retiraFormatacao(CteOC.ufEmissor, true, "", false);
                                Occ.EmiOcc.fone = Funcoes.retiraFormatacao(CteOC.foneEmissor, true, "", false);

                                clRodo.Occ.Add(Occ);
                            }
                        }

                        // The road object is turned into an XmlDocument, and its root element is
                        // placed in the open Any slot, so the modal data sits inside infModal as
                        // raw XML.
                        var xml = clRodo.obterXmlDocument();

                        CTe4.InfCte.infCTeNorm.InfModal.Any = xml.DocumentElement;
                    }
                    else
                    {
                        cteModalAereo cteAereo = notaFiscal.cteModalAereo.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                        if (cteAereo != null)
                        {
                            clCTe4.aereo clAereo = new clCTe4.aereo();
                            // A null forecast date is formatted from DateTime's default value
                            // rather than skipped.
                            clAereo.dPrevAereo = cteAereo.dataPrevAereo.GetValueOrDefault().ToString("yyyy-MM-dd");
                            if (!string.IsNullOrWhiteSpace(cteAereo.numMinuta)) clAereo.nMinu = cteAereo.numMinuta;
                            if (!string.IsNullOrWhiteSpace(cteAereo.numOpConhecimentoAereo)) clAereo.nOCA = cteAereo.numOpConhecimentoAereo;

                            // NatCarga is always created. Dimension and handling are filled only
                            // when not blank.
                            clAereo.NatCarga = new clCTe4.aereo.natCarga();
                            if (!string.IsNullOrWhiteSpace(cteAereo.naturezaCargaDimensao)) clAereo.NatCarga.xDime = cteAereo.naturezaCargaDimensao;
                            if (!string.IsNullOrWhiteSpace(cteAereo.naturezaCargaManuseio)) clAereo.NatCarga.cInfManu = cteAereo.naturezaCargaManuseio;

                            clAereo.Tarifa = new clCTe4.aereo.tarifa();
                            clAereo.Tarifa.CL = cteAereo.tarifaClasse;
                            clAereo.Tarifa.cTar = cteAereo.tarifaCodigo;
                            // The tariff value is formatted with the same culture, so it always
                            // uses a period as the decimal separator.
                            clAereo.Tarifa.vTar = cteAereo.tarifaValor.ToString("0.00", current);

                            // Dangerous products are read through the air record's note. Each
                            // becomes one peri entry with its UN number, volume count, total
                            // quantity and unit text.
                            if (cteAereo.notafiscal.cteProdutosPerigosos.Any())
                            {
                                foreach (cteProdutosPerigosos cteProdutoPerigoso in cteAereo.notafiscal.cteProdutosPerigosos)
                                {
                                    clAereo.Peri.Add(new clCTe4.aereo.peri
                                    {
                                        nONU = cteProdutoPerigoso.numeroONU,
                                        qTotEmb = cteProdutoPerigoso.qtdTipoVolumes,
                                        InfTotAP = new clCTe4.aereo.peri.infTotAP
                                        {
                                            qTotProd = cteProdutoPerigoso.qtdTotalProduto,
                                            uniAP = cteProdutoPerigoso.unMedida.ToString()
                                        }
                                    });
                                }
                            }

                            // As with the road modal, the air object's XML root element fills the
                            // Any slot.
                            var xml = clAereo.obterXmlDocument();

                            CTe4.InfCte.infCTeNorm.InfModal.Any = xml.DocumentElement;
                        }
                    }

                    #endregion
                    if (notaFiscal.finalidadeEmissao == 3) //Substituição
                    {
                        CTe4.InfCte.infCTeNorm.InfCteSub = new clCTe4.infCTeNorm.infCteSub();
                        // The replaced CT-e key is cleaned and sent as chCte.
                        CTe4.InfCte.infCTeNorm.InfCteSub.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCTeSubstituido, true, "", false);

                        // The replaced note is looked up by its stored key. indAlteraToma is set
                        // to "1" only when that note exists and its tomador code differs. With
                        // nullable comparison, null against 2 counts as different, while null
                        // against null does not.
                        notafiscal notaFiscalSub = db.notafiscal.Where(c => c.nfeChave == notaFiscal.chaveCTeSubstituido).FirstOrDefault();
                        if (notaFiscalSub != null && notaFiscal.cteIdnTomadorServico != notaFiscalSub.cteIdnTomadorServico)
                            CTe4.InfCte.infCTeNorm.InfCteSub.indAlteraToma = "1"; //Indicador da alteração de tomador na prestação do serviço substituto
                    }

                    // Globalized additional information is added only when stored, and is cleaned
                    // with the common argument set.
                    if (!string.IsNullOrEmpty(notaFiscal.cteInfAdicionaisGlobalizado))
                    {
                        CTe4.InfCte.infCTeNorm.InfGlobalizado = new clCTe4.infCTeNorm.infGlobalizado();
                        CTe4.InfCte.infCTeNorm.InfGlobalizado.xObs = Funcoes.retiraFormatacao(notaFiscal.cteInfAdicionaisGlobalizado, true, "", false);
                    }
                }
                else if (notaFiscal.finalidadeEmissao == 1) //Complemento
                {
                    // A complement CT-e carries only the cleaned key of the CT-e it complements,
                    // and no cargo, document or modal groups.
                    CTe4.InfCte.infCTeComp = new clCTe4.infCteComp();
                    CTe4.InfCte.infCTeComp.chCTe = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true, "", false);
                }

                #endregion

                #region Autorizados para Baixar XML

                // Parties allowed to download the XML are read from the mdfeAutorizadosDownloadXML
                // collection of this note.
                notaFiscal.mdfeAutorizadosDownloadXML.Load();
                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    CTe4.InfCte.autXML = new System.Collections.Generic.List<clCTe4.autXML>();
                    foreach (mdfeAutorizadosDownloadXML mdfeAutorizados in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        var autXML = new clCTe4.autXML();
                        // The stored string's length decides, and unlike the other CPF/CNPJ fields
                        // it is not passed through retiraFormatacao first.
                        if (mdfeAutorizados.cpfCnpj.Length > 11) autXML.CNPJ = mdfeAutorizados.cpfCnpj;
                        else autXML.CPF = mdfeAutorizados.cpfCnpj;

                        CTe4.InfCte.autXML.Add(autXML);
                    }
                }
                #endregion

                #region Informações do Responsável Técnico

                // The technical-contact group is filled with fixed values set here, not read from
                // the database.
                CTe4.InfCte.InfRespTec = new clCTe4.infRespTec();
                CTe4.InfCte.InfRespTec.CNPJ = "00000000000000";
                CTe4.InfCte.InfRespTec.xContato = "Responsavel Tecnico";
                CTe4.InfCte.InfRespTec.email = "responsavel@software.example";
                CTe4.InfCte.InfRespTec.fone = "0000000000";

                #endregion

                #region QR Code
                // tpAmb 1 takes the state's production QR URL, and any other value takes the
                // homologation URL.
                string urlQRCode = string.Empty;
                if (notaFiscal.nfeTpAmb == 1) urlQRCode = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeProducao;
                else urlQRCode = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeHomologacao;

                // Builds the unsigned query, for example "<url>?chCTe=<key>&tpAmb=2". The raw key
                // and the numeric tpAmb are appended as they are.
                string semsignQR = urlQRCode + "?chCTe=" + notaFiscal.nfeChave + "&tpAmb=" + notaFiscal.nfeTpAmb;

                string signQR = string.Empty;
                X509Certificate2 certificate = oCertificado;
                // Only emission types "4" and "5" get a signature. The signature is produced from
                // the key with the supplied certificate, returned through the ref argument, and
                // appended as "&sign=".
                if (CTe4.InfCte.ide.tpEmis == "4" || CTe4.InfCte.ide.tpEmis == "5")
                {
                    #region Assinatura SEFAZ
                    clMDFe3.AssinaturaDigital assinaturaRFB = new clMDFe3.AssinaturaDigital();
                    assinaturaRFB.Criptografar(ref signQR, notaFiscal.nfeChave, certificate);
                    semsignQR = semsignQR + "&sign=" + signQR;
                    #endregion
                }

                // The link is stored on the entity first and then read back below for the
                // supplementary group.
                notaFiscal.NFCeLink = semsignQR;
                #endregion

                // Copies the note's current values into the context and saves them, which writes
                // NFCeLink to the notafiscal row before the context is disposed.
                db.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                db.SaveChanges();

                // The QR code text is taken from the entity after the save, so it matches what was
                // stored.
                CTe4.InfCTeSupl = new clCTe4.infCTeSupl();
                CTe4.InfCTeSupl.qrCodCTe = notaFiscal.NFCeLink;
            }
            // Returned after the context is disposed. Callers receive only the clCTe4 graph and
            // its strings and XML elements, not the entities used to build it.
            return CTe4;
        }
    }
}
