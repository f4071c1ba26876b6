/*
 * Builds a Unimake CTeSimp object for a simplified CT-e (version 4.00) from one notafiscal entity
 * and the rows reached through its navigation properties. The single method fills the document in
 * XML section order: identification, complement, emitter, service taker, cargo, the single Det
 * item, modal, billing, substitution data, taxes, total, authorised downloaders and technical
 * contact. Most values are copied through helpers such as retiraFormatacao and foneDFe, and coded
 * fields are turned into library enums with Enum.Parse. The tax section must run after the
 * identification, emitter and taker sections, because it reads UFIni, UFFim, the emitter UF and
 * IndIEToma back from the object being built. The modelo context is queried only twice, and
 * nothing is saved to it.
 */
using BancoDados;
using Unimake.Business.DFe.Servicos;
using System;
using System.Collections.Generic;
using System.Linq;
using Unimake.Business.DFe.Xml.CTe;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region Preenche CTe Simplificado
        /// <summary>
        /// Maps a notafiscal to a CTeSimp and returns it. It throws a plain Exception when the
        /// service type is missing or the ICMS CST fails validation. Enum.Parse throws
        /// ArgumentException when a coded column holds text that is neither a member name nor a
        /// number, and nullable .Value reads throw InvalidOperationException when the column is
        /// null. The modelo context is used only to find the substituted CT-e and to look up the
        /// IBS/CBS tax situation row.
        /// </summary>
        public static Unimake.Business.DFe.Xml.CTeSimp.CTeSimp PreencheCTeSimplificado(BancoDados.notafiscal notaFiscal, BancoDados.ZalroLixEntities modelo)
        {
            // The root and InfCTe are created first because every later section assigns straight
            // into cteSimp.InfCTe and its children.
            Unimake.Business.DFe.Xml.CTeSimp.CTeSimp cteSimp = new Unimake.Business.DFe.Xml.CTeSimp.CTeSimp();
            cteSimp.InfCTe = new Unimake.Business.DFe.Xml.CTeSimp.InfCTe();
            // Layout version of the document; the modal group below is given the same "4.00"
            // string.
            cteSimp.InfCTe.Versao = "4.00";

            // Preenche tag Identificação do CT-e Simplificado
            cteSimp.InfCTe.Ide = new Unimake.Business.DFe.Xml.CTeSimp.Ide();
            // The state of the emitter's city gives CUF. Its numeric codnacional is turned into
            // text, and Enum.Parse maps a numeric string to the UFBrasil member with that
            // underlying value.
            cteSimp.InfCTe.Ide.CUF = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), notaFiscal.nfEmitente.cidade.estado.codnacional.ToString());
            // Pads the numeric key code to eight digits, so 1234 becomes "00001234". A value with
            // more than eight digits is written in full, not cut. A null codigoNumericoChave
            // throws here.
            cteSimp.InfCTe.Ide.CCT = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
            cteSimp.InfCTe.Ide.CDV = (int)notaFiscal.dvChave;
            // CFOP and nature of operation both go through retiraFormatacao with the flag true,
            // the same treatment used for most plain text fields in this method.
            cteSimp.InfCTe.Ide.CFOP = retiraFormatacao(notaFiscal.cteCFOP, true);
            cteSimp.InfCTe.Ide.NatOp = retiraFormatacao(notaFiscal.naturezaOperacao, true);
            cteSimp.InfCTe.Ide.Mod = ModeloDFe.CTe;
            // Convert.ToInt32 turns a null serie into 0. Text that is not a number throws
            // FormatException.
            cteSimp.InfCTe.Ide.Serie = Convert.ToInt32(notaFiscal.serie);
            cteSimp.InfCTe.Ide.NCT = (int)notaFiscal.numero;
            // The emission date is required. A null dataEmissao throws here, and the same value is
            // reused later for the contingency time and the air delivery date fallback.
            cteSimp.InfCTe.Ide.DhEmi = notaFiscal.dataEmissao.Value;
            cteSimp.InfCTe.Ide.TpImp = FormatoImpressaoDACTE.Retrato;
            // Emission type and environment come from numeric columns, and Enum.Parse maps each
            // number to the enum member with that value. TpEmis set here decides whether the
            // contingency block further down runs.
            cteSimp.InfCTe.Ide.TpEmis = (Unimake.Business.DFe.Servicos.TipoEmissao)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEmissao), notaFiscal.tpEmis.ToString());
            cteSimp.InfCTe.Ide.TpAmb = (Unimake.Business.DFe.Servicos.TipoAmbiente)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoAmbiente), notaFiscal.nfeTpAmb.ToString());
            // finalidadeEmissao must not be null. Its value also controls the substitution group
            // near the end, where 3 adds InfCteSub.
            cteSimp.InfCTe.Ide.TpCTe = (Unimake.Business.DFe.Servicos.TipoCTeSimp)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoCTeSimp), notaFiscal.finalidadeEmissao.Value.ToString());
            cteSimp.InfCTe.Ide.ProcEmi = 0; // 0 - Emissão de CTe com aplicativo do contribuinte;
            cteSimp.InfCTe.Ide.VerProc = "vallaRel 4.10a";
            // The sending municipality is taken from the emitter's city. Its code is converted to
            // text before cleaning, while the emitter address below assigns the same codnacional
            // directly as a number.
            cteSimp.InfCTe.Ide.CMunEnv = retiraFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), true);
            cteSimp.InfCTe.Ide.XMunEnv = retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true);
            cteSimp.InfCTe.Ide.UFEnv = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), notaFiscal.nfEmitente.cidade.uf);
            // When cteTipoModal is null or empty, "01" is used. Enum.Parse reads it as the number
            // 1, not as a member name. A stored value is parsed the same way, as either a name or
            // a number.
            cteSimp.InfCTe.Ide.Modal = (Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe), (!string.IsNullOrEmpty(notaFiscal.cteTipoModal) ? notaFiscal.cteTipoModal : "01"));
            // The explicit check runs before TpServ is parsed, so a missing service type fails
            // with a readable message instead of the InvalidOperationException that .Value would
            // raise.
            if (notaFiscal.ctetiposervico == null)
                throw new Exception("Tipo do Serviço não definido para o CTe");
            cteSimp.InfCTe.Ide.TpServ = (Unimake.Business.DFe.Servicos.TipoServicoCTe)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoServicoCTe), notaFiscal.ctetiposervico.Value.ToString());
            // The start and end states come from the two related city records cidade1 and cidade2.
            // Their uf text must match a UFBrasil member name. These two values are compared later
            // to choose the ICMSUFFim group.
            cteSimp.InfCTe.Ide.UFIni = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), notaFiscal.cidade1.uf);
            cteSimp.InfCTe.Ide.UFFim = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), notaFiscal.cidade2.uf);
            // cteRecebedorRetira must have a value: true writes Sim, false writes Nao, and null
            // throws.
            cteSimp.InfCTe.Ide.Retira = notaFiscal.cteRecebedorRetira.Value ? Unimake.Business.DFe.Servicos.SimNao01.Sim : Unimake.Business.DFe.Servicos.SimNao01.Nao;
            // The pickup details tag is written only when text exists, so an empty detail leaves
            // XDetRetira unset.
            if (!string.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
            {
                cteSimp.InfCTe.Ide.XDetRetira = retiraFormatacao(notaFiscal.cteDetalhesRetira, true);
            }

            // FS-DA contingency needs a contingency start time and a justification; every other
            // emission type leaves DhCont and XJust unset.
            if (cteSimp.InfCTe.Ide.TpEmis == Unimake.Business.DFe.Servicos.TipoEmissao.ContingenciaFSDA)
            {
                // The lookup is keyed by the emitter's state text. A null result means no
                // contingency record was found, so the time is estimated below.
                ContingenciaNFe contingenciaNFe = ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);
                if(contingenciaNFe!=null)
                {
                    // The record's dataInicio becomes the contingency start. The cast to
                    // DateTimeOffset gives a DateTime of unspecified or local kind the machine's
                    // local offset.
                    cteSimp.InfCTe.Ide.DhCont = (DateTimeOffset)contingenciaNFe.dataInicio.Value;
                }
                else
                {
                    // With no active contingency record, the start is set one hour before
                    // emission: an emission at 10:00 gives DhCont 09:00 on the same day.
                    cteSimp.InfCTe.Ide.DhCont = (DateTimeOffset)notaFiscal.dataEmissao.Value.AddHours(-1);
                }
                // Fixed justification text, written for every FS-DA contingency no matter which
                // path set DhCont.
                cteSimp.InfCTe.Ide.XJust = "Indisponibilidade dos servidores estaduais";
            }

            // The government purchase group is added only for a positive entity type. Null and 0
            // both skip it, because GetValueOrDefault(0) turns null into 0.
            if (notaFiscal.tpEnteGovern.GetValueOrDefault(0) > 0)
            {
                cteSimp.InfCTe.Ide.GCompraGov = new Unimake.Business.DFe.Xml.CTeSimp.GCompraGov();
                // The entity type number is parsed back into TipoEnteGovernamental through its
                // text form. A missing reduction percentage is written as 0.
                cteSimp.InfCTe.Ide.GCompraGov.TpEnteGov = (Unimake.Business.DFe.Servicos.TipoEnteGovernamental)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoEnteGovernamental), notaFiscal.tpEnteGovern.GetValueOrDefault(0).ToString());
                cteSimp.InfCTe.Ide.GCompraGov.PRedutor = Convert.ToDouble(notaFiscal.percReducaoCompraGovern.GetValueOrDefault(0));
            }

            // Preenche tag Complemento do CT-e Simplificado
            if(notaFiscal.cteComplemento!=null || ((notaFiscal.cteObservacoesContribuinte!=null && notaFiscal.cteObservacoesContribuinte.Count > 0) || (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count>0)))
            {
                // Compl is created under exactly the union of the conditions tested by the three
                // blocks below. Each of those blocks writes into Compl without creating it, so
                // changing one condition without the other would leave Compl null there.
                cteSimp.InfCTe.Compl = new Unimake.Business.DFe.Xml.CTeSimp.Compl();
            }

            if(notaFiscal.cteComplemento!=null)
            {
                // Each optional text goes in only when its source is non-empty, so an absent value
                // leaves the tag unset instead of writing an empty string.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracAdicional)) cteSimp.InfCTe.Compl.XCaracAd = retiraFormatacao(notaFiscal.cteComplemento.dscCaracAdicional, true);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracServico)) cteSimp.InfCTe.Compl.XCaracSer = retiraFormatacao(notaFiscal.cteComplemento.dscCaracServico, true);
                
                // A Fluxo group is created only when at least one of origin, destination or route
                // has text. Inside it, each of the three is again set only if present.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoOrigem) || 
                    !string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoDestino) || 
                    !string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoRota))
                {
                    cteSimp.InfCTe.Compl.Fluxo = new Fluxo();
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoOrigem)) cteSimp.InfCTe.Compl.Fluxo.XOrig = retiraFormatacao(notaFiscal.cteComplemento.fluxoOrigem, true);
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoDestino)) cteSimp.InfCTe.Compl.Fluxo.XDest = retiraFormatacao(notaFiscal.cteComplemento.fluxoDestino, true);
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoRota)) cteSimp.InfCTe.Compl.Fluxo.XRota = retiraFormatacao(notaFiscal.cteComplemento.fluxoRota, true);
                }
                // Observations use a different set of retiraFormatacao arguments from the other
                // fields. Any CR LF pair left after cleaning becomes " - ", so two lines "A" and
                // "B" are written as "A - B" on one line.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.observacoes)) cteSimp.InfCTe.Compl.XObs = retiraFormatacao(notaFiscal.cteComplemento.observacoes, false, "", true).Replace("\r\n", " - ");
            }

            if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
            {
                // ObsCont items reuse the full CT-e ObsCont type from the Unimake CTe namespace
                // inside the simplified document.
                cteSimp.InfCTe.Compl.ObsCont = new List<Unimake.Business.DFe.Xml.CTe.ObsCont>();

                // Walks a snapshot taken with ToList. The three branches differ only in the
                // arguments passed to retiraFormatacao for the text. Field names are compared
                // exactly and case-sensitively, so "dhemb" goes to the last branch.
                foreach (var observacao in notaFiscal.cteObservacoesContribuinte.ToList())
                {
                    // DHEMB text is cleaned with the flag false. The four value fields in the next
                    // branch add "." as a third argument, and any other field uses the flag true
                    // alone.
                    if (observacao.identificacaoCampo == "DHEMB")
                        cteSimp.InfCTe.Compl.ObsCont.Add(new Unimake.Business.DFe.Xml.CTe.ObsCont()
                        {
                            XCampo = retiraFormatacao(observacao.identificacaoCampo, true),
                            XTexto = retiraFormatacao(observacao.observacao, false)
                        });
                    else if(observacao.identificacaoCampo == "ValorContainer" || 
                        observacao.identificacaoCampo == "ValorAcessorio" || 
                        observacao.identificacaoCampo == "ValorAvarias" || 
                        observacao.identificacaoCampo == "$BEN")
                        cteSimp.InfCTe.Compl.ObsCont.Add(new Unimake.Business.DFe.Xml.CTe.ObsCont()
                        {
                            XCampo = retiraFormatacao(observacao.identificacaoCampo, true),
                            XTexto = retiraFormatacao(observacao.observacao, true, ".")
                        });
                    else
                        cteSimp.InfCTe.Compl.ObsCont.Add(new Unimake.Business.DFe.Xml.CTe.ObsCont()
                        {
                            XCampo = retiraFormatacao(observacao.identificacaoCampo, true),
                            XTexto = retiraFormatacao(observacao.observacao, true)
                        });
                }
            }

            if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
            {
                // Fiscal observations are copied one to one, with field name and text both cleaned
                // with the flag true and no special cases.
                cteSimp.InfCTe.Compl.ObsFisco = new List<Unimake.Business.DFe.Xml.CTe.ObsFisco>();

                foreach (var observacao in notaFiscal.cteObservacoesFisco.ToList())
                    cteSimp.InfCTe.Compl.ObsFisco.Add(new Unimake.Business.DFe.Xml.CTe.ObsFisco()
                    {
                        XCampo = retiraFormatacao(observacao.identificacaoCampo, true),
                        XTexto = retiraFormatacao(observacao.observacao, true)
                    });
            }

            // Preenche Tag Emitente do CT-e
            cteSimp.InfCTe.Emit = new Unimake.Business.DFe.Xml.CTe.Emit();
            // Emitter identity comes straight from the nfEmitente record. CNPJ and IE are always
            // written, while IEST is written only when the substitute registration has text.
            cteSimp.InfCTe.Emit.CNPJ = retiraFormatacao(notaFiscal.nfEmitente.cnpj, true);
            cteSimp.InfCTe.Emit.IE = retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadual, true);
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.inscricaoestadualtrib)) cteSimp.InfCTe.Emit.IEST = retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadualtrib, true);
            // Company and trade names are cleaned with the flag false and a "/" argument, the same
            // call used for the taker's name below.
            cteSimp.InfCTe.Emit.XNome = retiraFormatacao(notaFiscal.nfEmitente.razaosocial, false, "/");
            cteSimp.InfCTe.Emit.XFant = retiraFormatacao(notaFiscal.nfEmitente.fantasia, false, "/");

            // The tax regime number is parsed into the CRT enum through its text form, so it must
            // match a defined member value or name.
            cteSimp.InfCTe.Emit.CRT = (Unimake.Business.DFe.Servicos.CRT)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.CRT), notaFiscal.nfEmitente.codigoregimetributario.ToString());

            cteSimp.InfCTe.Emit.EnderEmit = new Unimake.Business.DFe.Xml.CTe.EnderEmit();
            cteSimp.InfCTe.Emit.EnderEmit.XLgr = retiraFormatacao(notaFiscal.nfEmitente.logradouro, true);
            // "SN" is used when the text form of the number is empty; otherwise the cleaned number
            // is written. The taker's address below follows the same rule.
            cteSimp.InfCTe.Emit.EnderEmit.Nro = (!string.IsNullOrEmpty(notaFiscal.nfEmitente.numero.ToString()) ? retiraFormatacao(notaFiscal.nfEmitente.numero.ToString(), true) : "SN");
            // The complement is cleaned before the emptiness test, so text that cleans down to
            // nothing leaves XCpl unset. The variable is reused for the taker's complement later.
            string complemento = retiraFormatacao(notaFiscal.nfEmitente.complemento, true);
            if (!string.IsNullOrEmpty(complemento)) cteSimp.InfCTe.Emit.EnderEmit.XCpl = complemento;

            cteSimp.InfCTe.Emit.EnderEmit.XBairro = retiraFormatacao(notaFiscal.nfEmitente.bairro, true);
            // CMun is the numeric municipality code, assigned without conversion, while XMun takes
            // the cleaned city description.
            cteSimp.InfCTe.Emit.EnderEmit.CMun = notaFiscal.nfEmitente.cidade.codnacional;
            cteSimp.InfCTe.Emit.EnderEmit.XMun = retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true);
            cteSimp.InfCTe.Emit.EnderEmit.CEP = retiraFormatacao(notaFiscal.nfEmitente.cep, true);
            cteSimp.InfCTe.Emit.EnderEmit.UF = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), notaFiscal.nfEmitente.cidade.uf);
            // A phone is formatted by foneDFe only when one is stored; otherwise Fone stays unset.
            if(!string.IsNullOrEmpty(notaFiscal.nfEmitente.fone)) cteSimp.InfCTe.Emit.EnderEmit.Fone = foneDFe(notaFiscal.nfEmitente.fone);

            // Preenche tag Tomador do CT-e Simplificado
            cteSimp.InfCTe.Toma = new Unimake.Business.DFe.Xml.CTeSimp.Toma();

            // Who takes the service is read from cteIdnTomadorServico. The same column is compared
            // with the substituted CT-e later to decide IndAlteraToma.
            cteSimp.InfCTe.Toma.TomaServico = (Unimake.Business.DFe.Servicos.TomadorServicoCTe)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TomadorServicoCTe), notaFiscal.cteIdnTomadorServico.Value.ToString());

            // A positive stored indicator wins and is converted by obterIndicadorIEDestinatario.
            // Only when it is null or 0 is the indicator worked out from the IE text. IndIEToma
            // later decides whether ICMSUFFim is written.
            if (notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                cteSimp.InfCTe.Toma.IndIEToma = obterIndicadorIEDestinatario(notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0));
            else
            {
                // The comparison is exact and case-sensitive, so "isento" or " ISENTO" falls to
                // the next branch and yields ContribuinteICMS.
                if (notaFiscal.parceiro.inscricaoestadual == "ISENTO")      // É isento de inscrição estadual (IE="ISENTO")
                    cteSimp.InfCTe.Toma.IndIEToma = Unimake.Business.DFe.Servicos.IndicadorIEDestinatario.ContribuinteIsento;
                else if (!string.IsNullOrEmpty(notaFiscal.parceiro.inscricaoestadual))      // Tem inscrição estadual (IE preenchida, porém diferente de "ISENTO")
                    cteSimp.InfCTe.Toma.IndIEToma = Unimake.Business.DFe.Servicos.IndicadorIEDestinatario.ContribuinteICMS;
                else                                                        // Não é contribuinte (Nâo possui IE)
                    cteSimp.InfCTe.Toma.IndIEToma = Unimake.Business.DFe.Servicos.IndicadorIEDestinatario.NaoContribuinte;
            }

            // More than 11 characters of cleaned-up text goes to CNPJ, anything else, including
            // null, to CPF.
            if (!string.IsNullOrEmpty(notaFiscal.parceiro.cpfcnpj) && retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true).Length > 11)
                cteSimp.InfCTe.Toma.CNPJ = retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true);
            else
                cteSimp.InfCTe.Toma.CPF = retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true);

            // The taker's IE text, including the word ISENTO, is written after cleaning whenever
            // it is non-empty.
            if (!string.IsNullOrEmpty(notaFiscal.parceiro.inscricaoestadual)) cteSimp.InfCTe.Toma.IE = retiraFormatacao(notaFiscal.parceiro.inscricaoestadual, true);
            cteSimp.InfCTe.Toma.XNome = retiraFormatacao(notaFiscal.parceiro.razaosocial, false, "/");
            if (!string.IsNullOrEmpty(notaFiscal.parceiro.telefone)) cteSimp.InfCTe.Toma.Fone = foneDFe(notaFiscal.parceiro.telefone);
            cteSimp.InfCTe.Toma.EnderToma = new Unimake.Business.DFe.Xml.CTe.EnderToma();
            cteSimp.InfCTe.Toma.EnderToma.XLgr = retiraFormatacao(notaFiscal.parceiro.logradouro, true);

            // Missing house numbers become "SN", the same fallback as the emitter address.
            if (string.IsNullOrEmpty(notaFiscal.parceiro.numero))
                cteSimp.InfCTe.Toma.EnderToma.Nro = "SN";
            else
                cteSimp.InfCTe.Toma.EnderToma.Nro = retiraFormatacao(notaFiscal.parceiro.numero, true);

            // The complement variable declared for the emitter is overwritten here with the
            // taker's cleaned complement, and again written only when non-empty.
            complemento = retiraFormatacao(notaFiscal.parceiro.complemento, true);
            if (!string.IsNullOrEmpty(complemento)) cteSimp.InfCTe.Toma.EnderToma.XCpl = complemento;

            cteSimp.InfCTe.Toma.EnderToma.XBairro = retiraFormatacao(notaFiscal.parceiro.bairro, true);
            // Unlike the emitter, the taker's postal code is optional and is written only when
            // stored.
            if (!string.IsNullOrEmpty(notaFiscal.parceiro.cep)) cteSimp.InfCTe.Toma.EnderToma.CEP = retiraFormatacao(notaFiscal.parceiro.cep, true);

            // A taker with a city record gets municipality, state and country from it through the
            // city, state and country chain.
            if (notaFiscal.parceiro.cidade != null)
            {
                cteSimp.InfCTe.Toma.EnderToma.CMun = notaFiscal.parceiro.cidade.codnacional;
                cteSimp.InfCTe.Toma.EnderToma.XMun = retiraFormatacao(notaFiscal.parceiro.cidade.descricao, true);
                cteSimp.InfCTe.Toma.EnderToma.UF = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), notaFiscal.parceiro.cidade.uf);
                cteSimp.InfCTe.Toma.EnderToma.CPais = notaFiscal.parceiro.cidade.estado.pais.codnacional;
                cteSimp.InfCTe.Toma.EnderToma.XPais = retiraFormatacao(notaFiscal.parceiro.cidade.estado.pais.descricao, true);
            }
            else
            {
                // With no city record the address is marked foreign: UF EX, CMun 9999999 and XMun
                // "EXTERIOR", with no country code or name set.
                cteSimp.InfCTe.Toma.EnderToma.UF = Unimake.Business.DFe.Servicos.UFBrasil.EX;
                cteSimp.InfCTe.Toma.EnderToma.CMun = 9999999;
                cteSimp.InfCTe.Toma.EnderToma.XMun = "EXTERIOR";
            }

            // Only the first entry of a semicolon-separated list is kept, so "first;second" writes
            // "first". A list starting with ";" writes an empty string.
            if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.email)) cteSimp.InfCTe.Toma.Email = notaFiscal.parceiro.email.Split(';')[0];

            // Preenche tags de valores, impostos e outros dados da view cteValores selecionada pela consulta
            var valoresCte = notaFiscal.cteValores;

            // Preenche tag CT-e Simplificado>exped - Informações do expedidor
            // NÃO ESTÁ SENDO INFORMADO

            // Preenche tag CT-e Simplificado>receb - Informações do recebedor
            // NÃO ESTÁ SENDO INFORMADO

            // Preenche tag InfCarga
            cteSimp.InfCTe.InfCarga = new Unimake.Business.DFe.Xml.CTeSimp.InfCarga();
            // All money values come from the cteValores row. Null amounts become 0 through
            // GetValueOrDefault(0) before conversion to double.
            cteSimp.InfCTe.InfCarga.VCarga = Convert.ToDouble(valoresCte.valorCarga.GetValueOrDefault(0));
            cteSimp.InfCTe.InfCarga.ProPred = retiraFormatacao(notaFiscal.cteProdutoPredominante, true);
            if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga)) cteSimp.InfCTe.InfCarga.XOutCat = retiraFormatacao(notaFiscal.cteOutrasCaractCarga, true);
            // The insured cargo value is written only when it is positive; null or 0 leaves
            // VCargaAverb unset.
            if (valoresCte.valorCargaAverbacao.GetValueOrDefault(0) > 0) cteSimp.InfCTe.InfCarga.VCargaAverb = Convert.ToDouble(valoresCte.valorCargaAverbacao.GetValueOrDefault(0));
            // The InfQ list is always created, even when cteCarga has no rows, in which case it
            // stays empty.
            cteSimp.InfCTe.InfCarga.InfQ = new List<Unimake.Business.DFe.Xml.CTeSimp.InfQ>();
            foreach (var carga in notaFiscal.cteCarga)
            {
                Unimake.Business.DFe.Xml.CTeSimp.InfQ infQ = new Unimake.Business.DFe.Xml.CTeSimp.InfQ();
                // The unit code and measure type are stored as text and must match a member name
                // or number of their enums, or Enum.Parse throws. A null quantity is written as 0.
                infQ.CUnid = (Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe), carga.codUnidadeMedida);
                infQ.QCarga = Convert.ToDouble(carga.qCarga.GetValueOrDefault(0));
                infQ.TpMed = (Unimake.Business.DFe.Servicos.TipoMedidaCTeSimplificado)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoMedidaCTeSimplificado), carga.tipoMedida);
                cteSimp.InfCTe.InfCarga.InfQ.Add(infQ);
            }

            // Preenche tag Det do CT-e
            cteSimp.InfCTe.Det = new List<Unimake.Business.DFe.Xml.CTeSimp.Det>();
            // The simplified CT-e gets a single Det item here. All component, NFe and
            // previous-document lists are attached to this one object, which is added to the list
            // only after it is fully filled.
            Unimake.Business.DFe.Xml.CTeSimp.Det det = new Unimake.Business.DFe.Xml.CTeSimp.Det();
            // VPrest takes the gross service value and VRec the net value. Both become 0 when
            // null.
            det.VPrest = Convert.ToDouble(valoresCte.valorBrutoServico.GetValueOrDefault(0));
            det.VRec = Convert.ToDouble(valoresCte.valorLiquidoServico.GetValueOrDefault(0));

            // Preenche componentes do valor da prestação
            if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
            {
                // Components are listed only when the collection is non-null and non-empty; each
                // carries its value, 0 when null, and its cleaned description.
                det.Comp = new List<Unimake.Business.DFe.Xml.CTe.Comp>();

                foreach (var componente in notaFiscal.cteComponentes.ToList())
                    det.Comp.Add(new Unimake.Business.DFe.Xml.CTe.Comp()
                    {
                        VComp = Convert.ToDouble(componente.valor.GetValueOrDefault(0)),
                        XNome = retiraFormatacao(componente.descricao, true)
                    });
            }

            // One InfNFe is added per referenced NFe. The list exists only when there is at least
            // one reference.
            if (notaFiscal.cteNFeReferenciada.Count > 0)
            {
                det.InfNFe = new List<Unimake.Business.DFe.Xml.CTeSimp.InfNFe>();

                foreach (var nfeReferenciada in notaFiscal.cteNFeReferenciada)
                {
                    Unimake.Business.DFe.Xml.CTeSimp.InfNFe infNFe = new Unimake.Business.DFe.Xml.CTeSimp.InfNFe();
                    // The NFe key is copied as stored, without retiraFormatacao, unlike the
                    // substituted CT-e key further down.
                    infNFe.ChNFe = nfeReferenciada.chave;
                    if (!string.IsNullOrEmpty(nfeReferenciada.pinSuframa)) infNFe.PIN = nfeReferenciada.pinSuframa;
                    // The SUFRAMA PIN and expected delivery date are optional and set only when
                    // present.
                    if (nfeReferenciada.dataPrevistaEntrega != null) infNFe.DPrev = (DateTime)nfeReferenciada.dataPrevistaEntrega;

                    // Deserializa conteúdo da tag OutrasInformacoes
                    if (!string.IsNullOrEmpty(nfeReferenciada.OutrasInformacoes))
                    {
                        // OutrasInformacoes holds XML text that is read into the lower-case infNFe
                        // type, which is distinct from the Unimake InfNFe being built. Only its
                        // cargo unit data is copied across.
                        infNFe objInfNFe = DeserializeXml<infNFe>(nfeReferenciada.OutrasInformacoes);
                        if (objInfNFe != null)
                        {
                            // INFORMAÇÕES DAS UNIDADES DE CARGA
                            if (objInfNFe.InfUnidCarga.Any())
                            {
                                // The cargo unit list is created only when the read object has at
                                // least one unit.
                                infNFe.InfUnidCarga = new List<InfUnidCarga>();

                                foreach (infUnidCarga infUnidCarga in objInfNFe.InfUnidCarga)
                                {
                                    Unimake.Business.DFe.Xml.CTe.InfUnidCarga infUnidCargaNFe = new Unimake.Business.DFe.Xml.CTe.InfUnidCarga();

                                    // The unit type text is parsed into TipoUnidadeCarga, and the
                                    // unit id is copied unchanged.
                                    infUnidCargaNFe.TpUnidCarga = (Unimake.Business.DFe.Servicos.TipoUnidadeCarga)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                    infUnidCargaNFe.IdUnidCarga = infUnidCarga.idUnidCarga;

                                    if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                        infUnidCargaNFe.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));

                                    // LACRES DAS UNIDADES DE CARGA
                                    if (infUnidCarga.LacUnidCarga.Any())
                                    {
                                        // Seals are copied one per lacUnidCarga, keeping only the
                                        // seal number.
                                        infUnidCargaNFe.LacUnidCarga = new List<LacUnidCarga>();

                                        foreach (lacUnidCarga lacUnidCarga in infUnidCarga.LacUnidCarga)
                                            infUnidCargaNFe.LacUnidCarga.Add(new Unimake.Business.DFe.Xml.CTe.LacUnidCarga()
                                            {
                                                NLacre = lacUnidCarga.nLacre
                                            });
                                    }

                                    // Each mapped unit, with or without seals, is appended to the
                                    // current InfNFe.
                                    infNFe.InfUnidCarga.Add(infUnidCargaNFe);
                                }
                            }
                        }
                    }

                    // The InfNFe is added whether or not OutrasInformacoes was present, so every
                    // reference yields exactly one entry.
                    det.InfNFe.Add(infNFe);
                }
            }

            // Preenche tag InfDocAnt do CT-e Simplificado
            Unimake.Business.DFe.Xml.CTeSimp.InfDocAnt infDocAnt;
            // Each previous electronic transport document becomes its own InfDocAnt holding only
            // its CT-e key.
            if (notaFiscal.cteDocumentoTranspAnteriorElet.Any())
            {
                det.InfDocAnt = new List<Unimake.Business.DFe.Xml.CTeSimp.InfDocAnt>();
                foreach (var doctranspante in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                {
                    infDocAnt = new Unimake.Business.DFe.Xml.CTeSimp.InfDocAnt();
                    infDocAnt.ChCTe = doctranspante.chaveCTe;
                    det.InfDocAnt.Add(infDocAnt);
                }
            }

            // The Det is appended only now, after the NFe and previous-document lists are
            // attached.
            cteSimp.InfCTe.Det.Add(det);

            // Preenche tag InfModal do CT-e Simplificado
            cteSimp.InfCTe.InfModal = new Unimake.Business.DFe.Xml.CTe.InfModal();
            // The modal version string matches the document version set at the start.
            cteSimp.InfCTe.InfModal.VersaoModal = "4.00";

            // Road data takes precedence: air data is read only when no road record for this
            // note's id exists. With neither, InfModal holds only its version.
            var rodo = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
            if (rodo != null)
            {
                cteSimp.InfCTe.InfModal.Rodo = new Rodo();
                cteSimp.InfCTe.InfModal.Rodo.RNTRC = rodo.rntrc;

                var listaOrdemColeta = rodo.cteMrOrdensColeta.ToList();
                // Collection orders are listed only when the road record has at least one.
                if (listaOrdemColeta != null && listaOrdemColeta.Count > 0)
                {
                    cteSimp.InfCTe.InfModal.Rodo.Occ = new List<Occ>();

                    foreach (var ordemColeta in listaOrdemColeta)
                    {
                        Occ ordemOC = new Occ();

                        if(!string.IsNullOrEmpty(ordemColeta.serie)) ordemOC.Serie = ordemColeta.serie;

                        // A collection order number that is empty or not an integer becomes 0, so
                        // "12a" is written as NOcc 0.
                        int numOC = 0;
                        Int32.TryParse(ordemColeta.numOrdemColeta, out numOC);
                        ordemOC.NOcc = numOC;
                        // The issue date is cast from a nullable value, so each collection order
                        // must have a dataEmissao.
                        ordemOC.DEmi = (DateTime)ordemColeta.dataEmissao;

                        ordemOC.EmiOcc = new EmiOcc();
                        ordemOC.EmiOcc.CNPJ = retiraFormatacao(ordemColeta.cnpjEmissor, true);
                        if(!string.IsNullOrEmpty(ordemColeta.codigoInternoEmissor)) ordemOC.EmiOcc.CInt = retiraFormatacao(ordemColeta.codigoInternoEmissor, true);
                        ordemOC.EmiOcc.IE = retiraFormatacao(ordemColeta.ieEmissor, true);
                        ordemOC.EmiOcc.UF = (Unimake.Business.DFe.Servicos.UFBrasil)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UFBrasil), ordemColeta.ufEmissor);
                        // Unlike the emitter and taker, the issuer phone is passed to foneDFe
                        // without an emptiness check.
                        ordemOC.EmiOcc.Fone = foneDFe(ordemColeta.foneEmissor);

                        cteSimp.InfCTe.InfModal.Rodo.Occ.Add(ordemOC);
                    }
                }
            }
            else
            {
                // The air record is picked with the same idNotaFiscal match as the road record.
                cteModalAereo modalAereo = notaFiscal.cteModalAereo.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (modalAereo != null)
                {
                    cteSimp.InfCTe.InfModal.Aereo = new Aereo();
                    // A missing expected air delivery date falls back to the CT-e emission date.
                    cteSimp.InfCTe.InfModal.Aereo.DPrevAereo = modalAereo.dataPrevAereo.GetValueOrDefault(notaFiscal.dataEmissao.Value);
                    if (!string.IsNullOrWhiteSpace(modalAereo.numMinuta)) cteSimp.InfCTe.InfModal.Aereo.NMinu = modalAereo.numMinuta;
                    if (!string.IsNullOrWhiteSpace(modalAereo.numOpConhecimentoAereo)) cteSimp.InfCTe.InfModal.Aereo.NOCA = modalAereo.numOpConhecimentoAereo;

                    cteSimp.InfCTe.InfModal.Aereo.NatCarga = new NatCarga();
                    if (!string.IsNullOrWhiteSpace(modalAereo.naturezaCargaDimensao)) cteSimp.InfCTe.InfModal.Aereo.NatCarga.XDime = modalAereo.naturezaCargaDimensao;
                    // Handling information is a list in the library type; here it gets a single
                    // entry parsed from one stored code.
                    if (!string.IsNullOrWhiteSpace(modalAereo.naturezaCargaManuseio)) cteSimp.InfCTe.InfModal.Aereo.NatCarga.CInfManu = new List<InformacaoManuseioCTe>()
                    {
                        (InformacaoManuseioCTe)Enum.Parse(typeof(InformacaoManuseioCTe), modalAereo.naturezaCargaManuseio)
                    };

                    cteSimp.InfCTe.InfModal.Aereo.Tarifa = new Tarifa();
                    cteSimp.InfCTe.InfModal.Aereo.Tarifa.CL = modalAereo.tarifaClasse;
                    cteSimp.InfCTe.InfModal.Aereo.Tarifa.CTar = modalAereo.tarifaCodigo;
                    // The tariff class and code are copied as stored, and the tariff value is
                    // converted to double.
                    cteSimp.InfCTe.InfModal.Aereo.Tarifa.VTar = Convert.ToDouble(modalAereo.tarifaValor);

                    // Dangerous products are read through the note the air record points to, one
                    // Peri per product. The total quantity is converted to double and the unit is
                    // parsed from its text form.
                    if (modalAereo.notafiscal.cteProdutosPerigosos.Any())
                    {
                        foreach (var produtoPerigoso in modalAereo.notafiscal.cteProdutosPerigosos)
                        {
                            cteSimp.InfCTe.InfModal.Aereo.Peri.Add(new Unimake.Business.DFe.Xml.CTe.Peri
                            {
                                NONU = produtoPerigoso.numeroONU,
                                QTotEmb = produtoPerigoso.qtdTipoVolumes,
                                InfTotAP = new InfTotAP
                                {
                                    QTotProd = Convert.ToDouble(produtoPerigoso.qtdTotalProduto),
                                    UniAP = (Unimake.Business.DFe.Servicos.UnidadeMedidaArtigoPerigoso)Enum.Parse(typeof(Unimake.Business.DFe.Servicos.UnidadeMedidaArtigoPerigoso), produtoPerigoso.unMedida.ToString())
                                }
                            });
                        }
                    }
                }
            }

            // Preenche tag Cobr com informações de fatura e duplicatas
            if (notaFiscal.cteFatura.Any() || notaFiscal.cteDuplicata.Any())
            {
                Unimake.Business.DFe.Xml.CTe.Dup duplicata;

                // Cobr is created only when at least one invoice or duplicate exists, and each
                // subgroup then checks its own source.
                cteSimp.InfCTe.Cobr = new Unimake.Business.DFe.Xml.CTe.Cobr();

                // Preenche tag Fat (Fatura) do Cobr
                if (notaFiscal.cteFatura.Any())
                {
                    // Only the first invoice is used; any further cteFatura rows are ignored. Each
                    // amount is written only when it is positive.
                    var fat = notaFiscal.cteFatura.FirstOrDefault();

                    cteSimp.InfCTe.Cobr.Fat = new Fat();
                    if(!string.IsNullOrEmpty(fat.numero)) cteSimp.InfCTe.Cobr.Fat.NFat = fat.numero;
                    if(fat.valorOriginal.GetValueOrDefault(0) > 0) cteSimp.InfCTe.Cobr.Fat.VOrig = Convert.ToDouble(fat.valorOriginal.GetValueOrDefault(0));
                    if(fat.valorDesconto.GetValueOrDefault(0) > 0) cteSimp.InfCTe.Cobr.Fat.VDesc = Convert.ToDouble(fat.valorDesconto.GetValueOrDefault(0));
                    if(fat.valorLiquido.GetValueOrDefault(0) > 0) cteSimp.InfCTe.Cobr.Fat.VLiq = Convert.ToDouble(fat.valorLiquido.GetValueOrDefault(0));
                }

                // Preenche tag Dup (Duplicata) do Cobr
                if (notaFiscal.cteDuplicata.Any())
                {
                    // One Dup is written per duplicate row. Number, due date and value are each
                    // optional, and the value is written only when positive.
                    cteSimp.InfCTe.Cobr.Dup = new List<Unimake.Business.DFe.Xml.CTe.Dup>();

                    foreach (var dup in notaFiscal.cteDuplicata.ToList())
                    {
                       duplicata = new Dup();
                       if(!string.IsNullOrEmpty(dup.numero)) duplicata.NDup = dup.numero;
                       if(dup.dataVencimento!=null) duplicata.DVenc = (DateTime)dup.dataVencimento;
                       if(dup.valor.GetValueOrDefault(0) > 0) duplicata.VDup = Convert.ToDouble(dup.valor.GetValueOrDefault(0));

                       cteSimp.InfCTe.Cobr.Dup.Add(duplicata);
                    }
                }
            }

            // Preenche tag InfCteSub (Grupo de informações do CT-e Substituído)
            if (notaFiscal.finalidadeEmissao == 3) // Substituição
            {
                // Finality 3 marks a substitution. The substituted key is written after cleaning,
                // while the database lookup below compares the raw stored key.
                cteSimp.InfCTe.InfCteSub = new Unimake.Business.DFe.Xml.CTeSimp.InfCteSub();
                cteSimp.InfCTe.InfCteSub.ChCte = retiraFormatacao(notaFiscal.chaveCTeSubstituido, true);

                // Finds the original note by its stored nfeChave. When none is found,
                // IndAlteraToma stays unset.
                BancoDados.notafiscal cteOriginal = modelo.notafiscal.Where(c => c.nfeChave == notaFiscal.chaveCTeSubstituido).FirstOrDefault();
                if (cteOriginal != null && cteOriginal.cteIdnTomadorServico != notaFiscal.cteIdnTomadorServico) // Verifica se o tomador do CT-e substituído é diferente do CT-e atual, se for diferente seta a tag IndAlteraToma para Sim
                    cteSimp.InfCTe.InfCteSub.IndAlteraToma = Unimake.Business.DFe.Servicos.SimNao.Sim;
            }

            // Preenche tag Imp do CT-e Simplificado
            cteSimp.InfCTe.Imp = new Unimake.Business.DFe.Xml.CTeSimp.Imp();
            // Exactly one child of this ICMS group is filled below, chosen by Simples Nacional
            // status and then by CST.
            cteSimp.InfCTe.Imp.ICMS = new Unimake.Business.DFe.Xml.CTe.ICMS();

            // Simples Nacional issuers always get ICMSSN with CST 90 and IndSN Sim. The CST
            // validation below is skipped for them, and a null flag counts as false.
            if (valoresCte.idnSimplesNacional.GetValueOrDefault(false))       // Simples Nacional
            {
                cteSimp.InfCTe.Imp.ICMS.ICMSSN = new ICMSSN();
                cteSimp.InfCTe.Imp.ICMS.ICMSSN.CST = "90";
                cteSimp.InfCTe.Imp.ICMS.ICMSSN.IndSN = Unimake.Business.DFe.Servicos.SimNao.Sim;
            }
            else
            {
                // The CST is validated before the switch, so an unlisted code stops emission with
                // a message naming the allowed codes.
                if (!FuncoesBD.CstIcmsCTeValido(false, valoresCte.icmsCst))
                    throw new Exception("O CST de ICMS informado (" + valoresCte.icmsCst + ") não é permitido para emissão de CT-e. Utilize um dos CSTs autorizados: 00, 20, 40, 41, 51, 60 ou 90.");

                // A CST accepted by the check but not matched by any case leaves the ICMS group
                // with no child.
                switch (valoresCte.icmsCst)
                {
                    case "00":       // 00 – Tributação normal do ICMS
                        cteSimp.InfCTe.Imp.ICMS.ICMS00 = new ICMS00();
                        cteSimp.InfCTe.Imp.ICMS.ICMS00.CST = "00";
                        cteSimp.InfCTe.Imp.ICMS.ICMS00.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS00.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS00.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        break;
                    case "20":      // 20 - Redução da BC do ICMS
                        cteSimp.InfCTe.Imp.ICMS.ICMS20 = new ICMS20();
                        cteSimp.InfCTe.Imp.ICMS.ICMS20.CST = "20";
                        cteSimp.InfCTe.Imp.ICMS.ICMS20.PRedBC = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS20.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS20.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS20.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        break;
                    case "40":      // 40 – ICMS Isenção
                        // CSTs 40, 41 and 51 share the ICMS45 group, which receives the original
                        // CST code and no amounts.
                        cteSimp.InfCTe.Imp.ICMS.ICMS45 = new ICMS45();
                        cteSimp.InfCTe.Imp.ICMS.ICMS45.CST = valoresCte.icmsCst;
                        break;
                    case "41":      // 41 – ICMS Não tributada
                        cteSimp.InfCTe.Imp.ICMS.ICMS45 = new ICMS45();
                        cteSimp.InfCTe.Imp.ICMS.ICMS45.CST = valoresCte.icmsCst;
                        break;
                    case "51":      // 51 – ICMS Diferido
                        cteSimp.InfCTe.Imp.ICMS.ICMS45 = new ICMS45();
                        cteSimp.InfCTe.Imp.ICMS.ICMS45.CST = valoresCte.icmsCst;
                        break;
                    case "60":      // 60 - ICMS cobrado por substituição tributária
                        // CST 60 carries the base, value and rate retained by substitution, each 0
                        // when null.
                        cteSimp.InfCTe.Imp.ICMS.ICMS60 = new ICMS60();
                        cteSimp.InfCTe.Imp.ICMS.ICMS60.CST = "60";
                        cteSimp.InfCTe.Imp.ICMS.ICMS60.VBCSTRet = Convert.ToDouble(valoresCte.icmsStValorBaseCalcRetido.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS60.VICMSSTRet = Convert.ToDouble(valoresCte.icmsStValorRetido.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.ICMS.ICMS60.PICMSSTRet = Convert.ToDouble(valoresCte.icmsStAliqRetido.GetValueOrDefault(0));

                        // Presumed credit goes into ICMS60 only when positive, whereas the ICMS90
                        // branch below always writes it, as 0 when null.
                        if (valoresCte.valorCreditoPresumido.GetValueOrDefault(0) > 0) cteSimp.InfCTe.Imp.ICMS.ICMS60.VCred = Convert.ToDouble(valoresCte.valorCreditoPresumido.GetValueOrDefault(0));

                        break;
                    case "90":      // 90 - ICMS Outros
                        // Compares the UF enum values assigned earlier to the emitter address and
                        // to Ide.UFIni. An emitter in one state with a service starting in another
                        // therefore gets ICMSOutraUF.
                        if (cteSimp.InfCTe.Emit.EnderEmit.UF == cteSimp.InfCTe.Ide.UFIni)       // Se a UF do remetente (Emit.EnderEmit.UF) for igual do Servico (Ide.UFIni), usa tag de ICMS do Estado ...
                        {
                            cteSimp.InfCTe.Imp.ICMS.ICMS90 = new ICMS90();
                            cteSimp.InfCTe.Imp.ICMS.ICMS90.CST = "90";
                            if (valoresCte.icmsPerReducaoBC.GetValueOrDefault(0) > 0) cteSimp.InfCTe.Imp.ICMS.ICMS90.PRedBC = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                            cteSimp.InfCTe.Imp.ICMS.ICMS90.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                            cteSimp.InfCTe.Imp.ICMS.ICMS90.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                            cteSimp.InfCTe.Imp.ICMS.ICMS90.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                            // The same-state branch always carries VCred; the other-state group
                            // below has no credit field.
                            cteSimp.InfCTe.Imp.ICMS.ICMS90.VCred = Convert.ToDouble(valoresCte.valorCreditoPresumido.GetValueOrDefault(0));
                        }
                        else                                                                    // ... senão, usa tag ICMS da Outra UF
                        {
                            // The other-state group writes the same base, rate and value through
                            // its OutraUF fields, with the base reduction only when positive.
                            cteSimp.InfCTe.Imp.ICMS.ICMSOutraUF = new ICMSOutraUF();
                            cteSimp.InfCTe.Imp.ICMS.ICMSOutraUF.CST = "90";
                            if (valoresCte.icmsPerReducaoBC.GetValueOrDefault(0) > 0) cteSimp.InfCTe.Imp.ICMS.ICMSOutraUF.PRedBCOutraUF = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                            cteSimp.InfCTe.Imp.ICMS.ICMSOutraUF.VBCOutraUF = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                            cteSimp.InfCTe.Imp.ICMS.ICMSOutraUF.PICMSOutraUF = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                            cteSimp.InfCTe.Imp.ICMS.ICMSOutraUF.VICMSOutraUF = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        }
                        break;
                    default:
                        break;
                }
            }

            // The total tax amount is always written, as 0 when null.
            cteSimp.InfCTe.Imp.VTotTrib = Convert.ToDouble(valoresCte.valorTotalTributos.GetValueOrDefault(0));
            // The fiscal note is cleaned and its CR LF pairs are joined with " - ", as done for
            // the complement observations.
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco)) cteSimp.InfCTe.Imp.InfAdFisco = retiraFormatacao(notaFiscal.infadicionaisfisco, true).Replace("\r\n", " - ");
            // Text that cleans down to an empty string is stored as null instead of an empty
            // value.
            if(string.IsNullOrEmpty(cteSimp.InfCTe.Imp.InfAdFisco)) cteSimp.InfCTe.Imp.InfAdFisco = null;

            // Quando o CTe for com UF inicial e final diferente e quando for emitido para Consumidor Final - OBRIGATÓRIO DESTACAR INFORMAÇÕES NA TAG ICMSUFFim
            if (cteSimp.InfCTe.Ide.UFIni != cteSimp.InfCTe.Ide.UFFim && cteSimp.InfCTe.Toma.IndIEToma == Unimake.Business.DFe.Servicos.IndicadorIEDestinatario.NaoContribuinte)
            {
                // This group appears only for an interstate service to a taker classified as
                // NaoContribuinte at the IE step. A taker with IE "ISENTO" is ContribuinteIsento
                // and does not trigger it. Each amount is 0 when null.
                cteSimp.InfCTe.Imp.ICMSUFFim = new ICMSUFFim();
                cteSimp.InfCTe.Imp.ICMSUFFim.VBCUFFim = Convert.ToDouble(valoresCte.icmsBaseCalculoUFDestino.GetValueOrDefault(0));
                cteSimp.InfCTe.Imp.ICMSUFFim.PFCPUFFim = Convert.ToDouble(valoresCte.icmsAliqFCPUFDestino.GetValueOrDefault(0));
                cteSimp.InfCTe.Imp.ICMSUFFim.PICMSUFFim = Convert.ToDouble(valoresCte.icmsAliqUFDestino.GetValueOrDefault(0));
                cteSimp.InfCTe.Imp.ICMSUFFim.PICMSInter = Convert.ToDouble(valoresCte.icmsAliqInterestadual.GetValueOrDefault(0));
                cteSimp.InfCTe.Imp.ICMSUFFim.VFCPUFFim = Convert.ToDouble(valoresCte.icmsValorFCPUFDestino.GetValueOrDefault(0));
                cteSimp.InfCTe.Imp.ICMSUFFim.VICMSUFFim = Convert.ToDouble(valoresCte.icmsValorUFDestino.GetValueOrDefault(0));
                cteSimp.InfCTe.Imp.ICMSUFFim.VICMSUFIni = Convert.ToDouble(valoresCte.icmsValorUFRemetente.GetValueOrDefault(0));
            }

            // Preenche tag IBSCBS
            if (valoresCte.idnDestacarIbsCbs.GetValueOrDefault(false))
            {
                // The IBS/CBS group is added only when the values row asks for it; a null flag
                // counts as false. CST and classification are copied unchanged.
                cteSimp.InfCTe.Imp.IBSCBS = new Unimake.Business.DFe.Xml.CTe.IBSCBS();
                cteSimp.InfCTe.Imp.IBSCBS.CST = valoresCte.ibsCbsCST;
                cteSimp.InfCTe.Imp.IBSCBS.CClassTrib = valoresCte.ibsCbsCClassTrib;
                if (valoresCte.ibsCbsIndDoacao.GetValueOrDefault(false)) cteSimp.InfCTe.Imp.IBSCBS.IndDoacao = Unimake.Business.DFe.Servicos.IndicadorDoacao.Sim;

                // The database row for this CST, restricted to IBS/CBS entries, decides whether
                // the detailed GIBSCBS group is built. With no row, or with ind_gIBSCBS false,
                // only CST, classification and the optional donation flag and credit reversal
                // remain.
                var tribSitTrib = modelo.TribSituacaoTributaria.Where(c => c.codigo == valoresCte.ibsCbsCST && c.idnCBSIBS == true).FirstOrDefault();

                if (tribSitTrib != null && tribSitTrib.ind_gIBSCBS == true)
                {
                    // The base and the total IBS value are written unconditionally inside the
                    // detailed group, as 0 when null.
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS = new GIBSCBS();
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.VBC = Convert.ToDouble(valoresCte.ibsCbsValorBaseCalc.GetValueOrDefault(0));

                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.VIBS = Convert.ToDouble(valoresCte.ibsValor.GetValueOrDefault(0));

                    // The state IBS part always has rate and value. Deferral, returned tax and
                    // rate reduction are added only when their own amounts are positive.
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF = new GIBSUF();
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.PIBSUF = Convert.ToDouble(valoresCte.ibsUfAliq.GetValueOrDefault(0));
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.VIBSUF = Convert.ToDouble(valoresCte.ibsUfValor.GetValueOrDefault(0));

                    if (valoresCte.ibsUfPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif = new GDif();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif.PDif = Convert.ToDouble(valoresCte.ibsUfPercDiferimento.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif.VDif = Convert.ToDouble(valoresCte.ibsUfValorDiferimento.GetValueOrDefault(0));
                    }
                    if (valoresCte.ibsUfValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDevTrib = new GDevTrib();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.ibsUfValorTributoDevolvido.GetValueOrDefault(0));
                    }
                    // GRed is created when either the reduction or the effective rate is positive,
                    // and then both are written. A 0 reduction with a 0.1 effective rate yields
                    // PRedAliq 0 and PAliqEfet 0.1.
                    if (valoresCte.ibsUfPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.ibsUfAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed = new GRed();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed.PRedAliq = Convert.ToDouble(valoresCte.ibsUfPercReducaoAliq.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed.PAliqEfet = Convert.ToDouble(valoresCte.ibsUfAliqEfetiva.GetValueOrDefault(0));
                    }

                    // The municipal IBS part follows the same pattern as the state part, using the
                    // municipal columns.
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun = new GIBSMun();
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.PIBSMun = Convert.ToDouble(valoresCte.ibsMunAliq.GetValueOrDefault(0));
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.VIBSMun = Convert.ToDouble(valoresCte.ibsMunValor.GetValueOrDefault(0));

                    if (valoresCte.ibsMunPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif = new GDif();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif.PDif = Convert.ToDouble(valoresCte.ibsMunPercDiferimento.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif.VDif = Convert.ToDouble(valoresCte.ibsMunValorDiferimento.GetValueOrDefault(0));
                    }
                    if (valoresCte.ibsMunValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDevTrib = new GDevTrib();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.ibsMunValorTributoDevolvido.GetValueOrDefault(0));
                    }
                    if (valoresCte.ibsMunPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.ibsMunAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed = new GRed();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed.PRedAliq = Convert.ToDouble(valoresCte.ibsMunPercReducaoAliq.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed.PAliqEfet = Convert.ToDouble(valoresCte.ibsMunAliqEfetiva.GetValueOrDefault(0));
                    }

                    // The CBS part repeats the same structure with its own rate, value and
                    // optional deferral, returned tax and reduction.
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS = new GCBS();
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.PCBS = Convert.ToDouble(valoresCte.cbsAliq.GetValueOrDefault(0));
                    cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.VCBS = Convert.ToDouble(valoresCte.cbsValor.GetValueOrDefault(0));

                    if (valoresCte.cbsPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif = new GDif();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif.PDif = Convert.ToDouble(valoresCte.cbsPercDiferimento.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif.VDif = Convert.ToDouble(valoresCte.cbsValorDiferimento.GetValueOrDefault(0));
                    }
                    if (valoresCte.cbsValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDevTrib = new GDevTrib();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.cbsValorTributoDevolvido.GetValueOrDefault(0));
                    }
                    if (valoresCte.cbsPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.cbsAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed = new GRed();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed.PRedAliq = Convert.ToDouble(valoresCte.cbsPercReducaoAliq.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed.PAliqEfet = Convert.ToDouble(valoresCte.cbsAliqEfetiva.GetValueOrDefault(0));
                    }

                    // Regular taxation data is written only when a regular CST exists. All six
                    // rates and values are then set, 0 when null.
                    if (!string.IsNullOrEmpty(valoresCte.ibsCbsRegularCST))
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular = new GTribRegular();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.CSTReg = valoresCte.ibsCbsRegularCST;
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.CClassTribReg = valoresCte.ibsCbsRegularCClassTrib;
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegIBSUF = Convert.ToDouble(valoresCte.ibsRegularUFAliqEfetiva.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegIBSUF = Convert.ToDouble(valoresCte.ibsRegularUFValor.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegIBSMun = Convert.ToDouble(valoresCte.ibsRegularMunAliqEfetiva.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegIBSMun = Convert.ToDouble(valoresCte.ibsRegularMunValor.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegCBS = Convert.ToDouble(valoresCte.cbsRegularAliqEfetiva.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegCBS = Convert.ToDouble(valoresCte.cbsRegularValor.GetValueOrDefault(0));
                    }

                    // The government purchase taxation group is created when any of the three tax
                    // values is positive. All three rates are then written, even those that are 0.
                    if (valoresCte.ibsCompraGovValorUf.GetValueOrDefault(0) > 0 || valoresCte.ibsCompraGovValorMun.GetValueOrDefault(0) > 0 || valoresCte.cbsCompraGovValor.GetValueOrDefault(0) > 0)
                    {
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov = new GTribCompraGov();
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqIBSUF = Convert.ToDouble(valoresCte.ibsCompraGovAliqUf.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribIBSUF = Convert.ToDouble(valoresCte.ibsCompraGovValorUf.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqIBSMun = Convert.ToDouble(valoresCte.ibsCompraGovAliqMun.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribIBSMun = Convert.ToDouble(valoresCte.ibsCompraGovValorMun.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqCBS = Convert.ToDouble(valoresCte.cbsCompraGovAliq.GetValueOrDefault(0));
                        cteSimp.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribCBS = Convert.ToDouble(valoresCte.cbsCompraGovValor.GetValueOrDefault(0));
                    }
                }

                // Informações de Estorno de Crédito do IBS e CBS
                if (valoresCte.ibsEstornoCreditoValor.GetValueOrDefault(0) > 0 || valoresCte.cbsEstornoCreditoValor.GetValueOrDefault(0) > 0)
                {
                    // The credit reversal group depends only on its two values and is added even
                    // when the detailed GIBSCBS group was skipped.
                    cteSimp.InfCTe.Imp.IBSCBS.GEstornoCred = new GEstornoCred();
                    cteSimp.InfCTe.Imp.IBSCBS.GEstornoCred.VIBSEstCred = Convert.ToDouble(valoresCte.ibsEstornoCreditoValor.GetValueOrDefault(0));
                    cteSimp.InfCTe.Imp.IBSCBS.GEstornoCred.VCBSEstCred = Convert.ToDouble(valoresCte.cbsEstornoCreditoValor.GetValueOrDefault(0));
                }
            }

            // Preenche tag Total do CT-e Simplificado
            cteSimp.InfCTe.Total = new Unimake.Business.DFe.Xml.CTeSimp.Total();
            // The document total is read from valorTotalDFe, not summed from the values above.
            cteSimp.InfCTe.Total.VTotDFe = Convert.ToDouble(valoresCte.valorTotalDFe.GetValueOrDefault(0));

            // Preenche tag AutXML do CT-e Simplificado
            if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
            {
                Unimake.Business.DFe.Xml.CTe.AutXML autXML;
                // Authorised downloaders come from the mdfeAutorizadosDownloadXML collection, one
                // AutXML per row.
                cteSimp.InfCTe.AutXML = new List<Unimake.Business.DFe.Xml.CTe.AutXML>();

                foreach (var cnpjAutorizado in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                {
                    autXML = new Unimake.Business.DFe.Xml.CTe.AutXML();
                    // The stored text is used as is. Lengths over 11 go to CNPJ and the rest to
                    // CPF, and any punctuation in the stored value counts toward the length.
                    if (cnpjAutorizado.cpfCnpj.Length > 11)
                        autXML.CNPJ = cnpjAutorizado.cpfCnpj;
                    else
                        autXML.CPF = cnpjAutorizado.cpfCnpj;

                    cteSimp.InfCTe.AutXML.Add(autXML);
                }
            }

            // Prenche tag Resp. Técnico
            cteSimp.InfCTe.InfRespTec = new Unimake.Business.DFe.Xml.CTe.InfRespTec();
            // The technical contact block uses constant values that do not depend on the note or
            // its emitter.
            cteSimp.InfCTe.InfRespTec.CNPJ = "11222333000181";
            cteSimp.InfCTe.InfRespTec.XContato = "Responsavel Tecnico";
            cteSimp.InfCTe.InfRespTec.Email = "suporte@fornecedor.example";
            cteSimp.InfCTe.InfRespTec.Fone = "1130000000";

            // Returns the filled object only; this method does not sign, serialise or send it.
            return cteSimp;
        }
        #endregion
    }
}
