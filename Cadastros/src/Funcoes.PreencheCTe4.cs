/*
 * Turns one stored invoice record and its related rows into a CT-e 4.00 object, fills it section
 * by section, saves a QR code query link back on the record and returns the object. The single
 * method reads through one Entity Framework context in a fixed order: identification and tomador,
 * then the complement, the issuer and the four optional parties, service values and ICMS, the
 * normal or complement block chosen by finalidadeEmissao, authorized downloaders and the technical
 * contact. Earlier sections feed later choices: UFIni, UFFim and the issuer's UF pick the ICMS
 * group, and indIEToma decides whether the destination-state block is added. All money values
 * share one en-US culture, and several related collections are loaded explicitly before they are
 * counted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlTypes;
using System.Globalization;
using BancoDados;
using Componentes;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Policy;
using System.Xml;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Loads the invoice record by id, builds the CT-e 4.00 object from it and its related
        /// rows, stores the QR code query link on the record, and returns the object. An id with no
        /// record leaves notaFiscal null, and the first member access on it throws. A missing
        /// service type throws with its own message.
        /// </summary>
        public static clCTe4.CTe preencheCTe4(int idNota)
        {
            // The context is disposed when this block ends, so every related row read below, the
            // lookup of a replaced CT-e and the final save of the link all have to happen inside
            // it.
            using (ZalroLixEntities banco = new ZalroLixEntities())
            {
                // All money and quantity values are written with the en-US culture, so the decimal
                // separator is always a dot whatever the machine's culture is. For example, 1234.5
                // becomes "1234.50".
                CultureInfo culturaAux = new CultureInfo("en-US");
                // The query lambda below captures this local copy of the parameter instead of the
                // parameter itself.
                int notaId = idNota;

                // Only the first row with the given id is used. Every later step reads from this
                // one record and its navigation properties.
                notafiscal notaFiscal = banco.notafiscal.Where(c => c.id == notaId).FirstOrDefault();

                // The object is built empty and every section is attached to it in turn. Optional
                // sections that are never assigned stay null.
                clCTe4.CTe cte = new clCTe4.CTe();

                // infCte is the signed part of the CT-e. The supplementary QR code part is
                // attached to cte itself only at the very end, after the link is saved.
                cte.InfCte = new clCTe4.infCte();
                cte.InfCte.versao = "4.00";
                // The same stored key is reused at the end to build the QR code link, so the Id
                // attribute and the link always carry the same key.
                cte.InfCte.Id = "CTe" + notaFiscal.nfeChave;

                // cUF is read through issuer, city and state, so each of those related rows must
                // exist or this line throws.
                cte.InfCte.ide.cUF = notaFiscal.nfEmitente.cidade.estado.codnacional.ToString();
                // The numeric part of the key is zero-padded to eight digits. For example, 123
                // becomes "00000123". .Value throws if the record has no code.
                cte.InfCte.ide.cCT = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                // CFOP and operation nature go through removeFormatacao with an empty second
                // argument, the argument used for most plain text fields in this method.
                cte.InfCte.ide.CFOP = removeFormatacao(notaFiscal.cteCFOP, "");
                cte.InfCte.ide.natOp = removeFormatacao(notaFiscal.naturezaOperacao, "");
                // Model and series are copied exactly as stored, with no processing.
                cte.InfCte.ide.mod = notaFiscal.modelo;
                cte.InfCte.ide.serie = notaFiscal.serie;
                // The invoice number is required: .Value throws when the record has none.
                cte.InfCte.ide.nCT = notaFiscal.numero.Value.ToString();
                // The "zzz" specifier appends the UTC offset, such as "-03:00", so the timestamp
                // carries its zone.
                cte.InfCte.ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
                // The print type is fixed at "1" and does not depend on the record.
                cte.InfCte.ide.tpImp = "1";
                // The stored emission type is kept as text here, and that text is compared with
                // "5" further down to decide whether contingency fields are filled.
                cte.InfCte.ide.tpEmis = notaFiscal.tpEmis.ToString();
                // The key's check digit is required: .Value throws when it is null.
                cte.InfCte.ide.cDV = notaFiscal.dvChave.Value.ToString();
                // The environment stored on the record is copied here, and the same value later
                // picks the production or homologation QR address and is appended to the link.
                cte.InfCte.ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
                // finalidadeEmissao is copied as the CT-e type, and the same field later decides
                // whether the normal block, the complement block or neither is built.
                cte.InfCte.ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
                // The process fields are fixed values written the same way for every record.
                cte.InfCte.ide.procEmi = "0";
                cte.InfCte.ide.verProc = "vallaRel 4.00a";
                // The global flag is set only when it is true. Otherwise the field stays unset and
                // is not emitted.
                if (notaFiscal.cteIndGlobalizado.GetValueOrDefault(false))
                    cte.InfCte.ide.indGlobalizado = "1";
                // The sending municipality is always the issuer's own city, the same city used
                // again for the issuer's address.
                cte.InfCte.ide.cMunEnv = removeFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), "");
                cte.InfCte.ide.xMunEnv = removeFormatacao(notaFiscal.nfEmitente.cidade.descricao, "");
                cte.InfCte.ide.UFEnv = removeFormatacao(notaFiscal.nfEmitente.cidade.uf, "");
                // The modal is fixed at "01". The only modal detail this method ever builds is the
                // road block further down.
                cte.InfCte.ide.modal = "01";

                // Service type is checked before use because .Value on a null would throw without
                // saying which field is missing.
                if (notaFiscal.ctetiposervico == null)
                    throw new Exception("Tipo do Serviço não definido para o CTe");

                // After the null check above, .Value cannot throw here.
                cte.InfCte.ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();
                // cidade1 fills the start fields and cidade2 the end fields. Both must exist.
                // UFIni and UFFim set here are compared later to choose the ICMS group and the
                // destination-state block.
                cte.InfCte.ide.cMunIni = removeFormatacao(notaFiscal.cidade1.codnacional.ToString(), "");
                cte.InfCte.ide.xMunIni = removeFormatacao(notaFiscal.cidade1.descricao, "");
                cte.InfCte.ide.UFIni = removeFormatacao(notaFiscal.cidade1.uf, "");
                cte.InfCte.ide.cMunFim = removeFormatacao(notaFiscal.cidade2.codnacional.ToString(), "");
                cte.InfCte.ide.xMunFim = removeFormatacao(notaFiscal.cidade2.descricao, "");
                cte.InfCte.ide.UFFim = removeFormatacao(notaFiscal.cidade2.uf, "");
                // .Value throws when the pickup flag is null, so every record must have it set.
                cte.InfCte.ide.retira = notaFiscal.cteRecebedorRetira.Value ? "0" : "1";
                // The pickup details are written only when there is text, so an empty value leaves
                // the element out.
                if (!string.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
                    cte.InfCte.ide.xDetRetira = removeFormatacao(notaFiscal.cteDetalhesRetira, "");

                // ie starts empty, so a tomador index outside 0 to 4 (or null) matches no case
                // below and ends in the "9" fallback.
                string ie = "";
                // The tomador index 0 to 4 picks whose state registration (IE) and contributor
                // indicator are used: 0 sender, 1 shipper, 2 receiver, 3 recipient, 4 the record's
                // own partner. The selected party must exist. Any other value leaves ie empty.
                switch (notaFiscal.cteIdnTomadorServico)
                {
                    // Each case reads the party row and then its partner row, so the chosen party
                    // and its partner must both exist.
                    case 0:
                        ie = notaFiscal.cteRemetente.inscricaoestadual;
                        // A null or zero indicator counts as missing here, which leaves indIEToma
                        // unset for the fallback below.
                        if (notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            cte.InfCte.ide.indIEToma = notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 1:
                        ie = notaFiscal.cteExpedidor.inscricaoestadual;
                        if (notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            cte.InfCte.ide.indIEToma = notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 2:
                        ie = notaFiscal.cteRecebedor.inscricaoestadual;
                        if (notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            cte.InfCte.ide.indIEToma = notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 3:
                        ie = notaFiscal.cteDestinatario.inscricaoestadual;
                        if (notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            cte.InfCte.ide.indIEToma = notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                    case 4:
                        // Index 4 reads the record's own partner, the same row that fills the
                        // whole Toma4 block below.
                        ie = notaFiscal.parceiro.inscricaoestadual;
                        if (notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                            cte.InfCte.ide.indIEToma = notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();
                        break;
                }



                // Fallback used only when the chosen party's partner has no indicator above zero.
                // "ISENTO" gives 2, any other non-empty IE gives 1, and no IE gives 9. A 9 here
                // later triggers the destination-state ICMS block when the start and end states
                // differ.
                if (string.IsNullOrEmpty(cte.InfCte.ide.indIEToma))
                {
                    // The test is an exact, case-sensitive match. "ISENTO" gives "2", while
                    // "Isento" is simply non-empty and gives "1".
                    if (ie == "ISENTO")
                        cte.InfCte.ide.indIEToma = "2";
                    else if (!string.IsNullOrEmpty(ie))
                        cte.InfCte.ide.indIEToma = "1";
                    else
                        cte.InfCte.ide.indIEToma = "9";
                }

                // Only tomador 4 carries the full party block with address. Indexes 0 to 3 send
                // just the index in toma3, because that party already appears in its own section.
                if (notaFiscal.cteIdnTomadorServico == 4)
                {
                    // Toma4 carries the partner's document, names, phone, address and email. It is
                    // filled only in this branch, so Toma3 and Toma4 are never both set.
                    cte.InfCte.ide.Toma4 = new clCTe4.toma4();
                    // The toma value is the literal "4", which agrees with the index tested just
                    // above.
                    cte.InfCte.ide.Toma4.toma = "4";
                    // The length is measured after formatting is removed, so punctuation does not
                    // count toward the 11-character threshold.
                    if (removeFormatacao(notaFiscal.parceiro.cpfcnpj, "").Length > 11)
                        cte.InfCte.ide.Toma4.CNPJ = removeFormatacao(notaFiscal.parceiro.cpfcnpj, "");
                    else
                        cte.InfCte.ide.Toma4.CPF = removeFormatacao(notaFiscal.parceiro.cpfcnpj, "");

                    // The tomador IE is written only when the partner has one. The indicator above
                    // was already chosen from the same party.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiro.inscricaoestadual))
                        cte.InfCte.ide.Toma4.IE = removeFormatacao(notaFiscal.parceiro.inscricaoestadual, "");

                    // Both names use "-|/" as the second argument, the same one used for the
                    // issuer and party names, unlike the empty argument used for address text.
                    cte.InfCte.ide.Toma4.xNome = removeFormatacao(notaFiscal.parceiro.razaosocial, "-|/");
                    cte.InfCte.ide.Toma4.xFant = removeFormatacao(notaFiscal.parceiro.fantasia, "-|/");
                    // The phone is written only when the stored value is non-empty.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiro.telefone))
                        cte.InfCte.ide.Toma4.fone = removeFormatacao(notaFiscal.parceiro.telefone, "");

                    // The address object is always created in this branch, even when some of its
                    // fields end up missing.
                    cte.InfCte.ide.Toma4.EnderToma = new clCTe4.enderToma();
                    // The street is always assigned, even when empty, unlike number, complement
                    // and CEP, which have their own fallbacks or checks.
                    cte.InfCte.ide.Toma4.EnderToma.xLgr = removeFormatacao(notaFiscal.parceiro.logradouro, "");
                    // The emptiness test runs on the raw value, so a number made only of
                    // characters that removeFormatacao drops would still be sent as processed
                    // text, not as "SN".
                    if (string.IsNullOrEmpty(notaFiscal.parceiro.numero))
                        cte.InfCte.ide.Toma4.EnderToma.nro = "SN";
                    else
                        cte.InfCte.ide.Toma4.EnderToma.nro = removeFormatacao(notaFiscal.parceiro.numero, "");
                    // The complement is processed before its check, so a value that
                    // removeFormatacao turns empty is left out instead of sent empty.
                    string complementotoma4 = removeFormatacao(notaFiscal.parceiro.complemento, "");
                    if (!string.IsNullOrEmpty(complementotoma4))
                        cte.InfCte.ide.Toma4.EnderToma.xCpl = complementotoma4;
                    cte.InfCte.ide.Toma4.EnderToma.xBairro = removeFormatacao(notaFiscal.parceiro.bairro, "");
                    // CEP is optional here and is left out when the stored value is empty.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiro.cep))
                        cte.InfCte.ide.Toma4.EnderToma.CEP = removeFormatacao(notaFiscal.parceiro.cep, "");

                    // With no city the address is marked as abroad: UF "EX", municipality 9999999,
                    // name "EXTERIOR". No country is set in that branch.
                    if (notaFiscal.parceiro.cidade != null)
                    {
                        // Municipality code and name go through removeFormatacao, and the country
                        // code and name are read through the city's state, so that state and its
                        // country row must exist.
                        cte.InfCte.ide.Toma4.EnderToma.cMun = removeFormatacao(notaFiscal.parceiro.cidade.codnacional.ToString(), "");
                        cte.InfCte.ide.Toma4.EnderToma.xMun = removeFormatacao(notaFiscal.parceiro.cidade.descricao, "");
                        cte.InfCte.ide.Toma4.EnderToma.UF = removeFormatacao(notaFiscal.parceiro.cidade.uf, "");
                        // The country code is the only tomador address field written without
                        // removeFormatacao.
                        cte.InfCte.ide.Toma4.EnderToma.cPais = notaFiscal.parceiro.cidade.estado.pais.codnacional.ToString();
                        cte.InfCte.ide.Toma4.EnderToma.xPais = removeFormatacao(notaFiscal.parceiro.cidade.estado.pais.descricao, "");
                    }
                    else
                    {
                        cte.InfCte.ide.Toma4.EnderToma.UF = "EX";
                        cte.InfCte.ide.Toma4.EnderToma.cMun = "9999999";
                        cte.InfCte.ide.Toma4.EnderToma.xMun = "EXTERIOR";
                    }

                    // Only one address is kept from the email field, through
                    // removerMultiplosEmails.
                    if(!string.IsNullOrWhiteSpace(notaFiscal.parceiro.email))
                        cte.InfCte.ide.Toma4.email = removerMultiplosEmails(notaFiscal.parceiro.email);
                }
                else
                {
                    // Indexes 0 to 3 (and any other non-4 value) land here and send only the
                    // index.
                    cte.InfCte.ide.Toma3 = new clCTe4.toma3();
                    // A null tomador index reaches this line and throws at .Value, since it
                    // matches no case above and is not 4.
                    cte.InfCte.ide.Toma3.toma = notaFiscal.cteIdnTomadorServico.Value.ToString();
                }

                // Emission type 5 needs a contingency start time and a justification. The start of
                // the active NFe contingency for the issuer's state is used when there is one.
                // Otherwise the emission time minus one hour is used. For example, 10:30 gives
                // 09:30.
                if (cte.InfCte.ide.tpEmis == "5")
                {
                    // The lookup uses the issuer's UF and the document kind "NFe". A null result
                    // means no active contingency and is handled below.
                    ContingenciaNFe contigencia = ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf, "NFe");
                    // When a contingency is found its start date is required, since .Value throws
                    // on null.
                    if (contigencia != null)
                        cte.InfCte.ide.dhCont = contigencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    else
                        cte.InfCte.ide.dhCont = notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");

                    // The justification is a fixed text, used whichever start time was chosen.
                    cte.InfCte.ide.xJust = "Indisponibilidade dos servidores estaduais";
                }

                // compl is created only when one of the three sources has content. The blocks
                // below write into compl without checking it, so they rely on this same condition.
                if (notaFiscal.cteComplemento != null || notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0 || notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                {
                    // Each of the three blocks below is guarded by the same test it covers here,
                    // which is what keeps compl from being null when they write into it.
                    cte.InfCte.compl = new clCTe4.compl();
                }

                // Every field inside this block is optional and is written only when its own
                // source has content.
                if (notaFiscal.cteComplemento != null)
                {
                    // The additional characteristic and service characteristic use an empty second
                    // argument in removeFormatacao.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracAdicional))
                        cte.InfCte.compl.xCaracAd = removeFormatacao(notaFiscal.cteComplemento.dscCaracAdicional, "");
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracServico)) cte.InfCte.compl.xCaracSer = removeFormatacao(notaFiscal.cteComplemento.dscCaracServico, "");
                    // xEmi takes the stored employee name, processed the same way.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.funcionarioEmissor)) cte.InfCte.compl.xEmi = removeFormatacao(notaFiscal.cteComplemento.funcionarioEmissor, "");

                    // The flow block is created when the origin, destination or route is
                    // non-empty. Each of its fields is set only when it has text.
                    if (!(string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoOrigem) && string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoDestino)) || !string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoRota))
                    {
                        cte.InfCte.compl.Fluxo = new clCTe4.compl.fluxo();
                        // Origin, destination and route are each written only when their own text
                        // is non-empty, so the flow block can carry just one of them.
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoOrigem))
                            cte.InfCte.compl.Fluxo.xOrig = removeFormatacao(notaFiscal.cteComplemento.fluxoOrigem, "");
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoDestino))
                            cte.InfCte.compl.Fluxo.xDest = removeFormatacao(notaFiscal.cteComplemento.fluxoDestino, "");
                        if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoRota))
                            cte.InfCte.compl.Fluxo.xRota = removeFormatacao(notaFiscal.cteComplemento.fluxoRota, "");
                    }

                    // The period block is built only when a period type is stored. A null type
                    // skips this switch entirely.
                    if (notaFiscal.cteComplemento.entregaTipoPeriodo != null)
                    {
                        // entrega is created before the switch, so it exists even when the period
                        // type matches no case.
                        cte.InfCte.compl.entrega = new clCTe4.compl.Entrega();

                        // Period type 0 has no date. Types 1 to 3 need the programmed date, and
                        // type 4 needs both start and end dates; .Value throws when a required
                        // date is missing. Any other value leaves entrega created but empty.
                        switch (notaFiscal.cteComplemento.entregaTipoPeriodo)
                        {
                            // Type 0 writes only tpPer and reads no dates.
                            case 0:
                                cte.InfCte.compl.entrega.SemData = new clCTe4.compl.Entrega.semData();
                                cte.InfCte.compl.entrega.SemData.tpPer = "0";
                                break;
                            case 1:
                            case 2:
                            case 3:
                                cte.InfCte.compl.entrega.ComData = new clCTe4.compl.Entrega.comData();
                                // The stored type is written back as text, so 1, 2 or 3 become
                                // "1", "2" or "3" inside the same ComData shape.
                                cte.InfCte.compl.entrega.ComData.tpPer = notaFiscal.cteComplemento.entregaTipoPeriodo.Value.ToString();
                                // The programmed date uses "yyyy-MM-dd", so the time part is
                                // dropped.
                                cte.InfCte.compl.entrega.ComData.dProg = notaFiscal.cteComplemento.entregaDataProgramada.Value.ToString("yyyy-MM-dd");
                                break;
                            case 4:
                                // Type 4 uses the NoPeriodo shape with start and end dates, both
                                // required.
                                cte.InfCte.compl.entrega.NoPeriodo = new clCTe4.compl.Entrega.noPeriodo();
                                cte.InfCte.compl.entrega.NoPeriodo.tpPer = notaFiscal.cteComplemento.entregaTipoPeriodo.Value.ToString();
                                cte.InfCte.compl.entrega.NoPeriodo.dIni = notaFiscal.cteComplemento.entregaPerDataInicial.Value.ToString("yyyy-MM-dd");
                                cte.InfCte.compl.entrega.NoPeriodo.dFim = notaFiscal.cteComplemento.entregaPerDataFinal.Value.ToString("yyyy-MM-dd");
                                break;

                        }

                    }

                    // The time block shares the entrega object with the period block, so it is
                    // created here only when the period block did not create it.
                    if (notaFiscal.cteComplemento.tipoHora != null)
                    {
                        // Without this check a record with a time type but no period type would
                        // leave entrega null and throw on the next line.
                        if (cte.InfCte.compl.entrega == null)
                            cte.InfCte.compl.entrega = new clCTe4.compl.Entrega();

                        // The time type picks one of three shapes, mirroring the period switch: 0
                        // with no time, 1 to 3 with one time, 4 with a time range.
                        switch (notaFiscal.cteComplemento.tipoHora)
                        {
                            case 0:
                                // Type 0 writes only tpHor and reads no times.
                                cte.InfCte.compl.entrega.SemHora = new clCTe4.compl.Entrega.semHora();
                                cte.InfCte.compl.entrega.SemHora.tpHor = notaFiscal.cteComplemento.tipoHora.Value.ToString();
                                break;
                            case 1:
                            case 2:
                            case 3:
                                cte.InfCte.compl.entrega.ComHora = new clCTe4.compl.Entrega.comHora();
                                cte.InfCte.compl.entrega.ComHora.tpHor = notaFiscal.cteComplemento.tipoHora.Value.ToString();
                                // Times are written as 24-hour "HH:mm:ss". For example, 2:05 PM
                                // becomes "14:05:00".
                                cte.InfCte.compl.entrega.ComHora.hProg = notaFiscal.cteComplemento.horaProgramada.Value.ToString("HH:mm:ss");
                                break;
                            case 4:
                                // Type 4 needs both start and end times, since each .Value throws
                                // when its time is missing.
                                cte.InfCte.compl.entrega.NoInter = new clCTe4.compl.Entrega.noInter();
                                cte.InfCte.compl.entrega.NoInter.tpHor = notaFiscal.cteComplemento.tipoHora.Value.ToString();
                                cte.InfCte.compl.entrega.NoInter.hIni = notaFiscal.cteComplemento.horaInicial.Value.ToString("HH:mm:ss");
                                cte.InfCte.compl.entrega.NoInter.hFim = notaFiscal.cteComplemento.horaFinal.Value.ToString("HH:mm:ss");
                                break;

                        }
                    }

                    // Observations use "-" as the second argument, and any Windows line breaks
                    // left after that become " - ", so "A\r\nB" would be sent as "A - B".
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.observacoes))
                        cte.InfCte.compl.xObs = removeFormatacao(notaFiscal.cteComplemento.observacoes, "-").Replace("\r\n", " - ");
                    // The calculation origin and destination municipalities are copied as stored,
                    // without removeFormatacao.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.municipioOrigem))
                        cte.InfCte.compl.origCalc = notaFiscal.cteComplemento.municipioOrigem;
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.municipioDestino))
                        cte.InfCte.compl.destCalc = notaFiscal.cteComplemento.municipioDestino;
                }

                // Each contributor note keeps its field name. The text goes through
                // removeFormatacao with an argument chosen by field: "-" for DHEMB, "." for the
                // value fields, and nothing for the rest.
                if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
                {
                    // The list is created only inside this check, so with no contributor notes
                    // ObsCont stays null.
                    cte.InfCte.compl.ObsCont = new List<clCTe4.compl.obsCont>();
                    // ToList takes a snapshot of the collection before iterating over it.
                    foreach (cteObservacoesContribuinte obs in notaFiscal.cteObservacoesContribuinte.ToList())
                    {
                        // The field names are compared exactly and are case-sensitive, so "dhemb"
                        // falls into the last branch with an empty second argument.
                        if (obs.identificacaoCampo == "DHEMB")
                            cte.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont() { xCampo = removeFormatacao(obs.identificacaoCampo, ""), xTexto = removeFormatacao(obs.observacao, "-") });
                        else if (obs.identificacaoCampo == "ValorContainer" || obs.identificacaoCampo == "ValorAcessorio" || obs.identificacaoCampo == "ValorAvarias" || obs.identificacaoCampo == "$BEN")
                            cte.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont() { xCampo = removeFormatacao(obs.identificacaoCampo, ""), xTexto = removeFormatacao(obs.observacao, ".") });
                        else
                            cte.InfCte.compl.ObsCont.Add(new clCTe4.compl.obsCont() { xCampo = removeFormatacao(obs.identificacaoCampo, ""), xTexto = removeFormatacao(obs.observacao, "") });
                    }
                }

                // This block writes into compl, which exists because the same condition is part of
                // the test that created it.
                if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                {
                    cte.InfCte.compl.ObsFisco = new List<clCTe4.compl.obsFisco>();
                    // Tax authority notes keep their order and are not filtered.
                    foreach (cteObservacoesFisco obs in notaFiscal.cteObservacoesFisco.ToList())
                        cte.InfCte.compl.ObsFisco.Add(new clCTe4.compl.obsFisco() { xCampo = removeFormatacao(obs.identificacaoCampo, ""), xTexto = removeFormatacao(obs.observacao, "") });
                }

                // The issuer block is built for every record, so the issuer row and its city must
                // exist.
                cte.InfCte.emit = new clCTe4.emit();
                // The issuer is always sent as CNPJ, with no length test as used for the other
                // parties.
                cte.InfCte.emit.CNPJ = removeFormatacao(notaFiscal.nfEmitente.cnpj, "");
                // The issuer IE is always written, while the tax-substitution IE is added only
                // when it has text.
                cte.InfCte.emit.IE = removeFormatacao(notaFiscal.nfEmitente.inscricaoestadual, "");
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.inscricaoestadualtrib))
                    cte.InfCte.emit.IEST = removeFormatacao(notaFiscal.nfEmitente.inscricaoestadualtrib, "");
                cte.InfCte.emit.xNome = removeFormatacao(notaFiscal.nfEmitente.razaosocial, "-|/");
                cte.InfCte.emit.xFant = removeFormatacao(notaFiscal.nfEmitente.fantasia, "-|/");
                // CRT is the issuer's tax regime code turned into text.
                cte.InfCte.emit.CRT = notaFiscal.nfEmitente.codigoregimetributario.ToString();
                cte.InfCte.emit.EnderEmit = new clCTe4.emit.enderEmit();
                cte.InfCte.emit.EnderEmit.xLgr = removeFormatacao(notaFiscal.nfEmitente.logradouro, "");
                // "SN" is written when the issuer's number converts to an empty string.
                cte.InfCte.emit.EnderEmit.nro = !string.IsNullOrEmpty(notaFiscal.nfEmitente.numero.ToString()) ? removeFormatacao(notaFiscal.nfEmitente.numero.ToString(), "") : "SN";
                // The complement is processed first and dropped when it ends up empty, the same
                // rule as for every other address.
                string complementoemit = removeFormatacao(notaFiscal.nfEmitente.complemento, "");
                if (!string.IsNullOrEmpty(complementoemit))
                    cte.InfCte.emit.EnderEmit.xCpl = complementoemit;
                cte.InfCte.emit.EnderEmit.xBairro = removeFormatacao(notaFiscal.nfEmitente.bairro, "");
                cte.InfCte.emit.EnderEmit.cMun = removeFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), "");
                cte.InfCte.emit.EnderEmit.xMun = removeFormatacao(notaFiscal.nfEmitente.cidade.descricao, "");
                // The issuer CEP is always written, unlike the parties, where it is optional.
                cte.InfCte.emit.EnderEmit.CEP = removeFormatacao(notaFiscal.nfEmitente.cep, "");
                // This UF is compared with UFIni further down to choose between ICMS90 and
                // ICMSOutraUF for CST 90.
                cte.InfCte.emit.EnderEmit.UF = removeFormatacao(notaFiscal.nfEmitente.cidade.uf, "");
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.fone))
                    cte.InfCte.emit.EnderEmit.fone = removeFormatacao(notaFiscal.nfEmitente.fone, "");

                // The sender block is built only when a sender row exists, and that row's partner
                // must exist for the document check.
                if (notaFiscal.cteRemetente != null)
                {
                    cte.InfCte.rem = new clCTe4.rem();
                    // The emptiness check runs on the unformatted document. A party with no
                    // document is sent with CNPJZerado. This same pattern repeats for the
                    // recipient, shipper and receiver.
                    if (!string.IsNullOrEmpty(removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "")))
                    {
                        // The document is processed three times with the same arguments. A
                        // 14-character result goes to CNPJ and an 11-character one to CPF.
                        if (removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.rem.CNPJ = removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.rem.CPF = removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.rem.CNPJ = CNPJZerado;

                    // The IE is written only when the stored value is non-empty, and is processed
                    // only in that case.
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.inscricaoestadual))
                        cte.InfCte.rem.IE = removeFormatacao(notaFiscal.cteRemetente.inscricaoestadual, "");
                    // The name uses "-|/" and the trade name is optional, written only when it has
                    // text.
                    cte.InfCte.rem.xNome = removeFormatacao(notaFiscal.cteRemetente.razaosocial, "-|/");
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.fantasia))
                        cte.InfCte.rem.xFant = removeFormatacao(notaFiscal.cteRemetente.fantasia, "-|/");
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.fone))
                        cte.InfCte.rem.fone = removeFormatacao(notaFiscal.cteRemetente.fone, "");
                    // The email is copied as stored, with no processing and no reduction to one
                    // address, unlike the tomador email.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetente.email))
                        cte.InfCte.rem.email = notaFiscal.cteRemetente.email;

                    // The address object is always created for a sender, even when several of its
                    // fields are missing.
                    cte.InfCte.rem.EnderReme = new clCTe4.rem.enderReme();
                    cte.InfCte.rem.EnderReme.xLgr = removeFormatacao(notaFiscal.cteRemetente.logradouro, "");
                    if (string.IsNullOrEmpty(notaFiscal.cteRemetente.numero))
                        cte.InfCte.rem.EnderReme.nro = "SN";
                    else
                        cte.InfCte.rem.EnderReme.nro = removeFormatacao(notaFiscal.cteRemetente.numero, "");
                    string complementoreme = removeFormatacao(notaFiscal.cteRemetente.complemento, "");
                    if (!string.IsNullOrEmpty(complementoreme))
                        cte.InfCte.rem.EnderReme.xCpl = complementoreme;
                    // The district is always written, even when empty.
                    cte.InfCte.rem.EnderReme.xBairro = removeFormatacao(notaFiscal.cteRemetente.bairro, "");
                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.cep))
                        cte.InfCte.rem.EnderReme.CEP = removeFormatacao(notaFiscal.cteRemetente.cep, "");

                    // Unlike the tomador address, city fields here are copied without
                    // removeFormatacao.
                    if (notaFiscal.cteRemetente.cidade != null)
                    {
                        cte.InfCte.rem.EnderReme.UF = notaFiscal.cteRemetente.cidade.uf;
                        cte.InfCte.rem.EnderReme.cMun = notaFiscal.cteRemetente.cidade.codnacional.ToString();
                        cte.InfCte.rem.EnderReme.xMun = notaFiscal.cteRemetente.cidade.descricao;
                        cte.InfCte.rem.EnderReme.xPais = notaFiscal.cteRemetente.cidade.estado.pais.descricao;
                        cte.InfCte.rem.EnderReme.cPais = notaFiscal.cteRemetente.cidade.estado.pais.codnacional.ToString();
                    }
                    else
                    {
                        // This abroad branch matches the tomador one: UF "EX", code 9999999, name
                        // "EXTERIOR", and no country fields.
                        cte.InfCte.rem.EnderReme.UF = "EX";
                        cte.InfCte.rem.EnderReme.cMun = "9999999";
                        cte.InfCte.rem.EnderReme.xMun = "EXTERIOR";
                    }

                }

                // The recipient block follows the sender pattern but has no trade name and adds
                // ISUF.
                if (notaFiscal.cteDestinatario != null)
                {
                    cte.InfCte.dest = new clCTe4.dest();
                    if (!string.IsNullOrEmpty(removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "")))
                    {
                        if (removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.dest.CNPJ = removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.dest.CPF = removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.dest.CNPJ = CNPJZerado;

                    // The recipient IE is written only when present.
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.inscricaoestadual))
                        cte.InfCte.dest.IE = removeFormatacao(notaFiscal.cteDestinatario.inscricaoestadual, "");
                    cte.InfCte.dest.xNome = removeFormatacao(notaFiscal.cteDestinatario.razaosocial, "-|/");
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.fone))
                        cte.InfCte.dest.fone = removeFormatacao(notaFiscal.cteDestinatario.fone, "");
                    // The SUFRAMA registration is written only when the stored value is non-empty.
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.inscricaosuframa))
                        cte.InfCte.dest.ISUF = removeFormatacao(notaFiscal.cteDestinatario.inscricaosuframa, "");
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatario.email))
                        cte.InfCte.dest.email = notaFiscal.cteDestinatario.email;
                    // The recipient address starts with CEP and city. Street, number, complement
                    // and district are filled after the city branch.
                    cte.InfCte.dest.EnderDest = new clCTe4.dest.enderDest();
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.cep))
                        cte.InfCte.dest.EnderDest.CEP = removeFormatacao(notaFiscal.cteDestinatario.cep, "");

                    if (notaFiscal.cteDestinatario.cidade != null)
                    {
                        // City fields are copied without removeFormatacao, and the country is read
                        // through the city's state.
                        cte.InfCte.dest.EnderDest.UF = notaFiscal.cteDestinatario.cidade.uf;
                        cte.InfCte.dest.EnderDest.cMun = notaFiscal.cteDestinatario.cidade.codnacional.ToString();
                        cte.InfCte.dest.EnderDest.xMun = notaFiscal.cteDestinatario.cidade.descricao;
                        cte.InfCte.dest.EnderDest.cPais = notaFiscal.cteDestinatario.cidade.estado.pais.codnacional.ToString();
                        cte.InfCte.dest.EnderDest.xPais = notaFiscal.cteDestinatario.cidade.estado.pais.descricao;
                    }
                    else
                    {
                        cte.InfCte.dest.EnderDest.UF = "EX";
                        cte.InfCte.dest.EnderDest.cMun = "9999999";
                        cte.InfCte.dest.EnderDest.xMun = "EXTERIOR";
                    }

                    // "SN" stands in for an empty street number, the same rule used for every
                    // address in this method.
                    if (string.IsNullOrEmpty(notaFiscal.cteDestinatario.numero))
                        cte.InfCte.dest.EnderDest.nro = "SN";
                    else
                        cte.InfCte.dest.EnderDest.nro = removeFormatacao(notaFiscal.cteDestinatario.numero, "");

                    // The street is always assigned, while the complement is dropped when empty
                    // after processing.
                    cte.InfCte.dest.EnderDest.xLgr = removeFormatacao(notaFiscal.cteDestinatario.logradouro, "");
                    string complementodest = removeFormatacao(notaFiscal.cteDestinatario.complemento, "");
                    if (!string.IsNullOrEmpty(complementodest))
                        cte.InfCte.dest.EnderDest.xCpl = complementodest;
                    cte.InfCte.dest.EnderDest.xBairro = removeFormatacao(notaFiscal.cteDestinatario.bairro, "");

                }

                // The shipper block repeats the recipient pattern, without ISUF.
                if (notaFiscal.cteExpedidor != null)
                {
                    cte.InfCte.exped = new clCTe4.exped();
                    if (!string.IsNullOrEmpty(removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "")))
                    {
                        if (removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.exped.CNPJ = removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.exped.CPF = removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.exped.CNPJ = CNPJZerado;

                    // The shipper IE, phone and email are each optional.
                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.inscricaoestadual))
                        cte.InfCte.exped.IE = removeFormatacao(notaFiscal.cteExpedidor.inscricaoestadual, "");
                    cte.InfCte.exped.xNome = removeFormatacao(notaFiscal.cteExpedidor.razaosocial, "-|/");
                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.fone))
                        cte.InfCte.exped.fone = removeFormatacao(notaFiscal.cteExpedidor.fone, "");
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidor.email))
                        cte.InfCte.exped.email = notaFiscal.cteExpedidor.email;
                    cte.InfCte.exped.EnderExped = new clCTe4.exped.enderExped();
                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.cep))
                        cte.InfCte.exped.EnderExped.CEP = removeFormatacao(notaFiscal.cteExpedidor.cep, "");

                    // With no city the shipper address is marked as abroad with the same three
                    // fixed values.
                    if (notaFiscal.cteExpedidor.cidade != null)
                    {
                        cte.InfCte.exped.EnderExped.UF = notaFiscal.cteExpedidor.cidade.uf;
                        cte.InfCte.exped.EnderExped.cMun = notaFiscal.cteExpedidor.cidade.codnacional.ToString();
                        cte.InfCte.exped.EnderExped.xMun = notaFiscal.cteExpedidor.cidade.descricao;
                        cte.InfCte.exped.EnderExped.cPais = notaFiscal.cteExpedidor.cidade.estado.pais.codnacional.ToString();
                        cte.InfCte.exped.EnderExped.xPais = notaFiscal.cteExpedidor.cidade.estado.pais.descricao;
                    }
                    else
                    {
                        cte.InfCte.exped.EnderExped.UF = "EX";
                        cte.InfCte.exped.EnderExped.cMun = "9999999";
                        cte.InfCte.exped.EnderExped.xMun = "EXTERIOR";
                    }

                    // An empty number becomes "SN".
                    if (string.IsNullOrEmpty(notaFiscal.cteExpedidor.numero))
                        cte.InfCte.exped.EnderExped.nro = "SN";
                    else
                        cte.InfCte.exped.EnderExped.nro = removeFormatacao(notaFiscal.cteExpedidor.numero, "");

                    cte.InfCte.exped.EnderExped.xLgr = removeFormatacao(notaFiscal.cteExpedidor.logradouro, "");
                    string complementoexp = removeFormatacao(notaFiscal.cteExpedidor.complemento, "");
                    if (!string.IsNullOrEmpty(complementoexp))
                        cte.InfCte.exped.EnderExped.xCpl = complementoexp;
                    cte.InfCte.exped.EnderExped.xBairro = removeFormatacao(notaFiscal.cteExpedidor.bairro, "");
                }

                // The receiver block repeats the shipper pattern field by field.
                if (notaFiscal.cteRecebedor != null)
                {
                    cte.InfCte.receb = new clCTe4.receb();
                    if (!string.IsNullOrEmpty(removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "")))
                    {
                        if (removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.receb.CNPJ = removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.receb.CPF = removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.receb.CNPJ = CNPJZerado;

                    // IE, phone and email are each written only when present.
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.inscricaoestadual))
                        cte.InfCte.receb.IE = removeFormatacao(notaFiscal.cteRecebedor.inscricaoestadual, "");
                    cte.InfCte.receb.xNome = removeFormatacao(notaFiscal.cteRecebedor.razaosocial, "-|/");
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.fone))
                        cte.InfCte.receb.fone = removeFormatacao(notaFiscal.cteRecebedor.fone, "");
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedor.email))
                        cte.InfCte.receb.email = notaFiscal.cteRecebedor.email;
                    cte.InfCte.receb.EnderReceb = new clCTe4.receb.enderReceb();
                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.cep))
                        cte.InfCte.receb.EnderReceb.CEP = removeFormatacao(notaFiscal.cteRecebedor.cep, "");

                    // City fields come from the receiver's city and its state's country, copied
                    // without processing.
                    if (notaFiscal.cteRecebedor.cidade != null)
                    {
                        cte.InfCte.receb.EnderReceb.UF = notaFiscal.cteRecebedor.cidade.uf;
                        cte.InfCte.receb.EnderReceb.cMun = notaFiscal.cteRecebedor.cidade.codnacional.ToString();
                        cte.InfCte.receb.EnderReceb.xMun = notaFiscal.cteRecebedor.cidade.descricao;
                        cte.InfCte.receb.EnderReceb.cPais = notaFiscal.cteRecebedor.cidade.estado.pais.codnacional.ToString();
                        cte.InfCte.receb.EnderReceb.xPais = notaFiscal.cteRecebedor.cidade.estado.pais.descricao;
                    }
                    else
                    {
                        cte.InfCte.receb.EnderReceb.UF = "EX";
                        cte.InfCte.receb.EnderReceb.cMun = "9999999";
                        cte.InfCte.receb.EnderReceb.xMun = "EXTERIOR";
                    }

                    // The blank line does not affect the if; the "SN" assignment is still its
                    // body.
                    if (string.IsNullOrEmpty(notaFiscal.cteRecebedor.numero))

                        cte.InfCte.receb.EnderReceb.nro = "SN";
                    else
                        cte.InfCte.receb.EnderReceb.nro = removeFormatacao(notaFiscal.cteRecebedor.numero, "");

                    // Street and district are always written and the complement only when
                    // non-empty after processing.
                    cte.InfCte.receb.EnderReceb.xLgr = removeFormatacao(notaFiscal.cteRecebedor.logradouro, "");
                    string complementorec = removeFormatacao(notaFiscal.cteRecebedor.complemento, "");
                    if (!string.IsNullOrEmpty(complementorec))
                        cte.InfCte.receb.EnderReceb.xCpl = complementorec;
                    cte.InfCte.receb.EnderReceb.xBairro = removeFormatacao(notaFiscal.cteRecebedor.bairro, "");
                }

                // The values row must exist. Every total and tax below reads from it, with nulls
                // read as zero.
                cteValores valores = notaFiscal.cteValores;
                // The total comes from the gross service value and the amount to receive from the
                // net value, each "0.00" when null.
                cte.InfCte.vPrest = new clCTe4.vPrest();
                cte.InfCte.vPrest.vTPrest = valores.valorBrutoServico.GetValueOrDefault(0).ToString("0.00", culturaAux);
                cte.InfCte.vPrest.vRec = valores.valorLiquidoServico.GetValueOrDefault(0).ToString("0.00", culturaAux);

                // Each component becomes a named value in the order stored.
                if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
                {
                    // The components list exists only when there is at least one component.
                    // Otherwise comp stays null.
                    cte.InfCte.vPrest.comp = new List<clCTe4.vPrest.Comp>();
                    foreach (cteComponentes component in notaFiscal.cteComponentes.ToList())
                        cte.InfCte.vPrest.comp.Add(new clCTe4.vPrest.Comp() { vComp = component.valor.GetValueOrDefault(0).ToString("0.00", culturaAux), xNome = removeFormatacao(component.descricao, "") });
                }

                // The tax group and its ICMS container are always created, before any CST is
                // examined.
                cte.InfCte.imp = new clCTe4.imp();
                cte.InfCte.imp.iCMS = new clCTe4.imp.ICMS();

                // Simples Nacional overrides the stored CST. It is always sent as CST 90 with
                // indSN 1, and no rates or values.
                if (valores.idnSimplesNacional.GetValueOrDefault(false))
                {
                    // This branch reads no CST, rate or value from the values row.
                    cte.InfCte.imp.iCMS.iCMSSN = new clCTe4.imp.ICMS.ICMSSN();
                    cte.InfCte.imp.iCMS.iCMSSN.CST = "90";
                    cte.InfCte.imp.iCMS.iCMSSN.indSN = "1";
                }
                else
                {
                    // Only CSTs 00, 20, 40, 41, 51, 60 and 90 are mapped. Any other value leaves
                    // the ICMS group with no child.
                    switch (valores.icmsCst)
                    {
                        // CST 00 sends rate, base and value, each "0.00" when null.
                        case "00":
                            cte.InfCte.imp.iCMS.iCMS00 = new clCTe4.imp.ICMS.ICMS00();
                            cte.InfCte.imp.iCMS.iCMS00.CST = "00";
                            cte.InfCte.imp.iCMS.iCMS00.pICMS = valores.icmsAliquota.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS00.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS00.vICMS = valores.icmsValor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            break;

                        // CST 20 adds the base reduction percentage to the same three fields as
                        // CST 00.
                        case "20":
                            cte.InfCte.imp.iCMS.iCMS20 = new clCTe4.imp.ICMS.ICMS20();
                            cte.InfCte.imp.iCMS.iCMS20.CST = "20";
                            cte.InfCte.imp.iCMS.iCMS20.pRedBC = valores.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS20.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS20.pICMS = valores.icmsAliquota.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS20.vICMS = valores.icmsValor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            break;

                        case "40":
                        case "41":
                        case "51":
                            // CSTs 40, 41 and 51 share one group that carries only the CST itself.
                            cte.InfCte.imp.iCMS.iCMS45 = new clCTe4.imp.ICMS.ICMS45();
                            // The CST is copied from the stored value, so a stored "41" is sent as
                            // "41" in the shared group.
                            cte.InfCte.imp.iCMS.iCMS45.CST = valores.icmsCst;
                            break;

                        case "60":
                            cte.InfCte.imp.iCMS.iCMS60 = new clCTe4.imp.ICMS.ICMS60();
                            cte.InfCte.imp.iCMS.iCMS60.CST = "60";
                            // CST 60 sends the retained base, retained value and retained rate,
                            // each "0.00" when null.
                            cte.InfCte.imp.iCMS.iCMS60.vBCSTRet = valores.icmsStValorBaseCalcRetido.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS60.vICMSSTRet = valores.icmsStValorRetido.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.imp.iCMS.iCMS60.pICMSSTRet = valores.icmsStAliqRetido.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            // Presumed credit is sent for CST 60 only when it is above zero.
                            if (valores.valorCreditoPresumido.GetValueOrDefault(0) > 0)
                                cte.InfCte.imp.iCMS.iCMS60.vCred = valores.valorCreditoPresumido.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            break;

                        case "90":
                            // CST 90 uses the normal group when the issuer's state equals the
                            // start state. Otherwise it uses the "other state" group, which has no
                            // credit field.
                            if (cte.InfCte.emit.EnderEmit.UF == cte.InfCte.ide.UFIni)
                            {
                                // In the same-state case the credit field is always written, as
                                // "0.00" when null, unlike CST 60, which omits a zero credit.
                                cte.InfCte.imp.iCMS.iCMS90 = new clCTe4.imp.ICMS.ICMS90();
                                cte.InfCte.imp.iCMS.iCMS90.CST = "90";
                                // Base reduction is emitted only when it is above zero, so a zero
                                // reduction is omitted instead of sent as "0.00".
                                if (valores.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                    cte.InfCte.imp.iCMS.iCMS90.pRedBC = valores.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMS90.vBC = valores.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMS90.pICMS = valores.icmsAliquota.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMS90.vICMS = valores.icmsValor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMS90.vCred = valores.valorCreditoPresumido.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            }
                            else
                            {
                                // The other-state group writes the same base, rate and value under
                                // its own field names, with the base reduction only when above
                                // zero.
                                cte.InfCte.imp.iCMS.iCMSOutraUF = new clCTe4.imp.ICMS.ICMSOutraUF();
                                cte.InfCte.imp.iCMS.iCMSOutraUF.CST = "90";
                                if (valores.icmsPerReducaoBC.GetValueOrDefault(0) > 0)
                                    cte.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = valores.icmsPerReducaoBC.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = valores.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = valores.icmsAliquota.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = valores.icmsValor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            }
                            break;

                    }
                }

                // The destination-state ICMS split is added only for interstate service whose
                // tomador is a non-contributor (indicator 9).
                if (cte.InfCte.ide.UFIni != cte.InfCte.ide.UFFim && cte.InfCte.ide.indIEToma == "9")
                {
                    // For example, UFIni "SP", UFFim "RJ" and indIEToma "9" add this block; with
                    // both states "SP" it is left out whatever the indicator is.
                    cte.InfCte.imp.icmsUFFim = new clCTe4.imp.ICMSUFFim();
                    // All seven destination-state fields are written, each "0.00" when the stored
                    // value is null.
                    cte.InfCte.imp.icmsUFFim.vBCUFFim = valores.icmsBaseCalculoUFDestino.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    cte.InfCte.imp.icmsUFFim.pICMSUFFim = valores.icmsAliqUFDestino.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    cte.InfCte.imp.icmsUFFim.vICMSUFFim = valores.icmsValorUFDestino.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    cte.InfCte.imp.icmsUFFim.pICMSInter = valores.icmsAliqInterestadual.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    cte.InfCte.imp.icmsUFFim.vICMSUFIni = valores.icmsValorUFRemetente.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    cte.InfCte.imp.icmsUFFim.pFCPUFFim = valores.icmsAliqFCPUFDestino.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    cte.InfCte.imp.icmsUFFim.vFCPUFFim = valores.icmsValorFCPUFDestino.GetValueOrDefault(0).ToString("0.00", culturaAux);
                }

                // The total tax amount is always sent, and is "0.00" when it is null.
                cte.InfCte.imp.vTotTrib = valores.valorTotalTributos.GetValueOrDefault(0).ToString("0.00", culturaAux);
                // The fiscal note is processed only when there is stored text, and line breaks
                // become " - " as in the observations.
                if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                {
                    cte.InfCte.imp.infAdFisco = removeFormatacao(notaFiscal.infadicionaisfisco, "").Replace("\r\n", " - ");
                    // If removing formatting leaves nothing, the field is set to null so no empty
                    // element is emitted.
                    if (string.IsNullOrEmpty(cte.InfCte.imp.infAdFisco))
                        cte.InfCte.imp.infAdFisco = null;
                }

                // Finalidade 0 and 3 carry cargo, documents and modal. Finalidade 1 carries only
                // the complemented key. Any other value carries neither.
                if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
                {
                    // The normal block is created here and holds cargo, documents, previous
                    // documents, vehicles, billing and modal for finalidade 0 and 3.
                    cte.InfCte.infCTeNorm = new clCTe4.infCTeNorm();
                    cte.InfCte.infCTeNorm.InfCarga = new clCTe4.infCTeNorm.infCarga();
                    // The cargo value is always written, "0.00" when null.
                    cte.InfCte.infCTeNorm.InfCarga.vCarga = valores.valorCarga.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    // The predominant product is always written, even when empty.
                    cte.InfCte.infCTeNorm.InfCarga.proPred = removeFormatacao(notaFiscal.cteProdutoPredominante, "");
                    if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga))
                        cte.InfCte.infCTeNorm.InfCarga.xOutCat = removeFormatacao(notaFiscal.cteOutrasCaractCarga, "");
                    // The insured cargo value is written only when above zero.
                    if (valores.valorCargaAverbacao.GetValueOrDefault(0) > 0)
                        cte.InfCte.infCTeNorm.InfCarga.vCargaAverb = valores.valorCargaAverbacao.GetValueOrDefault(0).ToString("0.00", culturaAux);
                    // The navigation collections are loaded explicitly before they are read or
                    // counted.
                    notaFiscal.cteCarga.Load();
                    // The quantity list is created even with no cargo rows, so it can end up empty
                    // but not null.
                    cte.InfCte.infCTeNorm.InfCarga.InfQ = new List<clCTe4.infCTeNorm.infCarga.infQ>();
                    foreach (cteCarga carga in notaFiscal.cteCarga)
                    {
                        clCTe4.infCTeNorm.infCarga.infQ infQ = new clCTe4.infCTeNorm.infCarga.infQ();
                        // Unit code and measure type are copied as stored, without
                        // removeFormatacao.
                        infQ.cUnid = carga.codUnidadeMedida;
                        // Cargo quantity uses four decimals. For example, 12.5 becomes "12.5000".
                        infQ.qCarga = carga.qCarga.GetValueOrDefault(0).ToString("0.0000", culturaAux);
                        infQ.tpMed = carga.tipoMedida;
                        cte.InfCte.infCTeNorm.InfCarga.InfQ.Add(infQ);
                    }
                    // These three loads run before the counts below, which decide whether InfDoc
                    // and each of its lists exist.
                    notaFiscal.cteNfReferenciada.Load();
                    notaFiscal.cteNFeReferenciada.Load();
                    notaFiscal.cteOutrosReferenciada.Load();
                    // InfDoc is created only when at least one kind of referenced document exists.
                    // The three blocks below assume it exists when their own count is positive.
                    if (notaFiscal.cteNfReferenciada.Count > 0 || notaFiscal.cteNFeReferenciada.Count > 0 || notaFiscal.cteOutrosReferenciada.Count > 0)
                        cte.InfCte.infCTeNorm.InfDoc = new clCTe4.infCTeNorm.infDoc();
                    if (notaFiscal.cteNfReferenciada.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.InfDoc.InfNF = new List<clCTe4.infCTeNorm.infDoc.infNF>();
                        // Each referenced paper invoice becomes one infNF, in stored order.
                        foreach (cteNfReferenciada inf in notaFiscal.cteNfReferenciada.ToList())
                        {
                            clCTe4.infCTeNorm.infDoc.infNF nf = new clCTe4.infCTeNorm.infDoc.infNF();
                            if (!string.IsNullOrEmpty(inf.numRomaneio))
                                nf.nRoma = inf.numRomaneio;
                            if (!string.IsNullOrEmpty(inf.numPedidoNF))
                                nf.nPed = inf.numPedidoNF;
                            // Model, series and number are copied as stored.
                            nf.mod = inf.modelo;
                            nf.serie = inf.serie;
                            nf.nDoc = inf.numero;
                            // .Value throws when a referenced paper invoice has no emission date.
                            nf.dEmi = inf.dataEmissao.Value.ToString("yyyy-MM-dd");
                            // The six money fields of a paper invoice are always written, each
                            // "0.00" when null.
                            nf.vBC = inf.icmsValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            nf.vICMS = inf.icmsValor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            nf.vBCST = inf.icmsStValorBaseCalculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            nf.vST = inf.icmsStValor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            nf.vProd = inf.valorProdutos.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            nf.vNF = inf.valorTotalNF.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            // The predominant CFOP is copied as stored.
                            nf.nCFOP = inf.cfopPredominante;
                            // Weight is sent with three decimals, and only when it is positive.
                            // For example, 1500.25 becomes "1500.250".
                            if (inf.pesoKG.GetValueOrDefault(0) > 0)
                                nf.nPeso = inf.pesoKG.GetValueOrDefault(0).ToString("0.000", culturaAux);
                            if (!string.IsNullOrEmpty(inf.pinSuframa))
                                nf.PIN = inf.pinSuframa;
                            // The expected delivery date is written only when set.
                            if (inf.dataPrevistaEntrega.HasValue)
                                nf.dPrev = inf.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");
                            if (!string.IsNullOrEmpty(inf.outrasInformacoes))
                            {
                                // This instance is used only to call carregar, and the call's
                                // result replaces it.
                                clCTe4.infCTeNorm.infDoc.infNF outrasInformacoes = new clCTe4.infCTeNorm.infDoc.infNF();
                                // The stored extra-information text is parsed by carregar. Only
                                // its cargo and transport unit lists are copied, and each only
                                // when it is non-empty.
                                outrasInformacoes = outrasInformacoes.carregar(inf.outrasInformacoes);
                                if (outrasInformacoes.InfUnidCarga != null && outrasInformacoes.InfUnidCarga.Count > 0)
                                    nf.InfUnidCarga = outrasInformacoes.InfUnidCarga;
                                if (outrasInformacoes.InfUnidTransp != null && outrasInformacoes.InfUnidTransp.Count > 0)
                                    nf.InfUnidTransp = outrasInformacoes.InfUnidTransp;
                            }
                            cte.InfCte.infCTeNorm.InfDoc.InfNF.Add(nf);
                        }
                    }
                    // Each referenced NF-e becomes one infNFe with its key, in stored order.
                    if (notaFiscal.cteNFeReferenciada.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.InfDoc.InfNFe = new List<clCTe4.infCTeNorm.infDoc.infNFe>();
                        // This loop reads the loaded collection directly, without a ToList
                        // snapshot.
                        foreach (cteNFeReferenciada nferef in notaFiscal.cteNFeReferenciada)
                        {
                            clCTe4.infCTeNorm.infDoc.infNFe nfe = new clCTe4.infCTeNorm.infDoc.infNFe();
                            // The key is copied as stored, without removeFormatacao.
                            nfe.chave = nferef.chave;
                            if (!string.IsNullOrEmpty(nferef.pinSuframa))
                                nfe.PIN = nferef.pinSuframa;
                            if (nferef.dataPrevistaEntrega.HasValue)
                                nfe.dPrev = nferef.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");
                            if (!string.IsNullOrEmpty(nferef.OutrasInformacoes))
                            {
                                clCTe4.infCTeNorm.infDoc.infNFe outrasInformacoesNFe = new clCTe4.infCTeNorm.infDoc.infNFe();
                                // As with paper invoices, carregar parses the stored text and only
                                // non-empty unit lists are copied.
                                outrasInformacoesNFe = outrasInformacoesNFe.carregar(nferef.OutrasInformacoes);
                                if (outrasInformacoesNFe.InfUnidCarga != null && outrasInformacoesNFe.InfUnidCarga.Count > 0)
                                    nfe.InfUnidCarga = outrasInformacoesNFe.InfUnidCarga;
                                if (outrasInformacoesNFe.InfUnidTransp != null && outrasInformacoesNFe.InfUnidTransp.Count > 0)
                                    nfe.InfUnidTransp = outrasInformacoesNFe.InfUnidTransp;
                            }
                            cte.InfCte.infCTeNorm.InfDoc.InfNFe.Add(nfe);
                        }
                    }
                    if (notaFiscal.cteOutrosReferenciada.Count > 0)
                    {
                        // Each other referenced document becomes one infOutros.
                        cte.InfCte.infCTeNorm.InfDoc.InfOutros = new List<clCTe4.infCTeNorm.infDoc.infOutros>();
                        foreach (cteOutrosReferenciada outref in notaFiscal.cteOutrosReferenciada.ToList())
                        {
                            clCTe4.infCTeNorm.infDoc.infOutros outro = new clCTe4.infCTeNorm.infDoc.infOutros();
                            // The document type is always written. The other fields are each
                            // optional.
                            outro.tpDoc = outref.tipoDocumento;
                            // The free description is sent only for document type "99".
                            if (outref.tipoDocumento == "99")
                                outro.descOutros = outref.descricaoOutros;
                            if (!string.IsNullOrEmpty(outref.numDocumento))
                                outro.nDoc = outref.numDocumento;
                            if (outref.dataEmissao.HasValue)
                                outro.dEmi = outref.dataEmissao.Value.ToString("yyyy-MM-dd");
                            // The document value is written only when above zero.
                            if (outref.valorDocumento.GetValueOrDefault(0) > 0)
                                outro.vDocFisc = outref.valorDocumento.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            if (outref.dataPrevistaEntrega.HasValue)
                                outro.dPrev = outref.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");
                            if (!string.IsNullOrEmpty(outref.outrasInformacoes))
                            {
                                clCTe4.infCTeNorm.infDoc.infOutros outrasOutro = new clCTe4.infCTeNorm.infDoc.infOutros();
                                // carregar parses the stored text, and only non-empty cargo and
                                // transport unit lists are copied.
                                outrasOutro = outrasOutro.carregar(outref.outrasInformacoes);
                                if (outrasOutro.InfUnidCarga != null && outrasOutro.InfUnidCarga.Count > 0)
                                    outro.InfUnidCarga = outrasOutro.InfUnidCarga;
                                if (outrasOutro.InfUnidTransp != null && outrasOutro.InfUnidTransp.Count > 0)
                                    outro.InfUnidTransp = outrasOutro.InfUnidTransp;
                            }
                            cte.InfCte.infCTeNorm.InfDoc.InfOutros.Add(outro);
                        }
                    }
                    // Both previous-document collections are loaded before the count below decides
                    // whether DocAnt is created.
                    notaFiscal.cteDocumentoTranspAnteriorPapel.Load();
                    notaFiscal.cteDocumentoTranspAnteriorElet.Load();
                    // DocAnt and its list exist only when previous transport documents exist. The
                    // two loops below add to them and only run in that case.
                    if (notaFiscal.cteDocumentoTranspAnteriorPapel.Count > 0 || notaFiscal.cteDocumentoTranspAnteriorElet.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.DocAnt = new clCTe4.infCTeNorm.docAnt();
                        cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt = new List<clCTe4.infCTeNorm.docAnt.emiDocAnt>();
                    }

                    // Each linked multimodal CT-e contributes only its key, in stored order.
                    if (notaFiscal.cteMultimodalReferenciado.Count > 0 && cte.InfCte.infCTeNorm != null)
                    {
                        cte.InfCte.infCTeNorm.InfServVinc = new clCTe4.infCTeNorm.infServVinc();
                        cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal = new List<clCTe4.infCTeNorm.infServVinc.infCTeMultimodal>();
                        foreach (cteMultimodalReferenciado cteMultimodalRef in notaFiscal.cteMultimodalReferenciado.ToList())
                        {
                            clCTe4.infCTeNorm.infServVinc.infCTeMultimodal cteMultimodalT = new clCTe4.infCTeNorm.infServVinc.infCTeMultimodal();
                            cteMultimodalT.chCTeMultimodal = cteMultimodalRef.chave;

                            cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal.Add(cteMultimodalT);
                        }
                    }
                    // Each paper document becomes its own emiDocAnt holding one idDocAnt with one
                    // idDocAntPap, so two documents from the same issuer produce two emiDocAnt
                    // entries.
                    foreach (cteDocumentoTranspAnteriorPapel doc in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                    {
                        clCTe4.infCTeNorm.docAnt.emiDocAnt emiDocAnt = new clCTe4.infCTeNorm.docAnt.emiDocAnt();
                        // Previous-document issuer documents are copied through
                        // removeFormatacao, and split by unformatted length above 11.
                        if (removeFormatacao(doc.parceiro.cpfcnpj, "").Length > 11)
                            emiDocAnt.CNPJ = removeFormatacao(doc.parceiro.cpfcnpj, "");
                        else
                            emiDocAnt.CPF = removeFormatacao(doc.parceiro.cpfcnpj, "");

                        // IE and UF are copied as stored, while the name goes through
                        // removeFormatacao with an empty argument.
                        if (!string.IsNullOrEmpty(doc.inscricaoEstadual))
                            emiDocAnt.IE = doc.inscricaoEstadual;
                        emiDocAnt.UF = doc.uf;
                        emiDocAnt.xNome = removeFormatacao(doc.razaoSocial, "");
                        emiDocAnt.IdDocAnt = new List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                        clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt iDocAnt = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt();
                        iDocAnt.IdDocAntPap = new List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap>();
                        clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap idDocAntPap = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap();
                        // Type, series and number are copied as stored, and the subseries only
                        // when present.
                        idDocAntPap.tpDoc = doc.tipoDocumento;
                        idDocAntPap.serie = doc.serie;
                        if (!string.IsNullOrEmpty(doc.subserie))
                            idDocAntPap.subser = doc.subserie;
                        idDocAntPap.nDoc = doc.numero;
                        // .Value throws when a previous paper document has no emission date.
                        idDocAntPap.dEmi = doc.dataEmissao.Value.ToString("yyyy-MM-dd");
                        iDocAnt.IdDocAntPap.Add(idDocAntPap);
                        emiDocAnt.IdDocAnt.Add(iDocAnt);
                        cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt);
                    }
                    // Each electronic previous document also gets its own emiDocAnt, holding one
                    // idDocAnt with one key.
                    foreach (cteDocumentoTranspAnteriorElet doc in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                    {
                        clCTe4.infCTeNorm.docAnt.emiDocAnt emiDocAntElet = new clCTe4.infCTeNorm.docAnt.emiDocAnt();
                        if (removeFormatacao(doc.parceiro.cpfcnpj, "").Length > 11)
                            emiDocAntElet.CNPJ = removeFormatacao(doc.parceiro.cpfcnpj, "");
                        else
                            emiDocAntElet.CPF = removeFormatacao(doc.parceiro.cpfcnpj, "");

                        if (!string.IsNullOrEmpty(doc.inscricaoEstadual))
                            emiDocAntElet.IE = doc.inscricaoEstadual;
                        emiDocAntElet.UF = doc.uf;
                        // The electronic issuer's name uses "-" as the second argument, unlike the
                        // empty argument used for paper documents.
                        emiDocAntElet.xNome = removeFormatacao(doc.razaoSocial, "-");
                        emiDocAntElet.IdDocAnt = new List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                        clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt idDocAnteElet = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt();
                        idDocAnteElet.IdDocAntEle = new List<clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle>();
                        clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle idDocAnteleEle = new clCTe4.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle();
                        // Only the previous CT-e key is sent, copied as stored.
                        idDocAnteleEle.chCTe = doc.chaveCTe;

                        idDocAnteElet.IdDocAntEle.Add(idDocAnteleEle);
                        emiDocAntElet.IdDocAnt.Add(idDocAnteElet);
                        cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAntElet);
                    }
                    // The vehicles list is built only when the loaded collection has rows.
                    notaFiscal.cteVeiculosNovos.Load();
                    if (notaFiscal.cteVeiculosNovos != null && notaFiscal.cteVeiculosNovos.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.VeicNovos = new List<clCTe4.infCTeNorm.veicNovos>();
                        foreach (cteVeiculosNovos veiNovo in notaFiscal.cteVeiculosNovos.ToList())
                        {
                            clCTe4.infCTeNorm.veicNovos veiculo = new clCTe4.infCTeNorm.veicNovos();
                            // Chassis, color code, color description and brand/model code are
                            // copied as stored.
                            veiculo.chassi = veiNovo.chassi;
                            veiculo.cCor = veiNovo.corVeiculo;
                            veiculo.xCor = veiNovo.descricaoCor;
                            veiculo.cMod = veiNovo.codigoMarcaModelo;
                            // Unit value and freight are always written, each "0.00" when null.
                            veiculo.vUnit = veiNovo.valorUnitarioVeiculo.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            veiculo.vFrete = veiNovo.valorUnitarioFrete.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            cte.InfCte.infCTeNorm.VeicNovos.Add(veiculo);
                        }
                    }
                    // The billing block exists when there is at least one invoice or one
                    // installment, and each part is filled only when its own rows exist.
                    if ((notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0) || (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0))
                    {
                        cte.InfCte.infCTeNorm.Cobr = new clCTe4.infCTeNorm.cobr();
                        if (notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0)
                        {
                            // Only the first invoice (fatura) is sent. Each of its values is
                            // included only when it is set or positive.
                            cteFatura fatura = notaFiscal.cteFatura.FirstOrDefault();
                            cte.InfCte.infCTeNorm.Cobr.Fat = new clCTe4.infCTeNorm.cobr.fat();
                            if (!string.IsNullOrEmpty(fatura.numero))
                                cte.InfCte.infCTeNorm.Cobr.Fat.nFat = fatura.numero;
                            // Original, discount and net values are each written only when above
                            // zero, so a zero discount is left out.
                            if (fatura.valorOriginal.GetValueOrDefault(0) > 0)
                                cte.InfCte.infCTeNorm.Cobr.Fat.vOrig = fatura.valorOriginal.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            if (fatura.valorDesconto.GetValueOrDefault(0) > 0)
                                cte.InfCte.infCTeNorm.Cobr.Fat.vDesc = fatura.valorDesconto.GetValueOrDefault(0).ToString("0.00", culturaAux);
                            if (fatura.valorLiquido.GetValueOrDefault(0) > 0)
                                cte.InfCte.infCTeNorm.Cobr.Fat.vLiq = fatura.valorLiquido.GetValueOrDefault(0).ToString("0.00", culturaAux);
                        }
                        if (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0)
                        {
                            cte.InfCte.infCTeNorm.Cobr.Dup = new List<clCTe4.infCTeNorm.cobr.dup>();
                            // Every installment is sent. Its number, due date and value are each
                            // optional.
                            foreach (cteDuplicata duplicata in notaFiscal.cteDuplicata.ToList())
                            {
                                // Each installment gets its own entry even when all three of its
                                // fields are empty.
                                clCTe4.infCTeNorm.cobr.dup dup = new clCTe4.infCTeNorm.cobr.dup();
                                if (!string.IsNullOrEmpty(duplicata.numero))
                                    dup.nDup = duplicata.numero;
                                if (duplicata.dataVencimento.HasValue)
                                    dup.dVenc = duplicata.dataVencimento.Value.ToString("yyyy-MM-dd");
                                if (duplicata.valor.GetValueOrDefault(0) > 0)
                                    dup.vDup = duplicata.valor.GetValueOrDefault(0).ToString("0.00", culturaAux);
                                cte.InfCte.infCTeNorm.Cobr.Dup.Add(dup);
                            }
                        }
                    }

                    // The modal block is always created for finalidade 0 and 3, and its version
                    // matches the CT-e version.
                    cte.InfCte.infCTeNorm.InfModal = new clCTe4.infCTeNorm.infModal();
                    cte.InfCte.infCTeNorm.InfModal.versaoModal = "4.00";
                    // The road modal row is filtered by this record's id. With none, InfModal
                    // keeps only its version.
                    cteModalRodoviario modalRodo = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    if (modalRodo != null)
                    {
                        // The RNTRC is copied as stored.
                        clCTe4.rodo rodo = new clCTe4.rodo();
                        rodo.RNTRC = modalRodo.rntrc;

                        // The collection orders are read into a list, and the Occ list is created
                        // only when that list has rows.
                        List<cteMrOrdensColeta> ordensColretasList = modalRodo.cteMrOrdensColeta.ToList();

                        if (ordensColretasList != null && ordensColretasList.Count > 0)
                        {
                            rodo.Occ = new List<clCTe4.rodo.occ>();
                            foreach (cteMrOrdensColeta ordensColeta in ordensColretasList)
                            {
                                clCTe4.rodo.occ ordem = new clCTe4.rodo.occ();
                                if (!string.IsNullOrEmpty(ordensColeta.serie))
                                    ordem.serie = ordensColeta.serie;
                                // The order number goes through removeFormatacao, and the series
                                // is written only when present.
                                ordem.nOcc = removeFormatacao(ordensColeta.numOrdemColeta, "");
                                // .Value throws when a collection order has no emission date.
                                ordem.dEmi = ordensColeta.dataEmissao.Value.ToString("yyyy-MM-dd");
                                ordem.EmiOcc = new clCTe4.rodo.occ.emiOcc();
                                // The issuer CNPJ, IE, UF and phone are always written after
                                // removeFormatacao. The internal code is optional.
                                ordem.EmiOcc.CNPJ = removeFormatacao(ordensColeta.cnpjEmissor, "");
                                if (!string.IsNullOrEmpty(ordensColeta.codigoInternoEmissor))
                                    ordem.EmiOcc.cInt = removeFormatacao(ordensColeta.codigoInternoEmissor, "");
                                ordem.EmiOcc.IE = removeFormatacao(ordensColeta.ieEmissor, "");
                                ordem.EmiOcc.UF = removeFormatacao(ordensColeta.ufEmissor, "");
                                ordem.EmiOcc.fone = removeFormatacao(ordensColeta.foneEmissor, "");
                                rodo.Occ.Add(ordem);
                            }
                        }
                        // The road block is serialized separately, and its root element is placed
                        // in the modal's Any slot.
                        XmlDocument rodoDocument = rodo.obterXmlDocument();
                        // Only the root element of the separate document is stored, so the road
                        // data appears inside InfModal.
                        cte.InfCte.infCTeNorm.InfModal.Any = rodoDocument.DocumentElement;
                    }

                    // Finalidade 3 also carries the key of the CT-e it replaces.
                    if (notaFiscal.finalidadeEmissao == 3)
                    {
                        cte.InfCte.infCTeNorm.InfCteSub = new clCTe4.infCTeNorm.infCteSub();
                        // The replaced key goes through removeFormatacao, while the lookup below
                        // uses the raw stored key.
                        cte.InfCte.infCTeNorm.InfCteSub.chCte = removeFormatacao(notaFiscal.chaveCTeSubstituido, "");

                        // The replaced CT-e is looked up by key. indAlteraToma is set only when
                        // that record is found and its tomador index differs. When it is not
                        // found, the flag is omitted.
                        var nota = banco.notafiscal.Where(c => c.nfeChave == notaFiscal.chaveCTeSubstituido).FirstOrDefault();
                        // A found record with the same tomador index leaves indAlteraToma unset,
                        // just as a record that is not found does.
                        if (nota != null && nota.cteIdnTomadorServico != notaFiscal.cteIdnTomadorServico)
                            cte.InfCte.infCTeNorm.InfCteSub.indAlteraToma = "1";
                    }

                    // The global information block is built only when its text is non-empty, and
                    // it is independent of the indGlobalizado flag.
                    if(!string.IsNullOrEmpty(notaFiscal.cteInfAdicionaisGlobalizado))
                    {
                        cte.InfCte.infCTeNorm.InfGlobalizado = new clCTe4.infCTeNorm.infGlobalizado();
                        cte.InfCte.infCTeNorm.InfGlobalizado.xObs = removeFormatacao(notaFiscal.cteInfAdicionaisGlobalizado, "");
                    }
                }
                else
                {
                    // Finalidade 1 sends only the processed key of the CT-e it complements. Other
                    // values outside 0, 1 and 3 send neither block.
                    if (notaFiscal.finalidadeEmissao == 1)
                    {
                        cte.InfCte.infCTeComp = new clCTe4.infCteComp();
                        cte.InfCte.infCTeComp.chCTe = removeFormatacao(notaFiscal.chaveCteReferenciada, "");
                    }
                }

                // The list of parties allowed to download the XML is built only when rows exist,
                // in stored order.
                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    cte.InfCte.autXML = new List<clCTe4.autXML>();

                    foreach (mdfeAutorizadosDownloadXML autorizados in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        // Each entry carries either CNPJ or CPF, never both.
                        clCTe4.autXML autXmlCTe = new clCTe4.autXML();
                        // Authorized parties are split by the length of the unformatted document:
                        // more than 11 characters is sent as CNPJ, otherwise as CPF.
                        if (removeFormatacao(autorizados.cpfCnpj, "").Length > 11)
                            autXmlCTe.CNPJ = removeFormatacao(autorizados.cpfCnpj, "");
                        else
                            autXmlCTe.CPF = removeFormatacao(autorizados.cpfCnpj, "");

                        cte.InfCte.autXML.Add(autXmlCTe);
                    }
                }

                // The technical contact block is always built from fixed values and reads nothing
                // from the record.
                cte.InfCte.InfRespTec = new clCTe4.infRespTec();
                cte.InfCte.InfRespTec.CNPJ = "12345678000195";
                cte.InfCte.InfRespTec.xContato = "Responsavel Tecnico";
                cte.InfCte.InfRespTec.email = "suporte@responsavel.example";
                cte.InfCte.InfRespTec.fone = "0000000000";

                // urlQrcode starts empty and is replaced by one of the state's two stored
                // addresses.
                string urlQrcode = string.Empty;


                // An environment value of 1 uses the production query address. Any other value
                // uses the homologation address.
                if (notaFiscal.nfeTpAmb == 1)
                    urlQrcode = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeProducao;
                else
                    urlQrcode = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeHomologacao;
                // For example, with key K and environment 2 the link is "<url>?chCTe=K&tpAmb=2".
                string NFCeLink = urlQrcode + "?chCTe=" + notaFiscal.nfeChave + "&tpAmb=" + notaFiscal.nfeTpAmb.ToString();

                // The link is set on the tracked record first and then saved through the same
                // context that loaded it.
                notaFiscal.NFCeLink = NFCeLink;
                // The link is saved to the record before returning, so the stored record and the
                // QR code field below always hold the same value.
                banco.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                // If saving fails the exception propagates and no object is returned.
                banco.SaveChanges();

                cte.InfCTeSupl = new clCTe4.infCTeSupl();
                // The QR code field is read back from the record, which now holds the saved link.
                cte.InfCTeSupl.qrCodCTe = notaFiscal.NFCeLink;

                // The returned object stays filled after the context is disposed, since it holds
                // only copied strings, lists and the road element.
                return cte;
            }
        }
    }
}
