/*
 * Builds an in-memory CT-e OS object from a stored notafiscal row and the rows reached through its
 * navigation properties. The sections are filled from top to bottom: identification, route and
 * contingency, complement, emitter, taker, service values, ICMS, federal withholdings, the
 * optional IBS/CBS group, then either the normal/substitute block or the complementary block, and
 * finally a fixed technical-responsible block. Later sections read values that earlier ones set,
 * so the order matters. TpEmis drives the contingency fields, UFIni and UFFim drive ICMSUFFim, the
 * emitter UF drives the CST 90 choice, IndIEToma drives ICMSUFFim, and TpServ decides the modal
 * group. In this method, modelo is used only to look up the IBS/CBS tax situation for the stored
 * CST.
 */
using BancoDados;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.CTeOS;
using System;
using System.Collections.Generic;
using System.Linq;
using GIBSCBS = Unimake.Business.DFe.Xml.CTe.GIBSCBS;
using GIBSUF = Unimake.Business.DFe.Xml.CTe.GIBSUF;
using GIBSMun = Unimake.Business.DFe.Xml.CTe.GIBSMun;
using GCBS = Unimake.Business.DFe.Xml.CTe.GCBS;
using GRed = Unimake.Business.DFe.Xml.CTe.GRed;
using GDif = Unimake.Business.DFe.Xml.CTe.GDif;
using GDevTrib = Unimake.Business.DFe.Xml.CTe.GDevTrib;
using GTribRegular = Unimake.Business.DFe.Xml.CTe.GTribRegular;
using GTribCompraGov = Unimake.Business.DFe.Xml.CTe.GTribCompraGov;
using GEstornoCred = Unimake.Business.DFe.Xml.CTe.GEstornoCred;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Maps a stored invoice and its related rows into a CT-e OS object without sending it.
        /// Navigation properties such as nfEmitente.cidade.estado, cidade1, cidade2, parceiro and
        /// cteValores must already be loadable. Any invalid enum text or empty Nullable throws here
        /// and stops the whole build.
        /// </summary>
        public static CTeOS PreencheCTeOS(notafiscal notaFiscal, ZalroLixEntities modelo)
        {
            // The root object and InfCTe both carry layout version "4.00", the same text written
            // later to InfModal.VersaoModal. These three values are set independently and have to
            // agree with one another.
            CTeOS cteOS = new CTeOS();
            cteOS.Versao = "4.00";
            cteOS.InfCTe = new InfCTe();
            cteOS.InfCTe.Versao = "4.00";

            // Ide is created before anything else because almost every later section reads or
            // writes its fields, including TpEmis, UFIni, UFFim, TpServ and IndIEToma.
            cteOS.InfCTe.Ide = new Ide();

            //UF do Emitente
            cteOS.InfCTe.Ide.CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.estado.codnacional.ToString());

            // The numeric key code is left-padded to eight digits, so 1234 becomes "00001234".
            // codigoNumericoChave must have a value, because .Value throws on null.
            cteOS.InfCTe.Ide.CCT = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
            cteOS.InfCTe.Ide.CFOP = retiraFormatacao(notaFiscal.cteCFOP, true);
            cteOS.InfCTe.Ide.NatOp = retiraFormatacao(notaFiscal.naturezaOperacao, true);
            cteOS.InfCTe.Ide.Mod = ModeloDFe.CTeOS;
            // Convert.ToInt32 throws FormatException if the stored series holds any non-numeric
            // text.
            cteOS.InfCTe.Ide.Serie = Convert.ToInt32(notaFiscal.serie);
            // numero and dataEmissao are read with .Value, so an invoice with no number or no
            // issue date throws InvalidOperationException here, before any other group is built.
            cteOS.InfCTe.Ide.NCT = notaFiscal.numero.Value;
            cteOS.InfCTe.Ide.DhEmi = notaFiscal.dataEmissao.Value;
            // The DACTE print format is fixed to portrait for every document built here, whatever
            // the stored invoice holds.
            cteOS.InfCTe.Ide.TpImp = FormatoImpressaoDACTE.Retrato;
            // TpEmis, TpAmb and TpCTe are parsed from the stored numbers as text, so each stored
            // number must exist in its enum. TpEmis is tested later to decide the contingency
            // fields.
            cteOS.InfCTe.Ide.TpEmis = (TipoEmissao)Enum.Parse(typeof(TipoEmissao), notaFiscal.tpEmis.ToString());
            // The check digit is copied from dvChave as stored. It is not recomputed here from
            // CCT, the series, the number or any other part of the key.
            cteOS.InfCTe.Ide.CDV = notaFiscal.dvChave.Value;
            cteOS.InfCTe.Ide.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString());
            // finalidadeEmissao drives the branches at the end: 0 and 3 build InfCTeNorm, 3 also
            // adds the substituted key, and 1 adds the complemented key.
            cteOS.InfCTe.Ide.TpCTe = (TipoCTe)Enum.Parse(typeof(TipoCTe), notaFiscal.finalidadeEmissao.Value.ToString());
            cteOS.InfCTe.Ide.ProcEmi = ProcessoEmissao.AplicativoContribuinte;
            // The issue process and the application version text are constants, so every document
            // built here reports the same VerProc.
            cteOS.InfCTe.Ide.VerProc = "vallaRel 4.10a";

            // The sending municipality is the emitter's own city. Here its code is converted to
            // text, while EnderEmit.CMun further down receives the same code as a number.
            cteOS.InfCTe.Ide.CMunEnv = retiraFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), true);
            cteOS.InfCTe.Ide.XMunEnv = retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true);
            // UFEnv parses the two-letter abbreviation by name, so "SP" becomes UFBrasil.SP. CUF
            // above parses the numeric code of the same state instead.
            cteOS.InfCTe.Ide.UFEnv = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf);
            // cteTipoModal is parsed as stored text, which can be a member name or a number. It is
            // separate from the road modal group, which is chosen by TpServ further down.
            cteOS.InfCTe.Ide.Modal = (ModalidadeTransporteCTe)Enum.Parse(typeof(ModalidadeTransporteCTe), notaFiscal.cteTipoModal);

            // cidade1 is the route start and cidade2 the route end. Both must be loaded, and the
            // UF comparison later in the method relies on these two values.
            cteOS.InfCTe.Ide.TpServ = (TipoServicoCTeOS)Enum.Parse(typeof(TipoServicoCTeOS), notaFiscal.ctetiposervico.Value.ToString());
            cteOS.InfCTe.Ide.CMunIni = retiraFormatacao(notaFiscal.cidade1.codnacional.ToString(), true);
            cteOS.InfCTe.Ide.XMunIni = retiraFormatacao(notaFiscal.cidade1.descricao, true);
            cteOS.InfCTe.Ide.UFIni = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cidade1.uf);
            cteOS.InfCTe.Ide.CMunFim = retiraFormatacao(notaFiscal.cidade2.codnacional.ToString(), true);
            cteOS.InfCTe.Ide.XMunFim = retiraFormatacao(notaFiscal.cidade2.descricao, true);
            cteOS.InfCTe.Ide.UFFim = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cidade2.uf);

            // The route UF list is written only when at least one row exists, so an empty
            // collection leaves InfPercurso null instead of creating an empty list.
            if (notaFiscal.mdfePercurso != null && notaFiscal.mdfePercurso.Count > 0)
            {
                cteOS.InfCTe.Ide.InfPercurso = new List<InfPercurso>();

                // ToList copies the navigation collection before the loop. Each route row then
                // adds one InfPercurso in enumeration order, and an abbreviation that matches no
                // UFBrasil member throws ArgumentException.
                foreach (mdfePercurso item in notaFiscal.mdfePercurso.ToList())
                {
                    cteOS.InfCTe.Ide.InfPercurso.Add(new InfPercurso()
                    {
                        UFPer = (UFBrasil)Enum.Parse(typeof(UFBrasil), item.UF)
                    });
                }
            }

            // In FS-DA contingency the start time comes from the active contingency record for the
            // emitter UF when one exists. Otherwise it is set to one hour before issue, so an
            // issue at 10:00 gives 09:00.
            if (cteOS.InfCTe.Ide.TpEmis == TipoEmissao.ContingenciaFSDA)
            {
                // ContingenciaAtivada receives the emitter's UF abbreviation. When it returns a
                // record, that record's dataInicio is read with .Value and so must be set.
                ContingenciaNFe contigNFe = ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);
                if (contigNFe != null)
                    cteOS.InfCTe.Ide.DhCont = contigNFe.dataInicio.Value;
                else
                    cteOS.InfCTe.Ide.DhCont = notaFiscal.dataEmissao.Value.AddHours(-1);

                // The justification text is fixed and is written whether DhCont came from the
                // contingency record or from the one-hour fallback.
                cteOS.InfCTe.Ide.XJust = "Indisponibilidade dos servidores estaduais";
            }

            // The government purchase group is filled only for a positive entity type. A null
            // tpEnteGovern compares as false and skips it.
            if (notaFiscal.tpEnteGovern > 0)
            {
                cteOS.InfCTe.Ide.GCompraGov = new GCompraGov();
                // Inside this branch tpEnteGovern is known to be positive, so GetValueOrDefault(0)
                // never falls back, and its number as text selects the TipoEnteGovernamental
                // member. A null reduction percent becomes 0.0 in PRedutor.
                cteOS.InfCTe.Ide.GCompraGov.TpEnteGov = (TipoEnteGovernamental)Enum.Parse(typeof(TipoEnteGovernamental), notaFiscal.tpEnteGovern.GetValueOrDefault(0).ToString());
                cteOS.InfCTe.Ide.GCompraGov.PRedutor = Convert.ToDouble(notaFiscal.percReducaoCompraGovern.GetValueOrDefault(0));
            }

            //Compl dados
            if (notaFiscal.cteComplemento != null 
                || (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) 
                || (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0))
            {
                // Compl is created once, ahead of the three blocks below, because each of them
                // writes into it without creating it. When none of the three sources is present,
                // Compl stays null.
                cteOS.InfCTe.Compl = new Compl();
            }
            if (notaFiscal.cteComplemento != null)
            {
                // Each complement field is written only when its stored text is non-empty, so an
                // empty description leaves the element out instead of sending an empty string.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracAdicional))
                    cteOS.InfCTe.Compl.XCaracAd = retiraFormatacao(notaFiscal.cteComplemento.dscCaracAdicional, true);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracServico))
                    cteOS.InfCTe.Compl.XCaracSer = retiraFormatacao(notaFiscal.cteComplemento.dscCaracServico, true);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.funcionarioEmissor))
                    cteOS.InfCTe.Compl.XEmi = retiraFormatacao(notaFiscal.cteComplemento.funcionarioEmissor, true);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.observacoes))
                    cteOS.InfCTe.Compl.XObs = retiraFormatacao(notaFiscal.cteComplemento.observacoes, false, "", true).Replace("\r\n", " - ");
            }
            if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
            {
                cteOS.InfCTe.Compl.ObsCont = new List<ObsCont>();
                // Contributor observations keep their stored order. Each row sends its field name
                // as XCampo and its text as XTexto, and both are cleaned.
                foreach (cteObservacoesContribuinte item in notaFiscal.cteObservacoesContribuinte.ToList())
                    cteOS.InfCTe.Compl.ObsCont.Add(new ObsCont() { XCampo = retiraFormatacao(item.identificacaoCampo, true), XTexto = retiraFormatacao(item.observacao, true) });
            }
            if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
            {
                cteOS.InfCTe.Compl.ObsFisco = new List<ObsFisco>();
                // Fiscal observations follow the same shape, but go into their own ObsFisco list.
                foreach (cteObservacoesFisco item in notaFiscal.cteObservacoesFisco.ToList())
                    cteOS.InfCTe.Compl.ObsFisco.Add(new ObsFisco() { XCampo = retiraFormatacao(item.identificacaoCampo, true), XTexto = retiraFormatacao(item.observacao, true) });
            }

            // Emitente
            cteOS.InfCTe.Emit = new Emit();
            cteOS.InfCTe.Emit.CNPJ = retiraFormatacao(notaFiscal.nfEmitente.cnpj, true);
            cteOS.InfCTe.Emit.IE = retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadual, true);
            // IEST is added only when inscricaoestadualtrib holds text. Otherwise the element is
            // left out of the emitter group entirely.
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.inscricaoestadualtrib))
                cteOS.InfCTe.Emit.IEST = retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadualtrib, true);
            cteOS.InfCTe.Emit.XNome = retiraFormatacao(notaFiscal.nfEmitente.razaosocial, false, "/");
            cteOS.InfCTe.Emit.XFant = retiraFormatacao(notaFiscal.nfEmitente.fantasia, false, "/");
            // The stored regime code is turned into text, and that number selects the CRT member
            // through Enum.Parse.
            cteOS.InfCTe.Emit.CRT = (Unimake.Business.DFe.Servicos.CRT)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.CRT), notaFiscal.nfEmitente.codigoregimetributario.ToString());

            cteOS.InfCTe.Emit.EnderEmit = new EnderEmit();
            cteOS.InfCTe.Emit.EnderEmit.XLgr = retiraFormatacao(notaFiscal.nfEmitente.logradouro, true);
            // The house number becomes its text form, or "SN" when that text is empty.
            cteOS.InfCTe.Emit.EnderEmit.Nro = (!string.IsNullOrEmpty(notaFiscal.nfEmitente.numero.ToString()) ? retiraFormatacao(notaFiscal.nfEmitente.numero.ToString(), true) : "SN");
            // The complement is tested after cleaning, so a value that cleans down to empty is
            // left out.
            string complemento = retiraFormatacao(notaFiscal.nfEmitente.complemento, true);
            if (!string.IsNullOrEmpty(complemento))
                cteOS.InfCTe.Emit.EnderEmit.XCpl = complemento;
            cteOS.InfCTe.Emit.EnderEmit.XBairro = retiraFormatacao(notaFiscal.nfEmitente.bairro, true);
            // CMun takes the city's numeric code directly, without the text conversion that
            // CMunEnv uses.
            cteOS.InfCTe.Emit.EnderEmit.CMun = notaFiscal.nfEmitente.cidade.codnacional;
            cteOS.InfCTe.Emit.EnderEmit.XMun = retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true);
            cteOS.InfCTe.Emit.EnderEmit.CEP = retiraFormatacao(notaFiscal.nfEmitente.cep, true);
            // This UF comes from the same city row as UFEnv. The CST 90 branch below compares it
            // with UFIni to choose between ICMS90 and ICMSOutraUF.
            cteOS.InfCTe.Emit.EnderEmit.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf);
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.fone))
                cteOS.InfCTe.Emit.EnderEmit.Fone = foneDFe(notaFiscal.nfEmitente.fone, 14);

            // Preenche Tomador do servico
            if (notaFiscal.idParceiroTomadorServico != null)
            {
                // Every taker field below is read through the parceiro navigation property, so
                // that partner must be loadable whenever a taker id is stored.
                cteOS.InfCTe.Toma = new Toma();
                if (!string.IsNullOrEmpty(notaFiscal.parceiro.cpfcnpj))
                {
                    // Any cleaned-up document longer than 11 characters is treated as a CNPJ and
                    // anything else as a CPF, so a formatted CPF such as "123.456.789-00" is sent
                    // as CPF.
                    if (retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true).Length > 11)
                        cteOS.InfCTe.Toma.CNPJ = retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true);
                    else
                        cteOS.InfCTe.Toma.CPF = retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true);
                }
                else {
                    // A taker with no CPF/CNPJ is sent with an all-zero CPF.
                    cteOS.InfCTe.Toma.CPF = "00000000000";
                }

                // The IE is kept as stored, without cleaning, so the "ISENTO" tests below are
                // exact and case-sensitive. In the branch with no stored indicator, a stored
                // "isento" would be treated as a contributor IE.
                string ieTomador = notaFiscal.parceiro.inscricaoestadual;

                // A positive stored IE indicator takes priority. IE is then written only for an
                // ICMS contributor, or for an exempt taker whose IE is exactly "ISENTO".
                if (notaFiscal.parceiro.indIEDestinatarioNFe > 0)
                {
                    // GetValueOrDefault(0) cannot fall back here because the value was just
                    // checked as positive. For a non-contributor indicator, or for an exempt taker
                    // whose IE is not "ISENTO", no IE is written at all.
                    cteOS.InfCTe.Ide.IndIEToma = (IndicadorIEDestinatario)Enum.Parse(typeof(IndicadorIEDestinatario), notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString());
                    if (cteOS.InfCTe.Ide.IndIEToma == IndicadorIEDestinatario.ContribuinteICMS)
                        cteOS.InfCTe.Toma.IE = ieTomador;
                    else if (cteOS.InfCTe.Ide.IndIEToma == IndicadorIEDestinatario.ContribuinteIsento && ieTomador == "ISENTO")
                        cteOS.InfCTe.Toma.IE = ieTomador;
                }
                else
                {
                    // With no stored indicator, the IE text decides instead: "ISENTO" means exempt
                    // with no IE, any other text means contributor with that IE, and empty means
                    // non-contributor.
                    if (ieTomador == "ISENTO")
                        cteOS.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.ContribuinteIsento;
                    else if (!string.IsNullOrEmpty(ieTomador))
                    {
                        // When there is no stored indicator, any non-empty IE text, including text
                        // that is not a valid registration, marks the taker as an ICMS contributor
                        // and is sent as its IE.
                        cteOS.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.ContribuinteICMS;
                        cteOS.InfCTe.Toma.IE = ieTomador;
                    }
                    else
                        cteOS.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.NaoContribuinte;
                }

                // The taker's name and trade name go through the same retiraFormatacao variant,
                // with "/" as the extra argument, that the emitter's names use.
                cteOS.InfCTe.Toma.XNome = retiraFormatacao(notaFiscal.parceiro.razaosocial, false, "/");
                cteOS.InfCTe.Toma.XFant = retiraFormatacao(notaFiscal.parceiro.fantasia, false, "/");
                // Phone and e-mail are skipped when they are null or only whitespace, which is a
                // stricter test than the IsNullOrEmpty used for most other fields.
                if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.telefone))
                    cteOS.InfCTe.Toma.Fone = foneDFe(notaFiscal.parceiro.telefone, 14);

                if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.email))
                    cteOS.InfCTe.Toma.Email = notaFiscal.parceiro.email.Split(';')[0];

                cteOS.InfCTe.Toma.EnderToma = new EnderToma();
                cteOS.InfCTe.Toma.EnderToma.XLgr = retiraFormatacao(notaFiscal.parceiro.logradouro, true);
                // The taker's house number is stored as text, so the "SN" fallback tests the
                // stored string directly, with no ToString conversion as in the emitter's case.
                cteOS.InfCTe.Toma.EnderToma.Nro = string.IsNullOrEmpty(notaFiscal.parceiro.numero) ? "SN" : retiraFormatacao(notaFiscal.parceiro.numero, true);
                if (!string.IsNullOrEmpty(notaFiscal.parceiro.complemento))
                    cteOS.InfCTe.Toma.EnderToma.XCpl = retiraFormatacao(notaFiscal.parceiro.complemento, true);
                cteOS.InfCTe.Toma.EnderToma.XBairro = retiraFormatacao(notaFiscal.parceiro.bairro, true);
                // CEP is written only when it is stored, and it is copied exactly as stored,
                // whereas the other taker address parts are cleaned.
                if (!string.IsNullOrEmpty(notaFiscal.parceiro.cep))
                    cteOS.InfCTe.Toma.EnderToma.CEP = notaFiscal.parceiro.cep;

                // A taker with no city is treated as foreign, with UF EX and municipality 9999999.
                // CPais and XPais are then left unset.
                if (notaFiscal.parceiro.cidade != null)
                {
                    // When the taker has a city, the UF, municipality and country all come from
                    // it. The country values additionally need cidade.estado.pais to be loaded.
                    cteOS.InfCTe.Toma.EnderToma.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.parceiro.cidade.uf);
                    cteOS.InfCTe.Toma.EnderToma.CMun = notaFiscal.parceiro.cidade.codnacional;
                    cteOS.InfCTe.Toma.EnderToma.XMun = retiraFormatacao(notaFiscal.parceiro.cidade.descricao, true);

                    // CPais takes the country's numeric code directly, and XPais takes the cleaned
                    // country description.
                    cteOS.InfCTe.Toma.EnderToma.CPais = notaFiscal.parceiro.cidade.estado.pais.codnacional;
                    cteOS.InfCTe.Toma.EnderToma.XPais = retiraFormatacao(notaFiscal.parceiro.cidade.estado.pais.descricao, true);
                }
                else
                {
                    // EX, 9999999 and "EXTERIOR" are the fixed values sent for a taker with no
                    // city row.
                    cteOS.InfCTe.Toma.EnderToma.UF = UFBrasil.EX;
                    cteOS.InfCTe.Toma.EnderToma.CMun = 9999999;
                    cteOS.InfCTe.Toma.EnderToma.XMun = "EXTERIOR";					
                }
            }
            else
                cteOS.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.NaoContribuinte;

            //Valores da prestacao de servico
            cteValores valoresCte = notaFiscal.cteValores;

            // Preenche valores
            cteOS.InfCTe.VPrest = new VPrest();
            // valoresCte is dereferenced without a check, so an invoice with no cteValores row
            // throws here.
            cteOS.InfCTe.VPrest.VTPrest = Convert.ToDouble(valoresCte.valorBrutoServico.GetValueOrDefault(0));
            // VTPrest takes the gross service value and VRec the net value. A null in either
            // becomes 0.0 rather than causing an error.
            cteOS.InfCTe.VPrest.VRec = Convert.ToDouble(valoresCte.valorLiquidoServico.GetValueOrDefault(0));
            if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
            {
                cteOS.InfCTe.VPrest.Comp = new List<Comp>();
                // Each component row becomes one Comp with its value, 0.0 when null, and its
                // cleaned description. The list stays null when there are no rows.
                foreach (cteComponentes item in notaFiscal.cteComponentes.ToList())
                    cteOS.InfCTe.VPrest.Comp.Add(new Comp() { VComp = Convert.ToDouble(item.valor.GetValueOrDefault(0)), XNome = retiraFormatacao(item.descricao, true) });
            }
            // Preenche ICMS
            cteOS.InfCTe.Imp = new Imp();
            // ICMS itself is always created. At most one of its subgroups is filled, depending on
            // the Simples Nacional flag and the stored CST.
            cteOS.InfCTe.Imp.ICMS = new ICMS();
            // Simples Nacional takers always get CST 90 with IndSN set, and the stored icmsCst is
            // ignored.
            if (valoresCte.idnSimplesNacional.GetValueOrDefault(false))
            {
                // A null Simples Nacional flag counts as false, so such documents take the CST
                // path below. The CST check there does not run for Simples Nacional documents.
                cteOS.InfCTe.Imp.ICMS.ICMSSN = new ICMSSN();
                cteOS.InfCTe.Imp.ICMS.ICMSSN.CST = "90";
                cteOS.InfCTe.Imp.ICMS.ICMSSN.IndSN = SimNao.Sim;
            }
            else
            {
                // Validação: CST deve estar em 00, 20, 40, 41, 51, 60 ou 90
                if (!FuncoesBD.CstIcmsCTeValido(false, valoresCte.icmsCst))
                    throw new System.Exception($"O CST de ICMS informado ({valoresCte.icmsCst}) não é permitido para emissão de CT-e OS. Utilize um dos CSTs autorizados: 00, 20, 40, 41, 51, 60 ou 90.");

            // A CST rejected by the check above stops the build with an exception whose message
            // repeats the stored value. The switch then compares text exactly, so the CST has to
            // be stored as two digits, such as "00". Every amount below is copied from valoresCte,
            // with 0.0 for nulls.
            switch (valoresCte.icmsCst)
            {
                    case "00":
                        cteOS.InfCTe.Imp.ICMS.ICMS00 = new ICMS00();
                        cteOS.InfCTe.Imp.ICMS.ICMS00.CST = "00";
                        // CST 00 sends the rate, base and ICMS amount as stored. No amount is
                        // recomputed here from base times rate.
                        cteOS.InfCTe.Imp.ICMS.ICMS00.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.ICMS.ICMS00.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.ICMS.ICMS00.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                break;
                    case "20":
                        cteOS.InfCTe.Imp.ICMS.ICMS20 = new ICMS20();
                        cteOS.InfCTe.Imp.ICMS.ICMS20.CST = "20";
                        // CST 20 adds the base-reduction percent and sends it even when it is
                        // zero, unlike the CST 90 groups, which omit it in that case.
                        cteOS.InfCTe.Imp.ICMS.ICMS20.PRedBC = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.ICMS.ICMS20.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.ICMS.ICMS20.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.ICMS.ICMS20.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                break;
                    case "40":
                    case "41":
                    case "51":
                        // CST 40, 41 and 51 share the ICMS45 group, which carries only the CST
                        // itself.
                        cteOS.InfCTe.Imp.ICMS.ICMS45 = new ICMS45();
                        // The stored CST text is copied unchanged, so ICMS45 carries whichever of
                        // "40", "41" or "51" matched.
                        cteOS.InfCTe.Imp.ICMS.ICMS45.CST = valoresCte.icmsCst;
                break;
                    case "90":
                // CST 90 goes to ICMS90 only when the emitter UF equals the route start UF.
                // Otherwise it goes to ICMSOutraUF. The base reduction in either group is written
                // only when it is above zero.
                if (cteOS.InfCTe.Emit.EnderEmit.UF == cteOS.InfCTe.Ide.UFIni)
                {
                    // For example, an emitter in PR with a route starting in PR fills ICMS90,
                    // while the same emitter with a route starting in SC fills ICMSOutraUF.
                    cteOS.InfCTe.Imp.ICMS.ICMS90 = new ICMS90();
                    cteOS.InfCTe.Imp.ICMS.ICMS90.CST = "90";
                            if (valoresCte.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                        cteOS.InfCTe.Imp.ICMS.ICMS90.PRedBC = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.ICMS.ICMS90.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.ICMS.ICMS90.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.ICMS.ICMS90.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                    // Only ICMS90 carries the presumed-credit value. The ICMSOutraUF group filled
                    // in the other branch has no such field.
                    cteOS.InfCTe.Imp.ICMS.ICMS90.VCred = Convert.ToDouble(valoresCte.valorCreditoPresumido.GetValueOrDefault(0));
                }
                else
                {
                    cteOS.InfCTe.Imp.ICMS.ICMSOutraUF = new ICMSOutraUF();
                    cteOS.InfCTe.Imp.ICMS.ICMSOutraUF.CST = "90";
                            if (valoresCte.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                        cteOS.InfCTe.Imp.ICMS.ICMSOutraUF.PRedBCOutraUF = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.ICMS.ICMSOutraUF.VBCOutraUF = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.ICMS.ICMSOutraUF.PICMSOutraUF = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.ICMS.ICMSOutraUF.VICMSOutraUF = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                }
                break;
        }
            }

            // Preenche Imposto
            cteOS.InfCTe.Imp.VTotTrib = Convert.ToDouble(valoresCte.valorTotalTributos.GetValueOrDefault(0));

            // VTotTrib is sent for every document, as the stored total of taxes or 0.0. Extra
            // fiscal information is added only when stored, with any remaining CR-LF pairs turned
            // into " - ", as in XObs.
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                cteOS.InfCTe.Imp.InfAdFisco = retiraFormatacao(notaFiscal.infadicionaisfisco, true).Replace("\r\n", " - ");

            //Se for venda para consumidor final então informa o ICMS de UF destino
            if (cteOS.InfCTe.Ide.UFIni != cteOS.InfCTe.Ide.UFFim && cteOS.InfCTe.Ide.IndIEToma == IndicadorIEDestinatario.NaoContribuinte && notaFiscal.idParceiroTomadorServico != null)
            {
                // When there is no taker, IndIEToma is still set to non-contributor, which is why
                // the condition also checks idParceiroTomadorServico. For example, an SP to MG
                // route with a taker whose IE is empty fills this group. A contributor taker, or a
                // route inside a single state, skips it.
                cteOS.InfCTe.Imp.ICMSUFFim = new ICMSUFFim();
                // All seven destination-UF values are copied as stored, with nulls becoming 0.0.
                // None of them is calculated here.
                cteOS.InfCTe.Imp.ICMSUFFim.VBCUFFim = Convert.ToDouble(valoresCte.icmsBaseCalculoUFDestino.GetValueOrDefault(0));
                cteOS.InfCTe.Imp.ICMSUFFim.PICMSUFFim = Convert.ToDouble(valoresCte.icmsAliqUFDestino.GetValueOrDefault(0));
                cteOS.InfCTe.Imp.ICMSUFFim.VICMSUFFim = Convert.ToDouble(valoresCte.icmsValorUFDestino.GetValueOrDefault(0));
                cteOS.InfCTe.Imp.ICMSUFFim.PICMSInter = Convert.ToDouble(valoresCte.icmsAliqInterestadual.GetValueOrDefault(0));
                cteOS.InfCTe.Imp.ICMSUFFim.VICMSUFIni = Convert.ToDouble(valoresCte.icmsValorUFRemetente.GetValueOrDefault(0));
                cteOS.InfCTe.Imp.ICMSUFFim.PFCPUFFim = Convert.ToDouble(valoresCte.icmsAliqFCPUFDestino.GetValueOrDefault(0));
                cteOS.InfCTe.Imp.ICMSUFFim.VFCPUFFim = Convert.ToDouble(valoresCte.icmsValorFCPUFDestino.GetValueOrDefault(0));
            }

            // Federal withholding values are always sent, with zeros for any null value.
            cteOS.InfCTe.Imp.InfTribFed = new InfTribFed();
            cteOS.InfCTe.Imp.InfTribFed.VCOFINS = Convert.ToDouble(notaFiscal.cteCofinsValor.GetValueOrDefault(0));
            cteOS.InfCTe.Imp.InfTribFed.VCSLL = Convert.ToDouble(notaFiscal.cteCSLLValor.GetValueOrDefault(0));
            cteOS.InfCTe.Imp.InfTribFed.VINSS = Convert.ToDouble(notaFiscal.cteINSSValor.GetValueOrDefault(0));
            cteOS.InfCTe.Imp.InfTribFed.VIR = Convert.ToDouble(notaFiscal.cteIRValor.GetValueOrDefault(0));
            cteOS.InfCTe.Imp.InfTribFed.VPIS = Convert.ToDouble(notaFiscal.ctePisValor.GetValueOrDefault(0));

            // Grupo de Tributaçao da Reforma Tributaria (IBS/CBS)
            if (valoresCte.idnDestacarIbsCbs.GetValueOrDefault(false))
            {
                // A null or false idnDestacarIbsCbs skips this whole block, which leaves IBSCBS
                // and VTotDFe unset. The CST and the classification code are copied as stored
                // text.
                cteOS.InfCTe.Imp.IBSCBS = new Unimake.Business.DFe.Xml.CTe.IBSCBS();
                cteOS.InfCTe.Imp.IBSCBS.CST = valoresCte.ibsCbsCST;
                cteOS.InfCTe.Imp.IBSCBS.CClassTrib = valoresCte.ibsCbsCClassTrib;
                // IndDoacao is set only when the donation flag is true. Otherwise the property
                // keeps its default value.
                if (valoresCte.ibsCbsIndDoacao.GetValueOrDefault(false))
                    cteOS.InfCTe.Imp.IBSCBS.IndDoacao = Unimake.Business.DFe.Servicos.IndicadorDoacao.Sim;

                // Pegauar se informa ou nao o grupo gIBSCBS
                TribSituacaoTributaria cst = modelo.TribSituacaoTributaria.FirstOrDefault(c => c.codigo == valoresCte.ibsCbsCST && c.idnCBSIBS == true);

                // Grupo principal IBS/CBS (gIBSCBS)
                if (cst != null && cst.ind_gIBSCBS == true)
                {
                    // gIBSCBS is built only when a CBS/IBS tax-situation row exists for this CST
                    // and its ind_gIBSCBS is true. A missing row, or a null or false flag, skips
                    // the whole group, but the credit-reversal test below still runs.
                    // FirstOrDefault queries modelo once per build and takes the first matching
                    // row.
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS = new GIBSCBS();
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.VBC = Convert.ToDouble(valoresCte.ibsCbsValorBaseCalc.GetValueOrDefault(0));
                    // VIBS is the stored IBS total. It is not summed from the UF and municipal
                    // values filled below.
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.VIBS = Convert.ToDouble(valoresCte.ibsValor.GetValueOrDefault(0));

                    // IBS Estadual (gIBSCBS/gIBSUF) - sempre presente no grupo gIBSCBS
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF = new GIBSUF();
                    // The UF rate and value are always sent inside gIBSCBS, as 0.0 when null, even
                    // when none of the optional subgroups below appears.
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.PIBSUF = Convert.ToDouble(valoresCte.ibsUfAliq.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.VIBSUF = Convert.ToDouble(valoresCte.ibsUfValor.GetValueOrDefault(0));
                    // The deferral, refund and reduction subgroups are written only when their
                    // trigger values are positive. The same pattern is repeated for UF, municipal
                    // and CBS.
                    if (valoresCte.ibsUfPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        // Only the deferral percent decides whether GDif appears, and VDif is then
                        // copied as stored. A zero percent with a positive deferred value
                        // therefore sends no deferral group.
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif = new GDif();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif.PDif = Convert.ToDouble(valoresCte.ibsUfPercDiferimento.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif.VDif = Convert.ToDouble(valoresCte.ibsUfValorDiferimento.GetValueOrDefault(0));
                    }
                    // The refund subgroup appears only when the refunded value is positive. It
                    // carries that single value.
                    if (valoresCte.ibsUfValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDevTrib = new GDevTrib();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.ibsUfValorTributoDevolvido.GetValueOrDefault(0));
                    }
                    // The reduction subgroup appears when either the reduction percent or the
                    // effective rate is positive. Both fields are then sent, with zero for the one
                    // that is missing.
                    if (valoresCte.ibsUfPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.ibsUfAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed = new GRed();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed.PRedAliq = Convert.ToDouble(valoresCte.ibsUfPercReducaoAliq.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed.PAliqEfet = Convert.ToDouble(valoresCte.ibsUfAliqEfetiva.GetValueOrDefault(0));
                    }

                    // IBS Municipal (gIBSCBS/gIBSMun) - sempre presente no grupo gIBSCBS
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun = new GIBSMun();
                    // The municipal part mirrors the UF part field for field, using the ibsMun
                    // values and the same positive-value triggers for its subgroups.
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.PIBSMun = Convert.ToDouble(valoresCte.ibsMunAliq.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.VIBSMun = Convert.ToDouble(valoresCte.ibsMunValor.GetValueOrDefault(0));
                    if (valoresCte.ibsMunPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif = new GDif();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif.PDif = Convert.ToDouble(valoresCte.ibsMunPercDiferimento.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif.VDif = Convert.ToDouble(valoresCte.ibsMunValorDiferimento.GetValueOrDefault(0));
                    }
                    if (valoresCte.ibsMunValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDevTrib = new GDevTrib();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.ibsMunValorTributoDevolvido.GetValueOrDefault(0));
                    }
                    if (valoresCte.ibsMunPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.ibsMunAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed = new GRed();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed.PRedAliq = Convert.ToDouble(valoresCte.ibsMunPercReducaoAliq.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed.PAliqEfet = Convert.ToDouble(valoresCte.ibsMunAliqEfetiva.GetValueOrDefault(0));
                    }

                    // CBS Federal (gIBSCBS/gCBS) - sempre presente no grupo gIBSCBS
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS = new GCBS();
                    // CBS repeats the same structure with the cbs values: rate and value always,
                    // then deferral, refund and reduction only when triggered.
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.PCBS = Convert.ToDouble(valoresCte.cbsAliq.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.VCBS = Convert.ToDouble(valoresCte.cbsValor.GetValueOrDefault(0));
                    if (valoresCte.cbsPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif = new GDif();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif.PDif = Convert.ToDouble(valoresCte.cbsPercDiferimento.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif.VDif = Convert.ToDouble(valoresCte.cbsValorDiferimento.GetValueOrDefault(0));
                    }
                    if (valoresCte.cbsValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDevTrib = new GDevTrib();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.cbsValorTributoDevolvido.GetValueOrDefault(0));
                    }
                    if (valoresCte.cbsPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.cbsAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed = new GRed();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed.PRedAliq = Convert.ToDouble(valoresCte.cbsPercReducaoAliq.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed.PAliqEfet = Convert.ToDouble(valoresCte.cbsAliqEfetiva.GetValueOrDefault(0));
                    }

                    // Grupo de Tributação Regular (gIBSCBS/gTribRegular)
                    if (!string.IsNullOrEmpty(valoresCte.ibsCbsRegularCST))
                    {
                        // The regular-taxation group depends on the regular CST text alone. Any
                        // non-empty CST sends all six rates and values, each 0.0 when null, and
                        // copies the classification code as stored.
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular = new GTribRegular();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.CSTReg = valoresCte.ibsCbsRegularCST;
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.CClassTribReg = valoresCte.ibsCbsRegularCClassTrib;
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegIBSUF = Convert.ToDouble(valoresCte.ibsRegularUFAliqEfetiva.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegIBSUF = Convert.ToDouble(valoresCte.ibsRegularUFValor.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegIBSMun = Convert.ToDouble(valoresCte.ibsRegularMunAliqEfetiva.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegIBSMun = Convert.ToDouble(valoresCte.ibsRegularMunValor.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegCBS = Convert.ToDouble(valoresCte.cbsRegularAliqEfetiva.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegCBS = Convert.ToDouble(valoresCte.cbsRegularValor.GetValueOrDefault(0));
                    }

                    // Grupo de Compra Governamental (gIBSCBS/gTribCompraGov)
                    if (valoresCte.ibsCompraGovValorUf.GetValueOrDefault(0) > 0 || valoresCte.ibsCompraGovValorMun.GetValueOrDefault(0) > 0 || valoresCte.cbsCompraGovValor.GetValueOrDefault(0) > 0)
                    {
                        // Once any of the three amounts is positive, all three rates and amounts
                        // are sent, with zeros for the missing ones. For example, a document with
                        // only a CBS amount of 10 still sends the IBS UF and municipal fields as
                        // 0.0.
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov = new GTribCompraGov();
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqIBSUF = Convert.ToDouble(valoresCte.ibsCompraGovAliqUf.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribIBSUF = Convert.ToDouble(valoresCte.ibsCompraGovValorUf.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqIBSMun = Convert.ToDouble(valoresCte.ibsCompraGovAliqMun.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribIBSMun = Convert.ToDouble(valoresCte.ibsCompraGovValorMun.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqCBS = Convert.ToDouble(valoresCte.cbsCompraGovAliq.GetValueOrDefault(0));
                        cteOS.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribCBS = Convert.ToDouble(valoresCte.cbsCompraGovValor.GetValueOrDefault(0));
                    }
                }

                // Estorno de Crédito (gEstornoCred) - pode existir sem gIBSCBS
                if (valoresCte.ibsEstornoCreditoValor.GetValueOrDefault(0) > 0 || valoresCte.cbsEstornoCreditoValor.GetValueOrDefault(0) > 0)
                {
                    // This test sits outside the gIBSCBS condition, so the credit-reversal group
                    // can appear even when the tax-situation lookup skipped the main group. Both
                    // values are sent once either one is positive.
                    cteOS.InfCTe.Imp.IBSCBS.GEstornoCred = new GEstornoCred();
                    cteOS.InfCTe.Imp.IBSCBS.GEstornoCred.VIBSEstCred = Convert.ToDouble(valoresCte.ibsEstornoCreditoValor.GetValueOrDefault(0));
                    cteOS.InfCTe.Imp.IBSCBS.GEstornoCred.VCBSEstCred = Convert.ToDouble(valoresCte.cbsEstornoCreditoValor.GetValueOrDefault(0));
                }

                // VTotDFe is written only inside the IBS/CBS branch. Documents without the flag
                // leave it unset.
                cteOS.InfCTe.Imp.VTotDFe = Convert.ToDouble(valoresCte.valorTotalDFe.GetValueOrDefault(0));
            }

            // Normal (0) and substitute (3) documents carry the service, references, modal and
            // insurance. Complementary (1) carries only the complemented key, and other values add
            // neither group.
            if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
            {
                // InfCTeNorm is created only here, so a complementary document, or any other
                // purpose value, leaves it null.
                cteOS.InfCTe.InfCTeNorm = new InfCTeNorm();

                // InfServico
                cteOS.InfCTe.InfCTeNorm.InfServico = new InfServico();
                // The service description is always sent in this branch, cleaned by
                // retiraFormatacao, whether or not a quantity follows.
                cteOS.InfCTe.InfCTeNorm.InfServico.XDescServ = retiraFormatacao(notaFiscal.cteOSDescricaoServico, true);
                // The quantity group is sent only for a positive quantity.
                if (notaFiscal.cteOSQuantidade.GetValueOrDefault(0) > 0)
                {
                    cteOS.InfCTe.InfCTeNorm.InfServico.InfQ = new InfQ();
                    cteOS.InfCTe.InfCTeNorm.InfServico.InfQ.QCarga = Convert.ToDouble(notaFiscal.cteOSQuantidade.GetValueOrDefault(0));
                }

                //NF Referenciada
                if (notaFiscal.cteNfReferenciada != null && notaFiscal.cteNfReferenciada.Count > 0)
                {
                    cteOS.InfCTe.InfCTeNorm.InfDocRef = new List<InfDocRef>();
                    foreach (cteNfReferenciada item in notaFiscal.cteNfReferenciada.ToList())
                    {
                        InfDocRef infNFRef = new InfDocRef();
                        // NDoc is copied as stored. The series and subseries are added only when
                        // they contain non-whitespace text.
                        infNFRef.NDoc = item.numero;

                        if (!string.IsNullOrWhiteSpace(item.serie))
                            infNFRef.Serie = item.serie;
                        if (!string.IsNullOrWhiteSpace(item.subserie))
                            infNFRef.Subserie = item.subserie;
                        // Every referenced document must have an issue date, because .Value throws
                        // on null.
                        infNFRef.DEmi = item.dataEmissao.Value;
                        // The document value is sent only when it is positive, so a zero or
                        // missing total leaves VDoc out.
                        if (item.valorTotalNF.GetValueOrDefault(0) > 0)
                            infNFRef.VDoc = Convert.ToDouble(item.valorTotalNF.GetValueOrDefault(0));
                        cteOS.InfCTe.InfCTeNorm.InfDocRef.Add(infNFRef);
                    }
                }

                //Doc Autorizados para download XML
                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    // AutXML belongs to InfCTe itself but is filled only inside this
                    // normal/substitute branch, so complementary documents never list authorised
                    // downloaders.
                    cteOS.InfCTe.AutXML = new List<AutXML>();
                    foreach (mdfeAutorizadosDownloadXML item in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        // Each row produces one AutXML with exactly one of CNPJ or CPF set. The
                        // document text is copied without passing through retiraFormatacao.
                        AutXML autXML = new AutXML();
                        // The same length rule as for the taker applies: more than 11 characters
                        // means CNPJ, otherwise CPF.
                        if (item.cpfCnpj.Length > 11)
                            autXML.CNPJ = item.cpfCnpj;
                        else
                            autXML.CPF = item.cpfCnpj;
                        cteOS.InfCTe.AutXML.Add(autXML);
                    }
                }

                // The road modal group and the insurance list are skipped entirely for valuables
                // transport.
                if (cteOS.InfCTe.Ide.TpServ != TipoServicoCTeOS.TransporteValores)
                {
                    cteOS.InfCTe.InfCTeNorm.InfModal = new InfModal();
                    cteOS.InfCTe.InfCTeNorm.InfModal.VersaoModal = "4.00"; //FIXO v4.00

                    cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS = new RodoOS();
                    // Only the first road modal row for this invoice is used. With no row, RodoOS
                    // stays empty and no insurance is added.
                    cteModalRodoviario cteModalRodoviario = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    if (cteModalRodoviario != null)
                    {
                        // A stored TAF takes precedence over the state registration number.
                        // PadLeft adds leading zeros, so TAF "12345" becomes "000000012345".
                        // Without a TAF, numeroRegistroEstadual is padded to 25 characters and so
                        // has to be stored.
                        if (!string.IsNullOrEmpty(cteModalRodoviario.TAF))
                            cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.TAF = cteModalRodoviario.TAF.PadLeft(12, '0');
                        else
                            cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.NroRegEstadual = cteModalRodoviario.numeroRegistroEstadual.PadLeft(25, '0');

                        // The charter group appears only when tipoFretamento is stored, and its
                        // number as text selects the TipoFretamentoCTeOS member. The trip time is
                        // added only when dataHoraViagem has a value.
                        if (cteModalRodoviario.tipoFretamento != null)
                        {
                            cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.InfFretamento = new InfFretamento();
                            cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.InfFretamento.TpFretamento = (TipoFretamentoCTeOS)Enum.Parse(typeof(TipoFretamentoCTeOS), cteModalRodoviario.tipoFretamento.GetValueOrDefault(0).ToString());
                            if (cteModalRodoviario.dataHoraViagem != null)
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.InfFretamento.DhViagem = cteModalRodoviario.dataHoraViagem.Value;
                        }
                        // Only the first vehicle is sent, even when more rows exist.
                        cteMrVeiculos veiculoMDFe = cteModalRodoviario.cteMrVeiculos.FirstOrDefault();

                        /*************************************************************************************************************/
                        /* Atencao: Segundo o manual da Sefaz, este grupo so é obrigatorio quando for modal rodoviario de carga próprio */
                        /*du56*/
                        if (veiculoMDFe != null)
                        {
                            // The plate is always cleaned and sent. RENAVAM and the licensing UF
                            // are optional and left out when empty.
                            cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic = new Veic();
                            /*du57*/
                            cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Placa = retiraFormatacao(veiculoMDFe.placa, true);
                            /*du62*/
                            if (!string.IsNullOrEmpty(veiculoMDFe.renavam))
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.RENAVAM = retiraFormatacao(veiculoMDFe.renavam, true);
                            /*du63*/
                            if (!string.IsNullOrEmpty(veiculoMDFe.ufLicenciamento))
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), veiculoMDFe.ufLicenciamento);

                            /*Proprietario*/
                            if (veiculoMDFe.tipoPropriedade == "T")
                            {
                                // The owner group is built only when tipoPropriedade is exactly
                                // "T". Any other value, including null or a lowercase "t", sends
                                // the vehicle without a Prop group.
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop = new Unimake.Business.DFe.Xml.CTeOS.Prop();
                                if (string.IsNullOrEmpty(veiculoMDFe.propCpfCnpj))
                                {
                                    // A vehicle marked "T" that has no owner CPF/CNPJ stops the
                                    // whole build at this point.
                                    throw new Exception("CPF/CNPJ do proprietário do veículo não informado");
                                }

                                // The owner document follows the same rule as the taker: more than
                                // 11 characters means CNPJ, otherwise CPF. The stored text is sent
                                // unchanged.
                                if (veiculoMDFe.propCpfCnpj.Length > 11)
                                    cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.CNPJ = veiculoMDFe.propCpfCnpj;
                                else
                                    cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.CPF = veiculoMDFe.propCpfCnpj;

                                // The owner's TAF and registration number are padded the same way
                                // as the operator's, to 12 and 25 characters, with TAF taking
                                // precedence.
                                if (!string.IsNullOrEmpty(veiculoMDFe.propTAF))
                                    cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.TAF = veiculoMDFe.propTAF.PadLeft(12, '0');
                                else
                                    cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.NroRegEstadual = veiculoMDFe.propNumeroRegistroEstadual.PadLeft(25, '0');

                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.XNome = retiraFormatacao(veiculoMDFe.propNome, true);
                                // An owner with no IE is sent with an empty IE string rather than
                                // leaving the field out.
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.IE = !string.IsNullOrEmpty(veiculoMDFe.propIE) ? veiculoMDFe.propIE : "";
                                // The owner UF is parsed by abbreviation. TpProp comes from the
                                // stored number as text, with 0 when it is null.
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), veiculoMDFe.propUF);
                                cteOS.InfCTe.InfCTeNorm.InfModal.RodoOS.Veic.Prop.TpProp = (TipoProprietarioMDFe)Enum.Parse(typeof(TipoProprietarioMDFe), veiculoMDFe.propTipo.GetValueOrDefault(0).ToString());
                            }
                        }
                        /*********************************************************************************************************/

                        List<cteMrSeguroCarga> segurosCarga = cteModalRodoviario.cteMrSeguroCarga.ToList();
                        // Insurance rows come from the same road modal row, so valuables
                        // transport, or a document with no road row, carries no Seg list. ToList
                        // never returns null, so the count alone decides whether the list is
                        // built.
                        if (segurosCarga != null && segurosCarga.Count > 0)
                        {
                            cteOS.InfCTe.InfCTeNorm.Seg = new List<Seg>();
                            foreach (cteMrSeguroCarga item in segurosCarga)
                            {
                                Seg seguro = new Seg();
                                // The insurance responsible party is parsed from its stored text
                                // and must match a ResponsavelSeguroCTeOS member.
                                seguro.RespSeg = (ResponsavelSeguroCTeOS)Enum.Parse(typeof(ResponsavelSeguroCTeOS), item.responsavelSeguro.ToString());

                                // The insurer name and policy number are both optional. The name
                                // is cleaned, and the policy number is copied as stored.
                                if (!string.IsNullOrEmpty(item.nomeSeguradora))
                                    seguro.XSeg = retiraFormatacao(item.nomeSeguradora, true);

                                if (!string.IsNullOrEmpty(item.numeroApolice))
                                    seguro.NApol = item.numeroApolice;

                                cteOS.InfCTe.InfCTeNorm.Seg.Add(seguro);
                            }
                        }
                    }
                }

                if (notaFiscal.finalidadeEmissao == 3)
                {
                    // For a substitute document, the substituted key is read from
                    // chaveCTeSubstituido and cleaned like the other text fields.
                    cteOS.InfCTe.InfCTeNorm.InfCteSub = new InfCteSub();
                    /*bi4*/
                    cteOS.InfCTe.InfCTeNorm.InfCteSub.ChCte = retiraFormatacao(notaFiscal.chaveCTeSubstituido, true);
                }
            }
            else if (notaFiscal.finalidadeEmissao == 1)
            {
                // A complementary document references a single CT-e key, taken from
                // chaveCteReferenciada, and gets neither InfCTeNorm nor AutXML.
                cteOS.InfCTe.InfCteComp = new List<InfCteComp>();
                cteOS.InfCTe.InfCteComp.Add(new InfCteComp()
                {
                    ChCTe = retiraFormatacao(notaFiscal.chaveCteReferenciada, true)
                });
            }

            // The technical responsible block is fixed and the same for every document.
            cteOS.InfCTe.InfRespTec = new InfRespTec();
            cteOS.InfCTe.InfRespTec.CNPJ = "11222333000181";
            cteOS.InfCTe.InfRespTec.XContato = "Responsavel Tecnico";
            cteOS.InfCTe.InfRespTec.Email = "suporte@fornecedor.example";
            cteOS.InfCTe.InfRespTec.Fone = "4500000000";

            // Every optional group that was not filled above stays null in the returned object.
            return cteOS;
        }
    }
}
