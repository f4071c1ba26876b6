/*
 * Builds one clCTe.CTe object tree from a stored freight invoice row and its linked rows. The rows
 * are read through a LanriLinEntities context with no Include, so each reference is pulled in by
 * an explicit Load just before its Value is read. The method fills the header with route and
 * taker, the optional complement, the issuer, the four optional parties with their referenced
 * documents, the delivery place, the service values and an ICMS group. finalidadeEmissao then
 * picks a normal block with cargo and road modal data, a complementary block or a cancellation
 * block. Decimals use an en-US culture, and dates and times use fixed patterns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// Reads stored freight invoice rows through the entity model and maps them onto the clCTe
    /// object tree.
    /// </summary>
    public partial class ComunicacaoBD
    {
                /// <summary>
                /// Builds the CT-e for one freight invoice row. If no notafiscal row has this id,
                /// FirstOrDefault returns null and the first Load below throws
                /// NullReferenceException. A Load call never happens lazily, so each Load must come
                /// before the matching Value read.
                /// </summary>
                public clCTe.CTe preencheCte(int nota_id)
        {
            // Nothing below creates infCte or infCte.ide before writing into them, so both must
            // already exist once this constructor returns. The blocks emit, rem, dest, exped,
            // receb, vPrest, imp and the final block are created explicitly further down.
            clCTe.CTe cte = new clCTe.CTe();

            // One context serves the whole method. Every Load call below queries through it and
            // acts on entities this same context returned, so the notafiscal row and all its
            // references stay attached to it.
            LanriLinEntities ctx = new LanriLinEntities();

            // The row is fetched on its own, with none of its references included. That is why
            // each related row is brought in later by an explicit Load before its Value is read.
            notafiscal notaFiscal = ctx.notafiscal.Where<notafiscal>(c => c.id == nota_id).FirstOrDefault<notafiscal>();

            // Issuer, city, state and country must load in this order, because each Load goes
            // through the Value of the step before it.
            notaFiscal.nfEmitenteReference.Load();
            // The issuer's city feeds cMunEnv, xMunEnv and UFEnv in ide and the issuer address in
            // emit. The state behind it gives cUF.
            notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
            notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
            notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
            notaFiscal.operacaoReference.Load();

            // Every decimal uses this culture so the separator is always a dot, whatever the
            // machine culture is. For example, 1234.5m with "0.00" gives "1234.50", while a pt-BR
            // culture would give "1234,50".
            System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("en-US");

            // The layout version is a fixed literal. The road modal block further down sets
            // versaoModal to the same literal separately.
            cte.infCte.versao = "1.04";
            // The Id is the fixed prefix "CTe" followed by the stored access key.
            cte.infCte.Id = "CTe" + notaFiscal.nfeChave;
            // cUF is the issuer state's codnacional written with plain ToString, so no padding is
            // added. A null state would already have failed at the country Load at the top.
            cte.infCte.ide.cUF = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
            // The number is left-padded to eight digits, so 123 gives "00000123". A null
            // codigoNumericoChave throws on .Value.
            cte.infCte.ide.cCT = String.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
            // CFOP and nature of operation go through retiraFormatacao with true as the second
            // argument, the same call used for most code and address fields. Names further down
            // pass false instead.
            cte.infCte.ide.CFOP = Funcoes.retiraFormatacao(notaFiscal.cteCFOP, true, "", false);
            cte.infCte.ide.natOp = Funcoes.retiraFormatacao(notaFiscal.naturezaOperacao, true, "", false);
            // forPag is written with ToString and no format, so the stored code passes through as
            // its text.
            cte.infCte.ide.forPag = notaFiscal.indPag.ToString();
            // Model and series are copied as stored, without retiraFormatacao, so whatever text
            // the row holds is written unchanged.
            cte.infCte.ide.mod = notaFiscal.modelo;
            cte.infCte.ide.serie = notaFiscal.serie;
            // The document number is not padded, unlike cCT: 123 gives "123" here, while cCT gives
            // "00000123". A null numero throws on .Value.
            cte.infCte.ide.nCT = notaFiscal.numero.Value.ToString();
            // The date is written without a time zone offset, for example "2020-01-31T14:05:00".
            cte.infCte.ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            // The print type here and the process type and process version below are fixed
            // literals, not read from the row.
            cte.infCte.ide.tpImp = "1";
            cte.infCte.ide.tpEmis = notaFiscal.tpEmis.ToString();
            // cCT and cDV are read from their own columns rather than taken out of nfeChave, so
            // nothing here compares them with the key used in the Id.
            cte.infCte.ide.cDV = notaFiscal.dvChave.Value.ToString();
            // nfeTpAmb is nullable. ToString on a null value gives an empty string instead of
            // throwing, unlike the .Value reads around it.
            cte.infCte.ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
            // tpCTe and the block choice at the end both use finalidadeEmissao. Here .Value throws
            // when it is null.
            cte.infCte.ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
            cte.infCte.ide.procEmi = "0";
            cte.infCte.ide.verProc = "1.0";
            // refCTE is set only when a referenced key exists. Otherwise it is left unset.
            if (!string.IsNullOrEmpty(notaFiscal.nfeRef))
                cte.infCte.ide.refCTE = notaFiscal.nfeRef;
            // The sending municipality is the issuer's city, so cMunEnv, xMunEnv and UFEnv come
            // from the same city row as the issuer address in emit, not from the route start.
            cte.infCte.ide.cMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
            cte.infCte.ide.xMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);
            cte.infCte.ide.UFEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);
            // The modal is a fixed literal, and the only modal content assembled further down is
            // the rodo object placed in InfModal.
            cte.infCte.ide.modal = "01";
            // A null ctetiposervico throws on .Value. Otherwise the stored service type is written
            // as its numeric text.
            cte.infCte.ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();
            // cidade1 is the start of the service and cidade2 is the end. Both must be loaded
            // before the ide route fields read them.
            notaFiscal.cidade1Reference.Load();
            notaFiscal.cidade2Reference.Load();
            // The route cities have no abroad fallback, unlike the parties below: if cidade1 or
            // cidade2 is null after its Load, reading codnacional throws. UFIni set here is
            // compared later with the issuer UF to choose the CST 90 group.
            cte.infCte.ide.cMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.codnacional.ToString(), true, "", false);
            cte.infCte.ide.xMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.descricao, true, "", false);
            cte.infCte.ide.UFIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.uf, true, "", false);
            cte.infCte.ide.cMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.codnacional.ToString(), true, "", false);
            cte.infCte.ide.xMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.descricao, true, "", false);
            cte.infCte.ide.UFFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.uf, true, "", false);
            // A null cteRecebedorRetira throws on .Value. true gives "0" and false gives "1".
            cte.infCte.ide.retira = notaFiscal.cteRecebedorRetira.Value ? "0" : "1";
            // The pickup details are tested raw and then formatted, so xDetRetira gets whatever
            // retiraFormatacao returns for a non-empty value, even an empty string.
            if (!String.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
                cte.infCte.ide.xDetRetira = Funcoes.retiraFormatacao(notaFiscal.cteDetalhesRetira, true, "", false);
            // Taker code 4 sends the full partner data in toma4. Any other code goes into toma03
            // as the bare code.
            if (notaFiscal.cteIdnTomadorServico.Value == 4)
            {
                // The taker's data come from parceiro1, loaded down to its country because the
                // address writes cPais and xPais. A taker without a partner row or without a city
                // makes one of these Loads throw, so this branch has no abroad fallback.
                notaFiscal.parceiro1Reference.Load();
                notaFiscal.parceiro1Reference.Value.cidadeReference.Load();
                notaFiscal.parceiro1Reference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.parceiro1Reference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();


                // toma is written as the fixed "4", matching the branch condition, rather than
                // from the stored code as toma03 does.
                cte.infCte.ide.toma4 = new clCTe.toma4();
                cte.infCte.ide.toma4.toma = "4";


                // A value longer than 11 characters is treated as a CNPJ and anything else as a
                // CPF. The length is measured on the value after retiraFormatacao runs.
                if (Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cpfcnpj, true, "", false).Length > 11)
                    cte.infCte.ide.toma4.CNPJ = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cpfcnpj, true, "", false);
                else
                    cte.infCte.ide.toma4.CPF = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cpfcnpj, true, "", false);

                // IE is left unset when the partner has none, unlike rem, dest, exped and receb,
                // where an empty IE is written as an empty string.
                if (!string.IsNullOrEmpty(notaFiscal.parceiro1Reference.Value.inscricaoestadual))
                    cte.infCte.ide.toma4.IE = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.inscricaoestadual, true, "", false);


                // Name and trade name pass false as the second argument of retiraFormatacao, as
                // the issuer and party names do. xFant is assigned even when the partner has no
                // trade name.
                cte.infCte.ide.toma4.xNome = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.razaosocial, false, "", false);
                cte.infCte.ide.toma4.xFant = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.fantasia, false, "", false);

                // The taker's phone, CEP and email are each tested on the raw value and left unset
                // when empty.
                if (!String.IsNullOrEmpty(notaFiscal.parceiro1Reference.Value.telefone))
                    cte.infCte.ide.toma4.fone = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.telefone, true, "", false);
                // EnderToma is created before any of its fields, because each assignment below
                // writes into it directly.
                cte.infCte.ide.toma4.EnderToma = new clCTe.enderToma();

                if (!string.IsNullOrEmpty(notaFiscal.parceiro1Reference.Value.cep))
                    cte.infCte.ide.toma4.EnderToma.CEP = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cep, true, "", false);
                // UF, municipality code and country code come from the partner's city chain loaded
                // above, so they describe the partner's registered city, not the route cities in
                // ide.
                cte.infCte.ide.toma4.EnderToma.UF = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cidadeReference.Value.uf, true, "", false);
                cte.infCte.ide.toma4.EnderToma.cMun = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                cte.infCte.ide.toma4.EnderToma.cPais = notaFiscal.parceiro1Reference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                
                // An empty street number is sent as "SN".
                if (string.IsNullOrEmpty(notaFiscal.parceiro1Reference.Value.numero))
                    cte.infCte.ide.toma4.EnderToma.nro = "SN";
                else
                    cte.infCte.ide.toma4.EnderToma.nro = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.numero, true, "", false);

                // District, street, city and country names are always assigned, even when empty,
                // while CEP and complement are set only when present.
                cte.infCte.ide.toma4.EnderToma.xBairro = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.bairro, true, "", false);
                string sEnderDetToma = "";
                sEnderDetToma = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.complemento, true, "", false);
                // The complement is set only when something remains after retiraFormatacao.
                if (!string.IsNullOrEmpty(sEnderDetToma))
                    cte.infCte.ide.toma4.EnderToma.xCpl = sEnderDetToma;

                cte.infCte.ide.toma4.EnderToma.xLgr = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.logradouro, true, "", false);
                cte.infCte.ide.toma4.EnderToma.xMun = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cidadeReference.Value.descricao, true, "", false);
                cte.infCte.ide.toma4.EnderToma.xPais = Funcoes.retiraFormatacao(notaFiscal.parceiro1Reference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.parceiro1Reference.Value.email))
                {
                    // The partner's email goes through removerMultiplosEmails, the same call used
                    // for the email of every party in this method.
                    cte.infCte.ide.toma4.email = Funcoes.removerMultiplosEmails(notaFiscal.parceiro1Reference.Value.email);
                }
            }
            else
            {
                // toma03 carries the stored code as text, so 0 gives "0". The .Value read in the
                // condition above has already thrown if the code was null.
                cte.infCte.ide.toma03 = new clCTe.toma03()
                {
                    toma = notaFiscal.cteIdnTomadorServico.Value.ToString()
                };
            }

            // When the contingency setting is active, the entry time and the fixed justification
            // come from settings and not from the invoice.
            if (DravaNor.Properties.Settings.Default.scanAtivo)
            {
                // The contingency entry time uses the same pattern as dhEmi, with no time zone
                // offset, so both timestamps have the same shape.
                cte.infCte.ide.dhCont = DravaNor.Properties.Settings.Default.dhEntradaScan.ToString("yyyy-MM-ddTHH:mm:ss");
                // While the contingency setting is on, this justification is a fixed literal, and
                // nothing on the invoice row can change it.
                cte.infCte.ide.xJust = "Indisponibilidade dos servidores estaduais";
            }

            // The complement block exists only when a complemento row is linked. Otherwise compl
            // stays unset.
            notaFiscal.cteComplementoReference.Load();
            // Every field of compl below reads through cteComplementoReference.Value, so this null
            // check guards the whole block.
            if (notaFiscal.cteComplementoReference.Value != null)
            {
                cte.infCte.compl = new clCTe.compl();

                // Each optional text here is tested raw and then formatted. An empty column leaves
                // its element unset.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracAdicional))
                    cte.infCte.compl.xCaracAd = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracAdicional, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracServico))
                    cte.infCte.compl.xCaracSer = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracServico, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.funcionarioEmissor))
                    cte.infCte.compl.xEmi = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.funcionarioEmissor, true, "", false);

                // Fluxo is created only when at least one of origin, destination or route is
                // filled, so it is never added empty.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem) ||
                    !string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino) ||
                    !string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota))
                {
                    // Fluxo is created before its fields because the three assignments below write
                    // into it. Each is set only when its own column is filled.
                    cte.infCte.compl.Fluxo = new clCTe.compl.fluxo();

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem))
                        cte.infCte.compl.Fluxo.xOrig = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoOrigem, true, "", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino))
                        cte.infCte.compl.Fluxo.xDest = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoDestino, true, "", false);
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota))
                        cte.infCte.compl.Fluxo.xRota = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoRota, true, "", false);
                }

                //ENTREGA
                if (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.HasValue)
                {
                    cte.infCte.compl.Entrega = new clCTe.compl.entrega();

                    // Period type 0 gives SemData, 1 to 3 give ComData and need
                    // entregaDataProgramada, and 4 gives NoPeriodo and needs both period dates. A
                    // missing required date throws on .Value. Any other type leaves Entrega with
                    // no period child.
                    switch (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value)
                    {
                        case 0:
                            cte.infCte.compl.Entrega.SemData = new clCTe.compl.entrega.semData();
                            cte.infCte.compl.Entrega.SemData.tpPer = "0";
                            break;

                        case 1:
                        case 2:
                        case 3:
                            cte.infCte.compl.Entrega.ComData = new clCTe.compl.entrega.comData();
                            // tpPer carries the period type itself, so type 2 gives "2". SemData,
                            // by contrast, writes the literal "0".
                            cte.infCte.compl.Entrega.ComData.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                            // dProg keeps only the date: a programmed date of 31 January 2020
                            // gives "2020-01-31", and any stored time part is dropped.
                            cte.infCte.compl.Entrega.ComData.dProg = notaFiscal.cteComplementoReference.Value.entregaDataProgramada.Value.ToString("yyyy-MM-dd");
                            break;

                        case 4:
                            cte.infCte.compl.Entrega.NoPeriodo = new clCTe.compl.entrega.noPeriodo();
                            cte.infCte.compl.Entrega.NoPeriodo.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                            // Both ends of the period use the same date-only pattern. A null
                            // entregaPerDataInicial or entregaPerDataFinal throws on .Value.
                            cte.infCte.compl.Entrega.NoPeriodo.dIni = notaFiscal.cteComplementoReference.Value.entregaPerDataInicial.Value.ToString("yyyy-MM-dd");
                            cte.infCte.compl.Entrega.NoPeriodo.dFim = notaFiscal.cteComplementoReference.Value.entregaPerDataFinal.Value.ToString("yyyy-MM-dd");
                            break;
                    }
                }

                // The time block does not depend on the period block. A time type can exist with
                // no period type, and the reverse is also handled.
                if (notaFiscal.cteComplementoReference.Value.tipoHora.HasValue)
                {
                    // Entrega may already exist from the period block. It is created here only
                    // when no period type was set, so the time child joins the same element.
                    if (cte.infCte.compl.Entrega == null)
                        cte.infCte.compl.Entrega = new clCTe.compl.entrega();

                    // Time type 0 gives SemHora, 1 to 3 give ComHora and need horaProgramada, and
                    // 4 gives NoInter and needs horaInicial and horaFinal. Any other value adds no
                    // time child.
                    switch (notaFiscal.cteComplementoReference.Value.tipoHora.Value)
                    {
                        case 0:
                            cte.infCte.compl.Entrega.SemHora = new clCTe.compl.entrega.semHora();
                            // Under SemHora, tpHor is the type's own text, so in this case it is
                            // always "0".
                            cte.infCte.compl.Entrega.SemHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                            break;

                        case 1:
                        case 2:
                        case 3:
                            cte.infCte.compl.Entrega.ComHora = new clCTe.compl.entrega.comHora();
                            cte.infCte.compl.Entrega.ComHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                            // hProg uses the 24-hour pattern, so a stored time of 2:05 PM gives
                            // "14:05:00". A null horaProgramada throws on .Value.
                            cte.infCte.compl.Entrega.ComHora.hProg = notaFiscal.cteComplementoReference.Value.horaProgramada.Value.ToString("HH:mm:ss");
                            break;

                        case 4:
                            cte.infCte.compl.Entrega.NoInter = new clCTe.compl.entrega.noInter();
                            cte.infCte.compl.Entrega.NoInter.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                            // hIni and hFim use the same 24-hour pattern. A null horaInicial or
                            // horaFinal throws on .Value.
                            cte.infCte.compl.Entrega.NoInter.hIni = notaFiscal.cteComplementoReference.Value.horaInicial.Value.ToString("HH:mm:ss");
                            cte.infCte.compl.Entrega.NoInter.hFim = notaFiscal.cteComplementoReference.Value.horaFinal.Value.ToString("HH:mm:ss");
                            break;
                    }
                }


                // Each CRLF pair becomes " - " so the note stays on one line, for example "a\r\nb"
                // becomes "a - b". A lone LF is left as it is.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.observacoes))
                    cte.infCte.compl.xObs = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.observacoes, true, "", false).Replace("\r\n", " - ");
            }

            // emit is built from the issuer row loaded at the top whenever the method gets this
            // far. Its CNPJ, IE and names are assigned without any empty check, unlike the
            // optional parties.
            cte.infCte.emit = new clCTe.emit();
            cte.infCte.emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj, true, "", false);
            cte.infCte.emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadual, true, "", false);
            cte.infCte.emit.xFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fantasia, false, "", false);
            cte.infCte.emit.xNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.razaosocial, false, "", false);
            cte.infCte.emit.EnderEmit = new clCTe.emit.enderEmit();
            // The issuer CEP is assigned without an empty check, while for the taker and the
            // parties it is set only when present.
            cte.infCte.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cep, true, "", false);
            // EnderEmit.UF is compared with ide.UFIni in the CST 90 case below. Both come from the
            // same retiraFormatacao call on a city's uf, so identical stored UFs compare equal.
            cte.infCte.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);
            cte.infCte.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);

            string _sEnderDet = "";
            _sEnderDet = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.complemento, true, "", false);
            // The complement is formatted first and set only when something remains, the same rule
            // used for the taker and the parties.
            if (!string.IsNullOrEmpty(_sEnderDet))
                cte.infCte.emit.EnderEmit.xCpl = _sEnderDet;

            // The issuer phone is tested raw and then formatted. Street, district and city name
            // below are always written.
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.fone))
                cte.infCte.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fone, true, "", false);
            // numero goes through ToString() before the empty check, and an empty result becomes
            // "SN".
            cte.infCte.emit.EnderEmit.nro = (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.numero.ToString()) ? Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.numero.ToString(), true, "", false) : "SN");
            cte.infCte.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.bairro, true, "", false);
            cte.infCte.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.logradouro, true, "", false);
            cte.infCte.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);

            // The sender is optional. When no cteRemetente row is linked, rem stays unset, and the
            // referenced NF-e, NF and other-document lists are never read, because they are loaded
            // inside this block.
            notaFiscal.cteRemetenteReference.Load();
            if (notaFiscal.cteRemetenteReference.Value != null)
            {
                // The sender's own city is loaded first because the state and country Loads below
                // go through it.
                notaFiscal.cteRemetenteReference.Value.cidadeReference.Load();
                // State and country are loaded only when a city exists, because the address branch
                // below reads them only in that case.
                if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }
                // The party row links to a partner. CPF/CNPJ and email come from that partner,
                // while name, IE, phone and address come from the party row itself. A party row
                // without a partner makes the cpfcnpj read below throw.
                notaFiscal.cteRemetenteReference.Value.parceiroReference.Load();

                cte.infCte.rem = new clCTe.rem();

                // When the stripped CPF/CNPJ is empty, the CNPJ element is still filled with the
                // fixed zero value instead of being left unset.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                {
                    // The formatted CPF/CNPJ is computed again for the length test and for the
                    // assignment, so the string written is the same one that passed the test.
                    if (Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        cte.infCte.rem.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        cte.infCte.rem.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                }
                else
                    cte.infCte.rem.CNPJ = "00000000000000";


                // IE is always assigned. It becomes an empty string when the stripped value is
                // empty, while fone, email and CEP are simply left unset.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.inscricaoestadual, true, "", false)))
                    cte.infCte.rem.IE = "";
                else
                    cte.infCte.rem.IE = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.inscricaoestadual, true, "", false);
                // xNome is read from the party row, not from the partner, and passes false as the
                // second argument like the other names.
                cte.infCte.rem.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.razaosocial, false, "", false);
                // The phone comes from the party row and the email from the partner. Both are left
                // unset when empty.
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fone))
                    cte.infCte.rem.fone = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fone, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.email))
                    cte.infCte.rem.email = Funcoes.removerMultiplosEmails(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.email);
                // EnderReme is created before its fields so that the CEP and the city branch can
                // write into it.
                cte.infCte.rem.EnderReme = new clCTe.rem.enderReme();

                if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.cep))
                    cte.infCte.rem.EnderReme.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.cep, true, "", false);

                // With no city the party is treated as abroad: UF "EX", cMun "9999999" and xMun
                // "EXTERIOR" are used, and cPais and xPais stay unset.
                if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                {
                    // These city fields are copied raw, without retiraFormatacao. The taker's
                    // address, by contrast, formats UF, cMun and xMun.
                    cte.infCte.rem.EnderReme.UF = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.uf;
                    cte.infCte.rem.EnderReme.cMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.codnacional.ToString();
                    cte.infCte.rem.EnderReme.xMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.descricao;
                    cte.infCte.rem.EnderReme.cPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    cte.infCte.rem.EnderReme.xPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    cte.infCte.rem.EnderReme.UF = "EX";
                    cte.infCte.rem.EnderReme.cMun = "9999999";
                    cte.infCte.rem.EnderReme.xMun = "EXTERIOR";
                }

                // Here the number is stripped before the empty check, so a value made only of
                // removable characters still becomes "SN". The other parties check the raw value
                // first.
                cte.infCte.rem.EnderReme.nro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.numero, true, "", false);
                if (String.IsNullOrEmpty(cte.infCte.rem.EnderReme.nro))
                    cte.infCte.rem.EnderReme.nro = "SN";

                // Street and district are always written, while the complement is formatted and
                // set only when something remains.
                cte.infCte.rem.EnderReme.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.logradouro, true, "", false);
                string sEnderDetReme = "";
                sEnderDetReme = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.complemento, true, "", false);
                if (!string.IsNullOrEmpty(sEnderDetReme))
                    cte.infCte.rem.EnderReme.xCpl = sEnderDetReme;
                cte.infCte.rem.EnderReme.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.bairro, true, "", false);

                //CTE - 1 ou mais NFe
                notaFiscal.cteNFeReferenciada.Load();
                // A list is created only when rows exist, so an invoice without referenced
                // documents gets no InfNFe list.
                if (notaFiscal.cteNFeReferenciada.Count > 0)
                {
                    // Each referenced NF-e becomes one entry, in the order the collection returns
                    // them. The key is copied as stored, without retiraFormatacao.
                    cte.infCte.rem.InfNFe = new List<clCTe.rem.infNFe>();

                    foreach (cteNFeReferenciada nfeReferenciada in notaFiscal.cteNFeReferenciada)
                    {
                        clCTe.rem.infNFe infNFe = new clCTe.rem.infNFe();

                        infNFe.chave = nfeReferenciada.chave;
                        // PIN is set only when pinSuframa is filled, so rows without it give an
                        // entry with only the key.
                        if (!string.IsNullOrEmpty(nfeReferenciada.pinSuframa))
                            infNFe.PIN = nfeReferenciada.pinSuframa;

                        cte.infCte.rem.InfNFe.Add(infNFe);
                    }
                }

                //CTE - 1 ou mais NF
                notaFiscal.cteNfReferenciada.Load();
                // The same rule applies to the NF list: rows are copied only when present.
                if (notaFiscal.cteNfReferenciada.Count > 0)
                {
                    // Each NF row becomes one entry. A null dataEmissao throws on .Value and stops
                    // the whole CT-e.
                    cte.infCte.rem.InfNF = new List<clCTe.rem.infNF>();

                    foreach (cteNfReferenciada nfReferenciada in notaFiscal.cteNfReferenciada.ToList<cteNfReferenciada>())
                    {
                        clCTe.rem.infNF infNF = new clCTe.rem.infNF();

                        infNF.dEmi = nfReferenciada.dataEmissao.Value.ToString("yyyy-MM-dd");
                        // Model, CFOP, number and series are copied as stored, without
                        // retiraFormatacao.
                        infNF.mod = nfReferenciada.modelo;
                        infNF.nCFOP = nfReferenciada.cfopPredominante;
                        infNF.nDoc = nfReferenciada.numero;
                        if (!string.IsNullOrEmpty(nfReferenciada.numPedidoNF))
                            infNF.nPed = nfReferenciada.numPedidoNF;
                        // nPeso is reused as scratch space for every decimal on this row. The
                        // weight is written only when it is above zero, for example 12.5 gives
                        // "12.500". The monetary fields are always written, and null becomes
                        // "0.00".
                        decimal? nPeso = nfReferenciada.pesoKG;
                        if (nPeso.GetValueOrDefault() > 0)
                            infNF.nPeso = nPeso.GetValueOrDefault().ToString("0.000", provider);
                        // The packing list number is optional, like the order number above. The
                        // series is always assigned.
                        if (!string.IsNullOrEmpty(nfReferenciada.numRomaneio))
                            infNF.nRoma = nfReferenciada.numRomaneio;
                        infNF.serie = nfReferenciada.serie;
                        nPeso = nfReferenciada.icmsValorBaseCalculo;
                        infNF.vBC = nPeso.GetValueOrDefault().ToString("0.00", provider);
                        nPeso = nfReferenciada.icmsStValorBaseCalculo;
                        infNF.vBCST = nPeso.GetValueOrDefault().ToString("0.00", provider);
                        nPeso = nfReferenciada.icmsValor;
                        infNF.vICMS = nPeso.GetValueOrDefault().ToString("0.00", provider);
                        nPeso = nfReferenciada.valorTotalNF;
                        infNF.vNF = nPeso.GetValueOrDefault().ToString("0.00", provider);
                        nPeso = nfReferenciada.valorProdutos;
                        infNF.vProd = nPeso.GetValueOrDefault().ToString("0.00", provider);
                        nPeso = nfReferenciada.icmsStValor;
                        infNF.vST = nPeso.GetValueOrDefault().ToString("0.00", provider);

                        cte.infCte.rem.InfNF.Add(infNF);
                    }
                }

                //CTE - 1 ou mais outros documentos
                notaFiscal.cteOutrosReferenciada.Load();
                // Other documents follow the same rule as the NF-e and NF lists: InfOutros exists
                // only when rows do.
                if(notaFiscal.cteOutrosReferenciada.Count > 0)
                {
                    cte.infCte.rem.InfOutros = new List<clCTe.rem.infOutros>();

                    foreach(cteOutrosReferenciada outroReferenciado in notaFiscal.cteOutrosReferenciada.ToList())
                    {
                        clCTe.rem.infOutros infOutros = new clCTe.rem.infOutros();

                        // tpDoc is copied as stored and also decides whether descOutros is sent.
                        infOutros.tpDoc = outroReferenciado.tipoDocumento;
                        // The free description is sent only for document type "99".
                        if (outroReferenciado.tipoDocumento == "99")
                            infOutros.descOutros = outroReferenciado.descricaoOutros;

                        // Document number and date are optional here, unlike the NF rows, where a
                        // missing dataEmissao throws.
                        if (!string.IsNullOrEmpty(outroReferenciado.numDocumento))
                            infOutros.nDoc = outroReferenciado.numDocumento;
                        if (outroReferenciado.dataEmissao.HasValue)
                            infOutros.dEmi = outroReferenciado.dataEmissao.Value.ToString("yyyy-MM-dd");

                        // For example, 250 gives "250.00", while 0 or null leaves vDocFisc unset.
                        decimal? vDocFisc = outroReferenciado.valorDocumento;
                        // The document value is sent only when it is present and above zero.
                        if (vDocFisc.GetValueOrDefault() > 0 && vDocFisc.HasValue)
                            infOutros.vDocFisc = vDocFisc.GetValueOrDefault().ToString("0.00", provider);

                        cte.infCte.rem.InfOutros.Add(infOutros);
                    }
                }
            }

            // The recipient block follows the sender's steps. It creates dest, which the delivery
            // place block further down writes into.
            notaFiscal.cteDestinatarioReference.Load();
            if (notaFiscal.cteDestinatarioReference.Value != null)
            {
                // The recipient's city may be null. State and country are loaded only when it
                // exists, and the address branch below falls back to the abroad values otherwise.
                notaFiscal.cteDestinatarioReference.Value.cidadeReference.Load();
                if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }
                notaFiscal.cteDestinatarioReference.Value.parceiroReference.Load();

                cte.infCte.dest = new clCTe.dest();

                // As with the sender, a formatted CPF/CNPJ longer than 11 characters goes to CNPJ,
                // and an empty one leads to the fixed CNPJ value.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                {
                    if (Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        cte.infCte.dest.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        cte.infCte.dest.CPF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                }
                else
                    cte.infCte.dest.CNPJ = "00000000000000";

                // IE is always assigned for the recipient, as an empty string when the formatted
                // value is empty.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual, true, "", false)))
                    cte.infCte.dest.IE = "";
                else
                    cte.infCte.dest.IE = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual, true, "", false);
                cte.infCte.dest.xNome = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.razaosocial, false, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.fone))
                    cte.infCte.dest.fone = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.fone, true, "", false);
                // ISUF is set only when the recipient has one.
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa))
                    cte.infCte.dest.ISUF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa, true, "", false);
                // The email comes from the partner row, while the phone and ISUF come from the
                // recipient row.
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.email))
                    cte.infCte.dest.email = Funcoes.removerMultiplosEmails(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.email);

                cte.infCte.dest.EnderDest = new clCTe.dest.enderDest();

                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.cep))
                    cte.infCte.dest.EnderDest.CEP = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.cep, true, "", false);

                // With a city, the address fields are copied raw. Without one, the abroad values
                // are used and cPais and xPais stay unset.
                if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                {
                    cte.infCte.dest.EnderDest.UF = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.uf;
                    cte.infCte.dest.EnderDest.cMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.codnacional.ToString();
                    cte.infCte.dest.EnderDest.xMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.descricao;
                    cte.infCte.dest.EnderDest.cPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    cte.infCte.dest.EnderDest.xPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    cte.infCte.dest.EnderDest.UF = "EX";
                    cte.infCte.dest.EnderDest.cMun = "9999999";
                    cte.infCte.dest.EnderDest.xMun = "EXTERIOR";
                }


                // Here the raw number is checked before formatting, so a value that
                // retiraFormatacao empties is written as that empty result instead of "SN".
                if (string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.numero))
                    cte.infCte.dest.EnderDest.nro = "SN";
                else
                    cte.infCte.dest.EnderDest.nro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.numero, true, "", false);

                cte.infCte.dest.EnderDest.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.logradouro, true, "", false);
                string sEnderDetDest = "";
                sEnderDetDest = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.complemento, true, "", false);
                // The complement is formatted first and set only when something remains. The
                // district below is always written.
                if (!string.IsNullOrEmpty(sEnderDetDest))
                    cte.infCte.dest.EnderDest.xCpl = sEnderDetDest;

                cte.infCte.dest.EnderDest.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.bairro, true, "", false);
            }


            // The cteExpedidor party repeats the recipient's steps: it is optional, its city is
            // optional with the abroad fallback, and the partner supplies CPF/CNPJ and email.
            notaFiscal.cteExpedidorReference.Load();
            if (notaFiscal.cteExpedidorReference.Value != null)
            {
                notaFiscal.cteExpedidorReference.Value.cidadeReference.Load();
                if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }

                // The partner is loaded after the city chain. The CPF/CNPJ and email below read
                // from it, so a party row without a partner throws at the cpfcnpj read.
                notaFiscal.cteExpedidorReference.Value.parceiroReference.Load();

                cte.infCte.exped = new clCTe.exped();

                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                {
                    if (Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        cte.infCte.exped.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        cte.infCte.exped.CPF = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                }
                else
                    cte.infCte.exped.CNPJ = "00000000000000";

                // IE is always written, as an empty string when the formatted value is empty.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.inscricaoestadual, true, "", false)))
                    cte.infCte.exped.IE = "";
                else
                    cte.infCte.exped.IE = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.inscricaoestadual, true, "", false);

                cte.infCte.exped.xNome = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.razaosocial, false, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.fone))
                    cte.infCte.exped.fone = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.fone, true, "", false);

                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.email))
                    cte.infCte.exped.email = Funcoes.removerMultiplosEmails(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.email);
 
                cte.infCte.exped.EnderExped = new clCTe.exped.enderExped();

                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.cep))
                    cte.infCte.exped.EnderExped.CEP = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.cep, true, "", false);

                // The address uses raw city fields when a city exists, and the abroad values
                // otherwise.
                if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                {
                    cte.infCte.exped.EnderExped.UF = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.uf;
                    cte.infCte.exped.EnderExped.cMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.codnacional.ToString();
                    cte.infCte.exped.EnderExped.xMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.descricao;
                    cte.infCte.exped.EnderExped.cPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    cte.infCte.exped.EnderExped.xPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    cte.infCte.exped.EnderExped.UF = "EX";
                    cte.infCte.exped.EnderExped.cMun = "9999999";
                    cte.infCte.exped.EnderExped.xMun = "EXTERIOR";
                }

                // The raw number decides "SN", as for the recipient.
                if (string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.numero))
                    cte.infCte.exped.EnderExped.nro = "SN";
                else
                    cte.infCte.exped.EnderExped.nro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.numero, true, "", false);
                cte.infCte.exped.EnderExped.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.logradouro, true, "", false);
                string sEnderDetExped = "";
                sEnderDetExped = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.complemento, true, "", false);
                if (!string.IsNullOrEmpty(sEnderDetExped))
                    cte.infCte.exped.EnderExped.xCpl = sEnderDetExped;
                cte.infCte.exped.EnderExped.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.bairro, true, "", false);
            }


            // The cteRecebedor party follows the same steps as the cteExpedidor one and writes
            // into receb and EnderReceb.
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

                cte.infCte.receb = new clCTe.receb();

                // The length test and the fixed fallback for an empty CPF/CNPJ are the same as for
                // the other parties.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false)))
                {
                    if (Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        cte.infCte.receb.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        cte.infCte.receb.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj, true, "", false);
                }
                else
                    cte.infCte.receb.CNPJ = "00000000000000";

                // IE is always assigned here too, empty when the formatted value is empty.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.inscricaoestadual, true, "", false)))
                    cte.infCte.receb.IE = "";
                else
                    cte.infCte.receb.IE = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.inscricaoestadual, true, "", false);

                cte.infCte.receb.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.razaosocial, false, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.fone))
                    cte.infCte.receb.fone = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.fone, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.email))
                    cte.infCte.receb.email = Funcoes.removerMultiplosEmails(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.email);
                cte.infCte.receb.EnderReceb = new clCTe.receb.enderReceb();
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.cep))
                    cte.infCte.receb.EnderReceb.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.cep, true, "", false);

                // City present gives raw city fields with country. City absent gives the abroad
                // values without country.
                if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                {
                    cte.infCte.receb.EnderReceb.UF = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.uf;
                    cte.infCte.receb.EnderReceb.cMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.codnacional.ToString();
                    cte.infCte.receb.EnderReceb.xMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.descricao;
                    cte.infCte.receb.EnderReceb.cPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    cte.infCte.receb.EnderReceb.xPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    cte.infCte.receb.EnderReceb.UF = "EX";
                    cte.infCte.receb.EnderReceb.cMun = "9999999";
                    cte.infCte.receb.EnderReceb.xMun = "EXTERIOR";
                }

                // The raw number is checked before formatting, as for the recipient and the
                // cteExpedidor party.
                if (string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.numero))
                    cte.infCte.receb.EnderReceb.nro = "SN";
                else
                    cte.infCte.receb.EnderReceb.nro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.numero, true, "", false);
                cte.infCte.receb.EnderReceb.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.logradouro, true, "", false);
                string sEnderDetReceb = "";
                sEnderDetReceb = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.complemento, true, "", false);
                if (!string.IsNullOrEmpty(sEnderDetReceb))
                    cte.infCte.receb.EnderReceb.xCpl = sEnderDetReceb;
                cte.infCte.receb.EnderReceb.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.bairro, true, "", false);
            }

            // The delivery place is optional. It is read from the linked NFEntrega row, and its
            // fields go into dest.LocEnt.
            notaFiscal.NFEntregaReference.Load();
            if (notaFiscal.NFEntregaReference.Value != null)
            {
                // NFEnt is a shorter name for the loaded delivery row and is used for every LocEnt
                // field.
                NFEntrega NFEnt = notaFiscal.NFEntregaReference.Value;

                // This writes into infCte.dest, which the recipient block creates. It must stay
                // after that block.
                cte.infCte.dest.LocEnt = new clCTe.dest.locEnt();

                // Unlike the other parties, the delivery place's CPF/CNPJ, street, complement and
                // district are copied as stored, without retiraFormatacao.
                if (NFEnt.cpfcnpj.Length > 11)
                    cte.infCte.dest.LocEnt.CNPJ = NFEnt.cpfcnpj;
                else
                    cte.infCte.dest.LocEnt.CPF = NFEnt.cpfcnpj;

                // Only the name and the number go through retiraFormatacao here. The name passes
                // false like the other party names.
                cte.infCte.dest.LocEnt.xNome = Funcoes.retiraFormatacao(NFEnt.razaosocial, false, "", false);
                cte.infCte.dest.LocEnt.xLgr = NFEnt.logradouro;
                cte.infCte.dest.LocEnt.nro = Funcoes.retiraFormatacao(NFEnt.numero, true, "", false);
                // As with the sender, the number is stripped first and an empty result becomes
                // "SN".
                if (string.IsNullOrEmpty(cte.infCte.dest.LocEnt.nro))
                    cte.infCte.dest.LocEnt.nro = "SN";
                if (!string.IsNullOrEmpty(NFEnt.complemento))
                    cte.infCte.dest.LocEnt.xCpl = NFEnt.complemento;
                // xBairro is always assigned, even when empty, while the complement is set only
                // when present.
                cte.infCte.dest.LocEnt.xBairro = NFEnt.bairro;

                // When the delivery row has a city, its raw code, name and UF are used. Otherwise
                // the abroad values apply. LocEnt has no country fields in either case.
                if (NFEnt.cidadeReference.Value != null)
                {
                    cte.infCte.dest.LocEnt.cMun = NFEnt.cidadeReference.Value.codnacional.ToString();
                    cte.infCte.dest.LocEnt.xMun = NFEnt.cidadeReference.Value.descricao;
                    cte.infCte.dest.LocEnt.UF = NFEnt.cidadeReference.Value.uf;
                }
                else
                {
                    cte.infCte.dest.LocEnt.cMun = "9999999";
                    cte.infCte.dest.LocEnt.xMun = "EXTERIOR";
                    cte.infCte.dest.LocEnt.UF = "EX";
                }
            }

            // The values row is required. vPrest, the tax block and the cargo value all read from
            // it, and a missing row makes the first access throw.
            notaFiscal.cteValoresReference.Load();
            cteValores valores = notaFiscal.cteValoresReference.Value;
            // Gross and net service values each become "0.00" when null, and 1500 gives "1500.00".
            // In a complementary CT-e, vTPrest is written again further down with the same value.
            cte.infCte.vPrest = new clCTe.vPrest()
            {
                vTPrest = valores.valorBrutoServico.GetValueOrDefault().ToString("0.00", provider),
                vRec = valores.valorLiquidoServico.GetValueOrDefault().ToString("0.00" , provider)
            };

            // A component list is created only when rows exist, so no empty comp list is added.
            if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
            {
                // Each component gives one entry, with its value at two decimals and its
                // description through retiraFormatacao, in the order the collection returns them.
                cte.infCte.vPrest.comp = new List<clCTe.vPrest.Comp>();

                foreach (cteComponentes componente in notaFiscal.cteComponentes.ToList<cteComponentes>())
                {
                    cte.infCte.vPrest.comp.Add(new clCTe.vPrest.Comp()
                    {
                        vComp = componente.valor.GetValueOrDefault().ToString("0.00", provider),
                        xNome = Funcoes.retiraFormatacao(componente.descricao, true, "", false)
                    });
                }
            }

            // imp and its ICMS holder are always created, so the object tree has an ICMS holder
            // even when no group is chosen below.
            cte.infCte.imp = new clCTe.imp();
            cte.infCte.imp.iCMS = new clCTe.imp.ICMS();

            // The Simples Nacional flag takes priority over the CST. Only indSN is written, and
            // the CST and the values are ignored. A null flag counts as false.
            if (valores.idnSimplesNacional.GetValueOrDefault(false))
            {
                // With the flag set, only this group exists, and none of the CST branches below
                // runs.
                cte.infCte.imp.iCMS.iCMSSN = new clCTe.imp.ICMS.ICMSSN();
                cte.infCte.imp.iCMS.iCMSSN.indSN = "1";
            }
            else
            {
                // A CST outside this list leaves iCMS with no child element. CSTs 40, 41 and 51
                // share ICMS45 and keep the actual CST code.
                switch (valores.icmsCst)
                {
                    case "00":
                        cte.infCte.imp.iCMS.iCMS00 = new clCTe.imp.ICMS.ICMS00();
                        cte.infCte.imp.iCMS.iCMS00.CST = "00";
                        // Under CST 00, the rate, base and tax are always written. A null column
                        // becomes "0.00", and a rate of 12 gives "12.00".
                        cte.infCte.imp.iCMS.iCMS00.pICMS = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS00.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS00.vICMS = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                        break;

                    case "20":
                        cte.infCte.imp.iCMS.iCMS20 = new clCTe.imp.ICMS.ICMS20();
                        cte.infCte.imp.iCMS.iCMS20.CST = "20";
                        // Under CST 20, pRedBC is always written even when it is zero, whereas the
                        // CST 90 groups send it only when above zero.
                        cte.infCte.imp.iCMS.iCMS20.pRedBC = valores.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS20.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS20.pICMS = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS20.vICMS = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                        break;

                    case "40":
                    case "41":
                    case "51":
                        cte.infCte.imp.iCMS.iCMS45 = new clCTe.imp.ICMS.ICMS45();
                        // ICMS45 gets the row's own CST, so CST 41 gives "41" in the group.
                        cte.infCte.imp.iCMS.iCMS45.CST = valores.icmsCst;
                        break;

                    case "60":
                        cte.infCte.imp.iCMS.iCMS60 = new clCTe.imp.ICMS.ICMS60();
                        cte.infCte.imp.iCMS.iCMS60.CST = "60";
                        // The retained ST base, value and rate under CST 60 are always written,
                        // with null becoming "0.00".
                        cte.infCte.imp.iCMS.iCMS60.vBCSTRet = valores.icmsStValorBaseCalcRetido.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS60.vICMSSTRet = valores.icmsStValorRetido.GetValueOrDefault().ToString("0.00", provider);
                        cte.infCte.imp.iCMS.iCMS60.pICMSSTRet = valores.icmsStAliqRetido.GetValueOrDefault().ToString("0.00", provider);
                        // Under CST 60, vCred is written only when it is positive. Under CST 90,
                        // vCred is always written, and null becomes "0.00".
                        if (valores.valorCreditoPresumido.GetValueOrDefault(0) > 0)
                            cte.infCte.imp.iCMS.iCMS60.vCred = valores.valorCreditoPresumido.GetValueOrDefault().ToString("0.00", provider);
                        break;

                    case "90":
                        // CST 90 is split by comparing the issuer UF with the start UF. Equal
                        // values give ICMS90 and different values give ICMSOutraUF. Both UFs come
                        // from the same retiraFormatacao call, so this must stay after the issuer
                        // address and ide blocks.
                        if (cte.infCte.emit.EnderEmit.UF == cte.infCte.ide.UFIni)
                        {  
                            // Equal UFs build ICMS90, which carries vCred. pRedBC is sent only
                            // when above zero, so 0 or null leaves it unset.
                            cte.infCte.imp.iCMS.iCMS90 = new clCTe.imp.ICMS.ICMS90();
                            cte.infCte.imp.iCMS.iCMS90.CST = "90";
                            if (valores.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                cte.infCte.imp.iCMS.iCMS90.pRedBC = valores.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMS90.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMS90.pICMS = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMS90.vICMS = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMS90.vCred = valores.valorCreditoPresumido.GetValueOrDefault().ToString("0.00", provider);
                        }
                        else
                        {
                            // ICMSOutraUF uses its own field names and has no vCred, so the
                            // presumed credit is not sent when the UFs differ.
                            cte.infCte.imp.iCMS.iCMSOutraUF = new clCTe.imp.ICMS.ICMSOutraUF();
                            cte.infCte.imp.iCMS.iCMSOutraUF.CST = "90";
                            if (valores.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                cte.infCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = valores.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                        }
                        break;
                }
            }

            
            // Additional tax information is flattened to one line, with CRLF becoming " - ".
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                cte.infCte.imp.infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco, true, "", false).Replace("\r\n", " - ");
        

            // finalidadeEmissao picks exactly one block: 0 or 3 gives infCTeNorm, 1 gives
            // infCTeComp and 2 gives infCteAnu. A null or any other value adds none of them. The
            // same field also feeds tpCTe.
            if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
            {
                // The normal block is created for finalidadeEmissao 0 or 3 and always carries
                // InfCarga and InfModal.
                cte.infCte.infCTeNorm = new clCTe.infCTeNorm();
                cte.infCte.infCTeNorm.InfCarga = new clCTe.infCTeNorm.infCarga();

                // vCarga comes from the values row, not from the referenced documents, and null
                // becomes "0.00".
                cte.infCte.infCTeNorm.InfCarga.vCarga = valores.valorCarga.GetValueOrDefault().ToString("0.00", provider);
                // proPred is always assigned. xOutCat is set only when the column is filled.
                cte.infCte.infCTeNorm.InfCarga.proPred = Funcoes.retiraFormatacao(notaFiscal.cteProdutoPredominante, true, "", false);
                if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga))
                    cte.infCte.infCTeNorm.InfCarga.xOutCat = Funcoes.retiraFormatacao(notaFiscal.cteOutrasCaractCarga, true, "", false);

                //qtde carga por unidade de medida
                notaFiscal.cteCarga.Load();
                // InfQ is always created, even when no cargo rows exist, in which case it stays
                // empty.
                cte.infCte.infCTeNorm.InfCarga.InfQ = new List<clCTe.infCTeNorm.infCarga.infQ>();

                // Each cargo row becomes one infQ, with the unit code and measure type copied as
                // stored.
                foreach (cteCarga qtdeCarga in notaFiscal.cteCarga)
                {
                    clCTe.infCTeNorm.infCarga.infQ infQ = new clCTe.infCTeNorm.infCarga.infQ();

                    infQ.cUnid = qtdeCarga.codUnidadeMedida;
                    // Quantities carry four decimals, so 1.5 gives "1.5000".
                    infQ.qCarga = qtdeCarga.qCarga.GetValueOrDefault().ToString("0.0000", provider);
                    infQ.tpMed = qtdeCarga.tipoMedida;

                    cte.infCte.infCTeNorm.InfCarga.InfQ.Add(infQ);
                }

                cte.infCte.infCTeNorm.InfModal = new clCTe.infCTeNorm.infModal();
                cte.infCte.infCTeNorm.InfModal.versaoModal = "1.04";

                // Only the first road modal row linked to this invoice is used. Without one,
                // InfModal keeps only versaoModal and gets no Any content.
                var cteModalRodoviario = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                if (cteModalRodoviario != null)
                {
                    // rodo is built as a separate object and turned into XML at the end of this
                    // branch, so every field it carries must be set before that conversion.
                    clCTe.rodo cterodo = new clCTe.rodo();
                    if (!String.IsNullOrEmpty(cteModalRodoviario.ciot))
                        cterodo.CIOT = cteModalRodoviario.ciot;
                    // RNTRC is copied as stored and always assigned, while CIOT is set only when
                    // filled.
                    cterodo.RNTRC = cteModalRodoviario.rntrc;
                    // A null dataPrevista throws on .Value.
                    cterodo.dPrev = cteModalRodoviario.dataPrevista.Value.ToString("yyyy-MM-dd");
                    // A null lotacao counts as "0".
                    cterodo.lota = cteModalRodoviario.lotacao.GetValueOrDefault(false) ? "1" : "0";

                    //ordens de coleta Associadas
                    List<cteMrOrdensColeta> cteMrOrdensColeta = cteModalRodoviario.cteMrOrdensColeta.ToList();
                    // Collection orders, vehicles and drivers each get a list only when rows
                    // exist.
                    if (cteMrOrdensColeta != null && cteMrOrdensColeta.Count > 0)
                    {
                        // Each collection order becomes one occ. serie and clInt are optional,
                        // while number, date, CNPJ, IE, UF and phone are always assigned.
                        cterodo.Occ = new List<clCTe.rodo.occ>();
                        clCTe.rodo.occ occ;
                        foreach (cteMrOrdensColeta ordemColeta in cteMrOrdensColeta)
                        {
                            occ = new clCTe.rodo.occ();
                            if (!String.IsNullOrEmpty(ordemColeta.serie))
                                occ.serie = ordemColeta.serie;

                            occ.nOcc = Funcoes.retiraFormatacao(ordemColeta.numOrdemColeta, true, "", false);
                            // A null dataEmissao on a collection order throws on .Value.
                            occ.dEmit = ordemColeta.dataEmissao.Value.ToString("yyyy-MM-dd");
                            occ.EmiOcc = new clCTe.rodo.occ.emiOcc();
                            // The order issuer's CNPJ goes through retiraFormatacao with no length
                            // test, so it always lands in CNPJ.
                            occ.EmiOcc.CNPJ = Funcoes.retiraFormatacao(ordemColeta.cnpjEmissor, true, "", false);

                            if (!String.IsNullOrEmpty(ordemColeta.codigoInternoEmissor))
                                occ.EmiOcc.clInt = Funcoes.retiraFormatacao(ordemColeta.codigoInternoEmissor, true, "", false);

                            occ.EmiOcc.IE = Funcoes.retiraFormatacao(ordemColeta.ieEmissor, true, "", false);
                            occ.EmiOcc.UF = Funcoes.retiraFormatacao(ordemColeta.ufEmissor, true, "", false);
                            occ.EmiOcc.fone = Funcoes.retiraFormatacao(ordemColeta.foneEmissor, true, "", false);

                            cterodo.Occ.Add(occ);
                        }
                    }


                    //veiculos
                    List<cteMrVeiculos> cteMrVeiculos = cteModalRodoviario.cteMrVeiculos.ToList();
                    if (cteMrVeiculos != null && cteMrVeiculos.Count > 0)
                    {
                        // Each vehicle row gives one veic. cInt is optional, while RENAVAM, plate,
                        // tara, capacities, types and UF are always written.
                        cterodo.Veic = new List<clCTe.rodo.veic>();
                        clCTe.rodo.veic veic;
                        foreach (cteMrVeiculos veiculo in cteMrVeiculos)
                        {
                            veic = new clCTe.rodo.veic();
                            if (!String.IsNullOrEmpty(veiculo.codInterno))
                                veic.cInt = veiculo.codInterno;
                            veic.RENAVAM = Funcoes.retiraFormatacao(veiculo.renavam, true, "", false);
                            veic.placa = Funcoes.retiraFormatacao(veiculo.placa, true, "", false);
                            // tara uses "0" with en-US, which rounds without thousands
                            // separators, so 12500.4 gives "12500". capKG, capM3 and tpVeic use
                            // ToString() without a provider, so the current culture applies to
                            // them.
                            veic.tara = veiculo.taraKG.GetValueOrDefault().ToString("0", provider);
                            veic.capKG = veiculo.capacidadeKG.GetValueOrDefault(0).ToString();
                            veic.capM3 = veiculo.capacidadeM3.GetValueOrDefault(0).ToString();
                            // tpProp is copied as stored and, just below, also decides whether
                            // owner data are required.
                            veic.tpProp = veiculo.tipoPropriedade;
                            veic.tpVeic = veiculo.tipoVeiculo.GetValueOrDefault(0).ToString();
                            veic.tpRod = veiculo.tipoRodado;
                            veic.tpCar = veiculo.tipoCarroceria;
                            veic.UF = Funcoes.retiraFormatacao(veiculo.ufLicenciamento, true, "", false);

                            //preenche informações do proprietário do veiculo - caso existam
                            //tag <prop>
                            if (veic.tpProp == "T")
                            {
                                // The owner block exists only for tpProp "T". Any other value,
                                // including "t", leaves Prop unset.
                                veic.Prop = new clCTe.rodo.veic.prop();

                                if (String.IsNullOrEmpty(veiculo.propCpfCnpj))
                                {
                                    // An empty owner CPF/CNPJ stops the whole CT-e with an
                                    // exception, so no partial object is returned.
                                    throw new Exception("CPF/CNPJ do proprietário do veiculo não informado");
                                }

                                // The owner's CPF/CNPJ is tested on its raw length, not after
                                // retiraFormatacao, so any formatting characters count toward the
                                // 11 and the value is assigned as stored.
                                if (veiculo.propCpfCnpj.Length > 11)
                                    veic.Prop.CNPJ = veiculo.propCpfCnpj;
                                else
                                    veic.Prop.CPF = veiculo.propCpfCnpj;

                                // An empty owner IE is sent as an empty string instead of being
                                // left unset.
                                veic.Prop.IE = !String.IsNullOrEmpty(veiculo.propIE) ? veiculo.propIE : "";
                                veic.Prop.RNTRC = Funcoes.retiraFormatacao(veiculo.propRntrc, true, "", false);
                                veic.Prop.xNome = Funcoes.retiraFormatacao(veiculo.propNome, true, "", false);
                                // A null propTipo becomes "0". The owner name and RNTRC go through
                                // retiraFormatacao with true.
                                veic.Prop.tpProp = veiculo.propTipo.GetValueOrDefault(0).ToString();
                                veic.Prop.UF = Funcoes.retiraFormatacao(veiculo.propUF, true, "", false);
                            }

                            cterodo.Veic.Add(veic);
                        }
                    }


                    //motoristas
                    List<cteMrMotoristas> cteMrMotoristas = cteModalRodoviario.cteMrMotoristas.ToList();
                    if (cteMrMotoristas != null && cteMrMotoristas.Count > 0)
                    {
                        // Each driver gives one moto. cpf and nome are trimmed before
                        // retiraFormatacao, so a null in either throws. Unlike the party names,
                        // the driver name passes true as the second argument.
                        cterodo.Moto = new List<clCTe.rodo.moto>();
                        clCTe.rodo.moto moto;
                        foreach (cteMrMotoristas motorista in cteMrMotoristas)
                        {
                            moto = new clCTe.rodo.moto()
                            {
                                CPF = Funcoes.retiraFormatacao(motorista.cpf.Trim(), true, "", false),
                                xNome = Funcoes.retiraFormatacao(motorista.nome.Trim(), true, "", false)
                            };

                            cterodo.Moto.Add(moto);
                        }
                    }


                    //tag seguro 
                    List<cteMrSeguroCarga> cteMrSeguroCarga = cteModalRodoviario.cteMrSeguroCarga.ToList();
                    // Insurance rows are read from the road modal data but go into infCTeNorm.Seg,
                    // not into rodo. They are therefore not part of the XML built below.
                    if (cteMrSeguroCarga != null && cteMrSeguroCarga.Count > 0)
                    {
                        cte.infCte.infCTeNorm.Seg = new List<clCTe.infCTeNorm.seg>();
                        clCTe.infCTeNorm.seg seg;

                        foreach (var seguro in cteMrSeguroCarga)
                        {
                            // respSeg is the stored responsible code as text. Insurer name, policy
                            // number and endorsement number are each optional.
                            seg = new clCTe.infCTeNorm.seg()
                            {
                                respSeg = seguro.responsavelSeguro.ToString()
                            };
                            if (!string.IsNullOrEmpty(seguro.nomeSeguradora))
                                seg.xSeg = seguro.nomeSeguradora;
                            if (!string.IsNullOrEmpty(seguro.numeroApolice))
                                seg.nApol = seguro.numeroApolice;
                            if (!string.IsNullOrEmpty(seguro.numeroAverbacao))
                                seg.nAver = seguro.numeroAverbacao;
                            // valorCargaAverbacao must not be null, because .Value throws. vCarga
                            // is written only when it is above zero.
                            if (seguro.valorCargaAverbacao.Value > 0)
                                seg.vCarga = seguro.valorCargaAverbacao.Value.ToString("0.00", provider);

                            cte.infCte.infCTeNorm.Seg.Add(seg);
                        }
                    }

                    
                    //gera o 'objeto' rodo que deverá entrar no CTe
                    System.Xml.XmlDocument doc = cterodo.obterXmlDocument();
                    // Any receives the root element of the document that obterXmlDocument returns
                    // for rodo, so the road modal data sit in InfModal as XML rather than as typed
                    // fields.
                    cte.infCte.infCTeNorm.InfModal.Any = doc.DocumentElement;
                }
            }
            else if (notaFiscal.finalidadeEmissao == 1)
            {
                // The complementary block is created for finalidadeEmissao 1 and refers to another
                // CT-e through chaveCteReferenciada.
                cte.infCte.infCTeComp = new clCTe.infCteComp();
                cte.infCte.infCTeComp.VPresComp = new clCTe.infCteComp.vPresComp();

                // The referenced key goes through retiraFormatacao, unlike refCTE in ide, which is
                // copied as stored.
                cte.infCte.infCTeComp.chave = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true, "", false);
                // The chained assignment writes the same gross value into both the complement
                // block and vPrest.vTPrest.
                cte.infCte.infCTeComp.VPresComp.vTPrest = cte.infCte.vPrest.vTPrest = valores.valorBrutoServico.GetValueOrDefault().ToString("0.00", provider);

                // The components were already added to vPrest.comp above, so in a complementary
                // CT-e they appear in both places.
                if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
                {
                    // Each component is formatted the same way as in vPrest.comp: value at two
                    // decimals and description through retiraFormatacao.
                    cte.infCte.infCTeComp.VPresComp.CompComp = new List<clCTe.infCteComp.vPresComp.compComp>();

                    foreach (cteComponentes componente in notaFiscal.cteComponentes.ToList<cteComponentes>())
                    {
                        cte.infCte.infCTeComp.VPresComp.CompComp.Add(new clCTe.infCteComp.vPresComp.compComp()
                        {
                            vComp = componente.valor.GetValueOrDefault().ToString("0.00", provider),
                            xNome = Funcoes.retiraFormatacao(componente.descricao, true, "", false)
                        });
                    }
                }

                // ImpComp and its ICMS holder are always created in this branch, with their own
                // group types separate from imp.iCMS above.
                cte.infCte.infCTeComp.ImpComp = new clCTe.infCteComp.impComp();
                cte.infCte.infCTeComp.ImpComp.iCMSComp = new clCTe.infCteComp.impComp.ICMSComp();

                // infAdFisco is written here as well as in imp.infAdFisco above, with the same
                // flattening of CRLF into " - ".
                if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                    cte.infCte.infCTeComp.ImpComp.infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco, true, "", false).Replace("\r\n", " - ");

                //se tomador informado for simples nacional
                if (valores.idnSimplesNacional.GetValueOrDefault(false))
                {
                    // The Simples Nacional flag again takes priority over the CST, and a null flag
                    // counts as false.
                    cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMSSN = new clCTe.infCteComp.impComp.ICMSComp.ICMS2SN();
                    cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMSSN.indSN = "1";
                }
                else
                {
                    // This mirrors the main ICMS switch, except that CST 90 always uses ICMS290
                    // here and has no UF comparison.
                    switch (valores.icmsCst)
                    {
                        case "00":
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS00 = new clCTe.infCteComp.impComp.ICMSComp.ICMS200();
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS00.CST = "00";
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS00.pICMS = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS00.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS00.vICMS = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                            break;

                        case "20":
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS20 = new clCTe.infCteComp.impComp.ICMSComp.ICMS220();
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS20.CST = "20";
                            // As in the main group, CST 20 always writes pRedBC, even when it is
                            // zero.
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS20.pRedBC = valores.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS20.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS20.pICMS = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS20.vICMS = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                            break;

                        case "40":
                        case "41":
                        case "51":
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS45 = new clCTe.infCteComp.impComp.ICMSComp.ICMS245();
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS45.CST = valores.icmsCst;
                            break;

                        case "60":
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS60 = new clCTe.infCteComp.impComp.ICMSComp.ICMS260();
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS60.CST = "60";
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS60.vBCSTRet = valores.icmsStValorBaseCalcRetido.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS60.vICMSSTRet = valores.icmsStValorRetido.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS60.pICMSSTRet = valores.icmsStAliqRetido.GetValueOrDefault().ToString("0.00", provider);
                            if (valores.valorCreditoPresumido.GetValueOrDefault(0) > 0)
                                cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS60.vCred = valores.valorCreditoPresumido.GetValueOrDefault().ToString("0.00", provider);
                            break;

                        case "90":
                            // ICMS290 always carries vCred, with null becoming "0.00", while
                            // pRedBC is sent only when above zero.
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90 = new clCTe.infCteComp.impComp.ICMSComp.ICMS290();
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90.CST = "90";
                            if (valores.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90.pRedBC = valores.icmsPerReducaoBC.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90.pICMS = valores.icmsAliquota.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90.vICMS = valores.icmsValor.GetValueOrDefault().ToString("0.00", provider);
                            cte.infCte.infCTeComp.ImpComp.iCMSComp.iCMS90.vCred = valores.valorCreditoPresumido.GetValueOrDefault().ToString("0.00", provider);
                            break;
                    }
                }
            }
            else if (notaFiscal.finalidadeEmissao == 2)
            {
                // The cancellation block is created for finalidadeEmissao 2 and names the CT-e it
                // refers to.
                cte.infCte.infCteAnu = new clCTe.infCteAnu();

                cte.infCte.infCteAnu.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada, true, "", false);
                // A cancellation needs the declaration date. Without it the method throws and no
                // CT-e is returned, even though infCteAnu has already been assigned.
                if (!notaFiscal.cteDataEmissaoDeclaracao.HasValue)
                    throw new Exception("Data de emissão da declaração do tomador não contribuinte do ICMS não foi informada");

                // The declaration date keeps only its date part, for example "2020-01-31".
                cte.infCte.infCteAnu.dEmi = notaFiscal.cteDataEmissaoDeclaracao.Value.ToString("yyyy-MM-dd");
            }

            // The object is returned without any validation. A cancellation without the
            // declaration date, a missing owner CPF/CNPJ or any failing .Value read above ends in
            // an exception before this point.
            return cte;
        }
            }
}
