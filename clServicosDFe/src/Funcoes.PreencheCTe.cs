/*
 * Turns one stored CT-e invoice record, and the rows linked to it, into the DFe library's CT-e
 * object graph in a single top-to-bottom pass that writes every group into one local object and
 * returns it. The pass fills identification and taker data, contingency and government-purchase
 * data, the complement, the emitter and whichever of the four parties exist. It then fills service
 * values and the ICMS and IBS/CBS taxes, and finally either the normal body or the complement key,
 * the authorised downloaders and the technical contact. Several later steps read values written by
 * earlier ones, such as the emitter UF, UFIni, UFFim and IndIEToma, so the order of the blocks is
 * part of the logic. Missing required data surfaces as an exception from a .Value read, an
 * Enum.Parse call or a null dereference, and the partly built object is then never returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using BancoDados;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.CTe;
using TipoAmbiente = Unimake.Business.DFe.Servicos.TipoAmbiente;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Builds a CT-e 4.00 object from a stored invoice record and its linked rows, without
        /// signing or sending it. Callers must pass a record whose emitter, start city (cidade1),
        /// end city (cidade2), cteValores and taker code are already filled; most of these are read
        /// with .Value or dereferenced directly, so a missing one throws instead of leaving the
        /// field blank. The modelo context is used only to look up the IBS/CBS CST row and the
        /// replaced CT-e.
        /// </summary>
        public static Unimake.Business.DFe.Xml.CTe.CTe PreencheCTe(notafiscal notaFiscal, ZalroLixEntities modelo)
        {
            // pCTe is the only state this method keeps. Every block below writes into it in place,
            // and some blocks dereference children created by earlier blocks, such as Compl,
            // Emit.EnderEmit, Imp and InfCTeNorm. Moving a block above the one that creates its
            // parent would therefore throw a NullReferenceException.
            Unimake.Business.DFe.Xml.CTe.CTe pCTe = new Unimake.Business.DFe.Xml.CTe.CTe();
            // InfCTe must exist before the Ide initializer below. That initializer reads
            // codigoNumericoChave, dvChave, numero, dataEmissao and finalidadeEmissao with .Value,
            // so each of them must be stored. The series goes through Convert.ToInt32, so it must
            // hold something convertible to a whole number.
            pCTe.InfCTe = new Unimake.Business.DFe.Xml.CTe.InfCTe();
            // CCT is the numeric key code padded with leading zeros to eight digits, so a stored
            // 1234 becomes "00001234". CUF, TpEmis, TpAmb and TpCTe are set by parsing a number as
            // text. Enum.Parse accepts numeric text and maps it to the member with that underlying
            // value, so these stored codes must match the library's enum values rather than its
            // member names. The same "4.00" literal is written again, separately, as the modal
            // version further down.
            pCTe.InfCTe.Versao = "4.00";
            //IDE
            pCTe.InfCTe.Ide = new Unimake.Business.DFe.Xml.CTe.Ide
            {
                CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                CCT = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value),
                CDV = notaFiscal.dvChave.Value,
                CFOP = retiraFormatacao(notaFiscal.cteCFOP, true, "", false),
                NatOp = retiraFormatacao(notaFiscal.naturezaOperacao, true, "", false),
                Mod = ModeloDFe.CTe,
                Serie = Convert.ToInt32(notaFiscal.serie),
                NCT = notaFiscal.numero.Value,
                DhEmi = notaFiscal.dataEmissao.Value,
                TpImp = FormatoImpressaoDACTE.Retrato,
                TpEmis = (TipoEmissao)Enum.Parse(typeof(TipoEmissao), notaFiscal.tpEmis.ToString()),
                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString()),
                TpCTe = (TipoCTe)Enum.Parse(typeof(TipoCTe), notaFiscal.finalidadeEmissao.Value.ToString()),
                ProcEmi = ProcessoEmissao.AplicativoContribuinte,
                VerProc = "vallaRel 4.10a"
            };

            // IndGlobalizado is written only when the flag is true. Otherwise the element is left
            // unset.
            if (notaFiscal.cteIndGlobalizado.GetValueOrDefault(false))
            {
                pCTe.InfCTe.Ide.IndGlobalizado = SimNao.Sim;
            }
            // The sending place (CMunEnv, XMunEnv, UFEnv) is taken from the emitter's own city,
            // not from the trip's start city, so a shipment that starts elsewhere still reports
            // the emitter's municipality here. The code goes through ToString and retiraFormatacao
            // because this field is text, whereas EnderEmit.CMun further down receives codnacional
            // unconverted.
            pCTe.InfCTe.Ide.CMunEnv = retiraFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), true, "", false);
            pCTe.InfCTe.Ide.XMunEnv = retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true, "", false);
            // The UF text is parsed by member name, and Enum.Parse without an ignore-case argument
            // is case-sensitive, so the stored abbreviation must match the enum's spelling exactly
            // or an ArgumentException is thrown. Every other UF parse in this method uses the same
            // form and has the same requirement.
            pCTe.InfCTe.Ide.UFEnv = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf);
            // A blank modal code defaults to "01". Any other value must parse as a member of the
            // modal enum.
            pCTe.InfCTe.Ide.Modal = (ModalidadeTransporteCTe)Enum.Parse(typeof(ModalidadeTransporteCTe),
               !string.IsNullOrEmpty(notaFiscal.cteTipoModal) ? notaFiscal.cteTipoModal : "01");

            // The service type is checked before Enum.Parse so that a missing value produces a
            // readable message instead of a null-value error.
            if (!notaFiscal.ctetiposervico.HasValue)
            {
                // The exception leaves the method before pCTe is returned, so the caller gets only
                // this message and never a partly filled document.
                throw new Exception("Tipo do Serviço não definido para o CTe");
            }

            // TpServ is set only after the check above, so ctetiposervico is known to hold a value
            // here. That value is parsed as numeric text, like the other codes in Ide.
            pCTe.InfCTe.Ide.TpServ = (TipoServicoCTe)Enum.Parse(typeof(TipoServicoCTe), notaFiscal.ctetiposervico.Value.ToString());

            // Start and end come from two separate city rows, cidade1 and cidade2, and both must
            // be loaded. Their UFs become UFIni and UFFim. The CST 90 branch and the
            // destination-state ICMS group further down compare these two UFs, so a change here
            // changes which tax groups appear.
            pCTe.InfCTe.Ide.CMunIni = retiraFormatacao(notaFiscal.cidade1.codnacional.ToString(), true, "", false);
            pCTe.InfCTe.Ide.XMunIni = retiraFormatacao(notaFiscal.cidade1.descricao, true, "", false);
            pCTe.InfCTe.Ide.UFIni = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cidade1.uf);
            // When cidade1 and cidade2 are in the same state, UFIni equals UFFim and the
            // destination-state ICMS group further down is not added, whatever the taker's
            // contributor class.
            pCTe.InfCTe.Ide.CMunFim = retiraFormatacao(notaFiscal.cidade2.codnacional.ToString(), true, "", false);
            pCTe.InfCTe.Ide.XMunFim = retiraFormatacao(notaFiscal.cidade2.descricao, true, "", false);
            pCTe.InfCTe.Ide.UFFim = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cidade2.uf);
            // cteRecebedorRetira is read with .Value and must be stored.
            pCTe.InfCTe.Ide.Retira = notaFiscal.cteRecebedorRetira.Value ? SimNao01.Sim : SimNao01.Nao;
            // XDetRetira is set only when the stored details text is non-empty. This test runs on
            // the raw text, while the complement fields of the taker, emitter and parties further
            // down are tested after retiraFormatacao.
            if (!string.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
            {
                pCTe.InfCTe.Ide.XDetRetira = retiraFormatacao(notaFiscal.cteDetalhesRetira, true, "", false);
            }

            //TOMADOR
            string ie = "";
            // Codes 0 to 3 take the registration and indicator from the sender, dispatcher,
            // receiver or recipient party, and 4 takes them from the invoice partner. The party
            // for the chosen code must exist, or its fields throw when read.
            switch (notaFiscal.cteIdnTomadorServico)
            {
                // Each case takes its data from two rows. The state registration comes from the
                // party row itself, while the indicator comes from the partner linked to that row.
                // ie keeps the raw, uncleaned registration text, because the fallback below
                // compares it with "ISENTO" character for character.
                case 0:
                    ie = notaFiscal.cteRemetente.inscricaoestadual;

                    // Only an indicator above zero is copied. Zero leaves IndIEToma at its
                    // default, so the fallback below decides.
                    if (notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                    {
                        // The indicator is read twice with GetValueOrDefault(0), once for the test
                        // and once for the call. A null indicator therefore never reaches
                        // obterIndicadorIEDestinatario.
                        pCTe.InfCTe.Ide.IndIEToma = obterIndicadorIEDestinatario(
                            notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0));
                    }

                    break;

                // Cases 1 to 3 repeat case 0 for the dispatcher, receiver and recipient rows. Only
                // the party named by the code is dereferenced. For code 1, the dispatcher row must
                // exist even when the sender row is absent, and the other party rows are not
                // touched.
                case 1:
                    ie = notaFiscal.cteExpedidor.inscricaoestadual;

                    if (notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Ide.IndIEToma = obterIndicadorIEDestinatario(
                            notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0));
                    }

                    break;

                case 2:
                    ie = notaFiscal.cteRecebedor.inscricaoestadual;

                    if (notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Ide.IndIEToma = obterIndicadorIEDestinatario(
                            notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0));
                    }

                    break;

                case 3:
                    ie = notaFiscal.cteDestinatario.inscricaoestadual;

                    if (notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Ide.IndIEToma = obterIndicadorIEDestinatario(
                            notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0));
                    }

                    break;

                // Code 4 reads the invoice's own partner, which has no party wrapper, so the
                // registration and the indicator come from the same row. This is also the partner
                // that fills Toma4 below.
                case 4:
                    ie = notaFiscal.parceiro.inscricaoestadual;

                    if (notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Ide.IndIEToma = obterIndicadorIEDestinatario(
                            notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0));
                    }

                    break;
            }

            // This fallback runs only when the switch above left IndIEToma at its default, meaning
            // the taker's partner has no indicator above zero or the taker code is not 0 to 4. The
            // class is then taken from the taker's state registration text: "ISENTO" gives exempt,
            // any other non-empty text gives ICMS contributor, and an empty value gives
            // non-contributor. The ICMSUFFim block further down reads this result, so this step
            // must stay before the tax section.
            if (pCTe.InfCTe.Ide.IndIEToma.ToString() == "0")
            {
                // The comparison is exact and case-sensitive. For example, take taker code 2, a
                // receiver registration of "ISENTO" and a null partner indicator.
                // GetValueOrDefault gives 0, so nothing is copied in the switch, this branch runs,
                // and IndIEToma becomes ContribuinteIsento. With a registration of "123456"
                // instead, the result is ContribuinteICMS.
                if (ie == "ISENTO")
                {
                    pCTe.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.ContribuinteIsento;
                }
                else if (!string.IsNullOrEmpty(ie))
                {
                    pCTe.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.ContribuinteICMS;
                }
                else
                {
                    // An empty or null registration lands here. A null taker code also lands here,
                    // because it matches no case in the switch and leaves ie as "". The .Value
                    // read just below then throws for that record.
                    pCTe.InfCTe.Ide.IndIEToma = IndicadorIEDestinatario.NaoContribuinte;
                }
            }

            // Code 4 ("other") needs the taker's full identification and address in Toma4. Codes 0
            // to 3 only name the role in Toma3, since that party already appears in its own group.
            if (notaFiscal.cteIdnTomadorServico.Value == 4)
            {
                // Toma4 is filled field by field from notaFiscal.parceiro, which must therefore be
                // loaded. Its Toma value is fixed to Outros, whatever else is stored on the
                // record.
                pCTe.InfCTe.Ide.Toma4 = new Toma4();
                pCTe.InfCTe.Ide.Toma4.Toma = TomadorServicoCTe.Outros;

                // More than 11 characters is treated as a CNPJ. An empty or shorter value goes to
                // CPF.
                if (!string.IsNullOrEmpty(notaFiscal.parceiro.cpfcnpj) && retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true, "", false).Length > 11)
                {
                    // The length test uses the text returned by retiraFormatacao, not the stored
                    // text. A 14-character result goes to CNPJ and an 11-character one to CPF. The
                    // cleanup call is repeated for the assignment, so the test and the assignment
                    // see the same result.
                    pCTe.InfCTe.Ide.Toma4.CNPJ = retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true, "",
                        false);
                }
                else
                {
                    // An empty or null stored document skips the length test and is passed to
                    // retiraFormatacao here, so whatever that call returns for it becomes the CPF.
                    pCTe.InfCTe.Ide.Toma4.CPF = retiraFormatacao(notaFiscal.parceiro.cpfcnpj, true, "",
                        false);
                }

                if (!string.IsNullOrEmpty(notaFiscal.parceiro.inscricaoestadual))
                {
                    // IE is written only when the stored registration is non-empty. The test uses
                    // the raw value and the assignment uses the cleaned one. Unlike in the
                    // fallback above, an "ISENTO" value is passed through the same cleanup as any
                    // other text.
                    pCTe.InfCTe.Ide.Toma4.IE = retiraFormatacao(notaFiscal.parceiro.inscricaoestadual,
                        true, "", false);
                }

                // Names are cleaned with the argument pair false and "/" instead of true and "".
                // The same pair is used for the emitter and party names. The previous-document
                // issuers further down are cleaned with different arguments.
                pCTe.InfCTe.Ide.Toma4.XNome = retiraFormatacao(notaFiscal.parceiro.razaosocial, false, "/",
                    false);
                // XFant is assigned even when the partner has no trade name. The sender block
                // checks for an empty trade name first, and the recipient, dispatcher and receiver
                // blocks send none.
                pCTe.InfCTe.Ide.Toma4.XFant = retiraFormatacao(notaFiscal.parceiro.fantasia, false, "/",
                    false);

                if (!string.IsNullOrEmpty(notaFiscal.parceiro.telefone))
                {
                    // Phones go through foneDFe with 14 as the second argument, and only when the
                    // stored phone is non-empty. The emitter and every party block use the same
                    // call shape.
                    pCTe.InfCTe.Ide.Toma4.Fone = foneDFe(notaFiscal.parceiro.telefone, 14);
                }

                // EnderToma is created unconditionally, so Toma4 always carries an address. It is
                // built from the partner's street, number, complement, district, CEP and city.
                pCTe.InfCTe.Ide.Toma4.EnderToma = new EnderToma();
                pCTe.InfCTe.Ide.Toma4.EnderToma.XLgr =
                    retiraFormatacao(notaFiscal.parceiro.logradouro, true, "", false);

                // A blank street number is sent as "SN".
                if (string.IsNullOrEmpty(notaFiscal.parceiro.numero))
                {
                    // A null or empty number becomes "SN". Any other stored value is cleaned and
                    // sent. The same rule is used in the sender, recipient, dispatcher and
                    // receiver addresses.
                    pCTe.InfCTe.Ide.Toma4.EnderToma.Nro = "SN";
                }
                else
                {
                    pCTe.InfCTe.Ide.Toma4.EnderToma.Nro =
                        retiraFormatacao(notaFiscal.parceiro.numero, true, "", false);
                }

                // The complement is cleaned first and tested afterwards, so a value whose cleaned
                // text is empty is left out rather than sent empty. The CEP just below is tested
                // on its raw value instead.
                var complemento = retiraFormatacao(notaFiscal.parceiro.complemento, true, "", false);

                if (!string.IsNullOrEmpty(complemento))
                {
                    pCTe.InfCTe.Ide.Toma4.EnderToma.XCpl = complemento;
                }

                pCTe.InfCTe.Ide.Toma4.EnderToma.XBairro =
                    retiraFormatacao(notaFiscal.parceiro.bairro, true, "", false);

                // CEP is optional here and in the four party blocks, but the emitter's CEP is
                // assigned without any check.
                if (!string.IsNullOrEmpty(notaFiscal.parceiro.cep))
                {
                    pCTe.InfCTe.Ide.Toma4.EnderToma.CEP =
                        retiraFormatacao(notaFiscal.parceiro.cep, true, "", false);
                }

                // A partner without a city gets the fixed foreign placeholders, meaning UF EX, the
                // fixed code and "EXTERIOR", and no country.
                if (notaFiscal.parceiro.cidade != null)
                {
                    // CMun receives the city's code directly, while XMun and XPais are cleaned.
                    // CPais and XPais come from the city's state and then its country, so the
                    // city, state and country rows must all be loaded whenever a city is present.
                    pCTe.InfCTe.Ide.Toma4.EnderToma.CMun = notaFiscal.parceiro.cidade.codnacional;
                    pCTe.InfCTe.Ide.Toma4.EnderToma.XMun = retiraFormatacao(notaFiscal.parceiro.cidade.descricao, true, "", false);
                    pCTe.InfCTe.Ide.Toma4.EnderToma.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.parceiro.cidade.uf);
                    pCTe.InfCTe.Ide.Toma4.EnderToma.CPais = notaFiscal.parceiro.cidade.estado.pais.codnacional;
                    pCTe.InfCTe.Ide.Toma4.EnderToma.XPais = retiraFormatacao(notaFiscal.parceiro.cidade.estado.pais.descricao, true, "", false);
                }
                else
                {
                    pCTe.InfCTe.Ide.Toma4.EnderToma.UF = UFBrasil.EX;
                    pCTe.InfCTe.Ide.Toma4.EnderToma.CMun = 9999999;
                    pCTe.InfCTe.Ide.Toma4.EnderToma.XMun = "EXTERIOR";
                }

                // Only the first address of a ';'-separated list is kept, so a stored list of two
                // addresses sends just the first. The sender, recipient, dispatcher and receiver
                // blocks copy their email text whole, without splitting. Whitespace-only text
                // counts as empty here.
                if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.email))
                    pCTe.InfCTe.Ide.Toma4.Email = notaFiscal.parceiro.email.Split(';')[0];
            }
            else
            {
                // Codes 0 to 3 reach this branch and are parsed as numeric text, so each code
                // selects the TomadorServicoCTe member with the same underlying value. Only one of
                // Toma3 and Toma4 is created, never both.
                pCTe.InfCTe.Ide.Toma3 = new Toma3()
                {
                    Toma = (TomadorServicoCTe)Enum.Parse(typeof(TomadorServicoCTe),
                        notaFiscal.cteIdnTomadorServico.Value.ToString())
                };
            }

            //Contingencia
            if (pCTe.InfCTe.Ide.TpEmis == TipoEmissao.ContingenciaFSDA)
            {
                // For FS-DA contingency, the start time comes from the active contingency for the
                // emitter's state. When there is none, it is one hour before issue, so an issue at
                // 10:00 gives 09:00.
                var contingencia = ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);
                // ContingenciaAtivada is looked up by the emitter's UF text. When it returns a
                // record, that record's start date must be stored, because it is read with .Value.
                // Emission types other than FS-DA get no DhCont or XJust from this method.
                if (contingencia != null)
                {
                    pCTe.InfCTe.Ide.DhCont = contingencia.dataInicio.Value;
                }
                else
                {
                    pCTe.InfCTe.Ide.DhCont = notaFiscal.dataEmissao.Value.AddHours(-1);
                }

                // The justification is a fixed literal, the same for every FS-DA document
                // regardless of the stored contingency record.
                pCTe.InfCTe.Ide.XJust = "Indisponibilidade dos servidores estaduais";
            }

            //Compra governamental
            if (notaFiscal.tpEnteGovern.GetValueOrDefault(0) > 0)
            {
                // The government-purchase group is added only when tpEnteGovern is positive, and
                // the entity type is parsed as numeric text. PRedutor takes the stored reduction
                // percentage, and a null percentage is sent as 0.
                pCTe.InfCTe.Ide.GCompraGov = new GCompraGov();
                pCTe.InfCTe.Ide.GCompraGov.TpEnteGov =
                    (TipoEnteGovernamental)Enum.Parse(typeof(TipoEnteGovernamental),
                        notaFiscal.tpEnteGovern.GetValueOrDefault(0).ToString());
                pCTe.InfCTe.Ide.GCompraGov.PRedutor =
                    Convert.ToDouble(notaFiscal.percReducaoCompraGovern.GetValueOrDefault(0));
            }

            // Compl is created whenever any of the three sources below is present. The complement
            // block and both observation loops write into Compl without checking for null, so this
            // condition has to cover all three.
            if (notaFiscal.cteComplemento != null || (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) ||
                   (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0))
            {
                // Compl is created once here and then shared by the complement fields and both
                // observation lists filled below.
                pCTe.InfCTe.Compl = new Unimake.Business.DFe.Xml.CTe.Compl();
            }

            if (notaFiscal.cteComplemento != null)
            {
                // Each complement field below is written only when it has text. A complement row
                // whose fields are all empty therefore still produces a Compl with no content.
                var complemento = notaFiscal.cteComplemento;

                if (!string.IsNullOrEmpty(complemento.dscCaracAdicional))
                {
                    // XCaracAd, XCaracSer and XEmi are each cleaned with the default arguments and
                    // skipped when empty. They do not depend on each other.
                    pCTe.InfCTe.Compl.XCaracAd =
                        retiraFormatacao(complemento.dscCaracAdicional, true, "", false);
                }

                if (!string.IsNullOrEmpty(complemento.dscCaracServico))
                {
                    pCTe.InfCTe.Compl.XCaracSer =
                        retiraFormatacao(complemento.dscCaracServico, true, "", false);
                }

                if (!string.IsNullOrEmpty(complemento.funcionarioEmissor))
                {
                    pCTe.InfCTe.Compl.XEmi =
                        retiraFormatacao(complemento.funcionarioEmissor, true, "", false);
                }

                if (!string.IsNullOrEmpty(complemento.fluxoOrigem) || !string.IsNullOrEmpty(complemento.fluxoDestino) ||
                    !string.IsNullOrEmpty(complemento.fluxoRota))
                {
                    // Fluxo exists only when at least one of origin, destination or route has
                    // text. Inside it each of the three is set separately, so a flow with only a
                    // route gives a Fluxo that holds just XRota.
                    pCTe.InfCTe.Compl.Fluxo = new Unimake.Business.DFe.Xml.CTe.Fluxo();

                    if (!string.IsNullOrEmpty(complemento.fluxoOrigem))
                    {
                        pCTe.InfCTe.Compl.Fluxo.XOrig =
                            retiraFormatacao(complemento.fluxoOrigem, true, "", false);
                    }

                    if (!string.IsNullOrEmpty(complemento.fluxoDestino))
                    {
                        pCTe.InfCTe.Compl.Fluxo.XDest =
                            retiraFormatacao(complemento.fluxoDestino, true, "", false);
                    }

                    if (!string.IsNullOrEmpty(complemento.fluxoRota))
                    {
                        pCTe.InfCTe.Compl.Fluxo.XRota =
                            retiraFormatacao(complemento.fluxoRota, true, "", false);
                    }
                }

                if (complemento.entregaTipoPeriodo.HasValue)
                {
                    pCTe.InfCTe.Compl.Entrega = new Unimake.Business.DFe.Xml.CTe.Entrega();
                    // Period types 0 to 4 map to no date, a fixed date, or a date range. Any other
                    // stored value leaves Entrega empty. For types 1 to 3 the programmed date is
                    // read with .Value, and for type 4 both range dates are, so a missing date
                    // throws.
                    switch (complemento.entregaTipoPeriodo)
                    {
                        case 0:
                            pCTe.InfCTe.Compl.Entrega.SemData = new SemData();
                            pCTe.InfCTe.Compl.Entrega.SemData.TpPer = TipoPeriodoEntregaCTe.Sem;
                            break;
                        case 1:
                        case 2:
                        case 3:
                            pCTe.InfCTe.Compl.Entrega.ComData = new ComData();
                            // For types 1 to 3, TpPer is parsed from the stored number, so type 2
                            // selects the member whose underlying value is 2. SemData and
                            // NoPeriodo use fixed members instead.
                            pCTe.InfCTe.Compl.Entrega.ComData.TpPer =
                                (TipoPeriodoEntregaCTe)Enum.Parse(typeof(TipoPeriodoEntregaCTe),
                                    complemento.entregaTipoPeriodo.Value.ToString());
                            pCTe.InfCTe.Compl.Entrega.ComData.DProg = complemento.entregaDataProgramada.Value;
                            break;
                        case 4:
                            pCTe.InfCTe.Compl.Entrega.NoPeriodo = new NoPeriodo();
                            pCTe.InfCTe.Compl.Entrega.NoPeriodo.TpPer = TipoPeriodoEntregaCTe.NoPeriodo;
                            pCTe.InfCTe.Compl.Entrega.NoPeriodo.DIni = complemento.entregaPerDataInicial.Value;
                            pCTe.InfCTe.Compl.Entrega.NoPeriodo.DFim = complemento.entregaPerDataFinal.Value;
                            break;
                    }
                }

                if (complemento.tipoHora.HasValue)
                {
                    // Entrega may already exist from the period switch, or it may not if only an
                    // hour type was stored. Reusing the existing instance keeps the date part and
                    // the hour part in one Entrega element.
                    if (pCTe.InfCTe.Compl.Entrega == null)
                        pCTe.InfCTe.Compl.Entrega = new Unimake.Business.DFe.Xml.CTe.Entrega();
                    // Hour types follow the same layout as the period types: 0 means no hour, 1 to
                    // 3 a fixed hour, and 4 an interval. The matching hour fields must be filled
                    // for the value used, or the .Value read throws.
                    switch (complemento.tipoHora)
                    {
                        case 0:
                            pCTe.InfCTe.Compl.Entrega.SemHora = new SemHora();
                            pCTe.InfCTe.Compl.Entrega.SemHora.TpHor = TipoHoraEntregaCTe.Sem;
                            break;
                        case 1:
                        case 2:
                        case 3:
                            pCTe.InfCTe.Compl.Entrega.ComHora = new ComHora();
                            // As with the period, hour types 1 to 3 are parsed from the stored
                            // number, while types 0 and 4 set fixed members. Date and hour parts
                            // are chosen independently, so any period type can be combined with
                            // any hour type inside the same Entrega.
                            pCTe.InfCTe.Compl.Entrega.ComHora.TpHor =
                                (TipoHoraEntregaCTe)Enum.Parse(typeof(TipoHoraEntregaCTe),
                                    complemento.tipoHora.Value.ToString());
                            pCTe.InfCTe.Compl.Entrega.ComHora.HProg = complemento.horaProgramada.Value;
                            break;
                        case 4:
                            pCTe.InfCTe.Compl.Entrega.NoInter = new NoInter();
                            pCTe.InfCTe.Compl.Entrega.NoInter.TpHor = TipoHoraEntregaCTe.NoIntervalo;
                            pCTe.InfCTe.Compl.Entrega.NoInter.HIni = complemento.horaInicial.Value;
                            pCTe.InfCTe.Compl.Entrega.NoInter.HFim = complemento.horaFinal.Value;
                            break;
                    }
                }

                if (!string.IsNullOrEmpty(complemento.observacoes))
                {
                    // The fourth argument is true only here, and CR LF pairs become " - " so that
                    // multi-line observations end up on a single line. For example,
                    // "Fragil\r\nEmpilhar 3" becomes "Fragil - Empilhar 3".
                    pCTe.InfCTe.Compl.XObs = retiraFormatacao(complemento.observacoes, false, "/", true).Replace("\r\n", " - ");
                }

                if (!string.IsNullOrEmpty(complemento.municipioOrigem))
                {
                    // OrigCalc and DestCalc are copied as stored, without retiraFormatacao, unlike
                    // the other complement texts.
                    pCTe.InfCTe.Compl.OrigCalc = complemento.municipioOrigem;
                }

                if (!string.IsNullOrEmpty(complemento.municipioDestino))
                {
                    pCTe.InfCTe.Compl.DestCalc = complemento.municipioDestino;
                }
            }

            if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
            {
                // Each contributor observation becomes one ObsCont, in the collection's order.
                // XCampo is cleaned with the default arguments in every branch, and only the
                // arguments for XTexto change.
                pCTe.InfCTe.Compl.ObsCont = new List<ObsCont>();

                // The formatting flags depend on the field name. DHEMB text is passed with the
                // flag false, the value fields keep "." (so a decimal such as "1500.00" survives),
                // and every other field gets the default cleanup.
                foreach (var item in notaFiscal.cteObservacoesContribuinte.ToList())
                {
                    // The field name is compared exactly and case-sensitively, so "dhemb" falls
                    // into the default branch and is cleaned like any other field.
                    if (item.identificacaoCampo == "DHEMB")
                    {
                        pCTe.InfCTe.Compl.ObsCont.Add(new Unimake.Business.DFe.Xml.CTe.ObsCont()
                        {
                            XCampo = retiraFormatacao(item.identificacaoCampo, true, "", false),
                            XTexto = retiraFormatacao(item.observacao, false, "", false)
                        });
                    }
                    else if (item.identificacaoCampo == "ValorContainer" ||
                             item.identificacaoCampo == "ValorAcessorio" ||
                             item.identificacaoCampo == "ValorAvarias" ||
                             item.identificacaoCampo == "$BEN")
                    {
                        pCTe.InfCTe.Compl.ObsCont.Add(new Unimake.Business.DFe.Xml.CTe.ObsCont()
                        {
                            XCampo = retiraFormatacao(item.identificacaoCampo, true, "", false),
                            XTexto = retiraFormatacao(item.observacao, true, ".", false)
                        });
                    }
                    else
                    {
                        pCTe.InfCTe.Compl.ObsCont.Add(new Unimake.Business.DFe.Xml.CTe.ObsCont()
                        {
                            XCampo = retiraFormatacao(item.identificacaoCampo, true, "", false),
                            XTexto = retiraFormatacao(item.observacao, true, "", false)
                        });
                    }
                }
            }

            if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
            {
                // Tax-authority observations have no per-field rules. Each one becomes one
                // ObsFisco, with the field name and the text both cleaned with the default
                // arguments.
                pCTe.InfCTe.Compl.ObsFisco = new List<ObsFisco>();

                foreach (var item in notaFiscal.cteObservacoesFisco.ToList())
                {
                    pCTe.InfCTe.Compl.ObsFisco.Add(new Unimake.Business.DFe.Xml.CTe.ObsFisco()
                    {
                        XCampo = retiraFormatacao(item.identificacaoCampo, true, "", false),
                        XTexto = retiraFormatacao(item.observacao, true, "", false)
                    });
                }
            }

            pCTe.InfCTe.Emit = new Unimake.Business.DFe.Xml.CTe.Emit();
            // The emitter is always sent with a CNPJ. There is no length test and no CPF branch,
            // as there are for the taker and the parties.
            pCTe.InfCTe.Emit.CNPJ = retiraFormatacao(notaFiscal.nfEmitente.cnpj, true, "", false);
            pCTe.InfCTe.Emit.IE = retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadual, true, "", false);
            // IEST is optional and is tested on its raw value. IE just above is written
            // unconditionally.
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.inscricaoestadualtrib))
            {
                pCTe.InfCTe.Emit.IEST = retiraFormatacao(notaFiscal.nfEmitente.inscricaoestadualtrib, true, "", false);
            }

            pCTe.InfCTe.Emit.XNome = retiraFormatacao(notaFiscal.nfEmitente.razaosocial, false, "/", false);
            pCTe.InfCTe.Emit.XFant = retiraFormatacao(notaFiscal.nfEmitente.fantasia, false, "/", false);
            // The tax regime code is parsed as numeric text, so the stored code must equal an
            // underlying value of the library's CRT enum.
            pCTe.InfCTe.Emit.CRT = (CRT)Enum.Parse(typeof(CRT), notaFiscal.nfEmitente.codigoregimetributario.ToString());

            pCTe.InfCTe.Emit.EnderEmit = new EnderEmit();
            pCTe.InfCTe.Emit.EnderEmit.XLgr =
                retiraFormatacao(notaFiscal.nfEmitente.logradouro, true, "", false);
            // Calling ToString on numero means a null value gives an empty string and "SN" is
            // sent.
            pCTe.InfCTe.Emit.EnderEmit.Nro =
                !string.IsNullOrEmpty(notaFiscal.nfEmitente.numero.ToString())
                    ? retiraFormatacao(notaFiscal.nfEmitente.numero.ToString(), true, "", false)
                    : "SN";
            // As for the taker, the emitter's complement is tested after cleanup, so an empty
            // cleaned result leaves XCpl unset.
            var nfeEmitenteComplemento =
                retiraFormatacao(notaFiscal.nfEmitente.complemento, true, "", false);
            if (!string.IsNullOrEmpty(nfeEmitenteComplemento))
            {
                pCTe.InfCTe.Emit.EnderEmit.XCpl = nfeEmitenteComplemento;
            }


            pCTe.InfCTe.Emit.EnderEmit.XBairro =
                retiraFormatacao(notaFiscal.nfEmitente.bairro, true, "", false);
            // CMun takes the city code directly, while XMun is cleaned. The UF below is parsed
            // from the same city's abbreviation as UFEnv in Ide. The CST 90 branch compares this
            // UF with UFIni.
            pCTe.InfCTe.Emit.EnderEmit.CMun = notaFiscal.nfEmitente.cidade.codnacional;
            pCTe.InfCTe.Emit.EnderEmit.XMun =
                retiraFormatacao(notaFiscal.nfEmitente.cidade.descricao, true, "", false);
            // The emitter CEP is written without an emptiness check, unlike the taker and party
            // CEPs.
            pCTe.InfCTe.Emit.EnderEmit.CEP =
                retiraFormatacao(notaFiscal.nfEmitente.cep, true, "", false);
            pCTe.InfCTe.Emit.EnderEmit.UF =
                (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.uf);

            if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.fone))
            {
                pCTe.InfCTe.Emit.EnderEmit.Fone = foneDFe(notaFiscal.nfEmitente.fone, 14);
            }

            //REMETENTE
            if (notaFiscal.cteRemetente != null)
            {
                // Rem is created only when a sender row exists. Its document comes from the
                // sender's linked partner, while the registration, names, phone, email and address
                // come from the sender row itself. The recipient, dispatcher and receiver blocks
                // below split their data the same way.
                pCTe.InfCTe.Rem = new Rem();

                // The check runs on the cleaned-up document. When nothing is left, the fixed CNPJ
                // value is sent instead of CPF or CNPJ data.
                if (!string.IsNullOrEmpty(retiraFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, true, "", false)))
                {
                    if (retiraFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, true, "", false).Length > 11)
                    {
                        pCTe.InfCTe.Rem.CNPJ =
                            retiraFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, true, "", false);
                    }
                    else
                    {
                        pCTe.InfCTe.Rem.CPF =
                            retiraFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, true, "", false);
                    }
                }
                else
                {
                    pCTe.InfCTe.Rem.CNPJ = "00000000000000";
                }


                // The registration is tested on its raw value and cleaned for output, as for the
                // taker.
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.inscricaoestadual))
                {
                    pCTe.InfCTe.Rem.IE = retiraFormatacao(notaFiscal.cteRemetente.inscricaoestadual, true, "", false);
                }

                pCTe.InfCTe.Rem.XNome = retiraFormatacao(notaFiscal.cteRemetente.razaosocial, false, "/", false);
                // The trade name is optional for the sender. The recipient, dispatcher and
                // receiver blocks never set one.
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.fantasia))
                {
                    pCTe.InfCTe.Rem.XFant = retiraFormatacao(notaFiscal.cteRemetente.fantasia, false, "/", false);
                }

                if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.fone))
                {
                    pCTe.InfCTe.Rem.Fone = foneDFe(notaFiscal.cteRemetente.fone, 14);
                }

                // The email text is copied whole and without cleanup. Whitespace-only text is
                // skipped.
                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetente.email))
                    pCTe.InfCTe.Rem.Email = notaFiscal.cteRemetente.email;

                pCTe.InfCTe.Rem.EnderReme = new EnderReme();
                pCTe.InfCTe.Rem.EnderReme.XLgr = retiraFormatacao(notaFiscal.cteRemetente.logradouro, true, "", false);

                if (string.IsNullOrEmpty(notaFiscal.cteRemetente.numero))
                {
                    pCTe.InfCTe.Rem.EnderReme.Nro = "SN";
                }
                else
                {
                    pCTe.InfCTe.Rem.EnderReme.Nro = retiraFormatacao(notaFiscal.cteRemetente.numero, true, "", false);
                }

                var remComplemento = retiraFormatacao(notaFiscal.cteRemetente.complemento, true, "", false);
                if (!string.IsNullOrEmpty(remComplemento))
                {
                    pCTe.InfCTe.Rem.EnderReme.XCpl = remComplemento;
                }

                pCTe.InfCTe.Rem.EnderReme.XBairro = retiraFormatacao(notaFiscal.cteRemetente.bairro, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.cep))
                {
                    pCTe.InfCTe.Rem.EnderReme.CEP = retiraFormatacao(notaFiscal.cteRemetente.cep, true, "", false);
                }

                // A party without a city is sent with the foreign placeholders and no country. The
                // same rule applies to the recipient, dispatcher and receiver below.
                if (notaFiscal.cteRemetente.cidade != null)
                {
                    // In this block and the other three party blocks, XMun and XPais are copied as
                    // stored without retiraFormatacao. The taker and emitter blocks clean their
                    // city names.
                    pCTe.InfCTe.Rem.EnderReme.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cteRemetente.cidade.uf);
                    pCTe.InfCTe.Rem.EnderReme.CMun = notaFiscal.cteRemetente.cidade.codnacional;
                    pCTe.InfCTe.Rem.EnderReme.XMun = notaFiscal.cteRemetente.cidade.descricao;
                    pCTe.InfCTe.Rem.EnderReme.CPais = notaFiscal.cteRemetente.cidade.estado.pais.codnacional;
                    pCTe.InfCTe.Rem.EnderReme.XPais = notaFiscal.cteRemetente.cidade.estado.pais.descricao;
                }
                else
                {
                    pCTe.InfCTe.Rem.EnderReme.UF = UFBrasil.EX;
                    pCTe.InfCTe.Rem.EnderReme.CMun = 9999999;
                    pCTe.InfCTe.Rem.EnderReme.XMun = "EXTERIOR";
                }
            }

            //DESTINATARIO
            if (notaFiscal.cteDestinatario != null)
            {
                // The recipient block follows the sender's pattern. It has no trade name and adds
                // the SUFRAMA registration (ISUF) when one is stored.
                pCTe.InfCTe.Dest = new Dest();
                if (!string.IsNullOrEmpty(retiraFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, true, "", false)))
                {
                    if (retiraFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, true, "", false).Length > 11)
                    {
                        pCTe.InfCTe.Dest.CNPJ =
                            retiraFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, true, "", false);
                    }
                    else
                    {
                        pCTe.InfCTe.Dest.CPF =
                            retiraFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, true, "", false);
                    }
                }
                else
                {
                    pCTe.InfCTe.Dest.CNPJ = "00000000000000";
                }

                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.inscricaoestadual))
                {
                    pCTe.InfCTe.Dest.IE =
                        retiraFormatacao(notaFiscal.cteDestinatario.inscricaoestadual, true, "", false);
                }

                pCTe.InfCTe.Dest.XNome =
                    retiraFormatacao(notaFiscal.cteDestinatario.razaosocial, false, "/", false);

                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.fone))
                {
                    pCTe.InfCTe.Dest.Fone = foneDFe(notaFiscal.cteDestinatario.fone, 14);
                }

                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.inscricaosuframa))
                {
                    // ISUF is cleaned like the state registration and is written only when the raw
                    // value is non-empty.
                    pCTe.InfCTe.Dest.ISUF = retiraFormatacao(notaFiscal.cteDestinatario.inscricaosuframa, true, "", false);
                }

                if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatario.email))
                    pCTe.InfCTe.Dest.Email = notaFiscal.cteDestinatario.email;

                // The address properties here are assigned in a different order from the sender's.
                // This has no effect on the result, because each line writes a separate property.
                pCTe.InfCTe.Dest.EnderDest = new EnderDest();
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.cep))
                {
                    pCTe.InfCTe.Dest.EnderDest.CEP =
                        retiraFormatacao(notaFiscal.cteDestinatario.cep, true, "", false);
                }

                if (notaFiscal.cteDestinatario.cidade != null)
                {
                    pCTe.InfCTe.Dest.EnderDest.UF =
                        (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cteDestinatario.cidade.uf);
                    pCTe.InfCTe.Dest.EnderDest.CMun = notaFiscal.cteDestinatario.cidade.codnacional;
                    pCTe.InfCTe.Dest.EnderDest.XMun = notaFiscal.cteDestinatario.cidade.descricao;
                    pCTe.InfCTe.Dest.EnderDest.CPais = notaFiscal.cteDestinatario.cidade.estado.pais.codnacional;
                    pCTe.InfCTe.Dest.EnderDest.XPais =
                        notaFiscal.cteDestinatario.cidade.estado.pais.descricao;
                }
                else
                {
                    pCTe.InfCTe.Dest.EnderDest.UF = UFBrasil.EX;
                    pCTe.InfCTe.Dest.EnderDest.CMun = 9999999;
                    pCTe.InfCTe.Dest.EnderDest.XMun = "EXTERIOR";
                }

                if (string.IsNullOrEmpty(notaFiscal.cteDestinatario.numero))
                {
                    pCTe.InfCTe.Dest.EnderDest.Nro = "SN";
                }
                else
                {
                    pCTe.InfCTe.Dest.EnderDest.Nro =
                        retiraFormatacao(notaFiscal.cteDestinatario.numero, true, "", false);
                }

                pCTe.InfCTe.Dest.EnderDest.XLgr =
                    retiraFormatacao(notaFiscal.cteDestinatario.logradouro, true, "", false);
                var destComplemelento =
                    retiraFormatacao(notaFiscal.cteDestinatario.complemento, true, "", false);
                if (!string.IsNullOrEmpty(destComplemelento))
                {
                    pCTe.InfCTe.Dest.EnderDest.XCpl = destComplemelento;
                }

                pCTe.InfCTe.Dest.EnderDest.XBairro =
                    retiraFormatacao(notaFiscal.cteDestinatario.bairro, true, "", false);
            }

            //expedidor
            if (notaFiscal.cteExpedidor != null)
            {
                // The dispatcher block repeats the recipient's structure without ISUF, writing
                // into Exped and EnderExped.
                pCTe.InfCTe.Exped = new Exped();
                if (!string.IsNullOrEmpty(retiraFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, true, "", false)))
                {
                    if (retiraFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, true, "", false).Length > 11)
                    {
                        pCTe.InfCTe.Exped.CNPJ =
                            retiraFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, true, "", false);
                    }
                    else
                    {
                        pCTe.InfCTe.Exped.CPF = retiraFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, true, "", false);
                    }
                }
                else
                {
                    pCTe.InfCTe.Exped.CNPJ = "00000000000000";
                }


                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.inscricaoestadual))
                {
                    pCTe.InfCTe.Exped.IE = retiraFormatacao(notaFiscal.cteExpedidor.inscricaoestadual, true, "", false);
                }

                pCTe.InfCTe.Exped.XNome = retiraFormatacao(notaFiscal.cteExpedidor.razaosocial, false, "/", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.fone))
                {
                    pCTe.InfCTe.Exped.Fone = foneDFe(notaFiscal.cteExpedidor.fone, 14);
                }

                if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidor.email))
                    pCTe.InfCTe.Exped.Email = notaFiscal.cteExpedidor.email;

                pCTe.InfCTe.Exped.EnderExped = new EnderExped();
                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.cep))
                {
                    pCTe.InfCTe.Exped.EnderExped.CEP =
                        retiraFormatacao(notaFiscal.cteExpedidor.cep, true, "", false);
                }

                if (notaFiscal.cteExpedidor.cidade != null)
                {
                    pCTe.InfCTe.Exped.EnderExped.UF =
                        (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cteExpedidor.cidade.uf);
                    pCTe.InfCTe.Exped.EnderExped.CMun = notaFiscal.cteExpedidor.cidade.codnacional;
                    pCTe.InfCTe.Exped.EnderExped.XMun = notaFiscal.cteExpedidor.cidade.descricao;
                    pCTe.InfCTe.Exped.EnderExped.CPais = notaFiscal.cteExpedidor.cidade.estado.pais.codnacional;
                    pCTe.InfCTe.Exped.EnderExped.XPais =
                        notaFiscal.cteExpedidor.cidade.estado.pais.descricao;
                }
                else
                {
                    pCTe.InfCTe.Exped.EnderExped.UF = UFBrasil.EX;
                    pCTe.InfCTe.Exped.EnderExped.CMun = 9999999;
                    pCTe.InfCTe.Exped.EnderExped.XMun = "EXTERIOR";
                }

                if (string.IsNullOrEmpty(notaFiscal.cteExpedidor.numero))
                {
                    pCTe.InfCTe.Exped.EnderExped.Nro = "SN";
                }
                else
                {
                    pCTe.InfCTe.Exped.EnderExped.Nro =
                        retiraFormatacao(notaFiscal.cteExpedidor.numero, true, "", false);
                }

                pCTe.InfCTe.Exped.EnderExped.XLgr =
                    retiraFormatacao(notaFiscal.cteExpedidor.logradouro, true, "", false);
                var expedidorComplemento =
                    retiraFormatacao(notaFiscal.cteExpedidor.complemento, true, "", false);
                if (!string.IsNullOrEmpty(expedidorComplemento))
                {
                    pCTe.InfCTe.Exped.EnderExped.XCpl = expedidorComplemento;
                }

                pCTe.InfCTe.Exped.EnderExped.XBairro =
                    retiraFormatacao(notaFiscal.cteExpedidor.bairro, true, "", false);
            }

            //recebedor
            if (notaFiscal.cteRecebedor != null)
            {
                // The receiver block repeats the dispatcher's structure, writing into Receb and
                // EnderReceb.
                pCTe.InfCTe.Receb = new Receb();

                if (!string.IsNullOrEmpty(retiraFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, true, "", false)))
                {
                    if (retiraFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, true, "", false).Length > 11)
                    {
                        pCTe.InfCTe.Receb.CNPJ =
                            retiraFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, true, "", false);
                    }
                    else
                    {
                        pCTe.InfCTe.Receb.CPF =
                            retiraFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, true, "", false);
                    }
                }
                else
                {
                    pCTe.InfCTe.Receb.CNPJ = "00000000000000";
                }


                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.inscricaoestadual))
                {
                    pCTe.InfCTe.Receb.IE = retiraFormatacao(notaFiscal.cteRecebedor.inscricaoestadual, true, "", false);
                }

                pCTe.InfCTe.Receb.XNome =
                    retiraFormatacao(notaFiscal.cteRecebedor.razaosocial, false, "/", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.fone))
                {
                    pCTe.InfCTe.Receb.Fone = foneDFe(notaFiscal.cteRecebedor.fone, 14);
                }

                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedor.email))
                    pCTe.InfCTe.Receb.Email = notaFiscal.cteRecebedor.email;

                pCTe.InfCTe.Receb.EnderReceb = new EnderReceb();
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.cep))
                {
                    pCTe.InfCTe.Receb.EnderReceb.CEP =
                        retiraFormatacao(notaFiscal.cteRecebedor.cep, true, "", false);
                }

                if (notaFiscal.cteRecebedor.cidade != null)
                {
                    pCTe.InfCTe.Receb.EnderReceb.UF =
                        (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.cteRecebedor.cidade.uf);
                    pCTe.InfCTe.Receb.EnderReceb.CMun = notaFiscal.cteRecebedor.cidade.codnacional;
                    pCTe.InfCTe.Receb.EnderReceb.XMun = notaFiscal.cteRecebedor.cidade.descricao;
                    pCTe.InfCTe.Receb.EnderReceb.CPais = notaFiscal.cteRecebedor.cidade.estado.pais.codnacional;
                    pCTe.InfCTe.Receb.EnderReceb.XPais =
                        notaFiscal.cteRecebedor.cidade.estado.pais.descricao;
                }
                else
                {
                    pCTe.InfCTe.Receb.EnderReceb.UF = UFBrasil.EX;
                    pCTe.InfCTe.Receb.EnderReceb.CMun = 9999999;
                    pCTe.InfCTe.Receb.EnderReceb.XMun = "EXTERIOR";
                }

                if (string.IsNullOrEmpty(notaFiscal.cteRecebedor.numero))
                {
                    pCTe.InfCTe.Receb.EnderReceb.Nro = "SN";
                }
                else
                {
                    pCTe.InfCTe.Receb.EnderReceb.Nro =
                        retiraFormatacao(notaFiscal.cteRecebedor.numero, true, "", false);
                }

                pCTe.InfCTe.Receb.EnderReceb.XLgr =
                    retiraFormatacao(notaFiscal.cteRecebedor.logradouro, true, "", false);

                var receberComplemento =
                    retiraFormatacao(notaFiscal.cteRecebedor.complemento, true, "", false);
                if (!string.IsNullOrEmpty(receberComplemento))
                {
                    pCTe.InfCTe.Receb.EnderReceb.XCpl = receberComplemento;
                }

                pCTe.InfCTe.Receb.EnderReceb.XBairro =
                    retiraFormatacao(notaFiscal.cteRecebedor.bairro, true, "", false);
            }

            //Valores
            var valoresCte = notaFiscal.cteValores;

            // valoresCte is dereferenced here without a null check and read again in the tax and
            // cargo sections. Both amounts are copied as stored, and VRec is not derived from
            // VTPrest. For example, a stored gross of 1500 and a stored net of 1350 are sent as
            // exactly those two values.
            pCTe.InfCTe.VPrest = new VPrest();
            // VTPrest is the gross service value and VRec the net value received. A null value is
            // sent as 0.
            pCTe.InfCTe.VPrest.VTPrest = Convert.ToDouble(valoresCte.valorBrutoServico.GetValueOrDefault(0));
            pCTe.InfCTe.VPrest.VRec = Convert.ToDouble(valoresCte.valorLiquidoServico.GetValueOrDefault(0));

            // Each component row becomes one Comp, in collection order. A null amount is sent as
            // 0, and the sum of the components is not compared with VTPrest.
            if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
            {
                var componentes = notaFiscal.cteComponentes;
                pCTe.InfCTe.VPrest.Comp = new List<Comp>();

                foreach (cteComponentes item in componentes.ToList())
                {
                    pCTe.InfCTe.VPrest.Comp.Add(new Comp()
                    {
                        VComp = Convert.ToDouble(item.valor.GetValueOrDefault(0)),
                        XNome = retiraFormatacao(item.descricao, true, "", false)
                    });
                }
            }

            pCTe.InfCTe.Imp = new Unimake.Business.DFe.Xml.CTe.Imp();
            // Imp and its ICMS holder are always created. One ICMS subgroup is filled below:
            // ICMSSN for Simples Nacional; otherwise the group matching the CST, with ICMSOutraUF
            // taking the place of ICMS90 when the start UF differs from the emitter's UF.
            pCTe.InfCTe.Imp.ICMS = new Unimake.Business.DFe.Xml.CTe.ICMS();

            // Simples Nacional emitters skip the CST check entirely. They always send ICMSSN with
            // CST "90" and the SN flag set, and the stored icmsCst is ignored.
            if (valoresCte.idnSimplesNacional.GetValueOrDefault(false))
            {
                // CST "90" here is a literal, so this group depends neither on icmsCst nor on the
                // CST validation in the other branch.
                pCTe.InfCTe.Imp.ICMS.ICMSSN = new ICMSSN();
                pCTe.InfCTe.Imp.ICMS.ICMSSN.CST = "90";
                pCTe.InfCTe.Imp.ICMS.ICMSSN.IndSN = SimNao.Sim;
            }
            else
            {
                // RN260: validar CST ANTES de montar o XML.
                if (!BancoDados.FuncoesBD.CstIcmsCTeValido(false, valoresCte.icmsCst))
                    throw new Exception(
                        "O CST de ICMS informado (" + valoresCte.icmsCst +
                        ") não é permitido para emissão de CT-e. Utilize um dos CSTs autorizados: 00, 20, 40, 41, 51, 60 ou 90.");

                // A classe do ICMS é escolhida pelo CST informado.
                switch (valoresCte.icmsCst)
                {
                    // The library ICMS class is chosen by the CST text. The check just above lets
                    // through only the CSTs listed in its message, so every value that reaches
                    // this switch has a case.
                    case "00":
                        // The stored amounts are copied, not recomputed. A base of 1000, a rate of
                        // 12 and a stored value of 120 are sent as 1000, 12 and 120. A stored
                        // value of 119 would be sent as 119 just the same.
                        pCTe.InfCTe.Imp.ICMS.ICMS00 = new ICMS00();
                        pCTe.InfCTe.Imp.ICMS.ICMS00.CST = "00";
                        pCTe.InfCTe.Imp.ICMS.ICMS00.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS00.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS00.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        break;
                    case "20":
                        // CST 20 adds the base reduction percentage. Nothing here applies PRedBC
                        // to VBC, so both are sent exactly as stored.
                        pCTe.InfCTe.Imp.ICMS.ICMS20 = new ICMS20();
                        pCTe.InfCTe.Imp.ICMS.ICMS20.CST = "20";
                        pCTe.InfCTe.Imp.ICMS.ICMS20.PRedBC = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS20.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS20.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS20.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        break;
                    case "40":
                    case "41":
                    case "51":
                        pCTe.InfCTe.Imp.ICMS.ICMS45 = new ICMS45();
                        // CSTs 40, 41 and 51 share one library class, so the stored CST is copied
                        // as-is to keep the three apart.
                        pCTe.InfCTe.Imp.ICMS.ICMS45.CST = valoresCte.icmsCst;   // preserva o CST exato
                        break;
                    case "60":
                        // CST 60 sends the retained base, value and rate, each copied as stored
                        // with null sent as 0.
                        pCTe.InfCTe.Imp.ICMS.ICMS60 = new ICMS60();
                        pCTe.InfCTe.Imp.ICMS.ICMS60.CST = "60";
                        pCTe.InfCTe.Imp.ICMS.ICMS60.VBCSTRet = Convert.ToDouble(valoresCte.icmsStValorBaseCalcRetido.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS60.VICMSSTRet = Convert.ToDouble(valoresCte.icmsStValorRetido.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.ICMS.ICMS60.PICMSSTRet = Convert.ToDouble(valoresCte.icmsStAliqRetido.GetValueOrDefault(0));
                        // The presumed credit is written only when it is positive, so a zero
                        // credit leaves VCred out of ICMS60. The ICMS90 branch below writes VCred
                        // even when it is zero.
                        if (valoresCte.valorCreditoPresumido.GetValueOrDefault(0) > 0)
                            pCTe.InfCTe.Imp.ICMS.ICMS60.VCred = Convert.ToDouble(valoresCte.valorCreditoPresumido.GetValueOrDefault(0));
                        break;
                    case "90":
                        //ICMS90
                        if (pCTe.InfCTe.Emit.EnderEmit.UF == pCTe.InfCTe.Ide.UFIni)
                        {
                            // The choice between in-state and out-of-state compares two enum
                            // values set earlier: the emitter's address UF and the start city's
                            // UF. For example, an emitter in SP with a start in SP gets ICMS90,
                            // while an emitter in SP with a start in MG gets ICMSOutraUF with the
                            // same CST.
                            pCTe.InfCTe.Imp.ICMS.ICMS90 = new ICMS90();
                            pCTe.InfCTe.Imp.ICMS.ICMS90.CST = "90";
                            // The base reduction is written only when it is positive. VCred is
                            // always written in this branch, so a zero credit appears as 0.
                            if (valoresCte.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                pCTe.InfCTe.Imp.ICMS.ICMS90.PRedBC = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMS90.VBC = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMS90.PICMS = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMS90.VCred = Convert.ToDouble(valoresCte.valorCreditoPresumido.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMS90.VICMS = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        }
                        else
                        {
                            // ICMSOutraUF carries the same stored base, rate and value under its
                            // own field names. No presumed credit is written in this branch.
                            pCTe.InfCTe.Imp.ICMS.ICMSOutraUF = new ICMSOutraUF();
                            pCTe.InfCTe.Imp.ICMS.ICMSOutraUF.CST = "90";
                            if (valoresCte.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                pCTe.InfCTe.Imp.ICMS.ICMSOutraUF.PRedBCOutraUF = Convert.ToDouble(valoresCte.icmsPerReducaoBC.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMSOutraUF.VBCOutraUF = Convert.ToDouble(valoresCte.icmsValorBaseCalculo.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMSOutraUF.PICMSOutraUF = Convert.ToDouble(valoresCte.icmsAliquota.GetValueOrDefault(0));
                            pCTe.InfCTe.Imp.ICMS.ICMSOutraUF.VICMSOutraUF = Convert.ToDouble(valoresCte.icmsValor.GetValueOrDefault(0));
                        }

                        break;
                }
            }
            // The destination-state ICMS group is added only for an interstate trip whose taker is
            // a non-contributor. Both values are set earlier in this method: UFIni and UFFim in
            // the Ide block, and IndIEToma in the taker block. Moving this above either of them
            // would change which documents get the group. For example, a trip from SP to RJ with a
            // non-contributor taker gets the group, while the same trip with an ICMS-contributor
            // taker does not.
            if (pCTe.InfCTe.Ide.UFIni != pCTe.InfCTe.Ide.UFFim && pCTe.InfCTe.Ide.IndIEToma == IndicadorIEDestinatario.NaoContribuinte)
            {
                // Every ICMSUFFim field is copied from a stored column, with null sent as 0.
                // Nothing here computes the destination share from the rates.
                pCTe.InfCTe.Imp.ICMSUFFim = new ICMSUFFim();
                pCTe.InfCTe.Imp.ICMSUFFim.VBCUFFim = Convert.ToDouble(valoresCte.icmsBaseCalculoUFDestino.GetValueOrDefault(0));
                pCTe.InfCTe.Imp.ICMSUFFim.PICMSUFFim = Convert.ToDouble(valoresCte.icmsAliqUFDestino.GetValueOrDefault(0));
                pCTe.InfCTe.Imp.ICMSUFFim.VICMSUFFim = Convert.ToDouble(valoresCte.icmsValorUFDestino.GetValueOrDefault(0));
                pCTe.InfCTe.Imp.ICMSUFFim.PICMSInter = Convert.ToDouble(valoresCte.icmsAliqInterestadual.GetValueOrDefault(0));
                pCTe.InfCTe.Imp.ICMSUFFim.VICMSUFIni = Convert.ToDouble(valoresCte.icmsValorUFRemetente.GetValueOrDefault(0));
                pCTe.InfCTe.Imp.ICMSUFFim.PFCPUFFim = Convert.ToDouble(valoresCte.icmsAliqFCPUFDestino.GetValueOrDefault(0));
                pCTe.InfCTe.Imp.ICMSUFFim.VFCPUFFim = Convert.ToDouble(valoresCte.icmsValorFCPUFDestino.GetValueOrDefault(0));
            }

            // VTotTrib is written for every document, including Simples Nacional ones, with null
            // sent as 0.
            pCTe.InfCTe.Imp.VTotTrib = Convert.ToDouble(valoresCte.valorTotalTributos.GetValueOrDefault(0));

            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
            {
                // The cleanup here uses the default arguments, unlike XObs, which uses its own.
                // The Replace then joins any CR LF pairs that remain after cleanup with " - ".
                pCTe.InfCTe.Imp.InfAdFisco =
                    retiraFormatacao(notaFiscal.infadicionaisfisco, true, "", false).Replace("\r\n", " - ");

                // If cleanup removes everything, the field is set back to null so that no empty
                // InfAdFisco element is emitted.
                if (string.IsNullOrEmpty(pCTe.InfCTe.Imp.InfAdFisco))
                    pCTe.InfCTe.Imp.InfAdFisco = null;
            }

            if (valoresCte.idnDestacarIbsCbs.GetValueOrDefault(false))
            {
                // The IBS/CBS group is built only when the values row asks for it. CST and
                // classification are copied as stored, and the same CST is the key for the
                // tax-situation lookup below.
                pCTe.InfCTe.Imp.IBSCBS = new IBSCBS();
                pCTe.InfCTe.Imp.IBSCBS.CST = valoresCte.ibsCbsCST;
                pCTe.InfCTe.Imp.IBSCBS.CClassTrib = valoresCte.ibsCbsCClassTrib;

                if (valoresCte.ibsCbsIndDoacao.GetValueOrDefault(false))
                {
                    // IndDoacao is set only for a true flag. A false or null flag leaves it unset.
                    pCTe.InfCTe.Imp.IBSCBS.IndDoacao = IndicadorDoacao.Sim;
                }

                // The detailed IBS/CBS group is built only when the CST row marked for CBS/IBS has
                // ind_gIBSCBS set. If no row matches the CST, only CST, class and donation flag
                // are sent.
                var cstFilter = modelo.TribSituacaoTributaria.FirstOrDefault(c => c.codigo == valoresCte.ibsCbsCST && c.idnCBSIBS);
                if (cstFilter != null && cstFilter.ind_gIBSCBS)
                {
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS = new GIBSCBS();
                    // Once GIBSCBS exists, the base, the total IBS value and the state part are
                    // written unconditionally. These totals are stored values, not sums of the
                    // state and municipal parts.
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.VBC = Convert.ToDouble(valoresCte.ibsCbsValorBaseCalc.GetValueOrDefault(0));
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.VIBS = Convert.ToDouble(valoresCte.ibsValor.GetValueOrDefault(0));
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF = new GIBSUF();
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.PIBSUF = Convert.ToDouble(valoresCte.ibsUfAliq.GetValueOrDefault(0));
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.VIBSUF = Convert.ToDouble(valoresCte.ibsUfValor.GetValueOrDefault(0));

                    // The deferral, refund and reduction subgroups are added only when their
                    // driving value is positive, so all-zero subgroups are left out. The same rule
                    // is repeated for the municipal and CBS parts below.
                    if (valoresCte.ibsUfPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif = new GDif();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif.PDif = Convert.ToDouble(valoresCte.ibsUfPercDiferimento.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDif.VDif = Convert.ToDouble(valoresCte.ibsUfValorDiferimento.GetValueOrDefault(0));
                    }

                    if (valoresCte.ibsUfValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDevTrib = new GDevTrib();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.ibsUfValorTributoDevolvido.GetValueOrDefault(0));
                    }

                    // The reduction group appears when either the reduction percentage or the
                    // effective rate is positive. The other value is then written as-is, even when
                    // it is zero.
                    if (valoresCte.ibsUfPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.ibsUfAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed = new GRed();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed.PRedAliq = Convert.ToDouble(valoresCte.ibsUfPercReducaoAliq.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSUF.GRed.PAliqEfet = Convert.ToDouble(valoresCte.ibsUfAliqEfetiva.GetValueOrDefault(0));
                    }

                    // The municipal part is always created inside GIBSCBS with its rate and value.
                    // Its optional subgroups follow the same positive-value rules as the state
                    // part.
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun = new GIBSMun();
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.PIBSMun = Convert.ToDouble(valoresCte.ibsMunAliq.GetValueOrDefault(0));
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.VIBSMun = Convert.ToDouble(valoresCte.ibsMunValor.GetValueOrDefault(0));

                    if (valoresCte.ibsMunPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif = new GDif();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif.PDif = Convert.ToDouble(valoresCte.ibsMunPercDiferimento.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDif.VDif = Convert.ToDouble(valoresCte.ibsMunValorDiferimento.GetValueOrDefault(0));
                    }

                    if (valoresCte.ibsMunValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDevTrib = new GDevTrib();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.ibsMunValorTributoDevolvido.GetValueOrDefault(0));
                    }

                    if (valoresCte.ibsMunPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.ibsMunAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed = new GRed();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed.PRedAliq = Convert.ToDouble(valoresCte.ibsMunPercReducaoAliq.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GIBSMun.GRed.PAliqEfet = Convert.ToDouble(valoresCte.ibsMunAliqEfetiva.GetValueOrDefault(0));
                    }

                    // The CBS part is likewise always present once GIBSCBS exists, and a null rate
                    // or value is sent as 0.
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS = new GCBS();
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.PCBS = Convert.ToDouble(valoresCte.cbsAliq.GetValueOrDefault(0));
                    pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.VCBS = Convert.ToDouble(valoresCte.cbsValor.GetValueOrDefault(0));

                    if (valoresCte.cbsPercDiferimento.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif = new GDif();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif.PDif = Convert.ToDouble(valoresCte.cbsPercDiferimento.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDif.VDif = Convert.ToDouble(valoresCte.cbsValorDiferimento.GetValueOrDefault(0));
                    }

                    if (valoresCte.cbsValorTributoDevolvido.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDevTrib = new GDevTrib();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GDevTrib.VDevTrib = Convert.ToDouble(valoresCte.cbsValorTributoDevolvido.GetValueOrDefault(0));
                    }

                    if (valoresCte.cbsPercReducaoAliq.GetValueOrDefault(0) > 0 || valoresCte.cbsAliqEfetiva.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed = new GRed();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed.PRedAliq = Convert.ToDouble(valoresCte.cbsPercReducaoAliq.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GCBS.GRed.PAliqEfet = Convert.ToDouble(valoresCte.cbsAliqEfetiva.GetValueOrDefault(0));
                    }

                    // The regular-taxation group depends on its CST alone. The class and the six
                    // rate and value fields are written even when they are null, which gives 0.
                    if (!string.IsNullOrEmpty(valoresCte.ibsCbsRegularCST))
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular = new GTribRegular();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.CSTReg = valoresCte.ibsCbsRegularCST;
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.CClassTribReg = valoresCte.ibsCbsRegularCClassTrib;
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegIBSUF = Convert.ToDouble(valoresCte.ibsRegularUFAliqEfetiva.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegIBSUF = Convert.ToDouble(valoresCte.ibsRegularUFValor.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegIBSMun = Convert.ToDouble(valoresCte.ibsRegularMunAliqEfetiva.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegIBSMun = Convert.ToDouble(valoresCte.ibsRegularMunValor.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.PAliqEfetRegCBS = Convert.ToDouble(valoresCte.cbsRegularAliqEfetiva.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribRegular.VTribRegCBS = Convert.ToDouble(valoresCte.cbsRegularValor.GetValueOrDefault(0));
                    }

                    // The government-purchase group appears when any of its three tax values is
                    // positive. All six fields are then written, including any that are zero.
                    if (valoresCte.ibsCompraGovValorUf.GetValueOrDefault(0) > 0 || valoresCte.ibsCompraGovValorMun.GetValueOrDefault(0) > 0 || valoresCte.cbsCompraGovValor.GetValueOrDefault(0) > 0)
                    {
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov = new GTribCompraGov();
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqIBSUF = Convert.ToDouble(valoresCte.ibsCompraGovAliqUf.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribIBSUF = Convert.ToDouble(valoresCte.ibsCompraGovValorUf.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqIBSMun = Convert.ToDouble(valoresCte.ibsCompraGovAliqMun.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribIBSMun = Convert.ToDouble(valoresCte.ibsCompraGovValorMun.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.PAliqCBS = Convert.ToDouble(valoresCte.cbsCompraGovAliq.GetValueOrDefault(0));
                        pCTe.InfCTe.Imp.IBSCBS.GIBSCBS.GTribCompraGov.VTribCBS = Convert.ToDouble(valoresCte.cbsCompraGovValor.GetValueOrDefault(0));
                    }
                }

                // The credit-reversal group sits outside the gIBSCBS condition. It is sent
                // whenever IBS/CBS is shown and either reversal value is positive, whatever the
                // CST row says.
                if (valoresCte.ibsEstornoCreditoValor.GetValueOrDefault(0) > 0 || valoresCte.cbsEstornoCreditoValor.GetValueOrDefault(0) > 0)
                {
                    pCTe.InfCTe.Imp.IBSCBS.GEstornoCred = new GEstornoCred();
                    pCTe.InfCTe.Imp.IBSCBS.GEstornoCred.VIBSEstCred = Convert.ToDouble(valoresCte.ibsEstornoCreditoValor.GetValueOrDefault(0));
                    pCTe.InfCTe.Imp.IBSCBS.GEstornoCred.VCBSEstCred = Convert.ToDouble(valoresCte.cbsEstornoCreditoValor.GetValueOrDefault(0));
                }

                // VTotDFe is set only when IBS/CBS is shown. Otherwise it is left unset.
                pCTe.InfCTe.Imp.VTotDFe = Convert.ToDouble(valoresCte.valorTotalDFe.GetValueOrDefault(0));
            }

            // Purposes 0 and 3 carry the normal body of cargo, documents, modal and billing, and 3
            // also adds the substitution block. Purpose 1 carries only the key of the complemented
            // CT-e. Any other value gets neither.
            if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
            {
                // The normal body is created first in this branch, and every group below hangs off
                // it. For purpose 3 it also receives the substitution group near the end of the
                // branch.
                pCTe.InfCTe.InfCTeNorm = new InfCTeNorm();
                pCTe.InfCTe.InfCTeNorm.InfCarga = new InfCarga();
                // VCarga comes from the values row, not from the referenced notes, and a null
                // cargo value is sent as 0. ProPred is assigned without an emptiness check.
                pCTe.InfCTe.InfCTeNorm.InfCarga.VCarga = Convert.ToDouble(valoresCte.valorCarga.GetValueOrDefault(0));
                pCTe.InfCTe.InfCTeNorm.InfCarga.ProPred = retiraFormatacao(notaFiscal.cteProdutoPredominante, true, "", false);

                if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga))
                {
                    pCTe.InfCTe.InfCTeNorm.InfCarga.XOutCat = retiraFormatacao(notaFiscal.cteOutrasCaractCarga, true, "", false);
                }

                // The insured cargo value is written only when it is positive, so 0 leaves it out.
                if (valoresCte.valorCargaAverbacao.GetValueOrDefault(0) > 0)
                    pCTe.InfCTe.InfCTeNorm.InfCarga.VCargaAverb = Convert.ToDouble(valoresCte.valorCargaAverbacao.GetValueOrDefault(0));

                // InfQ is created even when cteCarga is empty, which gives an empty list. Each
                // cargo row adds one quantity: a null quantity is sent as 0 and the measure type
                // is copied as stored.
                pCTe.InfCTe.InfCTeNorm.InfCarga.InfQ = new List<InfQ>();
                foreach (var item in notaFiscal.cteCarga)
                {
                    var infQCte = new InfQ();
                    // Enum.Parse throws on a unit code that is not a member of the enum, so one
                    // bad cargo row stops the whole build.
                    infQCte.CUnid = (CodigoUnidadeMedidaCTe)Enum.Parse(typeof(CodigoUnidadeMedidaCTe), item.codUnidadeMedida);
                    infQCte.QCarga = Convert.ToDouble(item.qCarga.GetValueOrDefault(0));
                    infQCte.TpMed = item.tipoMedida;
                    pCTe.InfCTe.InfCTeNorm.InfCarga.InfQ.Add(infQCte);
                }

                // Unlike the observation and component lists, these three collections are read
                // with .Count and no null check, so the record must carry them, empty or not. The
                // same holds for the previous-document, multimodal, invoice and duplicate
                // collections below.
                if (notaFiscal.cteNfReferenciada.Count > 0 || notaFiscal.cteNFeReferenciada.Count > 0 || notaFiscal.cteOutrosReferenciada.Count > 0)
                {
                    // InfDoc is created only when at least one of the three reference lists has
                    // entries. Each block below fills its list only when that list is non-empty,
                    // so none of them runs against a null InfDoc.
                    pCTe.InfCTe.InfCTeNorm.InfDoc = new InfDoc();
                }

                if (notaFiscal.cteNfReferenciada.Count > 0)
                {
                    // Each referenced paper note becomes one InfNF. The order number and
                    // packing-list number are optional, while model, series, number and issue date
                    // are always written.
                    pCTe.InfCTe.InfCTeNorm.InfDoc.InfNF = new List<InfNF>();

                    foreach (var item in notaFiscal.cteNfReferenciada.ToList())
                    {
                        var InfNF = new InfNF();
                        if (!string.IsNullOrEmpty(item.numRomaneio))
                        {
                            InfNF.NRoma = item.numRomaneio;
                        }

                        if (!string.IsNullOrEmpty(item.numPedidoNF))
                        {
                            InfNF.NPed = item.numPedidoNF;
                        }

                        // The model text is parsed as a ModeloNF member, either by name or by
                        // numeric text. A name the enum does not contain throws and stops the
                        // build.
                        InfNF.Mod = (ModeloNF)Enum.Parse(typeof(ModeloNF), item.modelo);
                        InfNF.Serie = item.serie;
                        InfNF.NDoc = item.numero;
                        // The issue date is read with .Value, so every referenced note must have
                        // one. The tax and amount fields are copied as stored with null sent as 0,
                        // and NPeso is written only when the weight is positive.
                        InfNF.DEmi = item.dataEmissao.Value;
                        InfNF.VBC = Convert.ToDouble(item.icmsValorBaseCalculo.GetValueOrDefault(0));
                        InfNF.VICMS = Convert.ToDouble(item.icmsValor.GetValueOrDefault(0));
                        InfNF.VBCST = Convert.ToDouble(item.icmsStValorBaseCalculo.GetValueOrDefault(0));
                        InfNF.VST = Convert.ToDouble(item.icmsStValor.GetValueOrDefault(0));
                        InfNF.VProd = Convert.ToDouble(item.valorProdutos.GetValueOrDefault(0));
                        InfNF.VNF = Convert.ToDouble(item.valorTotalNF.GetValueOrDefault(0));
                        InfNF.NCFOP = item.cfopPredominante;

                        if (item.pesoKG.GetValueOrDefault(0) > 0)
                        {
                            InfNF.NPeso = Convert.ToDouble(item.pesoKG.GetValueOrDefault(0));
                        }

                        if (!string.IsNullOrEmpty(item.pinSuframa))
                        {
                            InfNF.PIN = item.pinSuframa;
                        }

                        if (item.dataPrevistaEntrega != null)
                        {
                            InfNF.DPrev = item.dataPrevistaEntrega.Value;
                        }

                        if (!string.IsNullOrEmpty(item.outrasInformacoes))
                        {
                            // outrasInformacoes holds an XML fragment with the cargo and transport
                            // units. A null result from DeserializeXml skips the units and keeps
                            // the rest of the note.
                            var infNF = DeserializeXml<infNF>(item.outrasInformacoes);
                            if (infNF != null)
                            {
                                if (infNF.InfUnidCarga.Any())
                                {
                                    // Each cargo unit from the fragment is converted into the
                                    // library class. Its type code goes through Enum.Parse, its id
                                    // is copied, and its seals are copied one by one. The same
                                    // conversion is repeated for transport units and nested cargo
                                    // units, and in the NF-e and other-document loops below.
                                    InfNF.InfUnidCarga = new List<InfUnidCarga>();
                                    foreach (var infUnidCarga in infNF.InfUnidCarga)
                                    {
                                        var InfUnidCarga = new InfUnidCarga();
                                        InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                        InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;
                                        if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                        {
                                            InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                        }

                                        if (infUnidCarga.LacUnidCarga.Any())
                                        {
                                            InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();
                                            foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                            {
                                                InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga() { NLacre = lacUnidCarga.nLacre });
                                            }
                                        }

                                        InfNF.InfUnidCarga.Add(InfUnidCarga);
                                    }
                                }

                                if (infNF.InfUnidTransp.Any())
                                {
                                    // A transport unit can carry its own cargo units. These are
                                    // converted the same way and attached to that transport unit
                                    // rather than to the note.
                                    InfNF.InfUnidTransp = new List<InfUnidTransp>();
                                    foreach (var infUnidTranp in infNF.InfUnidTransp)
                                    {
                                        var InfUnidTransp = new InfUnidTransp();
                                        InfUnidTransp.TpUnidTransp = (TipoUnidadeTransporte)Enum.Parse(typeof(TipoUnidadeTransporte), infUnidTranp.tpUnidTransp);
                                        InfUnidTransp.IdUnidTransp = infUnidTranp.idUnidTransp;
                                        if (!string.IsNullOrEmpty(infUnidTranp.qtdRat))
                                        {
                                            InfUnidTransp.QtdRat = Convert.ToDouble(infUnidTranp.qtdRat.Replace(".", ","));
                                        }

                                        if (infUnidTranp.LacUnidTransp.Any())
                                        {
                                            InfUnidTransp.LacUnidTransp = new List<LacUnidTransp>();
                                            foreach (var lacUnidTransp in infUnidTranp.LacUnidTransp)
                                            {
                                                InfUnidTransp.LacUnidTransp.Add(new LacUnidTransp { NLacre = lacUnidTransp.nLacre });
                                            }
                                        }

                                        if (infUnidTranp.InfUnidCarga.Any())
                                        {
                                            InfUnidTransp.InfUnidCarga = new List<InfUnidCarga>();

                                            foreach (var infUnidCarga in infUnidTranp.InfUnidCarga)
                                            {
                                                var InfUnidCarga = new InfUnidCarga();
                                                InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                                InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;
                                                if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                                {
                                                    InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                                }

                                                if (infUnidCarga.LacUnidCarga.Any())
                                                {
                                                    InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();
                                                    foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                                    {
                                                        InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga() { NLacre = lacUnidCarga.nLacre });
                                                    }
                                                }

                                                InfUnidTransp.InfUnidCarga.Add(InfUnidCarga);
                                            }
                                        }

                                        InfNF.InfUnidTransp.Add(InfUnidTransp);
                                    }
                                }
                            }
                        }

                        // The note is added after its optional units, whether or not the fragment
                        // produced any.
                        pCTe.InfCTe.InfCTeNorm.InfDoc.InfNF.Add(InfNF);
                    }
                }

                if (notaFiscal.cteNFeReferenciada.Count > 0)
                {
                    // NF-e references carry the access key plus an optional PIN, expected delivery
                    // date and units. The key is copied as stored, without cleanup.
                    pCTe.InfCTe.InfCTeNorm.InfDoc.InfNFe = new List<InfNFe>();

                    foreach (var item in notaFiscal.cteNFeReferenciada)
                    {
                        var InfNF = new InfNFe();
                        InfNF.Chave = item.chave;
                        if (!string.IsNullOrEmpty(item.pinSuframa))
                        {
                            InfNF.PIN = item.pinSuframa;
                        }

                        if (item.dataPrevistaEntrega != null)
                        {
                            InfNF.DPrev = item.dataPrevistaEntrega.Value;
                        }

                        if (!string.IsNullOrEmpty(item.OutrasInformacoes))
                        {
                            // This fragment is read from OutrasInformacoes and deserialized as
                            // infNFe, a different type from the paper-note fragment, but it is
                            // converted with the same steps.
                            var infNFe = DeserializeXml<infNFe>(item.OutrasInformacoes);
                            if (infNFe != null)
                            {
                                if (infNFe.InfUnidCarga.Any())
                                {
                                    InfNF.InfUnidCarga = new List<InfUnidCarga>();
                                    foreach (var infUnidCarga in infNFe.InfUnidCarga)
                                    {
                                        var InfUnidCarga = new InfUnidCarga();
                                        InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                        InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;
                                        if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                        {
                                            InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                        }

                                        if (infUnidCarga.LacUnidCarga.Any())
                                        {
                                            InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();
                                            foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                            {
                                                InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga() { NLacre = lacUnidCarga.nLacre });
                                            }
                                        }

                                        InfNF.InfUnidCarga.Add(InfUnidCarga);
                                    }
                                }

                                if (infNFe.InfUnidTransp.Any())
                                {
                                    InfNF.InfUnidTransp = new List<InfUnidTransp>();
                                    foreach (var infUnidTranp in infNFe.InfUnidTransp)
                                    {
                                        var InfUnidTransp = new InfUnidTransp();
                                        InfUnidTransp.TpUnidTransp = (TipoUnidadeTransporte)Enum.Parse(typeof(TipoUnidadeTransporte), infUnidTranp.tpUnidTransp);
                                        InfUnidTransp.IdUnidTransp = infUnidTranp.idUnidTransp;
                                        if (!string.IsNullOrEmpty(infUnidTranp.qtdRat))
                                        {
                                            InfUnidTransp.QtdRat = Convert.ToDouble(infUnidTranp.qtdRat.Replace(".", ","));
                                        }

                                        if (infUnidTranp.LacUnidTransp.Any())
                                        {
                                            InfUnidTransp.LacUnidTransp = new List<LacUnidTransp>();
                                            foreach (var lacUnidTransp in infUnidTranp.LacUnidTransp)
                                            {
                                                InfUnidTransp.LacUnidTransp.Add(new LacUnidTransp { NLacre = lacUnidTransp.nLacre });
                                            }
                                        }

                                        if (infUnidTranp.InfUnidCarga.Any())
                                        {
                                            InfUnidTransp.InfUnidCarga = new List<InfUnidCarga>();

                                            foreach (var infUnidCarga in infUnidTranp.InfUnidCarga)
                                            {
                                                var InfUnidCarga = new InfUnidCarga();
                                                InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                                InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;
                                                if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                                {
                                                    InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                                }

                                                if (infUnidCarga.LacUnidCarga.Any())
                                                {
                                                    InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();
                                                    foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                                    {
                                                        InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga() { NLacre = lacUnidCarga.nLacre });
                                                    }
                                                }

                                                InfUnidTransp.InfUnidCarga.Add(InfUnidCarga);
                                            }
                                        }

                                        InfNF.InfUnidTransp.Add(InfUnidTransp);
                                    }
                                }
                            }
                        }

                        pCTe.InfCTe.InfCTeNorm.InfDoc.InfNFe.Add(InfNF);
                    }
                }

                if (notaFiscal.cteOutrosReferenciada.Count > 0)
                {
                    // Other documents become one InfOutros each. The type code is parsed, and the
                    // number, date, value and expected delivery are added only when present, with
                    // the value added only when positive.
                    pCTe.InfCTe.InfCTeNorm.InfDoc.InfOutros = new List<InfOutros>();
                    foreach (var item in notaFiscal.cteOutrosReferenciada.ToList())
                    {
                        var Outros = new InfOutros();
                        Outros.TpDoc = (TipoDocumentoOriginarioCTe)Enum.Parse(typeof(TipoDocumentoOriginarioCTe),
                            item.tipoDocumento);
                        // The free-text description is copied only for document type "99". For
                        // other types it is ignored even if stored.
                        if (item.tipoDocumento == "99")
                        {
                            Outros.DescOutros = item.descricaoOutros;
                        }

                        if (!string.IsNullOrEmpty(item.numDocumento))
                        {
                            Outros.NDoc = item.numDocumento;
                        }

                        if (item.dataEmissao.HasValue)
                        {
                            Outros.DEmi = item.dataEmissao.Value;
                        }
                        
                        if (item.valorDocumento.GetValueOrDefault(0) > 0)
                        {
                            Outros.VDocFisc = Convert.ToDouble(item.valorDocumento.GetValueOrDefault(0));
                        }

                        if (item.dataPrevistaEntrega != null)
                        {
                            Outros.DPrev = item.dataPrevistaEntrega.Value;
                        }

                        if (!string.IsNullOrEmpty(item.outrasInformacoes))
                        {
                            // The other-document fragment is deserialized as infOutros and
                            // converted the same way as the note fragments above.
                            var infOutros = DeserializeXml<infOutros>(item.outrasInformacoes);
                            if (infOutros != null)
                            {
                                if (infOutros.InfUnidCarga.Any())
                                {
                                    Outros.InfUnidCarga = new List<InfUnidCarga>();
                                    foreach (var infUnidCarga in infOutros.InfUnidCarga)
                                    {
                                        var InfUnidCarga = new InfUnidCarga();
                                        InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                        InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;
                                        if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                        {
                                            InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                        }

                                        if (infUnidCarga.LacUnidCarga.Any())
                                        {
                                            InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();
                                            foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                            {
                                                InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga() { NLacre = lacUnidCarga.nLacre });
                                            }
                                        }

                                        Outros.InfUnidCarga.Add(InfUnidCarga);
                                    }
                                }

                                if (infOutros.InfUnidTransp.Any())
                                {
                                    Outros.InfUnidTransp = new List<InfUnidTransp>();
                                    foreach (var infUnidTranp in infOutros.InfUnidTransp)
                                    {
                                        var InfUnidTransp = new InfUnidTransp();
                                        InfUnidTransp.TpUnidTransp = (TipoUnidadeTransporte)Enum.Parse(typeof(TipoUnidadeTransporte), infUnidTranp.tpUnidTransp);
                                        InfUnidTransp.IdUnidTransp = infUnidTranp.idUnidTransp;
                                        if (!string.IsNullOrEmpty(infUnidTranp.qtdRat))
                                        {
                                            InfUnidTransp.QtdRat = Convert.ToDouble(infUnidTranp.qtdRat.Replace(".", ","));
                                        }

                                        if (infUnidTranp.LacUnidTransp.Any())
                                        {
                                            InfUnidTransp.LacUnidTransp = new List<LacUnidTransp>();
                                            foreach (var lacUnidTransp in infUnidTranp.LacUnidTransp)
                                            {
                                                InfUnidTransp.LacUnidTransp.Add(new LacUnidTransp { NLacre = lacUnidTransp.nLacre });
                                            }
                                        }

                                        if (infUnidTranp.InfUnidCarga.Any())
                                        {
                                            InfUnidTransp.InfUnidCarga = new List<InfUnidCarga>();

                                            foreach (var infUnidCarga in infUnidTranp.InfUnidCarga)
                                            {
                                                var InfUnidCarga = new InfUnidCarga();
                                                InfUnidCarga.TpUnidCarga = (TipoUnidadeCarga)Enum.Parse(typeof(TipoUnidadeCarga), infUnidCarga.tpUnidCarga);
                                                InfUnidCarga.IdUnidCarga = infUnidCarga.idUnidCarga;
                                                if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                                                {
                                                    InfUnidCarga.QtdRat = Convert.ToDouble(infUnidCarga.qtdRat.Replace(".", ","));
                                                }

                                                if (infUnidCarga.LacUnidCarga.Any())
                                                {
                                                    InfUnidCarga.LacUnidCarga = new List<LacUnidCarga>();
                                                    foreach (var lacUnidCarga in infUnidCarga.LacUnidCarga)
                                                    {
                                                        InfUnidCarga.LacUnidCarga.Add(new LacUnidCarga() { NLacre = lacUnidCarga.nLacre });
                                                    }
                                                }

                                                InfUnidTransp.InfUnidCarga.Add(InfUnidCarga);
                                            }
                                        }

                                        Outros.InfUnidTransp.Add(InfUnidTransp);
                                    }
                                }

                            }
                        }

                        pCTe.InfCTe.InfCTeNorm.InfDoc.InfOutros.Add(Outros);
                    }
                }

                if (notaFiscal.cteDocumentoTranspAnteriorPapel.Count > 0 ||
                    notaFiscal.cteDocumentoTranspAnteriorElet.Count > 0)
                {
                    // DocAnt and its EmiDocAnt list are created only when either of the
                    // previous-document lists has entries. The two loops below add to DocAnt and
                    // run only over non-empty lists, which keeps them from touching a null DocAnt.
                    pCTe.InfCTe.InfCTeNorm.DocAnt = new DocAnt();
                    pCTe.InfCTe.InfCTeNorm.DocAnt.EmiDocAnt = new List<EmiDocAnt>();
                }

                if (notaFiscal.cteMultimodalReferenciado.Count > 0)
                {
                    // This runs inside the normal-body branch, where InfCTeNorm was created at the
                    // top.
                    if (pCTe.InfCTe.InfCTeNorm != null)
                    {
                        pCTe.InfCTe.InfCTeNorm.InfServVinc = new InfServVinc();
                        pCTe.InfCTe.InfCTeNorm.InfServVinc.InfCTeMultimodal = new List<InfCTeMultimodal>();
                        foreach (var item in notaFiscal.cteMultimodalReferenciado.ToList())
                        {
                            var InfCTeMultimodal = new InfCTeMultimodal();
                            InfCTeMultimodal.ChCTeMultimodal = item.chave;
                            pCTe.InfCTe.InfCTeNorm.InfServVinc.InfCTeMultimodal.Add(InfCTeMultimodal);
                        }
                    }
                }

                foreach (var item in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                {
                    // Each paper row gets its own EmiDocAnt holding one IdDocAnt with one
                    // IdDocAntPap, so two documents from the same issuer appear as two issuer
                    // entries. The issuer's document comes from the linked partner, and the rest
                    // comes from the row.
                    var emiDocAnt = new EmiDocAnt();

                    // The paper document issuer is sent as its stored document, without cleanup.
                    // More than 11 characters means CNPJ.
                    if (!string.IsNullOrEmpty(item.parceiro.cpfcnpj) && item.parceiro.cpfcnpj.Length > 11)
                    {
                        emiDocAnt.CNPJ = item.parceiro.cpfcnpj;
                    }
                    else
                    {
                        emiDocAnt.CPF = item.parceiro.cpfcnpj;
                    }

                    if (!string.IsNullOrEmpty(item.inscricaoEstadual))
                    {
                        emiDocAnt.IE = item.inscricaoEstadual;
                    }

                    emiDocAnt.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), item.uf);
                    // The issuer name here is cleaned with true and "". The electronic loop below
                    // uses false and "", and neither loop uses the false and "/" pair applied to
                    // party names.
                    emiDocAnt.XNome = retiraFormatacao(item.razaoSocial, true, "", false);
                    emiDocAnt.IdDocAnt = new List<IdDocAnt>();
                    var idDocAnt = new IdDocAnt();

                    // Documentos em papel
                    idDocAnt.IdDocAntPap = new List<IdDocAntPap>();
                    var idDocAntPap = new IdDocAntPap();
                    // The document type is parsed as a TipoDocumentoTransporteAnteriorCTe member
                    // from the stored text. Series and number are copied as stored, and the
                    // subseries is copied only when present.
                    idDocAntPap.TpDoc = (TipoDocumentoTransporteAnteriorCTe)Enum.Parse(typeof(TipoDocumentoTransporteAnteriorCTe), item.tipoDocumento);
                    idDocAntPap.Serie = item.serie;
                    if (!string.IsNullOrEmpty(item.subserie))
                    {
                        idDocAntPap.Subser = item.subserie;
                    }

                    idDocAntPap.NDoc = item.numero;
                    // Both the paper document's issue date and its UF must be stored, or the
                    // .Value read and the parse fail.
                    idDocAntPap.DEmi = item.dataEmissao.Value;

                    idDocAnt.IdDocAntPap.Add(idDocAntPap);
                    emiDocAnt.IdDocAnt.Add(idDocAnt);

                    pCTe.InfCTe.InfCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt);
                }

                foreach (var item in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                {
                    // Electronic rows follow the same one-issuer-per-row structure, each holding
                    // one IdDocAntEle with the previous CT-e key copied as stored. Here the length
                    // test reads the partner's document without an emptiness check.
                    var emiDocAnt = new EmiDocAnt();
                    if (item.parceiro.cpfcnpj.Length > 11)
                    {
                        emiDocAnt.CNPJ = item.parceiro.cpfcnpj;
                    }
                    else
                    {
                        emiDocAnt.CPF = item.parceiro.cpfcnpj;
                    }

                    if (!string.IsNullOrEmpty(item.inscricaoEstadual))
                    {
                        emiDocAnt.IE = item.inscricaoEstadual;
                    }

                    emiDocAnt.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), item.uf);
                    emiDocAnt.XNome = retiraFormatacao(item.razaoSocial, false, "", false);
                    emiDocAnt.IdDocAnt = new List<IdDocAnt>();
                    var idDocAnt = new IdDocAnt();

                    // Documentos eletronicos
                    idDocAnt.IdDocAntEle = new List<IdDocAntEle>();
                    var idDocAntEle = new IdDocAntEle();
                    idDocAntEle.ChCTe = item.chaveCTe;

                    idDocAnt.IdDocAntEle.Add(idDocAntEle);

                    emiDocAnt.IdDocAnt.Add(idDocAnt);

                    pCTe.InfCTe.InfCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt);
                }

                if (notaFiscal.cteVeiculosNovos != null && notaFiscal.cteVeiculosNovos.Count > 0)
                {
                    // Each new-vehicle row becomes one VeicNovos. Chassis, colour and model codes
                    // are copied as stored, and both values are sent as 0 when null.
                    pCTe.InfCTe.InfCTeNorm.VeicNovos = new List<VeicNovos>();
                    foreach (var item in notaFiscal.cteVeiculosNovos.ToList())
                    {
                        var veicNovos = new VeicNovos();
                        veicNovos.Chassi = item.chassi;
                        veicNovos.CCor = item.corVeiculo;
                        veicNovos.XCor = item.descricaoCor;
                        veicNovos.CMod = item.codigoMarcaModelo;
                        veicNovos.VUnit = Convert.ToDouble(item.valorUnitarioVeiculo.GetValueOrDefault(0));
                        veicNovos.VFrete = Convert.ToDouble(item.valorUnitarioFrete.GetValueOrDefault(0));
                        pCTe.InfCTe.InfCTeNorm.VeicNovos.Add(veicNovos);
                    }
                }

                if (notaFiscal.cteFatura.Any() || notaFiscal.cteDuplicata.Any())
                {
                    // Cobr is created when either invoices or duplicates exist. Duplicates can
                    // therefore be sent without a Fat, and a Fat without duplicates.
                    pCTe.InfCTe.InfCTeNorm.Cobr = new Cobr();

                    if (notaFiscal.cteFatura.Any())
                    {
                        // Only the first stored invoice is sent, because the document holds a
                        // single Fat. All duplicates are sent.
                        cteFatura cteFatura = notaFiscal.cteFatura.FirstOrDefault();
                        // Fat is created even when the number and all amounts are empty, and in
                        // that case it stays empty.
                        pCTe.InfCTe.InfCTeNorm.Cobr.Fat = new Fat();
                        if (!string.IsNullOrEmpty(cteFatura.numero))
                        {
                            pCTe.InfCTe.InfCTeNorm.Cobr.Fat.NFat = cteFatura.numero;
                        }

                        // Invoice and duplicate amounts are written only when they are positive,
                        // so a zero value leaves the element out.
                        if (cteFatura.valorOriginal.GetValueOrDefault(0) > 0)
                        {
                            pCTe.InfCTe.InfCTeNorm.Cobr.Fat.VOrig = Convert.ToDouble(cteFatura.valorOriginal.GetValueOrDefault(0));
                        }

                        if (cteFatura.valorDesconto.GetValueOrDefault(0) > 0)
                        {
                            pCTe.InfCTe.InfCTeNorm.Cobr.Fat.VDesc = Convert.ToDouble(cteFatura.valorDesconto.GetValueOrDefault(0));
                        }

                        if (cteFatura.valorLiquido.GetValueOrDefault(0) > 0)
                        {
                            pCTe.InfCTe.InfCTeNorm.Cobr.Fat.VLiq = Convert.ToDouble(cteFatura.valorLiquido.GetValueOrDefault(0));
                        }
                    }

                    if (notaFiscal.cteDuplicata.Any())
                    {
                        // Each duplicate becomes one Dup, in collection order. Number, due date
                        // and amount are each optional, with the amount written only when
                        // positive, so a row with none of them gives an empty Dup.
                        pCTe.InfCTe.InfCTeNorm.Cobr.Dup = new List<Dup>();
                        foreach (cteDuplicata cteDuplicata in notaFiscal.cteDuplicata.ToList())
                        {
                            Dup dup = new Dup();
                            if (!string.IsNullOrEmpty(cteDuplicata.numero))
                            {
                                dup.NDup = cteDuplicata.numero;
                            }

                            if (cteDuplicata.dataVencimento.HasValue)
                            {
                                dup.DVenc = cteDuplicata.dataVencimento.Value;
                            }

                            if (cteDuplicata.valor.GetValueOrDefault(0) > 0)
                            {
                                dup.VDup = Convert.ToDouble(cteDuplicata.valor.GetValueOrDefault(0));
                            }

                            pCTe.InfCTe.InfCTeNorm.Cobr.Dup.Add(dup);
                        }
                    }
                }

                // InfModal is always created in the normal branch, even when neither a road row
                // nor an air row exists.
                pCTe.InfCTe.InfCTeNorm.InfModal = new InfModal();
                // The modal version follows the document version set on InfCTe.
                pCTe.InfCTe.InfCTeNorm.InfModal.VersaoModal = "4.00";

                //Rodoviario
                cteModalRodoviario cteModalRodoviario = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                
                // Road details take precedence over air. Air is read only when the record has no
                // road row, and if neither row exists InfModal holds only its version.
                if (cteModalRodoviario != null)
                {
                    // The road row is chosen by matching idNotaFiscal against the record's id
                    // within its own collection, and the first match is used. The choice between
                    // road and air does not consult Ide.Modal, so a record with a road row is sent
                    // with Rodo whatever modal was stored.
                    pCTe.InfCTe.InfCTeNorm.InfModal.Rodo = new Rodo();
                    pCTe.InfCTe.InfCTeNorm.InfModal.Rodo.RNTRC = cteModalRodoviario.rntrc;

                    var ordensColeta = cteModalRodoviario.cteMrOrdensColeta.ToList();
                    if (ordensColeta != null && ordensColeta.Count > 0)
                    {
                        // Occ is created only when collection orders exist, and each order becomes
                        // one Occ.
                        pCTe.InfCTe.InfCTeNorm.InfModal.Rodo.Occ = new List<Occ>();

                        foreach (cteMrOrdensColeta item in ordensColeta)
                        {
                            var occ = new Occ();
                            if (!string.IsNullOrEmpty(item.serie))
                            {
                                occ.Serie = item.serie;
                            }

                            int numOrdemColeta = 0;
                            // A non-numeric order number is not rejected. TryParse leaves 0, and 0
                            // is sent.
                            Int32.TryParse(item.numOrdemColeta, out numOrdemColeta);
                            occ.NOcc = numOrdemColeta;
                            // The order date is read with .Value, so every collection order must
                            // have an issue date.
                            occ.DEmi = item.dataEmissao.Value;

                            occ.EmiOcc = new EmiOcc();
                            // The issuer's CNPJ, IE and phone are written without emptiness
                            // checks, unlike the parties above. The issuer UF is parsed by name.
                            occ.EmiOcc.CNPJ = retiraFormatacao(item.cnpjEmissor, true, "", false);
                            if (!string.IsNullOrEmpty(item.codigoInternoEmissor))
                            {
                                occ.EmiOcc.CInt = retiraFormatacao(item.codigoInternoEmissor, true, "", false);
                            }

                            occ.EmiOcc.IE = retiraFormatacao(item.ieEmissor, true, "", false);
                            occ.EmiOcc.UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), item.ufEmissor);
                            occ.EmiOcc.Fone = foneDFe(item.foneEmissor, 14);

                            pCTe.InfCTe.InfCTeNorm.InfModal.Rodo.Occ.Add(occ);
                        }
                    }
                }
                else
                {
                    //Aereo
                    cteModalAereo cteModalAereo = notaFiscal.cteModalAereo.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);

                    if (cteModalAereo != null)
                    {
                        // Aereo is built only when no road row was found and an air row matches
                        // this record's id.
                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo = new Aereo();
                        // A missing air forecast date falls back to the CT-e issue date.
                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.DPrevAereo = cteModalAereo.dataPrevAereo.GetValueOrDefault(notaFiscal.dataEmissao.Value);

                        if (!string.IsNullOrWhiteSpace(cteModalAereo.numMinuta))
                            pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.NMinu = cteModalAereo.numMinuta;

                        if (!string.IsNullOrWhiteSpace(cteModalAereo.numOpConhecimentoAereo))
                            pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.NOCA = cteModalAereo.numOpConhecimentoAereo;

                        // NatCarga is created even when neither a dimension nor a handling code is
                        // stored, and it then stays empty.
                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.NatCarga = new NatCarga();

                        if (!string.IsNullOrWhiteSpace(cteModalAereo.naturezaCargaDimensao))
                            pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.NatCarga.XDime = cteModalAereo.naturezaCargaDimensao;

                        if (!string.IsNullOrWhiteSpace(cteModalAereo.naturezaCargaManuseio))
                        {
                            pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.NatCarga.CInfManu = new List<InformacaoManuseioCTe>();
                            // Only one handling code is stored, so the list always has at most one
                            // entry, and it must parse as an enum member.
                            pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.NatCarga.CInfManu.Add((InformacaoManuseioCTe)Enum.Parse(typeof(InformacaoManuseioCTe), cteModalAereo.naturezaCargaManuseio));
                        }

                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.Tarifa = new Tarifa();
                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.Tarifa.CL = cteModalAereo.tarifaClasse;
                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.Tarifa.CTar = cteModalAereo.tarifaCodigo;
                        pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.Tarifa.VTar = Convert.ToDouble(cteModalAereo.tarifaValor);

                        if (cteModalAereo.notafiscal.cteProdutosPerigosos.Any())
                        {
                            pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.Peri = new List<Peri>();
                            // Dangerous goods are reached through the air row's own invoice
                            // navigation. Each one becomes one Peri: the UN number and volume text
                            // are copied, the total quantity is converted to double, and the unit
                            // is parsed from its stored value turned into text.
                            foreach (cteProdutosPerigosos item in cteModalAereo.notafiscal.cteProdutosPerigosos)
                            {
                                pCTe.InfCTe.InfCTeNorm.InfModal.Aereo.Peri.Add(new Peri
                                {
                                    NONU = item.numeroONU,
                                    QTotEmb = item.qtdTipoVolumes,
                                    InfTotAP = new InfTotAP
                                    {
                                        QTotProd = Convert.ToDouble(item.qtdTotalProduto),
                                        UniAP = (UnidadeMedidaArtigoPerigoso)Enum.Parse(typeof(UnidadeMedidaArtigoPerigoso), item.unMedida.ToString())
                                    }
                                });
                            }
                        }
                    }
                }

                //Informações de Subsituição
                if (notaFiscal.finalidadeEmissao == 3)
                {
                    pCTe.InfCTe.InfCTeNorm.InfCteSub = new InfCteSub();
                    // The substitution key is cleaned before it is written, but the lookup just
                    // below compares the raw stored key with nfeChave.
                    pCTe.InfCTe.InfCTeNorm.InfCteSub.ChCte = retiraFormatacao(notaFiscal.chaveCTeSubstituido, true, "", false);

                    // The replaced CT-e is looked up by its key. IndAlteraToma is set only when
                    // that record exists and its taker code differs from this one. If the record
                    // is not found, the flag is left unset.
                    var notaFiscalSubstituida = modelo.notafiscal.Where(c => c.nfeChave == notaFiscal.chaveCTeSubstituido).FirstOrDefault();
                    if (notaFiscalSubstituida != null &&
                        notaFiscalSubstituida.cteIdnTomadorServico != notaFiscal.cteIdnTomadorServico)
                    {
                        // For example, if the replaced CT-e was stored with taker code 0 and this
                        // one has code 3, IndAlteraToma is Sim. With equal codes it stays unset.
                        pCTe.InfCTe.InfCTeNorm.InfCteSub.IndAlteraToma = SimNao.Sim;
                    }
                }

                // Globalized information is sent whenever the text is present, independently of
                // the IndGlobalizado flag set in Ide.
                if (!string.IsNullOrEmpty(notaFiscal.cteInfAdicionaisGlobalizado))
                {
                    pCTe.InfCTe.InfCTeNorm.InfGlobalizado = new InfGlobalizado();
                    // The text is cleaned with the default arguments. No CR LF Replace is applied
                    // here, unlike XObs and InfAdFisco.
                    pCTe.InfCTe.InfCTeNorm.InfGlobalizado.XObs = retiraFormatacao(notaFiscal.cteInfAdicionaisGlobalizado, true, "", false);
                }
            }
            else
            {
                if (notaFiscal.finalidadeEmissao == 1)
                {
                    // The complement branch sets only the referenced key and builds no cargo,
                    // documents, modal or billing. The tax groups filled above still apply to this
                    // document.
                    pCTe.InfCTe.InfCteComp = new InfCteComp();
                    pCTe.InfCTe.InfCteComp.ChCTe = retiraFormatacao(notaFiscal.chaveCteReferenciada, true, "", false);
                }
            }

            if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
            {
                // Each authorised-download row adds one AutXML holding either a CNPJ or a CPF,
                // chosen by the length of the stored text, with no cleanup applied.
                pCTe.InfCTe.AutXML = new List<AutXML>();
                foreach (mdfeAutorizadosDownloadXML item in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                {
                    var autXML = new AutXML();
                    // More than 11 characters is treated as a CNPJ, and anything shorter as a CPF.
                    // A null cpfCnpj throws here.
                    if (item.cpfCnpj.Length > 11)
                    {
                        autXML.CNPJ = item.cpfCnpj;
                    }
                    else
                    {
                        autXML.CPF = item.cpfCnpj;
                    }

                    pCTe.InfCTe.AutXML.Add(autXML);
                }
            }

            // The responsible technical contact is fixed and the same for every document, whatever
            // is on the invoice record.
            pCTe.InfCTe.InfRespTec = new InfRespTec();
            pCTe.InfCTe.InfRespTec.CNPJ = "00000000000000";
            pCTe.InfCTe.InfRespTec.XContato = "Contato Tecnico";
            pCTe.InfCTe.InfRespTec.Email = "contato@fornecedor.example";
            pCTe.InfCTe.InfRespTec.Fone = "0000000000";

            // Groups left null above are absent from the returned object. The method performs no
            // schema validation of its own.
            return pCTe;

        }
    }
}
