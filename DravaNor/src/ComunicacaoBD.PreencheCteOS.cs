/*
 * Builds an in-memory CT-e OS document for one stored fiscal note and returns it. The note and its
 * related rows are read through LanriLinEntities, and each related entity is loaded explicitly
 * before its fields are copied into the schema objects. Sections are filled in a fixed order:
 * identification, complement, issuer, service taker, values, taxes, then the group chosen by
 * finalidadeEmissao, the technical contact and the QR code link. Some later sections read values
 * set earlier, such as the issuer UF and indIEToma. The method also writes the computed QR code
 * link back to the note row and saves the context, so calling it changes the database.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CteSchema = clCTe3;
using MdfeSchema = clMDFe3;
using System.Globalization;
using System.Xml;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        #region Funcoes Auxiliares

        /// <summary>
        /// Reads the note with id nota_id and returns the filled CTeOS. oCertificado is used only
        /// when tpEmis is "5", to sign the access key for the QR code. The method reads .Value on
        /// codigoNumericoChave, numero, dataEmissao, dvChave, finalidadeEmissao and ctetiposervico,
        /// so these must be set. It throws with a message when a vehicle owned by a third party has
        /// no CPF/CNPJ, or when an annulment has no declaration date. Both throws happen before
        /// SaveChanges, so nothing is persisted in those cases.
        /// </summary>
        public CteSchema.CTeOS preencheCteOS(int nota_id, System.Security.Cryptography.X509Certificates.X509Certificate2 oCertificado)
        {
            CteSchema.CTeOS oCTeOS = new CteSchema.CTeOS();

            // The same version text is set on the root here and on InfCte below; both carry it.
            oCTeOS.versao = "3.00";

            // Every Load call and lazy navigation read (nfEmitente, parceiro, cidade, estado,
            // pais) must stay inside this block, because the context is disposed at its end.
            using (LanriLinEntities entitiesOnline = new LanriLinEntities())
            {
                // FirstOrDefault yields null when no row matches, and the next lines dereference
                // the result, so nota_id must name an existing note.
                notafiscal notaFiscal = entitiesOnline.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();

                // Loads the issuer, its city, that city's state and the state's country in
                // sequence. Each Load goes through the Value loaded by the line before it, so all
                // four links must exist.
                notaFiscal.nfEmitenteReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();

                // Every amount below is formatted with this culture, so decimals always use a dot
                // whatever the machine culture is. For example, 1234.5 with "0.00" becomes
                // "1234.50"; under pt-BR it would be "1234,50".
                CultureInfo culture;
                culture = new CultureInfo("en-US");

                oCTeOS.InfCte = new CteSchema.CTeOS.infCte();
                oCTeOS.InfCte.versao = "3.00";
                // The element Id is the text "CTe" followed by the stored access key, so a key K
                // gives "CTeK".
                oCTeOS.InfCte.Id = "CTe"+notaFiscal.nfeChave;

                oCTeOS.InfCte.Ide.cUF = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                // The custom format pads the random code to eight digits, so 1234 becomes
                // "00001234". A longer number is not cut.
                oCTeOS.InfCte.Ide.cCT = String.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                oCTeOS.InfCte.Ide.CFOP = Funcoes.retiraFormatacao(notaFiscal.cteCFOP, true);
                oCTeOS.InfCte.Ide.natOp = Funcoes.retiraFormatacao(notaFiscal.naturezaOperacao, true);
                oCTeOS.InfCte.Ide.mod = notaFiscal.modelo;
                oCTeOS.InfCte.Ide.serie = notaFiscal.serie;
                oCTeOS.InfCte.Ide.nCT = notaFiscal.numero.Value.ToString();
                // The literal T sits between date and time, and zzz adds the offset in the form
                // "-03:00".
                oCTeOS.InfCte.Ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
                // tpImp, procEmi and verProc are fixed values, the same for every document this
                // method builds.
                oCTeOS.InfCte.Ide.tpImp = "1";
                oCTeOS.InfCte.Ide.tpEmis = notaFiscal.tpEmis.ToString();
                oCTeOS.InfCte.Ide.cDV = notaFiscal.dvChave.Value.ToString();
                oCTeOS.InfCte.Ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
                oCTeOS.InfCte.Ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
                oCTeOS.InfCte.Ide.procEmi = "0";
                oCTeOS.InfCte.Ide.verProc = "vallaRel 3.00a";
                // The sending city comes from the issuer's own city, which is the same source as
                // the issuer address at cMun and xMun below.
                oCTeOS.InfCte.Ide.cMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true);
                oCTeOS.InfCte.Ide.xMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true);
                oCTeOS.InfCte.Ide.UFEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true);
                oCTeOS.InfCte.Ide.modal = notaFiscal.cteTipoModal;
                oCTeOS.InfCte.Ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();
                
                // cidade1 supplies the start of the service and cidade2 the end. Both are
                // dereferenced, so both must be loaded and non-null.
                notaFiscal.cidade1Reference.Load();
                notaFiscal.cidade2Reference.Load();
                oCTeOS.InfCte.Ide.cMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.codnacional.ToString(), true);
                oCTeOS.InfCte.Ide.xMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.descricao, true);
                oCTeOS.InfCte.Ide.UFIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.uf, true);
                oCTeOS.InfCte.Ide.cMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.codnacional.ToString(), true);
                oCTeOS.InfCte.Ide.xMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.descricao, true);
                oCTeOS.InfCte.Ide.UFFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.uf, true);

                // infPercurso is created only when route rows exist. Each row adds one UFPer, in
                // the order the collection returns them.
                if (notaFiscal.mdfePercurso != null && notaFiscal.mdfePercurso.Count > 0)
                {
                    oCTeOS.InfCte.Ide.infPercurso = new List<CteSchema.infPercurso>();

                    foreach (mdfePercurso item in notaFiscal.mdfePercurso.ToList())            
                        oCTeOS.InfCte.Ide.infPercurso.Add(new CteSchema.infPercurso() { UFPer = item.UF });                    
                }

                // Contingência SVC-AN
                if (oCTeOS.InfCte.Ide.tpEmis == "5")
                {
                    // The active contingency record is looked up by the issuer's UF. If a record
                    // is found, its start date becomes dhCont. Otherwise dhCont is set one hour
                    // before emission, so an emission at 10:30 gives 09:30 with the same offset.
                    ContingenciaNFe contingencia = Funcoes.ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);

                    if (contingencia != null)
                        oCTeOS.InfCte.Ide.dhCont = contingencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    else
                        oCTeOS.InfCte.Ide.dhCont = notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");

                    // The justification text is fixed and is sent for every contingency document.
                    oCTeOS.InfCte.Ide.xJust = "Indisponibilidade dos servidores estaduais";
                }

                notaFiscal.cteComplementoReference.Load();

                // compl is created when any of its three sources has data. The three blocks below
                // are each guarded by one part of this same condition, which keeps compl non-null
                // whenever they assign into it.
                if (notaFiscal.cteComplementoReference.Value != null || (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) || (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0))            
                    oCTeOS.InfCte.compl = new CteSchema.compl();                

                if (notaFiscal.cteComplementoReference.Value != null)
                {
                    // Each optional text field is copied only when the stored value is non-empty.
                    // Otherwise the field stays unset.
                    if (!String.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracAdicional))
                        oCTeOS.InfCte.compl.xCaracAd = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracAdicional, true);

                    if (!String.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracServico))
                        oCTeOS.InfCte.compl.xCaracSer = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracServico, true);

                    if (!String.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.funcionarioEmissor))
                        oCTeOS.InfCte.compl.xEmi = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.funcionarioEmissor, true);

                    // Observations use a different set of retiraFormatacao arguments. Any CRLF
                    // still present afterwards is replaced, so "a\r\nb" becomes "a - b" on one
                    // line.
                    if (!String.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.observacoes))
                        oCTeOS.InfCte.compl.xObs = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.observacoes, false, "", true).Replace("\r\n"," - ");
                }

                if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
                {
                    oCTeOS.InfCte.compl.ObsCont = new List<CteSchema.compl.obsCont>();

                    // One obsCont entry is added per taxpayer observation row, with both the field
                    // name and the text passed through retiraFormatacao.
                    foreach(cteObservacoesContribuinte item in notaFiscal.cteObservacoesContribuinte.ToList())
                        oCTeOS.InfCte.compl.ObsCont.Add(new CteSchema.compl.obsCont() { xCampo = Funcoes.retiraFormatacao(item.identificacaoCampo, true), xTexto = Funcoes.retiraFormatacao(item.observacao, true) });
                }

                if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                {
                    oCTeOS.InfCte.compl.ObsFisco = new List<CteSchema.compl.obsFisco>();

                    // This is the same mapping as the taxpayer observations, but it writes to
                    // ObsFisco.
                    foreach (cteObservacoesFisco item in notaFiscal.cteObservacoesFisco.ToList())
                        oCTeOS.InfCte.compl.ObsFisco.Add(new CteSchema.compl.obsFisco() { xCampo = Funcoes.retiraFormatacao(item.identificacaoCampo, true), xTexto = Funcoes.retiraFormatacao(item.observacao, true) });
                }
                // The issuer group is always filled from the loaded nfEmitente. IEST is included
                // only when a tributary state registration is stored.
                oCTeOS.InfCte.emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true);
                oCTeOS.InfCte.emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadual, true);
                if (!String.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib))
                    oCTeOS.InfCte.emit.IEST = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadualtrib, true);
                // Name and trade name call retiraFormatacao with (false, "/"), not the single true
                // flag used for most other fields.
                oCTeOS.InfCte.emit.xNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.razaosocial, false, "/");
                oCTeOS.InfCte.emit.xFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fantasia, false, "/");
                oCTeOS.InfCte.emit.EnderEmit = new CteSchema.emit.enderEmit();
                oCTeOS.InfCte.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.logradouro, true);
                // When the number text is empty, the fixed "SN" is sent in its place.
                oCTeOS.InfCte.emit.EnderEmit.nro = !String.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.numero.ToString()) ? Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.numero.ToString(), true) : "SN";
                string sAux;
                // The emptiness check runs on the result of retiraFormatacao, not on the raw
                // value, so xCpl is set only when text is left after that call.
                sAux = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.complemento, true);
                if (!String.IsNullOrEmpty(sAux))
                    oCTeOS.InfCte.emit.EnderEmit.xCpl = sAux;
                oCTeOS.InfCte.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.bairro, true);
                oCTeOS.InfCte.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true);
                oCTeOS.InfCte.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true);
                oCTeOS.InfCte.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cep, true);
                oCTeOS.InfCte.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true);
                // The phone is optional and is copied only when it is stored.
                if (!String.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.fone))
                    oCTeOS.InfCte.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fone, true);

                // Tomador do Serviço
                if (notaFiscal.idParceiroTomadorServico != null)
                {
                    oCTeOS.InfCte.toma = new CteSchema.toma();

                    // The length without punctuation decides: more than 11 digits is sent as CNPJ,
                    // otherwise as CPF.
                    if (!String.IsNullOrEmpty(notaFiscal.parceiro.cpfcnpj))
                    {
                        // A 14-digit number goes to CNPJ. A number with 11 digits or fewer goes to
                        // CPF.
                        if (Funcoes.retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true, "", false).Length > 11)
                            oCTeOS.InfCte.toma.CNPJ = Funcoes.retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true, "", false);
                        else
                            oCTeOS.InfCte.toma.CPF = Funcoes.retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true, "", false);
                    }

                    string sie = notaFiscal.parceiro.inscricaoestadual;
                    
                    // When the partner has a positive indIEDestinatarioNFe, that number becomes
                    // indIEToma as text. IE is then copied only for "1", or for "2" when the
                    // stored IE is exactly "ISENTO". Any other positive value leaves IE unset.
                    if ((notaFiscal.parceiro.indIEDestinatarioNFe??0 ) > 0)
                    {
                        oCTeOS.InfCte.Ide.indIEToma = (notaFiscal.parceiro.indIEDestinatarioNFe ?? 0).ToString();

                        if (oCTeOS.InfCte.Ide.indIEToma == "1")
                            oCTeOS.InfCte.toma.IE = sie;
                        else if (oCTeOS.InfCte.Ide.indIEToma == "2" && sie == "ISENTO")
                            oCTeOS.InfCte.toma.IE = sie;
                    }
                    else
                    {
                        // Indicador IE Toma
                        if (sie == "ISENTO")
                            oCTeOS.InfCte.Ide.indIEToma = "2";
                        else if (!String.IsNullOrEmpty(sie))
                        {
                            oCTeOS.InfCte.Ide.indIEToma = "1";
                            oCTeOS.InfCte.toma.IE = sie;
                        }
                        else
                            oCTeOS.InfCte.Ide.indIEToma = "9";
                    }

                    // The taker name fields use the same (false, "/") arguments as the issuer name
                    // fields.
                    oCTeOS.InfCte.toma.xNome = Funcoes.retiraFormatacao(notaFiscal.parceiro.razaosocial, false, "/");
                    oCTeOS.InfCte.toma.xFant = Funcoes.retiraFormatacao(notaFiscal.parceiro.fantasia, false, "/");
                    if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.telefone))
                        oCTeOS.InfCte.toma.fone = Funcoes.retiraFormatacao(notaFiscal.parceiro.telefone,true);

                    // The stored email text goes through removerMultiplosEmails before it is
                    // assigned.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.email))
                        oCTeOS.InfCte.toma.email = Funcoes.removerMultiplosEmails(notaFiscal.parceiro.email);

                    oCTeOS.InfCte.toma.EnderToma = new CteSchema.enderToma();
                    oCTeOS.InfCte.toma.EnderToma.xLgr = Funcoes.retiraFormatacao(notaFiscal.parceiro.logradouro, true);
                    // As for the issuer, an empty street number is replaced by "SN".
                    oCTeOS.InfCte.toma.EnderToma.nro = String.IsNullOrEmpty(notaFiscal.parceiro.numero) ? "SN" :
                    Funcoes.retiraFormatacao(notaFiscal.parceiro.numero, true);
                    if (!String.IsNullOrEmpty(notaFiscal.parceiro.complemento))
                        oCTeOS.InfCte.toma.EnderToma.xCpl = Funcoes.retiraFormatacao(notaFiscal.parceiro.complemento, true);
                    oCTeOS.InfCte.toma.EnderToma.xBairro = Funcoes.retiraFormatacao(notaFiscal.parceiro.bairro, true);
                    // Unlike the other address fields, CEP is copied as stored, without
                    // retiraFormatacao.
                    if (!String.IsNullOrEmpty(notaFiscal.parceiro.cep))
                        oCTeOS.InfCte.toma.EnderToma.CEP = notaFiscal.parceiro.cep;
                    // When the partner has a city, UF, municipality and country are read through
                    // city, state and country navigation. Without a city, the fixed values "EX",
                    // "9999999" and "EXTERIOR" are used, and cPais and xPais are left unset.
                    if (notaFiscal.parceiro.cidade != null)
                    {
                        oCTeOS.InfCte.toma.EnderToma.UF = notaFiscal.parceiro.cidade.uf;
                        oCTeOS.InfCte.toma.EnderToma.cMun = notaFiscal.parceiro.cidade.codnacional.ToString();
                        oCTeOS.InfCte.toma.EnderToma.xMun = Funcoes.retiraFormatacao(notaFiscal.parceiro.cidade.descricao, true);
                        oCTeOS.InfCte.toma.EnderToma.cPais = notaFiscal.parceiro.cidade.estado.pais.codnacional.ToString();
                        oCTeOS.InfCte.toma.EnderToma.xPais = Funcoes.retiraFormatacao(notaFiscal.parceiro.cidade.estado.pais.descricao, true);
                    }
                    else
                    {
                        oCTeOS.InfCte.toma.EnderToma.UF = "EX";
                        oCTeOS.InfCte.toma.EnderToma.cMun = "9999999";
                        oCTeOS.InfCte.toma.EnderToma.xMun = "EXTERIOR";
                    }
                }
                else
                    oCTeOS.InfCte.Ide.indIEToma = "9";

                // The values row must exist, because cteValoresOS is dereferenced for every amount
                // and for the ICMS choice below.
                notaFiscal.cteValoresReference.Load();
                cteValores cteValoresOS = notaFiscal.cteValoresReference.Value;

                oCTeOS.InfCte.vPrest = new CteSchema.vPrest();
                // GetValueOrDefault turns a null amount into 0, which is sent as "0.00".
                oCTeOS.InfCte.vPrest.vTPrest = cteValoresOS.valorBrutoServico.GetValueOrDefault().ToString("0.00",culture);
                oCTeOS.InfCte.vPrest.vRec = cteValoresOS.valorLiquidoServico.GetValueOrDefault().ToString("0.00",culture);

                if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
                {
                    oCTeOS.InfCte.vPrest.comp = new List<CteSchema.vPrest.Comp>();

                    // One Comp is added per component row, each with its value and its
                    // description.
                    foreach (cteComponentes item in notaFiscal.cteComponentes.ToList())
                    {
                        oCTeOS.InfCte.vPrest.comp.Add(new CteSchema.vPrest.Comp() { vComp = item.valor.GetValueOrDefault().ToString("0.00",culture), xNome = Funcoes.retiraFormatacao(item.descricao,true) });
                    }
                }

                oCTeOS.InfCte.imp = new CteSchema.imp();
                oCTeOS.InfCte.imp.iCMS = new CteSchema.imp.ICMS();

                // When the Simples Nacional flag is true, the ICMSSN group with CST "90" and indSN
                // "1" is used and the CST switch is skipped. A null flag counts as false.
                if (cteValoresOS.idnSimplesNacional.GetValueOrDefault(false))
                {
                    oCTeOS.InfCte.imp.iCMS.iCMSSN = new CteSchema.imp.ICMS.ICMSSN();
                    oCTeOS.InfCte.imp.iCMS.iCMSSN.CST = "90";
                    oCTeOS.InfCte.imp.iCMS.iCMSSN.indSN = "1";
                }
                else
                {
                    // When icmsCst matches none of the cases below, including when it is null,
                    // iCMS is left with no child group.
                    switch (cteValoresOS.icmsCst)
                    {
                        case "00":
                            oCTeOS.InfCte.imp.iCMS.iCMS00 = new CteSchema.imp.ICMS.ICMS00();
                            oCTeOS.InfCte.imp.iCMS.iCMS00.CST = "00";
                            oCTeOS.InfCte.imp.iCMS.iCMS00.pICMS = cteValoresOS.icmsAliquota.GetValueOrDefault().ToString("0.00", culture);
                            oCTeOS.InfCte.imp.iCMS.iCMS00.vBC = cteValoresOS.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", culture);
                            oCTeOS.InfCte.imp.iCMS.iCMS00.vICMS = cteValoresOS.icmsValor.GetValueOrDefault().ToString("0.00", culture);
                            break;
                        // CST "40", "41" and "51" share the ICMS45 group, and the stored CST is
                        // copied unchanged.
                        case "40":
                        case "41":
                        case "51":
                            oCTeOS.InfCte.imp.iCMS.iCMS45 = new CteSchema.imp.ICMS.ICMS45();
                            oCTeOS.InfCte.imp.iCMS.iCMS45.CST = cteValoresOS.icmsCst;
                            break;
                        case "90":
                            // For CST "90", the group depends on whether the issuer UF, set in the
                            // address above, equals the start UF. For example, SP and SP give
                            // ICMS90, while SP and MG give ICMSOutraUF. This is why the issuer
                            // address must be filled before this switch.
                            if (oCTeOS.InfCte.emit.EnderEmit.UF == oCTeOS.InfCte.Ide.UFIni)
                            {
                                oCTeOS.InfCte.imp.iCMS.iCMS90 = new CteSchema.imp.ICMS.ICMS90();
                                oCTeOS.InfCte.imp.iCMS.iCMS90.CST = "90";
                                // The base-reduction percentage is sent only when it is greater
                                // than zero. vCred is sent only in the ICMS90 branch.
                                if (cteValoresOS.icmsPerReducaoBC.GetValueOrDefault() > 0)
                                    oCTeOS.InfCte.imp.iCMS.iCMS90.pRedBC = cteValoresOS.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMS90.vBC = cteValoresOS.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMS90.pICMS = cteValoresOS.icmsAliquota.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMS90.vICMS = cteValoresOS.icmsValor.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMS90.vCred = cteValoresOS.valorCreditoPresumido.GetValueOrDefault().ToString("0.00", culture);
                            }
                            else
                            {
                                oCTeOS.InfCte.imp.iCMS.iCMSOutraUF = new CteSchema.imp.ICMS.ICMSOutraUF();
                                oCTeOS.InfCte.imp.iCMS.iCMSOutraUF.CST = "90";
                                if (cteValoresOS.icmsPerReducaoBC.GetValueOrDefault() > 0)
                                    oCTeOS.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = cteValoresOS.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = cteValoresOS.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = cteValoresOS.icmsAliquota.GetValueOrDefault().ToString("0.00", culture);
                                oCTeOS.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = cteValoresOS.icmsValor.GetValueOrDefault().ToString("0.00", culture);
                            }
                            break;
                    }
                }

                // Valor Total de Tributos
                oCTeOS.InfCte.imp.vTotTrib = cteValoresOS.valorTotalTributos.GetValueOrDefault().ToString("0.00", culture);

                // Informações Adicionais
                if (!String.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                    oCTeOS.InfCte.imp.infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco, true).Replace("\r\n", " - ");

                // ICMS Partilha
                if (oCTeOS.InfCte.Ide.UFIni != oCTeOS.InfCte.Ide.UFFim && 
                    oCTeOS.InfCte.Ide.indIEToma == "9" && 
                    notaFiscal.idParceiroTomadorServico != null)
                {
                    // The destination-share group is filled only when start and end UF differ,
                    // indIEToma is "9" and a taker is linked. For example, SP to RJ with a taker
                    // that has no IE qualifies. indIEToma is final by this point because the taker
                    // block has already run.
                    oCTeOS.InfCte.imp.icmsUFFim = new CteSchema.imp.ICMSUFFim();
                    oCTeOS.InfCte.imp.icmsUFFim.vBCUFFim = cteValoresOS.icmsBaseCalculoUFDestino.GetValueOrDefault().ToString("0.00", culture);
                    oCTeOS.InfCte.imp.icmsUFFim.pICMSUFFim = cteValoresOS.icmsAliqUFDestino.GetValueOrDefault().ToString("0.00", culture);
                    oCTeOS.InfCte.imp.icmsUFFim.vICMSUFFim = cteValoresOS.icmsValorUFDestino.GetValueOrDefault().ToString("0.00", culture);
                    oCTeOS.InfCte.imp.icmsUFFim.pICMSInter = cteValoresOS.icmsAliqInterestadual.GetValueOrDefault().ToString("0.00", culture);
                    oCTeOS.InfCte.imp.icmsUFFim.vICMSUFIni = cteValoresOS.icmsValorUFRemetente.GetValueOrDefault().ToString("0.00", culture);
                    oCTeOS.InfCte.imp.icmsUFFim.pFCPUFFim = cteValoresOS.icmsAliqFCPUFDestino.GetValueOrDefault().ToString("0.00", culture);
                    oCTeOS.InfCte.imp.icmsUFFim.vFCPUFFim = cteValoresOS.icmsValorFCPUFDestino.GetValueOrDefault().ToString("0.00", culture);
                }

                // Informações Relativas a Tributos Federais
                oCTeOS.InfCte.imp.InfTribFed = new CteSchema.imp.infTribFed();
                // Federal tax amounts are always sent, with a null value written as "0.00".
                oCTeOS.InfCte.imp.InfTribFed.vCOFINS = notaFiscal.cteCofinsValor.GetValueOrDefault().ToString("0.00", culture);
                oCTeOS.InfCte.imp.InfTribFed.vCSLL = notaFiscal.cteCSLLValor.GetValueOrDefault().ToString("0.00", culture);
                oCTeOS.InfCte.imp.InfTribFed.vINSS = notaFiscal.cteINSSValor.GetValueOrDefault().ToString("0.00", culture);
                oCTeOS.InfCte.imp.InfTribFed.vIR = notaFiscal.cteIRValor.GetValueOrDefault().ToString("0.00", culture);
                oCTeOS.InfCte.imp.InfTribFed.vPIS = notaFiscal.ctePisValor.GetValueOrDefault().ToString("0.00", culture);

                // Outras informações referentes ao CT-e
                if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
                {
                    // finalidadeEmissao 0 or 3 fills infCTeNorm, 1 fills infCTeComp and 2 fills
                    // infCteAnu. Any other value fills none of these groups.
                    oCTeOS.InfCte.infCTeNorm = new CteSchema.infCTeNorm();
                    oCTeOS.InfCte.infCTeNorm.InfServico = new CteSchema.infCTeNorm.infServico();
                    oCTeOS.InfCte.infCTeNorm.InfServico.xDescServ = Funcoes.retiraFormatacao(notaFiscal.cteOSDescricaoServico, true);
                    if (notaFiscal.cteOSQuantidade.GetValueOrDefault() > 0)
                    {
                        oCTeOS.InfCte.infCTeNorm.InfServico.InfQ = new CteSchema.infCTeNorm.infServico.infQOS();
                        // The quantity is sent only when it is positive, with four decimals, so
                        // 2.5 becomes "2.5000".
                        oCTeOS.InfCte.infCTeNorm.InfServico.InfQ.qCarga = notaFiscal.cteOSQuantidade.GetValueOrDefault().ToString("0.0000", culture);
                    }

                    // The referenced-document collection is loaded explicitly before it is counted
                    // and read.
                    notaFiscal.cteNfReferenciada.Load();

                    if (notaFiscal.cteNfReferenciada != null && notaFiscal.cteNfReferenciada.Count > 0)
                    {
                        oCTeOS.InfCte.infCTeNorm.InfDocRef = new List<CteSchema.infCTeNorm.infDocRef>();

                        foreach (cteNfReferenciada item in notaFiscal.cteNfReferenciada.ToList())
                        {
                            CteSchema.infCTeNorm.infDocRef infDocRef = new CteSchema.infCTeNorm.infDocRef();

                            // Series and subseries are sent only when they are not blank. vDoc is
                            // sent only when the value is above zero. dataEmissao must be set,
                            // because .Value is read for dEmi.
                            infDocRef.nDoc = item.numero;

                            if (!String.IsNullOrWhiteSpace(item.serie))
                                infDocRef.serie = item.serie;

                            if (!String.IsNullOrWhiteSpace(item.subserie))
                                infDocRef.subserie = item.subserie;

                            infDocRef.dEmi = item.dataEmissao.Value.ToString("yyyy-MM-dd");

                            if (item.valorTotalNF.GetValueOrDefault() > 0)
                                infDocRef.vDoc = item.valorTotalNF.GetValueOrDefault().ToString("0.00", culture);

                            oCTeOS.InfCte.infCTeNorm.InfDocRef.Add(infDocRef);
                        }
                    }

                    // Authorized XML downloaders are added only for the notes handled in this
                    // branch. Each row becomes CNPJ when longer than 11 characters and CPF
                    // otherwise, copied without cleanup.
                    notaFiscal.mdfeAutorizadosDownloadXML.Load();

                    if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                    {
                        oCTeOS.InfCte.autXML = new List<CteSchema.autXML>();

                        foreach (mdfeAutorizadosDownloadXML item in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                        {
                            CteSchema.autXML objAutXML = new CteSchema.autXML();

                            if (item.cpfCnpj.Length > 11)
                                objAutXML.CNPJ = item.cpfCnpj;
                            else
                                objAutXML.CPF = item.cpfCnpj;

                            oCTeOS.InfCte.autXML.Add(objAutXML);
                        }
                    }

                    // When tpServ is "7", no modal group is built at all.
                    if (oCTeOS.InfCte.Ide.tpServ != "7")
                    {
                        oCTeOS.InfCte.infCTeNorm.InfModal = new CteSchema.infCTeNorm.infModal();
                        oCTeOS.InfCte.infCTeNorm.InfModal.versaoModal = "3.00";

                        // Only the first road modal row for this note is used. If there is none,
                        // InfModal keeps only versaoModal.
                        cteModalRodoviario modalRodoviarioOS = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);

                        if (modalRodoviarioOS != null)
                        {
                            CteSchema.rodoOS rodoOS = new CteSchema.rodoOS();

                            // TAF is left-padded with zeros to 12 characters, so "123" becomes
                            // "000000000123". When TAF is empty, the state registration is padded
                            // to 25 instead. PadLeft never shortens a longer value.
                            if (!String.IsNullOrEmpty(modalRodoviarioOS.TAF))
                                rodoOS.TAF = modalRodoviarioOS.TAF.PadLeft(12, '0');
                            else
                                rodoOS.NroRegEstadual = modalRodoviarioOS.numeroRegistroEstadual.PadLeft(25, '0');

                            // The charter group is created only when a charter type is stored.
                            // dhViagem is added only when a travel date exists.
                            if (modalRodoviarioOS.tipoFretamento != null)
                            {
                                rodoOS.InfFretamento = new CteSchema.rodoOS.infFretamento();
                                rodoOS.InfFretamento.tpFretamento = (modalRodoviarioOS.tipoFretamento ?? 0).ToString();
                                if (modalRodoviarioOS.dataHoraViagem != null)
                                    rodoOS.InfFretamento.dhViagem = modalRodoviarioOS.dataHoraViagem.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                            }

                            // Only the first vehicle is sent, and any further vehicle rows are
                            // ignored.
                            cteMrVeiculos cteMrVeiculos = modalRodoviarioOS.cteMrVeiculos.FirstOrDefault();

                            if (cteMrVeiculos != null)
                            {
                                rodoOS.Veic = new CteSchema.rodoOS.veic();
                                rodoOS.Veic.placa = Funcoes.retiraFormatacao(cteMrVeiculos.placa, true);

                                if (!String.IsNullOrEmpty(cteMrVeiculos.renavam))
                                    rodoOS.Veic.RENAVAM = Funcoes.retiraFormatacao(cteMrVeiculos.renavam, true);

                                if (!String.IsNullOrEmpty(cteMrVeiculos.ufLicenciamento))
                                    rodoOS.Veic.UF = Funcoes.retiraFormatacao(cteMrVeiculos.ufLicenciamento, true);

                                // The owner group is filled only when tipoPropriedade is "T". The
                                // throw below stops the whole method before the link is saved.
                                if (cteMrVeiculos.tipoPropriedade == "T")
                                {
                                    rodoOS.Veic.Prop = new CteSchema.rodoOS.veic.prop();

                                    if (String.IsNullOrEmpty(cteMrVeiculos.propCpfCnpj))
                                    {
                                        throw (new Exception("CPF/CNPJ do proprietário do veículo não informado"));
                                    }

                                    if (cteMrVeiculos.propCpfCnpj.Length > 11)
                                        rodoOS.Veic.Prop.CNPJ = cteMrVeiculos.propCpfCnpj;
                                    else
                                        rodoOS.Veic.Prop.CPF = cteMrVeiculos.propCpfCnpj;

                                    // The owner's TAF or state registration is padded the same way
                                    // as the carrier's: 12 or 25 characters.
                                    if (!String.IsNullOrEmpty(cteMrVeiculos.propTAF))
                                        rodoOS.Veic.Prop.TAF = cteMrVeiculos.propTAF.PadLeft(12, '0');
                                    else
                                        rodoOS.Veic.Prop.NroRegEstadual = cteMrVeiculos.propNumeroRegistroEstadual.PadLeft(25, '0');

                                    rodoOS.Veic.Prop.xNome = Funcoes.retiraFormatacao(cteMrVeiculos.propNome, true);
                                    // A missing owner IE is set to an empty string rather than
                                    // left null.
                                    rodoOS.Veic.Prop.IE = !String.IsNullOrEmpty(cteMrVeiculos.propIE) ? cteMrVeiculos.propIE : "";
                                    rodoOS.Veic.Prop.UF = Funcoes.retiraFormatacao(cteMrVeiculos.propUF, true);
                                    rodoOS.Veic.Prop.tpProp = (cteMrVeiculos.propTipo ?? 0).ToString();
                                }
                            }

                            // Insurance rows are attached to infCTeNorm.Seg, not to rodoOS, with
                            // one seg per row.
                            List<cteMrSeguroCarga> cteMrSeguroCarga = modalRodoviarioOS.cteMrSeguroCarga.ToList();

                            if (cteMrSeguroCarga != null && cteMrSeguroCarga.Count > 0)
                            {
                                oCTeOS.InfCte.infCTeNorm.Seg = new List<CteSchema.infCTeNorm.seg>();

                                foreach (cteMrSeguroCarga item in cteMrSeguroCarga)
                                {
                                    CteSchema.infCTeNorm.seg seg = new CteSchema.infCTeNorm.seg();
                                    // respSeg is the stored responsible code as text. Insurer name
                                    // and policy are added only when present.
                                    seg.respSeg = item.responsavelSeguro.ToString();

                                    if (!String.IsNullOrEmpty(item.nomeSeguradora))
                                        seg.xSeg = Funcoes.retiraFormatacao(item.nomeSeguradora, true);

                                    if (!String.IsNullOrEmpty(item.numeroApolice))
                                        seg.nApol = item.numeroApolice;

                                    oCTeOS.InfCte.infCTeNorm.Seg.Add(seg);
                                }
                            }

                            // rodoOS is turned into XML here and its root element becomes
                            // InfModal.Any, so every rodoOS field must be set before this call.
                            XmlDocument xmlRodo = rodoOS.obterXmlDocument();
                            oCTeOS.InfCte.infCTeNorm.InfModal.Any = xmlRodo.DocumentElement;
                        }
                    }

                    // finalidadeEmissao 3 adds infCteSub on top of the normal group filled above.
                    if (notaFiscal.finalidadeEmissao == 3)
                    {
                        oCTeOS.InfCte.infCTeNorm.InfCteSub = new CteSchema.infCTeNorm.infCteSub();
                        oCTeOS.InfCte.infCTeNorm.InfCteSub.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCTeSubstituido, true);
                        oCTeOS.InfCte.infCTeNorm.InfCteSub.refCteAnu = notaFiscal.cteChaveAnulacao;
                        oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS = new CteSchema.infCTeNorm.infCteSub.tomaICMS();

                        // The ICMS reference prefers the NF-e key, then the CT-e key. Only when
                        // both are empty is a reference to a paper note built from the stored
                        // fields.
                        if (!String.IsNullOrEmpty(notaFiscal.cteSubsNFeChave))
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.refNFe = Funcoes.retiraFormatacao(notaFiscal.cteSubsNFeChave, true);
                        else if (!String.IsNullOrEmpty(notaFiscal.cteSubsCTeChave))
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.refCte = Funcoes.retiraFormatacao(notaFiscal.cteSubsCTeChave, true);
                        else
                        {
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF = new CteSchema.infCTeNorm.infCteSub.tomaICMS.refNF();

                            // In this branch, the issuer CPF/CNPJ and the issue date must be
                            // stored, because their Length and .Value are read.
                            if (notaFiscal.cteSubsNfCpfCnpjEmitente.Length > 11)
                                oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CNPJ = notaFiscal.cteSubsNfCpfCnpjEmitente;
                            else
                                oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CPF = notaFiscal.cteSubsNfCpfCnpjEmitente;

                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.mod = notaFiscal.cteSubsNfModelo;
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.serie = notaFiscal.cteSubsNfSerie;
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.subserie = notaFiscal.cteSubsNfSubserie;
                            // A missing note number is sent as "0", and a missing value as "0.00".
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.nro = (notaFiscal.cteSubsNfNumero ?? 0).ToString();
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.valor = notaFiscal.cteSubsNfValor.GetValueOrDefault().ToString("0.00", culture);
                            oCTeOS.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.dEmi = notaFiscal.cteSubsNfDataEmissao.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }
                else if (notaFiscal.finalidadeEmissao == 1)
                {
                    oCTeOS.InfCte.infCTeComp = new CteSchema.infCteComp();
                    // The complementary document points to the referenced CT-e key.
                    oCTeOS.InfCte.infCTeComp.chCTe = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true);
                }
                else if (notaFiscal.finalidadeEmissao == 2)
                {
                    oCTeOS.InfCte.infCteAnu = new CteSchema.infCteAnu();
                    oCTeOS.InfCte.infCteAnu.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true);

                    // An annulment requires the declaration date. Without it the method throws
                    // before anything is saved.
                    if (notaFiscal.cteDataEmissaoDeclaracao == null) throw (new Exception("Data de emissão da declaração do tomador não contribuinte do ICMS não foi informada"));

                    oCTeOS.InfCte.infCteAnu.dEmi = notaFiscal.cteDataEmissaoDeclaracao.Value.ToString("yyyy-MM-dd");
                }

                // The technical contact group is filled with fixed values, the same for every
                // document.
                oCTeOS.InfCte.InfRespTec = new CteSchema.infRespTec();
                oCTeOS.InfCte.InfRespTec.CNPJ = "00000000000000";
                oCTeOS.InfCte.InfRespTec.xContato = "Responsavel Tecnico";
                oCTeOS.InfCte.InfRespTec.email = "suporte@empresa.example";
                oCTeOS.InfCte.InfRespTec.fone = "0000000000";

                string consultaStr = string.Empty;

                // When nfeTpAmb is 1, the issuer state's production consultation address is used.
                // Any other value uses the homologation address.
                if (notaFiscal.nfeTpAmb == 1)
                    consultaStr = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeProducao;
                else
                    consultaStr = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeHomologacao;

                // The link is the base address plus the key and environment as query parameters.
                // For example, base B, key K and environment 2 give "B?chCTe=K&tpAmb=2".
                string arqQrCode = consultaStr + "?chCTe=" + notaFiscal.nfeChave + "&tpAmb=" + notaFiscal.nfeTpAmb.ToString();

                if (oCTeOS.InfCte.Ide.tpEmis == "5")
                {
                    // Para emissãp SCVAN, é preciso assinar o QR Code
                    string signStr = string.Empty;
                    // In contingency, Criptografar fills signStr through the ref parameter using
                    // the access key and the certificate. The result is appended as the sign
                    // parameter.
                    MdfeSchema.AssinaturaDigital objAssinaturaDigital = new MdfeSchema.AssinaturaDigital();
                    objAssinaturaDigital.Criptografar(ref signStr, notaFiscal.nfeChave, oCertificado);
                    arqQrCode += "&sign=" + signStr;
                }

                // The link is stored on the note and persisted by the next two lines, so each call
                // overwrites the previously saved link.
                notaFiscal.NFCeLink = arqQrCode;

                entitiesOnline.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                entitiesOnline.SaveChanges();

                oCTeOS.InfCTeSupl = new CteSchema.infCTeSupl();
                // The supplementary group takes the link from the property that was just saved.
                oCTeOS.InfCTeSupl.qrCodCTe = notaFiscal.NFCeLink;

            }

            // The returned object is complete only after the using block has finished all loads
            // and the save.
            return oCTeOS;
        }
        #endregion
    }
}
