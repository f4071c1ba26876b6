/*
 * Builds a CT-e OS version 4.00 object for one stored fiscal-note row and saves the row's QR-code
 * link back to the database. It reads the note and its related emitter, cities, taker, values,
 * components, referenced documents and road-modal data through one entity context. It copies them,
 * mostly as cleaned strings, into the nested clCTe4 object tree. Which groups appear depends on
 * the emission type, taker registration, ICMS CST, purpose code and service type. The XML download
 * list, the modal and the substitution key are filled only for purpose codes 0 and 3. The link is
 * saved before it is copied into the supplementary block, and the filled object is returned.
 */
using BancoDados;
using clCTe4;
using clDominio;
using clMDFe3;
using MdfeSchema = clMDFe3;
using clNFe4;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Returns a populated CTeOS for the note with id nota_id. The certificate is used only
        /// when the emission type is "5", to sign the note key for the QR link. The method writes
        /// NFCeLink to the database as a side effect, so calling it twice rewrites that column. Any
        /// exception raised while filling the object stops the method before SaveChanges, so
        /// nothing is persisted in that case.
        /// </summary>
        public clCTe4.CTeOS preencheCteOS4(int nota_id, X509Certificate2 oCertificado)
        {
            clCTe4.CTeOS cte = new clCTe4.CTeOS();
            // The same version string is copied into InfCte below, so the root and infCte versions
            // always match.
            cte.versao = "4.00";
            // The context is disposed at the end of the block; every navigation property is read
            // inside it, and the returned object holds only strings and an XML element taken from
            // the data.
            using (LanriLinEntities db = new LanriLinEntities())
            {
                // The row must exist: the result is dereferenced on the next line with no null
                // check.
                BancoDados.notafiscal notafiscal = db.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();

                // Loads the emitter, its city, state and country explicitly, because the Ide, emit
                // and QR-link code below navigates this whole chain.
                notafiscal.nfEmitenteReference.Load();
                notafiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notafiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notafiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();

                // A fixed en-US culture makes every "0.00" amount use a dot as decimal separator,
                // whatever the machine culture; for example 1234.5 becomes "1234.50", with no
                // thousands separator because the format has none.
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");

                cte.InfCte = new clCTe4.CTeOS.infCte();
                cte.InfCte.versao = cte.versao;
                // The element Id is the literal prefix "CTe" followed by the stored access key.
                cte.InfCte.Id = "CTe" + notafiscal.nfeChave;

                cte.InfCte.Ide.cUF = notafiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                // The numeric key code is zero-padded to eight digits, so 123 becomes "00000123";
                // the value must be non-null because .Value is read.
                cte.InfCte.Ide.cCT = string.Format("{0:00000000}", notafiscal.codigoNumericoChave.Value);
                cte.InfCte.Ide.CFOP = Funcoes.retiraFormatacao(notafiscal.cteCFOP, true);
                cte.InfCte.Ide.natOp = Funcoes.retiraFormatacao(notafiscal.naturezaOperacao, true);
                cte.InfCte.Ide.mod = notafiscal.modelo;
                cte.InfCte.Ide.serie = notafiscal.serie;
                cte.InfCte.Ide.nCT = notafiscal.numero.Value.ToString();
                // The "zzz" specifier appends the UTC offset with a colon, such as "-03:00".
                cte.InfCte.Ide.dhEmi = notafiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
                cte.InfCte.Ide.tpImp = "1";
                cte.InfCte.Ide.tpEmis = notafiscal.tpEmis.ToString();
                cte.InfCte.Ide.cDV = notafiscal.dvChave.Value.ToString();
                cte.InfCte.Ide.tpAmb = notafiscal.nfeTpAmb.ToString();
                // tpCTe takes the purpose code as a number string; the same column later chooses
                // between the normal, substitution and complementary groups.
                cte.InfCte.Ide.tpCTe = notafiscal.finalidadeEmissao.Value.ToString();
                cte.InfCte.Ide.procEmi = "0";
                cte.InfCte.Ide.verProc = "vallaRel 4.00a";
                // The sending municipality, name and state come from the emitter's own city.
                cte.InfCte.Ide.cMunEnv = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true);
                cte.InfCte.Ide.xMunEnv = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true);
                cte.InfCte.Ide.UFEnv = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true);
                cte.InfCte.Ide.modal = notafiscal.cteTipoModal;
                cte.InfCte.Ide.tpServ = notafiscal.ctetiposervico.Value.ToString();
                
                // cidade1 supplies the start of the service and cidade2 its end; both must be
                // present, as their values are read without null checks.
                notafiscal.cidade1Reference.Load();
                notafiscal.cidade2Reference.Load();
                cte.InfCte.Ide.cMunIni = Funcoes.retiraFormatacao(notafiscal.cidade1Reference.Value.codnacional.ToString(), true);
                cte.InfCte.Ide.xMunIni = Funcoes.retiraFormatacao(notafiscal.cidade1Reference.Value.descricao, true);
                cte.InfCte.Ide.UFIni = Funcoes.retiraFormatacao(notafiscal.cidade1Reference.Value.uf, true);

                cte.InfCte.Ide.cMunFim = Funcoes.retiraFormatacao(notafiscal.cidade2Reference.Value.codnacional.ToString(), true);
                cte.InfCte.Ide.xMunFim = Funcoes.retiraFormatacao(notafiscal.cidade2Reference.Value.descricao, true);
                cte.InfCte.Ide.UFFim = Funcoes.retiraFormatacao(notafiscal.cidade2Reference.Value.uf, true);
                
                // Each stored route entry adds one state to infPercurso in collection order; with
                // no entries the list stays unset.
                if (notafiscal.mdfePercurso != null && notafiscal.mdfePercurso.Count > 0)
                {
                    cte.InfCte.Ide.infPercurso = new List<clCTe4.infPercurso>();
                    foreach (var percurso in notafiscal.mdfePercurso.ToList())
                        cte.InfCte.Ide.infPercurso.Add(new clCTe4.infPercurso() { UFPer = percurso.UF });
                }
                // Emission type "5" needs a contingency time and a reason; the same check later
                // adds a signature to the QR link.
                if (cte.InfCte.Ide.tpEmis == "5")
                {
                    ContingenciaNFe contingencia = Funcoes.ContingenciaAtivada(notafiscal.nfEmitente.cidade.uf);
                    // When the emitter's state has an active contingency record, its start time is
                    // used; otherwise the time is one hour before emission, so 10:30 emission
                    // gives 09:30.
                    if (contingencia != null)
                        cte.InfCte.Ide.dhCont = contingencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    else
                        cte.InfCte.Ide.dhCont = notafiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    cte.InfCte.Ide.xJust = "Indisponibilidade dos servidores estaduais";
                }

                notafiscal.cteComplementoReference.Load();
                // compl is created when any of its three sources has data; the blocks below write
                // into it without creating it, so this check must stay ahead of them and match
                // their conditions.
                if (notafiscal.cteComplementoReference.Value != null || (notafiscal.cteObservacoesContribuinte != null && notafiscal.cteObservacoesContribuinte.Count > 0) || (notafiscal.cteObservacoesFisco != null && notafiscal.cteObservacoesFisco.Count > 0)) {
                    cte.InfCte.compl = new clCTe4.compl();
                }

                if (notafiscal.cteComplementoReference.Value != null)
                {
                    if (!string.IsNullOrEmpty(notafiscal.cteComplementoReference.Value.dscCaracAdicional)) cte.InfCte.compl.xCaracAd = Funcoes.retiraFormatacao(notafiscal.cteComplementoReference.Value.dscCaracAdicional, true);
                    if (!string.IsNullOrEmpty(notafiscal.cteComplementoReference.Value.dscCaracServico)) cte.InfCte.compl.xCaracSer = Funcoes.retiraFormatacao(notafiscal.cteComplementoReference.Value.dscCaracServico, true);
                    if (!string.IsNullOrEmpty(notafiscal.cteComplementoReference.Value.funcionarioEmissor)) cte.InfCte.compl.xEmi = Funcoes.retiraFormatacao(notafiscal.cteComplementoReference.Value.funcionarioEmissor, true);
                    // Line breaks in the observations become " - ", so "A\r\nB" is sent as "A -
                    // B".
                    if (!string.IsNullOrEmpty(notafiscal.cteComplementoReference.Value.observacoes)) cte.InfCte.compl.xObs = Funcoes.retiraFormatacao(notafiscal.cteComplementoReference.Value.observacoes, false, "", true).Replace("\r\n", " - ");
                }

                if (notafiscal.cteObservacoesContribuinte != null && notafiscal.cteObservacoesContribuinte.Count > 0)
                {
                    // Each contributor observation becomes one field-name and text pair, in
                    // collection order.
                    cte.InfCte.compl.ObsCont = new List<clCTe4.compl.obsCont>();
                    foreach (var add in notafiscal.cteObservacoesContribuinte.ToList())
                        cte.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont() { xCampo = Funcoes.retiraFormatacao(add.identificacaoCampo, true), xTexto = Funcoes.retiraFormatacao(add.observacao, true) });
                }

                if (notafiscal.cteObservacoesFisco != null && notafiscal.cteObservacoesFisco.Count > 0)
                {
                    cte.InfCte.compl.ObsFisco = new List<clCTe4.compl.obsFisco>();
                    foreach (var add in notafiscal.cteObservacoesFisco.ToList())
                        cte.InfCte.compl.ObsFisco.Add(new clCTe4.compl.obsFisco() { xCampo = Funcoes.retiraFormatacao(add.identificacaoCampo, true), xTexto = Funcoes.retiraFormatacao(add.observacao, true) });
                }

                cte.InfCte.emit.CNPJ = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cnpj, true);
                cte.InfCte.emit.IE = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.inscricaoestadual, true);
                if (!string.IsNullOrEmpty(notafiscal.nfEmitenteReference.Value.inscricaoestadualtrib)) cte.InfCte.emit.IEST = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.inscricaoestadualtrib, true);
                // Names go through a different retiraFormatacao call than most fields, passing "/"
                // and two false flags.
                cte.InfCte.emit.xNome = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.razaosocial, false, "/", false);
                cte.InfCte.emit.xFant = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.fantasia, false, "/", false);
                cte.InfCte.emit.CRT = notafiscal.nfEmitente.codigoregimetributario.ToString();

                cte.InfCte.emit.EnderEmit = new clCTe4.emit.enderEmit();
                cte.InfCte.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.logradouro, true);
                // When the number's string form is empty, "SN" is sent instead.
                cte.InfCte.emit.EnderEmit.nro = !string.IsNullOrEmpty(notafiscal.nfEmitenteReference.Value.numero.ToString()) ? Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.numero.ToString(), true) : "SN";
                // The complement is cleaned first and written only if the cleaned text is not
                // empty.
                string complEmit = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.complemento, true);
                if (!string.IsNullOrEmpty(complEmit)) cte.InfCte.emit.EnderEmit.xCpl = complEmit;
                cte.InfCte.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.bairro, true);
                cte.InfCte.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true);
                cte.InfCte.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true);
                cte.InfCte.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cep, true);
                cte.InfCte.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true);
                if (!string.IsNullOrEmpty(notafiscal.nfEmitenteReference.Value.fone)) cte.InfCte.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.fone, true);

                // The taker group is built only when a taker partner is linked; otherwise
                // indIEToma is set to "9" and toma stays null.
                if (notafiscal.idParceiroTomadorServico != null)
                {
                    cte.InfCte.toma = new clCTe4.toma();

                    if (!string.IsNullOrEmpty(notafiscal.parceiro.cpfcnpj))
                    {
                        // A document longer than 11 digits, without its punctuation, is sent as CNPJ,
                        // otherwise as CPF.
                        if (Funcoes.retiraFormatacao(notafiscal.parceiro.cpfcnpj, true, "", false).Length > 11)
                            cte.InfCte.toma.CNPJ = Funcoes.retiraFormatacao(notafiscal.parceiro.cpfcnpj, true, "", false);
                        else
                            cte.InfCte.toma.CPF = Funcoes.retiraFormatacao(notafiscal.parceiro.cpfcnpj, true, "", false);
                    }

                    var inscricao = notafiscal.parceiro.inscricaoestadual;
                    // A positive stored indicator is used as-is: with "1" the registration is
                    // sent, with "2" it is sent only when it reads "ISENTO", and other values send
                    // none.
                    if (notafiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                    {
                        cte.InfCte.Ide.indIEToma = notafiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        if (cte.InfCte.Ide.indIEToma == "1") cte.InfCte.toma.IE = inscricao;
                        else if (cte.InfCte.Ide.indIEToma == "2" && inscricao == "ISENTO") cte.InfCte.toma.IE = inscricao;
                    }
                    else
                    {
                        // With no stored indicator the value is derived from the registration:
                        // "ISENTO" gives "2" without IE, any other non-empty text gives "1" with
                        // IE, and empty gives "9".
                        if (inscricao == "ISENTO") cte.InfCte.Ide.indIEToma = "2";
                        else if (!string.IsNullOrEmpty(inscricao))
                        {
                            cte.InfCte.Ide.indIEToma = "1";
                            cte.InfCte.toma.IE = inscricao;
                        }
                        else cte.InfCte.Ide.indIEToma = "9";
                    }

                    cte.InfCte.toma.xNome = Funcoes.retiraFormatacao(notafiscal.parceiro.razaosocial, false, "/", false);
                    cte.InfCte.toma.xFant = Funcoes.retiraFormatacao(notafiscal.parceiro.fantasia, false, "/", false);
                    if (!string.IsNullOrWhiteSpace(notafiscal.parceiro.telefone)) cte.InfCte.toma.fone = Funcoes.retiraFormatacao(notafiscal.parceiro.telefone, true);
                    // Email is sent only when non-blank and is passed through
                    // removerMultiplosEmails first.
                    if (!string.IsNullOrWhiteSpace(notafiscal.parceiro.email)) cte.InfCte.toma.email = Funcoes.removerMultiplosEmails(notafiscal.parceiro.email);

                    cte.InfCte.toma.EnderToma = new clCTe4.enderToma();
                    cte.InfCte.toma.EnderToma.xLgr = Funcoes.retiraFormatacao(notafiscal.parceiro.logradouro, true);
                    // An empty street number becomes "SN".
                    cte.InfCte.toma.EnderToma.nro = string.IsNullOrEmpty(notafiscal.parceiro.numero) ? "SN" : Funcoes.retiraFormatacao(notafiscal.parceiro.numero, true);
                    if (!string.IsNullOrEmpty(notafiscal.parceiro.complemento)) cte.InfCte.toma.EnderToma.xCpl = Funcoes.retiraFormatacao(notafiscal.parceiro.complemento, true);
                    cte.InfCte.toma.EnderToma.xBairro = Funcoes.retiraFormatacao(notafiscal.parceiro.bairro, true);
                    // The CEP is sent as stored, without cleaning.
                    if (!string.IsNullOrEmpty(notafiscal.parceiro.cep)) cte.InfCte.toma.EnderToma.CEP = notafiscal.parceiro.cep;
                    // With a city, the state, municipality and country come from it; the country
                    // code is read through the state, so both must be loaded.
                    if (notafiscal.parceiro.cidade != null)
                    {
                        cte.InfCte.toma.EnderToma.UF = notafiscal.parceiro.cidade.uf;
                        cte.InfCte.toma.EnderToma.cMun = notafiscal.parceiro.cidade.codnacional.ToString();
                        cte.InfCte.toma.EnderToma.xMun = Funcoes.retiraFormatacao(notafiscal.parceiro.cidade.descricao, true);
                        cte.InfCte.toma.EnderToma.cPais = notafiscal.parceiro.cidade.estado.pais.codnacional.ToString();
                        cte.InfCte.toma.EnderToma.xPais = Funcoes.retiraFormatacao(notafiscal.parceiro.cidade.estado.pais.descricao, true);
                    }
                    else
                    {
                        // Without a city, the address gets the fixed foreign values "EX",
                        // "9999999" and "EXTERIOR", and cPais and xPais stay unset.
                        cte.InfCte.toma.EnderToma.UF = "EX";
                        cte.InfCte.toma.EnderToma.cMun = "9999999";
                        cte.InfCte.toma.EnderToma.xMun = "EXTERIOR";
                    }
                }
                else cte.InfCte.Ide.indIEToma = "9";

                // The values row must exist, since its fields are read below without a null check.
                notafiscal.cteValoresReference.Load();
                cteValores cteValores = notafiscal.cteValoresReference.Value;

                cte.InfCte.vPrest = new clCTe4.vPrest();
                // Gross and net amounts default to 0 when null, giving "0.00".
                cte.InfCte.vPrest.vTPrest = (cteValores.valorBrutoServico.GetValueOrDefault(0)).ToString("0.00", culture);
                cte.InfCte.vPrest.vRec = (cteValores.valorLiquidoServico.GetValueOrDefault(0)).ToString("0.00", culture);

                // Each component adds one name and amount pair; with none the list stays unset.
                if (notafiscal.cteComponentes != null && notafiscal.cteComponentes.Count > 0)
                {
                    cte.InfCte.vPrest.comp = new List<clCTe4.vPrest.Comp>();
                    foreach (cteComponentes componentes in notafiscal.cteComponentes.ToList())
                        cte.InfCte.vPrest.comp.Add(new clCTe4.vPrest.Comp() { vComp = (componentes.valor.GetValueOrDefault(0)).ToString("0.00", culture), xNome = Funcoes.retiraFormatacao(componentes.descricao, true) });
                }

                // Exactly one ICMS group is set, chosen by Simples Nacional or CST; a CST not
                // listed in the switch leaves iCMS with no group at all.
                cte.InfCte.imp = new clCTe4.imp();
                cte.InfCte.imp.iCMS = new clCTe4.imp.ICMS();

                // A Simples Nacional flag always produces CST "90" with indSN "1", whatever
                // icmsCst holds.
                if (cteValores.idnSimplesNacional.GetValueOrDefault(false))
                {
                    cte.InfCte.imp.iCMS.iCMSSN = new clCTe4.imp.ICMS.ICMSSN();
                    cte.InfCte.imp.iCMS.iCMSSN.CST = "90";
                    cte.InfCte.imp.iCMS.iCMSSN.indSN = "1";
                }
                else
                {
                    switch (cteValores.icmsCst)
                    {
                        case "00":
                            cte.InfCte.imp.iCMS.iCMS00 = new clCTe4.imp.ICMS.ICMS00();
                            cte.InfCte.imp.iCMS.iCMS00.CST = "00";
                            cte.InfCte.imp.iCMS.iCMS00.pICMS = (cteValores.icmsAliquota.GetValueOrDefault(0)).ToString("0.00", culture);
                            cte.InfCte.imp.iCMS.iCMS00.vBC = (cteValores.icmsValorBaseCalculo.GetValueOrDefault(0)).ToString("0.00", culture);
                            cte.InfCte.imp.iCMS.iCMS00.vICMS = (cteValores.icmsValor.GetValueOrDefault(0)).ToString("0.00", culture);
                            break;
                        // CSTs 40, 41 and 51 share the ICMS45 group and keep their own code in
                        // CST.
                        case "40":
                        case "41":
                        case "51":
                            cte.InfCte.imp.iCMS.iCMS45 = new clCTe4.imp.ICMS.ICMS45();
                            cte.InfCte.imp.iCMS.iCMS45.CST = cteValores.icmsCst;
                            break;
                        case "90":
                            // CST 90 uses ICMS90 when the emitter's state equals the start state
                            // and ICMSOutraUF otherwise; both values went through the same
                            // cleaning, so "SP" and "SP" match and "SP" and "RJ" go to the
                            // other-state group.
                            if (cte.InfCte.emit.EnderEmit.UF == cte.InfCte.Ide.UFIni)
                            {
                                cte.InfCte.imp.iCMS.iCMS90 = new clCTe4.imp.ICMS.ICMS90();
                                cte.InfCte.imp.iCMS.iCMS90.CST = "90";
                                // The reduction percentage is written only when above zero; 0 or
                                // null leaves the element out.
                                if (cteValores.icmsPerReducaoBC.GetValueOrDefault(0) > 0) cte.InfCte.imp.iCMS.iCMS90.pRedBC = (cteValores.icmsPerReducaoBC.GetValueOrDefault(0)).ToString("0.00", culture);
                                cte.InfCte.imp.iCMS.iCMS90.vBC = (cteValores.icmsValorBaseCalculo.GetValueOrDefault(0)).ToString("0.00", culture);
                                cte.InfCte.imp.iCMS.iCMS90.pICMS = (cteValores.icmsAliquota.GetValueOrDefault(0)).ToString("0.00", culture);
                                cte.InfCte.imp.iCMS.iCMS90.vICMS = (cteValores.icmsValor.GetValueOrDefault(0)).ToString("0.00", culture);
                                // Only the same-state group carries the presumed credit; the
                                // other-state group has no such field.
                                cte.InfCte.imp.iCMS.iCMS90.vCred = (cteValores.valorCreditoPresumido.GetValueOrDefault(0)).ToString("0.00", culture);
                            }
                            else
                            {
                                cte.InfCte.imp.iCMS.iCMSOutraUF = new clCTe4.imp.ICMS.ICMSOutraUF();
                                cte.InfCte.imp.iCMS.iCMSOutraUF.CST = "90";
                                if (cteValores.icmsPerReducaoBC.GetValueOrDefault(0) > 0) cte.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = (cteValores.icmsPerReducaoBC.GetValueOrDefault(0)).ToString("0.00", culture);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = (cteValores.icmsValorBaseCalculo.GetValueOrDefault(0)).ToString("0.00", culture);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = (cteValores.icmsAliquota.GetValueOrDefault(0)).ToString("0.00", culture);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = (cteValores.icmsValor.GetValueOrDefault(0)).ToString("0.00", culture);
                            }
                            break;
                    }
                }

                cte.InfCte.imp.vTotTrib = (cteValores.valorTotalTributos.GetValueOrDefault(0)).ToString("0.00", culture);
                // Tax notes for the fiscal authority get the same line-break-to-" - " change as
                // the complement observations.
                if (!string.IsNullOrEmpty(notafiscal.infadicionaisfisco)) cte.InfCte.imp.infAdFisco = Funcoes.retiraFormatacao(notafiscal.infadicionaisfisco, true).Replace("\r\n", " - ");

                // The destination-state ICMS group is added for an interstate service whose taker
                // has indicator "9". The null check on the taker is needed because a note with no
                // taker also receives "9".
                if (cte.InfCte.Ide.UFIni != cte.InfCte.Ide.UFFim && cte.InfCte.Ide.indIEToma == "9" && notafiscal.idParceiroTomadorServico != null)
                {
                    cte.InfCte.imp.icmsUFFim = new clCTe4.imp.ICMSUFFim();
                    cte.InfCte.imp.icmsUFFim.vBCUFFim = (cteValores.icmsBaseCalculoUFDestino.GetValueOrDefault(0)).ToString("0.00", culture);
                    cte.InfCte.imp.icmsUFFim.pICMSUFFim = (cteValores.icmsAliqUFDestino.GetValueOrDefault(0)).ToString("0.00", culture);
                    cte.InfCte.imp.icmsUFFim.vICMSUFFim = (cteValores.icmsValorUFDestino.GetValueOrDefault(0)).ToString("0.00", culture);
                    cte.InfCte.imp.icmsUFFim.pICMSInter = (cteValores.icmsAliqInterestadual.GetValueOrDefault(0)).ToString("0.00", culture);
                    cte.InfCte.imp.icmsUFFim.vICMSUFIni = (cteValores.icmsValorUFRemetente.GetValueOrDefault(0)).ToString("0.00", culture);
                    cte.InfCte.imp.icmsUFFim.pFCPUFFim = (cteValores.icmsAliqFCPUFDestino.GetValueOrDefault(0)).ToString("0.00", culture);
                    cte.InfCte.imp.icmsUFFim.vFCPUFFim = (cteValores.icmsValorFCPUFDestino.GetValueOrDefault(0)).ToString("0.00", culture);
                }

                // The federal tax group is always sent, with "0.00" for every null amount.
                cte.InfCte.imp.InfTribFed = new clCTe4.imp.infTribFed();
                cte.InfCte.imp.InfTribFed.vCOFINS = notafiscal.cteCofinsValor.GetValueOrDefault(0).ToString("0.00", culture);
                cte.InfCte.imp.InfTribFed.vCSLL = notafiscal.cteCSLLValor.GetValueOrDefault(0).ToString("0.00", culture);
                cte.InfCte.imp.InfTribFed.vINSS = notafiscal.cteINSSValor.GetValueOrDefault(0).ToString("0.00", culture);
                cte.InfCte.imp.InfTribFed.vIR = notafiscal.cteIRValor.GetValueOrDefault(0).ToString("0.00", culture);
                cte.InfCte.imp.InfTribFed.vPIS = notafiscal.ctePisValor.GetValueOrDefault(0).ToString("0.00", culture);

                // Purpose 0 or 3 fills infCTeNorm and purpose 1 fills infCTeComp; any other value
                // fills neither.
                if (notafiscal.finalidadeEmissao == 0 || notafiscal.finalidadeEmissao == 3) //NORMAL OU SUBSTITUICAO
                {
                    cte.InfCte.infCTeNorm = new clCTe4.infCTeNorm();
                    cte.InfCte.infCTeNorm.InfServico = new clCTe4.infCTeNorm.infServico();
                    cte.InfCte.infCTeNorm.InfServico.xDescServ = Funcoes.retiraFormatacao(notafiscal.cteOSDescricaoServico, true);

                    // The quantity is written with four decimals, so 12.5 becomes "12.5000", and
                    // only when above zero.
                    if (notafiscal.cteOSQuantidade.GetValueOrDefault(0) > 0)
                    {
                        cte.InfCte.infCTeNorm.InfServico.InfQ = new clCTe4.infCTeNorm.infServico.infQOS();
                        cte.InfCte.infCTeNorm.InfServico.InfQ.qCarga = notafiscal.cteOSQuantidade.GetValueOrDefault(0).ToString("0.0000", culture);
                    }

                    // Each referenced document must have an emission date, read through .Value;
                    // series, subseries and value are optional, and the value is left out when
                    // zero.
                    notafiscal.cteNfReferenciada.Load();
                    if (notafiscal.cteNfReferenciada != null && notafiscal.cteNfReferenciada.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.InfDocRef = new List<clCTe4.infCTeNorm.infDocRef>();
                        foreach (cteNfReferenciada nota in notafiscal.cteNfReferenciada.ToList())
                        {
                            clCTe4.infCTeNorm.infDocRef infDoc = new clCTe4.infCTeNorm.infDocRef();
                            infDoc.nDoc = nota.numero;
                            if (!string.IsNullOrWhiteSpace(nota.serie)) infDoc.serie = nota.serie;
                            if (!string.IsNullOrWhiteSpace(nota.subserie)) infDoc.subserie = nota.subserie;
                            infDoc.dEmi = nota.dataEmissao.Value.ToString("yyyy-MM-dd");
                            if (nota.valorTotalNF.GetValueOrDefault(0) > 0) infDoc.vDoc = nota.valorTotalNF.GetValueOrDefault(0).ToString("0.00", culture);
                            cte.InfCte.infCTeNorm.InfDocRef.Add(infDoc);
                        }
                    }

                    notafiscal.mdfeAutorizadosDownloadXML.Load();
                    // Each authorised entry is sent as CNPJ when its stored text is longer than 11
                    // characters and as CPF otherwise; the stored text is used as-is, without the
                    // cleaning applied to the taker.
                    if (notafiscal.mdfeAutorizadosDownloadXML != null && notafiscal.mdfeAutorizadosDownloadXML.Count > 0)
                    {
                        cte.InfCte.autXML = new List<clCTe4.autXML>();
                        foreach (mdfeAutorizadosDownloadXML det in notafiscal.mdfeAutorizadosDownloadXML.ToList())
                        {
                            var autXML = new clCTe4.autXML();

                            if (det.cpfCnpj.Length > 11) autXML.CNPJ = det.cpfCnpj;
                            else autXML.CPF = det.cpfCnpj;

                            cte.InfCte.autXML.Add(autXML);
                        }
                    }

                    // Service type "7" skips the whole modal group, including the insurance list,
                    // which is filled only inside it.
                    if (cte.InfCte.Ide.tpServ != "7")
                    {
                        cte.InfCte.infCTeNorm.InfModal = new clCTe4.infCTeNorm.infModal();
                        cte.InfCte.infCTeNorm.InfModal.versaoModal = "4.00";

                        // Only the first road-modal row for this note is used; without one
                        // InfModal is sent with only its version.
                        var modalRod = notafiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notafiscal.id);
                        if (modalRod != null)
                        {
                            var rodoOS = new clCTe4.rodoOS();

                            // TAF is left-padded with zeros to 12 characters, so "123" becomes
                            // "000000000123"; without TAF the state registration is padded to 25
                            // instead. PadLeft never shortens longer values.
                            if (!string.IsNullOrEmpty(modalRod.TAF)) rodoOS.TAF = modalRod.TAF.PadLeft(12, '0');
                            else rodoOS.NroRegEstadual = modalRod.numeroRegistroEstadual.PadLeft(25, '0');

                            if (modalRod.tipoFretamento != null)
                            {
                                rodoOS.InfFretamento = new clCTe4.rodoOS.infFretamento();
                                rodoOS.InfFretamento.tpFretamento = modalRod.tipoFretamento.GetValueOrDefault(0).ToString();
                                if (modalRod.dataHoraViagem != null) rodoOS.InfFretamento.dhViagem = modalRod.dataHoraViagem.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                            }

                            // Only the first vehicle is used.
                            var cteMrVeiculos = modalRod.cteMrVeiculos.FirstOrDefault();
                            if (cteMrVeiculos != null)
                            {
                                rodoOS.Veic = new clCTe4.rodoOS.veic();
                                rodoOS.Veic.placa = Funcoes.retiraFormatacao(cteMrVeiculos.placa, true);
                                if (!string.IsNullOrEmpty(cteMrVeiculos.renavam)) rodoOS.Veic.RENAVAM = Funcoes.retiraFormatacao(cteMrVeiculos.renavam, true);
                                if (!string.IsNullOrEmpty(cteMrVeiculos.ufLicenciamento)) rodoOS.Veic.UF = Funcoes.retiraFormatacao(cteMrVeiculos.ufLicenciamento, true);

                                // An owner group is added only for tipoPropriedade "T", and a
                                // missing owner document throws, which aborts the build before the
                                // link is saved.
                                if (cteMrVeiculos.tipoPropriedade == "T")
                                {
                                    rodoOS.Veic.Prop = new clCTe4.rodoOS.veic.prop();
                                    if (string.IsNullOrEmpty(cteMrVeiculos.propCpfCnpj)) { throw new Exception("CPF/CNPJ do proprietário do veículo não informado"); }
                                    else
                                    {
                                        if (cteMrVeiculos.propCpfCnpj.Length > 11) rodoOS.Veic.Prop.CNPJ = cteMrVeiculos.propCpfCnpj;
                                        else rodoOS.Veic.Prop.CPF = cteMrVeiculos.propCpfCnpj;
                                    }
                                    // Same padding rule as the carrier: TAF to 12 characters,
                                    // otherwise the state registration to 25.
                                    if (!string.IsNullOrEmpty(cteMrVeiculos.propTAF)) rodoOS.Veic.Prop.TAF = cteMrVeiculos.propTAF.PadLeft(12, '0');
                                    else rodoOS.Veic.Prop.NroRegEstadual = cteMrVeiculos.propNumeroRegistroEstadual.PadLeft(25, '0');
                                    rodoOS.Veic.Prop.xNome = Funcoes.retiraFormatacao(cteMrVeiculos.propNome, true);
                                    // A missing owner registration is sent as an empty string
                                    // rather than left out.
                                    rodoOS.Veic.Prop.IE = (!string.IsNullOrEmpty(cteMrVeiculos.propIE)) ? cteMrVeiculos.propIE : "";
                                    rodoOS.Veic.Prop.UF = Funcoes.retiraFormatacao(cteMrVeiculos.propUF, true);
                                    rodoOS.Veic.Prop.tpProp = cteMrVeiculos.propTipo.GetValueOrDefault(0).ToString();
                                }
                            }

                            // The empty list is replaced by the next line's result at once, so the
                            // null check below only sees the ToList result.
                            List<cteMrSeguroCarga> seguros = new List<cteMrSeguroCarga>();
                            seguros = modalRod.cteMrSeguroCarga.ToList();

                            if (seguros != null && seguros.Count > 0)
                            {
                                // Insurance entries go into infCTeNorm.Seg on the CT-e itself, not
                                // into rodoOS, so they are not part of the serialized modal XML.
                                cte.InfCte.infCTeNorm.Seg = new List<clCTe4.infCTeNorm.seg>();
                                foreach (var item in seguros)
                                {
                                    var seg = new clCTe4.infCTeNorm.seg();
                                    seg.respSeg = item.responsavelSeguro.ToString();
                                    if (!string.IsNullOrEmpty(item.nomeSeguradora)) seg.xSeg = Funcoes.retiraFormatacao(item.nomeSeguradora, true);
                                    if (!string.IsNullOrEmpty(item.numeroApolice)) seg.nApol = item.numeroApolice;
                                    cte.InfCte.infCTeNorm.Seg.Add(seg);
                                }
                            }

                            // rodoOS is serialized at this point and only its root element is
                            // stored in InfModal.Any, so every rodoOS field must be set before
                            // this call.
                            XmlDocument xml = rodoOS.obterXmlDocument();
                            cte.InfCte.infCTeNorm.InfModal.Any = xml.DocumentElement;
                        }
                    }

                    if (notafiscal.finalidadeEmissao == 3) //SUBSTITUICAO
                    {
                        cte.InfCte.infCTeNorm.InfCteSub = new clCTe4.infCTeNorm.infCteSub();
                        // A substitution note also carries the replaced CT-e key, cleaned like
                        // other fields.
                        cte.InfCte.infCTeNorm.InfCteSub.chCte = Funcoes.retiraFormatacao(notafiscal.chaveCTeSubstituido, true);
                    }
                }
                else if (notafiscal.finalidadeEmissao == 1) //COMPLEMENTAR
                {
                    cte.InfCte.infCTeComp = new clCTe4.infCteComp();
                    // A complementary note carries only the referenced CT-e key instead of the
                    // normal group.
                    cte.InfCte.infCTeComp.chCTe = Funcoes.retiraFormatacao(notafiscal.chaveCteReferenciada, true);
                }

                // The technical-responsible block is filled with fixed literals, not with database
                // values.
                cte.InfCte.InfRespTec = new clCTe4.infRespTec();
                cte.InfCte.InfRespTec.CNPJ = "00000000000000";
                cte.InfCte.InfRespTec.xContato = "Suporte Tecnico";
                cte.InfCte.InfRespTec.email = "suporte@fornecedor.example";
                cte.InfCte.InfRespTec.fone = "0000000000";

                string url = string.Empty;
                // Environment 1 takes the state's production consultation URL; any other value
                // takes the homologation URL.
                if (notafiscal.nfeTpAmb == 1) url = notafiscal.nfEmitente.cidade.estado.consultaQRCodeCTeProducao; else url = notafiscal.nfEmitente.cidade.estado.consultaQRCodeCTeHomologacao;

                // The link has the form url?chCTe=<key>&tpAmb=<environment>.
                string nfceLink = url + "?chCTe=" + notafiscal.nfeChave + "&tpAmb=" + notafiscal.nfeTpAmb;
                if (cte.InfCte.Ide.tpEmis == "5")
                {
                    string assinatura = string.Empty;
                    MdfeSchema.AssinaturaDigital ad = new MdfeSchema.AssinaturaDigital();
                    // In contingency AssinaturaDigital fills the string by ref from the note key
                    // and the certificate, and the result is appended as the sign parameter.
                    ad.Criptografar(ref assinatura, notafiscal.nfeChave, oCertificado);
                    nfceLink = nfceLink + "&sign=" + assinatura;
                }
                notafiscal.NFCeLink = nfceLink;

                // Pushes the edited entity's values, including NFCeLink, into the context before
                // saving; this must happen inside the using block while the context is live.
                db.ApplyCurrentValues(notafiscal.EntityKey.EntitySetName, notafiscal);
                db.SaveChanges();

                cte.InfCTeSupl = new clCTe4.infCTeSupl();
                // The QR code is read back from the saved column, so it always matches what was
                // persisted.
                cte.InfCTeSupl.qrCodCTe = notafiscal.NFCeLink;
            }
            return cte;
        }
    }
}
