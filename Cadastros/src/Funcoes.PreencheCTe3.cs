/*
 * Builds a clCTe3.CTe object tree for one CT-e at layout version 3.00 from a single notafiscal row
 * and its related records, all read through an Entity Framework context that lives only for this
 * call. Control runs top to bottom: identification, tomador, complement, emitter, the four
 * parties, values and taxes, then the group chosen by finalidadeEmissao, authorised downloaders,
 * technical contact and the QR code link. Several later steps read fields already set on the same
 * object, such as tpEmis, indIEToma and the emitter UF, so the sections must keep their order.
 * Before returning, the method also writes the consulta link back to the notafiscal row and saves
 * it.
 */
using BancoDados;
using clCTe3;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Cadastros
{
    public static partial class Funcoes
    {

        #region CTE 3.0


        /// <summary>
        /// Returns the filled CTe for the notafiscal whose id equals idNota. It throws when the
        /// service type is missing, or when an anulação has no declaration date. Many .Value reads
        /// on nullable columns throw InvalidOperationException when the column is empty. An unknown
        /// idNota leaves notaFiscal null, so the first member access throws NullReferenceException.
        /// Every call saves NFCeLink on the row, so the method is not read-only.
        /// </summary>
        public static clCTe3.CTe preencheCTe3(int idNota)
        {



            // The result is declared outside the using block, so it is still available for the
            // return that follows the block, after the context has been disposed.
            clCTe3.CTe cte = new clCTe3.CTe();


            // Every read of notaFiscal and its related entities happens inside this block, before
            // the context is disposed. Only strings, lists and one XmlElement are copied into cte.
            using (
            BancoDados.ZalroLixEntities _BancoDados = new BancoDados.ZalroLixEntities())
            {

                // en-US is passed only as the number format provider, so decimals always use a
                // point. For example, 1234.5m formatted with "0.00" gives "1234.50", with no
                // thousands separator because the pattern has none.
                System.Globalization.CultureInfo Cultura = new System.Globalization.CultureInfo("en-US");

                // FirstOrDefault yields null when no row has this id. Nothing below checks for
                // null, so an unknown idNota throws on the next member access.
                BancoDados.notafiscal notaFiscal = _BancoDados.notafiscal.Where(c => c.id == idNota).FirstOrDefault();

                //Dados da CT-e
                cte.InfCte = new clCTe3.infCte();

                // Version attribute of infCte; InfModal.versaoModal is later set to the same
                // "3.00".
                cte.InfCte.versao = "3.00";
                // The Id is the literal prefix "CTe" followed by the stored access key, so a
                // 44-digit key yields a 47-character Id. The QR link at the end uses the same
                // nfeChave.
                cte.InfCte.Id = "CTe" + notaFiscal.nfeChave;

                // cUF is the national code of the emitter city's state, turned into text. The
                // issuing municipality fields below come from the same city record.
                cte.InfCte.ide.cUF = notaFiscal.nfEmitente.cidade.estado.codnacional.ToString();
                // Pads the stored numeric code to eight digits, so 123 becomes "00000123". .Value
                // throws when codigoNumericoChave is null.
                cte.InfCte.ide.cCT = String.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                // CFOP and natOp pass an empty second argument to removeFormatacao. That is the
                // same call used for most plain text fields in this method.
                cte.InfCte.ide.CFOP = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteCFOP, "");
                cte.InfCte.ide.natOp = Cadastros.Funcoes.removeFormatacao(notaFiscal.naturezaOperacao, "");
                cte.InfCte.ide.mod = notaFiscal.modelo;
                cte.InfCte.ide.serie = notaFiscal.serie;
                // nCT, cDV and tpCTe read nullable columns through .Value, so each of these
                // columns must be set on the row.
                cte.InfCte.ide.nCT = notaFiscal.numero.Value.ToString();
                // 'T' is not a custom format specifier, so it is copied as is, and zzz appends the
                // local time zone offset in the form +hh:mm. The same pattern with a quoted 'T' is
                // used for dhCont below.
                cte.InfCte.ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
                // tpImp, procEmi and verProc are fixed literals on every call; nothing from the
                // row affects them.
                cte.InfCte.ide.tpImp = "1";
                // tpEmis is kept as text, and the contingency block further down compares it with
                // "5" to decide whether to fill dhCont and xJust.
                cte.InfCte.ide.tpEmis = notaFiscal.tpEmis.ToString();
                cte.InfCte.ide.cDV = notaFiscal.dvChave.Value.ToString();
                // tpAmb is copied from nfeTpAmb. The same column later chooses the production or
                // homologação QR URL, where 1 selects production.
                cte.InfCte.ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
                // tpCTe comes from finalidadeEmissao, which is the same column that later chooses
                // between the infCTeNorm, infCTeComp and infCteAnu groups.
                cte.InfCte.ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
                cte.InfCte.ide.procEmi = "0";
                cte.InfCte.ide.verProc = "vallaRel 3.00a";

                // indGlobalizado is written only when the flag is true; false or null leave it
                // unset.
                if (notaFiscal.cteIndGlobalizado == true)
                    cte.InfCte.ide.indGlobalizado = "1";

                //"cMunEnv" e "xMunEnv" identificam o municipio emissor do CTe
                cte.InfCte.ide.cMunEnv = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), "");
                // The issuing municipality name and UF are cleaned, whereas several party
                // addresses further down copy the city fields without cleaning.
                cte.InfCte.ide.xMunEnv = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cidade.descricao, "");
                cte.InfCte.ide.UFEnv = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cidade.uf, "");

                // The modal code is fixed, and the InfModal group built later is filled only from
                // a road modal (rodo) record.
                cte.InfCte.ide.modal = "01";

                //Tipo de Serviço
                if (notaFiscal.ctetiposervico == null)
                    throw new Exception("Tipo do Serviço não definido para o CTe");

                // The null check just above keeps .Value from throwing here. A missing service
                // type stops the whole build with a Portuguese message before anything is saved.
                cte.InfCte.ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();

                //"cMunIni" e "xMunIni" identificam o municipio de INICIO DA PRESTAÇÃO
                cte.InfCte.ide.cMunIni = Cadastros.Funcoes.removeFormatacao(notaFiscal.cidade1.codnacional.ToString(), "");
                // cidade1 supplies the start of the service and cidade2 its end. UFIni is later
                // compared with UFFim for the ICMSUFFim group and with the emitter UF for CST 90.
                cte.InfCte.ide.xMunIni = Cadastros.Funcoes.removeFormatacao(notaFiscal.cidade1.descricao, "");
                cte.InfCte.ide.UFIni = Cadastros.Funcoes.removeFormatacao(notaFiscal.cidade1.uf, "");

                //"cMunFim" e "xMunFim" identificam o municipio de FIM DA PRESTAÇÃO
                cte.InfCte.ide.cMunFim = Cadastros.Funcoes.removeFormatacao(notaFiscal.cidade2.codnacional.ToString(), "");
                cte.InfCte.ide.xMunFim = Cadastros.Funcoes.removeFormatacao(notaFiscal.cidade2.descricao, "");
                cte.InfCte.ide.UFFim = Cadastros.Funcoes.removeFormatacao(notaFiscal.cidade2.uf, "");

                // The flag is inverted: a true cteRecebedorRetira writes "0" and a false one
                // writes "1". A null value throws at .Value.
                cte.InfCte.ide.retira = notaFiscal.cteRecebedorRetira.Value ? "0" : "1";

                // The pickup detail text is written only when it is non-empty.
                if (!string.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
                    cte.InfCte.ide.xDetRetira = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDetalhesRetira, "");


                // -------------------------------------

                #region TOMADOR


                string IE = "";

                // IE starts as an empty string and is set only from the party chosen as tomador.
                // When cteIdnTomadorServico is null or matches no case, IE stays empty and
                // indIEToma falls back to "9" below.
                if (notaFiscal.cteIdnTomadorServico != null)
                {

                    switch (notaFiscal.cteIdnTomadorServico)
                    {
                        // Each case reads the chosen party's state registration. If that party's
                        // partner record has a positive indIEDestinatarioNFe, the number is copied
                        // straight into indIEToma; zero or null leaves it empty for the fallback.
                        // The navigation property used in the matching case must not be null.
                        case (int)clEnvioEmail.cteIdnTomadorServico.Remetente:
                            IE = notaFiscal.cteRemetente.inscricaoestadual;

                            if (notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                                cte.InfCte.ide.indIEToma = notaFiscal.cteRemetente.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();

                            break;

                        case (int)clEnvioEmail.cteIdnTomadorServico.Expedidor:
                            IE = notaFiscal.cteExpedidor.inscricaoestadual;

                            if (notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                                cte.InfCte.ide.indIEToma = notaFiscal.cteExpedidor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();


                            break;

                        case (int)clEnvioEmail.cteIdnTomadorServico.Recebedor:
                            IE = notaFiscal.cteRecebedor.inscricaoestadual;

                            if (notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                                cte.InfCte.ide.indIEToma = notaFiscal.cteRecebedor.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();

                            break;

                        case (int)clEnvioEmail.cteIdnTomadorServico.Destinatario:
                            IE = notaFiscal.cteDestinatario.inscricaoestadual;

                            if (notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                                cte.InfCte.ide.indIEToma = notaFiscal.cteDestinatario.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();

                            break;

                        // For Outros the tomador is the row's own parceiro rather than one of the
                        // four party records. The same partner later fills the Toma4 block.
                        case (int)clEnvioEmail.cteIdnTomadorServico.Outros:
                            IE = notaFiscal.parceiro.inscricaoestadual;

                            if (notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0) > 0)
                                cte.InfCte.ide.indIEToma = notaFiscal.parceiro.indIEDestinatarioNFe.GetValueOrDefault(0).ToString();

                            break;
                    }

                }

                // This fallback runs only when no partner indicator was copied. Exactly "ISENTO"
                // gives "2", any other non-empty IE gives "1", and null or empty gives "9". The
                // comparison is case-sensitive, so "isento" in lowercase yields "1". indIEToma "9"
                // is one of the two conditions for the ICMSUFFim group later.
                if (string.IsNullOrEmpty(cte.InfCte.ide.indIEToma))
                {
                    if (IE == "ISENTO")
                        cte.InfCte.ide.indIEToma = "2";
                    else if (!string.IsNullOrEmpty(IE))
                        cte.InfCte.ide.indIEToma = "1";
                    else
                        cte.InfCte.ide.indIEToma = "9";
                }



                // .Value throws when cteIdnTomadorServico is null, so unlike the switch above this
                // test requires the column to be set. Outros builds a full Toma4 block; any other
                // value only records its number in Toma3.
                if (notaFiscal.cteIdnTomadorServico.Value == (int)clEnvioEmail.cteIdnTomadorServico.Outros)
                {
                    // Toma4 holds the complete identification and address of a tomador that is
                    // none of the four parties, all taken from notaFiscal.parceiro.
                    cte.InfCte.ide.Toma4 = new clCTe3.toma4();

                    cte.InfCte.ide.Toma4.toma = "4";

                    // The length of the text without formatting decides the choice: more than 11
                    // characters is written as CNPJ, otherwise as CPF. Formatting is removed before
                    // that decision.
                    if (Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cpfcnpj, "").Length > 11)
                        cte.InfCte.ide.Toma4.CNPJ = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cpfcnpj, "");
                    else
                        cte.InfCte.ide.Toma4.CPF = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cpfcnpj, "");

                    // The state registration is written only when the partner has one, so an empty
                    // value omits IE instead of sending an empty string.
                    if (!string.IsNullOrEmpty(notaFiscal.parceiro.inscricaoestadual))
                        cte.InfCte.ide.Toma4.IE = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.inscricaoestadual, "");

                    // Names pass "-|/" as the second argument of removeFormatacao, while the other
                    // text fields pass "". The emitter and each party's xNome follow the same
                    // pairing, except in the previous-document loops.
                    cte.InfCte.ide.Toma4.xNome = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.razaosocial, "-|/");
                    cte.InfCte.ide.Toma4.xFant = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.fantasia, "-|/");

                    if (!string.IsNullOrEmpty(notaFiscal.parceiro.telefone))
                        cte.InfCte.ide.Toma4.fone = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.telefone, "");

                    cte.InfCte.ide.Toma4.EnderToma = new clCTe3.enderToma();
                    cte.InfCte.ide.Toma4.EnderToma.xLgr = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.logradouro, "");

                    // A null or empty numero becomes the literal "SN". The emitter and each
                    // party's address use the same fallback.
                    if (string.IsNullOrEmpty(notaFiscal.parceiro.numero))
                        cte.InfCte.ide.Toma4.EnderToma.nro = "SN";
                    else
                        cte.InfCte.ide.Toma4.EnderToma.nro = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.numero, "");

                    // complemento is cleaned first and tested afterwards, so a value that becomes
                    // empty after cleaning is also left out.
                    string complemento = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.complemento, "");
                    if (!string.IsNullOrEmpty(complemento))
                        cte.InfCte.ide.Toma4.EnderToma.xCpl = complemento;

                    cte.InfCte.ide.Toma4.EnderToma.xBairro = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.bairro, "");

                    if (!string.IsNullOrEmpty(notaFiscal.parceiro.cep))
                        cte.InfCte.ide.Toma4.EnderToma.CEP = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cep, "");

                    // With a city, the address takes municipality, UF and country from the city,
                    // state and country records. Without one it gets the fixed values "EX",
                    // "9999999" and "EXTERIOR", and cPais and xPais stay unset.
                    if (notaFiscal.parceiro.cidade != null)
                    {
                        cte.InfCte.ide.Toma4.EnderToma.cMun = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cidade.codnacional.ToString(), "");
                        cte.InfCte.ide.Toma4.EnderToma.xMun = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cidade.descricao, "");
                        cte.InfCte.ide.Toma4.EnderToma.UF = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cidade.uf, "");
                        cte.InfCte.ide.Toma4.EnderToma.cPais = notaFiscal.parceiro.cidade.estado.pais.codnacional.ToString();
                        cte.InfCte.ide.Toma4.EnderToma.xPais = Cadastros.Funcoes.removeFormatacao(notaFiscal.parceiro.cidade.estado.pais.descricao, "");
                    }
                    else
                    {
                        cte.InfCte.ide.Toma4.EnderToma.UF = "EX";
                        cte.InfCte.ide.Toma4.EnderToma.cMun = "9999999";
                        cte.InfCte.ide.Toma4.EnderToma.xMun = "EXTERIOR";
                    }

                    // removerMultiplosEmails, another Funcoes member, receives the raw email
                    // field. Whitespace-only text is skipped, so no email element is set.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro.email))
                        cte.InfCte.ide.Toma4.email = removerMultiplosEmails(notaFiscal.parceiro.email);
                }
                else
                {
                    // Toma3 carries only the tomador code as text, the integer of the matching
                    // enum member. No party data is repeated, since that party already appears in
                    // its own group.
                    cte.InfCte.ide.Toma3 = new clCTe3.toma3();
                    cte.InfCte.ide.Toma3.toma = notaFiscal.cteIdnTomadorServico.Value.ToString();
                }

                #endregion TOMADOR

                // A contingency timestamp is added only for tpEmis "5".
                if (cte.InfCte.ide.tpEmis == "5")
                {
                    // The lookup passes the emitter UF and "NFe". A record that is found supplies
                    // its start date; otherwise dhCont is one hour before emission. For example,
                    // an emission at 10:30 gives 09:30 with the same offset.
                    BancoDados.ContingenciaNFe Contingencia = ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf, "NFe");
                    if (Contingencia != null)
                        cte.InfCte.ide.dhCont = Contingencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                    else
                        cte.InfCte.ide.dhCont = notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");

                    // The justification is a fixed Portuguese sentence used for every contingency
                    // emission.
                    cte.InfCte.ide.xJust = "Indisponibilidade dos servidores estaduais";
                }

                #region DADOS COMPLEMENTARES

                // compl is created only when at least one of its three sources exists. The three
                // blocks below dereference cte.InfCte.compl and depend on this test using the same
                // conditions.
                if (notaFiscal.cteComplemento != null || (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) || (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0))
                {
                    cte.InfCte.compl = new clCTe3.compl();
                }

                if (notaFiscal.cteComplemento != null)
                {
                    // Each descriptive text in compl is cleaned and written only when the source
                    // is non-empty.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracAdicional))
                        cte.InfCte.compl.xCaracAd = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.dscCaracAdicional, "");

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.dscCaracServico))
                        cte.InfCte.compl.xCaracSer = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.dscCaracServico, "");

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.funcionarioEmissor))
                        cte.InfCte.compl.xEmi = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.funcionarioEmissor, "");

                    // Fluxo is created when at least one of origin, destination or route is
                    // filled, and each child is then set only when its own value is non-empty.
                    if ((!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoOrigem) || !string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoDestino)) || !string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoRota))
                    {
                        cte.InfCte.compl.Fluxo = new clCTe3.compl.fluxo();


                        if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoOrigem))
                            cte.InfCte.compl.Fluxo.xOrig = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.fluxoOrigem, "");

                        if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoDestino))
                            cte.InfCte.compl.Fluxo.xDest = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.fluxoDestino, "");

                        if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.fluxoRota))
                            cte.InfCte.compl.Fluxo.xRota = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.fluxoRota, "");


                    }


                    // entregaTipoPeriodo picks one date variant: 0 has no date, 1 to 3 use
                    // entregaDataProgramada, and 4 uses a period from entregaPerDataInicial to
                    // entregaPerDataFinal. Any other value leaves entrega created with no date
                    // variant.
                    if (notaFiscal.cteComplemento.entregaTipoPeriodo != null)
                    {
                        cte.InfCte.compl.entrega = new clCTe3.compl.Entrega();

                        switch (notaFiscal.cteComplemento.entregaTipoPeriodo)
                        {
                            // Dates are written as yyyy-MM-dd, and each case reads its own date
                            // columns through .Value, so these must be present for the chosen
                            // value.
                            case 0:
                                cte.InfCte.compl.entrega.SemData = new clCTe3.compl.Entrega.semData();
                                cte.InfCte.compl.entrega.SemData.tpPer = "0";
                                break;
                            case 1:
                            case 2:
                            case 3:
                                cte.InfCte.compl.entrega.ComData = new clCTe3.compl.Entrega.comData();
                                cte.InfCte.compl.entrega.ComData.tpPer = notaFiscal.cteComplemento.entregaTipoPeriodo.ToString();
                                cte.InfCte.compl.entrega.ComData.dProg = notaFiscal.cteComplemento.entregaDataProgramada.Value.ToString("yyyy-MM-dd");
                                break;
                            case 4:
                                cte.InfCte.compl.entrega.NoPeriodo = new clCTe3.compl.Entrega.noPeriodo();
                                cte.InfCte.compl.entrega.NoPeriodo.tpPer = notaFiscal.cteComplemento.entregaTipoPeriodo.ToString();
                                cte.InfCte.compl.entrega.NoPeriodo.dIni = notaFiscal.cteComplemento.entregaPerDataInicial.Value.ToString("yyyy-MM-dd");
                                cte.InfCte.compl.entrega.NoPeriodo.dFim = notaFiscal.cteComplemento.entregaPerDataFinal.Value.ToString("yyyy-MM-dd");
                                break;
                        }
                    }

                    // The time part uses the same 0, 1 to 3 and 4 split as the date part. Times
                    // are written as HH:mm:ss, so 14:05 becomes "14:05:00".
                    if (notaFiscal.cteComplemento.tipoHora != null)
                    {
                        // entrega is reused when the date block already created it, so the date
                        // and time variants end up in the same group.
                        if (cte.InfCte.compl.entrega == null)
                            cte.InfCte.compl.entrega = new clCTe3.compl.Entrega();

                        switch (notaFiscal.cteComplemento.tipoHora)
                        {
                            case 0:
                                cte.InfCte.compl.entrega.SemHora = new clCTe3.compl.Entrega.semHora();
                                cte.InfCte.compl.entrega.SemHora.tpHor = notaFiscal.cteComplemento.tipoHora.ToString();
                                break;
                            case 1:
                            case 2:
                            case 3:
                                cte.InfCte.compl.entrega.ComHora = new clCTe3.compl.Entrega.comHora();
                                cte.InfCte.compl.entrega.ComHora.tpHor = notaFiscal.cteComplemento.tipoHora.ToString();
                                cte.InfCte.compl.entrega.ComHora.hProg = notaFiscal.cteComplemento.horaProgramada.Value.ToString("HH:mm:ss");
                                break;
                            case 4:
                                cte.InfCte.compl.entrega.NoInter = new clCTe3.compl.Entrega.noInter();
                                cte.InfCte.compl.entrega.NoInter.tpHor = notaFiscal.cteComplemento.tipoHora.ToString();
                                cte.InfCte.compl.entrega.NoInter.hIni = notaFiscal.cteComplemento.horaInicial.Value.ToString("HH:mm:ss");
                                cte.InfCte.compl.entrega.NoInter.hFim = notaFiscal.cteComplemento.horaFinal.Value.ToString("HH:mm:ss");
                                break;
                        }
                    }

                    // Any \r\n still present after cleaning is replaced with " - ", so "A\r\nB"
                    // becomes "A - B". infAdFisco uses the same replacement further down.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.observacoes))
                        cte.InfCte.compl.xObs = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteComplemento.observacoes, "-").Replace("\r\n", " - ");

                    // origCalc and destCalc are copied as stored, without removeFormatacao.
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.municipioOrigem))
                        cte.InfCte.compl.origCalc = notaFiscal.cteComplemento.municipioOrigem;

                    if (!string.IsNullOrEmpty(notaFiscal.cteComplemento.municipioDestino))
                        cte.InfCte.compl.destCalc = notaFiscal.cteComplemento.municipioDestino;

                }

                // Each contributor observation becomes one obsCont. ToList iterates over a copy of
                // the collection.
                if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
                {
                    cte.InfCte.compl.ObsCont = new List<clCTe3.compl.obsCont>();

                    foreach (var Observacao in notaFiscal.cteObservacoesContribuinte.ToList())
                    {
                        // Only the second argument used for xTexto changes with the field name:
                        // "-" for DHEMB, "." for ValorContainer, ValorAcessorio, ValorAvarias and
                        // $BEN, and "" otherwise. The matches are exact and case-sensitive.
                        if (Observacao.identificacaoCampo == "DHEMB")
                            cte.InfCte.compl.ObsCont.Add(new clCTe3.compl.obsCont() { xCampo = Cadastros.Funcoes.removeFormatacao(Observacao.identificacaoCampo, ""), xTexto = Cadastros.Funcoes.removeFormatacao(Observacao.observacao, "-") });
                        else if (Observacao.identificacaoCampo == "ValorContainer" || Observacao.identificacaoCampo == "ValorAcessorio" || Observacao.identificacaoCampo == "ValorAvarias" || Observacao.identificacaoCampo == "$BEN")
                            cte.InfCte.compl.ObsCont.Add(new clCTe3.compl.obsCont() { xCampo = Cadastros.Funcoes.removeFormatacao(Observacao.identificacaoCampo, ""), xTexto = Cadastros.Funcoes.removeFormatacao(Observacao.observacao, ".") });
                        else
                            cte.InfCte.compl.ObsCont.Add(new clCTe3.compl.obsCont() { xCampo = Cadastros.Funcoes.removeFormatacao(Observacao.identificacaoCampo, ""), xTexto = Cadastros.Funcoes.removeFormatacao(Observacao.observacao, "") });
                    }
                }
                // Fiscal observations all pass "" as the second argument, for both field name and
                // text.
                if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
                {
                    cte.InfCte.compl.ObsFisco = new List<clCTe3.compl.obsFisco>();

                    foreach (var Observacao in notaFiscal.cteObservacoesFisco.ToList())
                        cte.InfCte.compl.ObsFisco.Add(new clCTe3.compl.obsFisco() { xCampo = Cadastros.Funcoes.removeFormatacao(Observacao.identificacaoCampo, ""), xTexto = Cadastros.Funcoes.removeFormatacao(Observacao.observacao, "") });
                }
                #endregion DADOS COMPLEMENTARES


                // -------------------------------------

                #region EMITENTE

                //Emitente
                cte.InfCte.emit = new clCTe3.emit();

                // The emitter is always written as CNPJ, with no length test, unlike the parties
                // below.
                cte.InfCte.emit.CNPJ = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cnpj, "");

                cte.InfCte.emit.IE = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.inscricaoestadual, "");

                // IEST is included only when the emitter has a second state registration.
                if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.inscricaoestadualtrib))
                    cte.InfCte.emit.IEST = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.inscricaoestadualtrib, "");

                cte.InfCte.emit.xNome = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.razaosocial, "-|/");
                cte.InfCte.emit.xFant = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.fantasia, "-|/");

                cte.InfCte.emit.EnderEmit = new clCTe3.emit.enderEmit();

                cte.InfCte.emit.EnderEmit.xLgr = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.logradouro, "");

                // The empty test runs on numero.ToString(), and "SN" is written when that text is
                // empty.
                cte.InfCte.emit.EnderEmit.nro = !string.IsNullOrEmpty(notaFiscal.nfEmitente.numero.ToString()) ? Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.numero.ToString(), "") : "SN";


                // As with the tomador, the complement is tested after cleaning.
                string complementoEmit = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.complemento, "");
                if (!string.IsNullOrEmpty(complementoEmit))
                    cte.InfCte.emit.EnderEmit.xCpl = complementoEmit;

                cte.InfCte.emit.EnderEmit.xBairro = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.bairro, "");
                cte.InfCte.emit.EnderEmit.cMun = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cidade.codnacional.ToString(), "");
                cte.InfCte.emit.EnderEmit.xMun = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cidade.descricao, "");
                cte.InfCte.emit.EnderEmit.CEP = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cep, "");
                // EnderEmit.UF is read later in the CST 90 case, so this section must run before
                // the VALORES region.
                cte.InfCte.emit.EnderEmit.UF = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.cidade.uf, "");

                if (!string.IsNullOrEmpty(notaFiscal.nfEmitente.fone))
                    cte.InfCte.emit.EnderEmit.fone = Cadastros.Funcoes.removeFormatacao(notaFiscal.nfEmitente.fone, "");

                #endregion EMITENTE



                //Remetente
                //Obrigatório se CT-e for NORMAL, COMPLEMENTAR, de SUBSTITUIÇÃO ou de DISTRIBUIÇÃO;
                if (notaFiscal.cteRemetente != null)
                {
                    // rem exists only when a remetente record is linked.
                    cte.InfCte.rem = new clCTe3.rem();

                    // The linked partner's cleaned cpfcnpj goes to CNPJ when it is longer than 11
                    // characters and to CPF otherwise, so 14 characters give CNPJ and 11 give CPF.
                    // An empty value writes the CNPJZerado constant to CNPJ instead. dest, exped
                    // and receb repeat the same three-way choice.
                    if (!string.IsNullOrEmpty(Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "")))
                    {
                        if (Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.rem.CNPJ = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.rem.CPF = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.rem.CNPJ = CNPJZerado;


                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.inscricaoestadual))
                        cte.InfCte.rem.IE = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.inscricaoestadual, "");

                    cte.InfCte.rem.xNome = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.razaosocial, "-|/");

                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.fantasia))
                        cte.InfCte.rem.xFant = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.fantasia, "-|/");

                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.fone))
                        cte.InfCte.rem.fone = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.fone, "");

                    // Party emails are copied raw, without the removerMultiplosEmails step applied
                    // to the Toma4 email.
                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetente.email))
                        cte.InfCte.rem.email = notaFiscal.cteRemetente.email;

                    cte.InfCte.rem.EnderReme = new clCTe3.rem.enderReme();
                    cte.InfCte.rem.EnderReme.xLgr = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.logradouro, "");

                    if (string.IsNullOrEmpty(notaFiscal.cteRemetente.numero))
                        cte.InfCte.rem.EnderReme.nro = "SN";
                    else
                        cte.InfCte.rem.EnderReme.nro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.numero, "");

                    string complemento = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.complemento, "");
                    if (!string.IsNullOrEmpty(complemento))
                        cte.InfCte.rem.EnderReme.xCpl = complemento;

                    cte.InfCte.rem.EnderReme.xBairro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.bairro, "");

                    if (!string.IsNullOrEmpty(notaFiscal.cteRemetente.cep))
                        cte.InfCte.rem.EnderReme.CEP = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRemetente.cep, "");

                    // In the party addresses, the city, UF and country fields are copied without
                    // removeFormatacao, unlike the tomador and emitter addresses.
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
                        cte.InfCte.rem.EnderReme.UF = "EX";
                        cte.InfCte.rem.EnderReme.cMun = "9999999";
                        cte.InfCte.rem.EnderReme.xMun = "EXTERIOR";
                    }
                }

                //Destinatario
                if (notaFiscal.cteDestinatario != null)
                {
                    // dest has the same structure as rem, without xFant and with an optional ISUF.
                    cte.InfCte.dest = new clCTe3.dest();

                    if (!string.IsNullOrEmpty(Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "")))
                    {
                        if (Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.dest.CNPJ = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.dest.CPF = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.dest.CNPJ = CNPJZerado;


                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.inscricaoestadual))
                        cte.InfCte.dest.IE = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.inscricaoestadual, "");

                    cte.InfCte.dest.xNome = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.razaosocial, "-|/");


                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.fone))
                        cte.InfCte.dest.fone = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.fone, "");

                    // ISUF is written only when the recipient has a SUFRAMA registration.
                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.inscricaosuframa))
                        cte.InfCte.dest.ISUF = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.inscricaosuframa, "");

                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatario.email))
                        cte.InfCte.dest.email = notaFiscal.cteDestinatario.email;

                    cte.InfCte.dest.EnderDest = new clCTe3.dest.enderDest();

                    if (!string.IsNullOrEmpty(notaFiscal.cteDestinatario.cep))
                        cte.InfCte.dest.EnderDest.CEP = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.cep, "");

                    // Recipient, shipper and receiver use the same foreign fallback as rem when no
                    // city is linked.
                    if (notaFiscal.cteDestinatario.cidade != null)
                    {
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

                    if (string.IsNullOrEmpty(notaFiscal.cteDestinatario.numero))
                        cte.InfCte.dest.EnderDest.nro = "SN";
                    else
                        cte.InfCte.dest.EnderDest.nro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.numero, "");

                    cte.InfCte.dest.EnderDest.xLgr = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.logradouro, "");

                    string complemento = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.complemento, "");
                    if (!string.IsNullOrEmpty(complemento))
                        cte.InfCte.dest.EnderDest.xCpl = complemento;

                    cte.InfCte.dest.EnderDest.xBairro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteDestinatario.bairro, "");


                }


                // exped is built only when a shipper record is linked, with the same document, IE
                // and address rules as rem.
                if (notaFiscal.cteExpedidor != null)
                {
                    cte.InfCte.exped = new clCTe3.exped();

                    if (!string.IsNullOrEmpty(Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "")))
                    {
                        if (Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.exped.CNPJ = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.exped.CPF = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.exped.CNPJ = CNPJZerado;


                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.inscricaoestadual))
                        cte.InfCte.exped.IE = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.inscricaoestadual, "");

                    cte.InfCte.exped.xNome = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.razaosocial, "-|/");


                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.fone))
                        cte.InfCte.exped.fone = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.fone, "");

                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidor.email))
                        cte.InfCte.exped.email = notaFiscal.cteExpedidor.email;

                    cte.InfCte.exped.EnderExped = new clCTe3.exped.enderExped();

                    if (!string.IsNullOrEmpty(notaFiscal.cteExpedidor.cep))
                        cte.InfCte.exped.EnderExped.CEP = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.cep, "");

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

                    if (string.IsNullOrEmpty(notaFiscal.cteExpedidor.numero))
                        cte.InfCte.exped.EnderExped.nro = "SN";
                    else
                        cte.InfCte.exped.EnderExped.nro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.numero, "");

                    cte.InfCte.exped.EnderExped.xLgr = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.logradouro, "");

                    string complemento = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.complemento, "");
                    if (!string.IsNullOrEmpty(complemento))
                        cte.InfCte.exped.EnderExped.xCpl = complemento;

                    cte.InfCte.exped.EnderExped.xBairro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteExpedidor.bairro, "");
                }


                // receb is built only when a receiver record is linked, following the same rules.
                if (notaFiscal.cteRecebedor != null)
                {
                    cte.InfCte.receb = new clCTe3.receb();

                    if (!string.IsNullOrEmpty(Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "")))
                    {
                        if (Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "").Length > 11)
                            cte.InfCte.receb.CNPJ = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "");
                        else
                            cte.InfCte.receb.CPF = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.parceiro.cpfcnpj, "");
                    }
                    else
                        cte.InfCte.receb.CNPJ = CNPJZerado;


                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.inscricaoestadual))
                        cte.InfCte.receb.IE = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.inscricaoestadual, "");

                    cte.InfCte.receb.xNome = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.razaosocial, "-|/");

                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.fone))
                        cte.InfCte.receb.fone = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.fone, "");

                    if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedor.email))
                        cte.InfCte.receb.email = notaFiscal.cteRecebedor.email;
                    cte.InfCte.receb.EnderReceb = new clCTe3.receb.enderReceb();

                    if (!string.IsNullOrEmpty(notaFiscal.cteRecebedor.cep))
                        cte.InfCte.receb.EnderReceb.CEP = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.cep, "");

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

                    if (string.IsNullOrEmpty(notaFiscal.cteRecebedor.numero))
                        cte.InfCte.receb.EnderReceb.nro = "SN";
                    else
                        cte.InfCte.receb.EnderReceb.nro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.numero, "");

                    cte.InfCte.receb.EnderReceb.xLgr = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.logradouro, "");

                    string complemento = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.complemento, "");
                    if (!string.IsNullOrEmpty(complemento))
                        cte.InfCte.receb.EnderReceb.xCpl = complemento;

                    cte.InfCte.receb.EnderReceb.xBairro = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteRecebedor.bairro, "");
                }

                #region VALORES
                // cteValores must be linked, because it is dereferenced without a null check for
                // vPrest, ICMS, the cargo value and the total taxes.
                BancoDados.cteValores oCteValores = notaFiscal.cteValores;

                cte.InfCte.vPrest = new clCTe3.vPrest();
                // A null amount becomes "0.00", while 1500m becomes "1500.00". vTPrest and vRec
                // are always written.
                cte.InfCte.vPrest.vTPrest = (oCteValores.valorBrutoServico ?? 0M).ToString("0.00", Cultura);
                cte.InfCte.vPrest.vRec = (oCteValores.valorLiquidoServico ?? 0M).ToString("0.00", Cultura);

                // Each price component row becomes one Comp, whose value defaults to "0.00" and
                // whose name is cleaned.
                if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
                {
                    cte.InfCte.vPrest.comp = new List<clCTe3.vPrest.Comp>();

                    foreach (var oCteComponentes in notaFiscal.cteComponentes.ToList())
                        cte.InfCte.vPrest.comp.Add(new clCTe3.vPrest.Comp() { vComp = (oCteComponentes.valor ?? 0M).ToString("0.00", Cultura), xNome = Cadastros.Funcoes.removeFormatacao(oCteComponentes.descricao, "") });
                }

                // imp and its ICMS holder are always created, and exactly one of the ICMS variants
                // below is then attached at most.
                cte.InfCte.imp = new clCTe3.imp();
                cte.InfCte.imp.iCMS = new clCTe3.imp.ICMS();


                // Simples Nacional takes precedence over the CST. A true idnSimplesNacional writes
                // ICMSSN with CST "90" and indSN "1" whatever icmsCst holds; null counts as false.
                if (oCteValores.idnSimplesNacional.GetValueOrDefault(false))
                {
                    cte.InfCte.imp.iCMS.iCMSSN = new clCTe3.imp.ICMS.ICMSSN();
                    cte.InfCte.imp.iCMS.iCMSSN.CST = "90";
                    cte.InfCte.imp.iCMS.iCMSSN.indSN = "1";
                }
                else
                {
                    // Only CST "00", "20", "40", "41", "51", "60" and "90" build a group. Any
                    // other text, including null, leaves iCMS with no child.
                    switch (oCteValores.icmsCst)
                    {
                        case "00":
                            cte.InfCte.imp.iCMS.iCMS00 = new clCTe3.imp.ICMS.ICMS00();
                            cte.InfCte.imp.iCMS.iCMS00.CST = "00";
                            cte.InfCte.imp.iCMS.iCMS00.pICMS = (oCteValores.icmsAliquota ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS00.vBC = (oCteValores.icmsValorBaseCalculo ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS00.vICMS = (oCteValores.icmsValor ?? 0M).ToString("0.00", Cultura);
                            break;
                        case "20":
                            cte.InfCte.imp.iCMS.iCMS20 = new clCTe3.imp.ICMS.ICMS20();
                            cte.InfCte.imp.iCMS.iCMS20.CST = "20";
                            cte.InfCte.imp.iCMS.iCMS20.pRedBC = (oCteValores.icmsPerReducaoBC ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS20.vBC = (oCteValores.icmsValorBaseCalculo ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS20.pICMS = (oCteValores.icmsAliquota ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS20.vICMS = (oCteValores.icmsValor ?? 0M).ToString("0.00", Cultura);
                            break;
                        // CST 40, 41 and 51 share ICMS45, which carries only the CST copied from
                        // the row and no amounts.
                        case "40":
                        case "41":
                        case "51":
                            cte.InfCte.imp.iCMS.iCMS45 = new clCTe3.imp.ICMS.ICMS45();

                            cte.InfCte.imp.iCMS.iCMS45.CST = oCteValores.icmsCst;
                            break;
                        case "60":
                            cte.InfCte.imp.iCMS.iCMS60 = new clCTe3.imp.ICMS.ICMS60();
                            cte.InfCte.imp.iCMS.iCMS60.CST = "60";
                            cte.InfCte.imp.iCMS.iCMS60.vBCSTRet = (oCteValores.icmsStValorBaseCalcRetido ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS60.vICMSSTRet = (oCteValores.icmsStValorRetido ?? 0M).ToString("0.00", Cultura);
                            cte.InfCte.imp.iCMS.iCMS60.pICMSSTRet = (oCteValores.icmsStAliqRetido ?? 0M).ToString("0.00", Cultura);

                            // For CST 60, vCred appears only when the presumed credit is positive.
                            // In the CST 90 group below it is always written, even as "0.00".
                            if ((oCteValores.valorCreditoPresumido ?? 0M) > 0M)
                                cte.InfCte.imp.iCMS.iCMS60.vCred = (oCteValores.valorCreditoPresumido ?? 0M).ToString("0.00", Cultura);
                            break;
                        case "90":
                            // Emitter UF and UFIni, both produced by removeFormatacao, decide the
                            // group. Equal values select ICMS90 and different values select
                            // ICMSOutraUF with the same base, rate and value fields. For example,
                            // emitter "SP" with UFIni "MG" gives ICMSOutraUF.
                            if (cte.InfCte.emit.EnderEmit.UF == cte.InfCte.ide.UFIni)
                            {
                                cte.InfCte.imp.iCMS.iCMS90 = new clCTe3.imp.ICMS.ICMS90();
                                cte.InfCte.imp.iCMS.iCMS90.CST = "90";

                                // The base reduction percentage is omitted when it is zero or
                                // null, in both CST 90 variants.
                                if ((oCteValores.icmsPerReducaoBC ?? 0M) > 0M)
                                    cte.InfCte.imp.iCMS.iCMS90.pRedBC = (oCteValores.icmsPerReducaoBC ?? 0M).ToString("0.00", Cultura);

                                cte.InfCte.imp.iCMS.iCMS90.vBC = (oCteValores.icmsValorBaseCalculo ?? 0M).ToString("0.00", Cultura);
                                cte.InfCte.imp.iCMS.iCMS90.pICMS = (oCteValores.icmsAliquota ?? 0M).ToString("0.00", Cultura);
                                cte.InfCte.imp.iCMS.iCMS90.vICMS = (oCteValores.icmsValor ?? 0M).ToString("0.00", Cultura);

                                // vCred is written unconditionally here, so a null credit appears
                                // as "0.00".
                                cte.InfCte.imp.iCMS.iCMS90.vCred = (oCteValores.valorCreditoPresumido ?? 0M).ToString("0.00", Cultura);
                            }
                            else
                            {
                                cte.InfCte.imp.iCMS.iCMSOutraUF = new clCTe3.imp.ICMS.ICMSOutraUF();
                                cte.InfCte.imp.iCMS.iCMSOutraUF.CST = "90";

                                if ((oCteValores.icmsPerReducaoBC ?? 0M) > 0M)
                                    cte.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = (oCteValores.icmsPerReducaoBC ?? 0M).ToString("0.00", Cultura);

                                cte.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = (oCteValores.icmsValorBaseCalculo ?? 0M).ToString("0.00", Cultura);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = (oCteValores.icmsAliquota ?? 0M).ToString("0.00", Cultura);
                                cte.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = (oCteValores.icmsValor ?? 0M).ToString("0.00", Cultura);

                            }
                            break;
                    }
                }

                // Adicionando somente se tiver UF's diferentes para não [Envio de Entrada] rejeição 272-XML - da UF de início da prestação diferente da UF do emitente, não é possível preencher o grupo
                if (cte.InfCte.ide.UFIni != cte.InfCte.ide.UFFim && cte.InfCte.ide.indIEToma == "9")
                {
                    // The group needs both conditions: different start and end UFs, and indIEToma
                    // "9". UFIni "SP" and UFFim "RJ" with a tomador whose IE was empty gives this
                    // group; the same route with indIEToma "1" does not. All seven amounts default
                    // to "0.00".
                    cte.InfCte.imp.icmsUFFim = new clCTe3.imp.ICMSUFFim();

                    cte.InfCte.imp.icmsUFFim.vBCUFFim = (oCteValores.icmsBaseCalculoUFDestino ?? 0M).ToString("0.00", Cultura);
                    cte.InfCte.imp.icmsUFFim.pICMSUFFim = (oCteValores.icmsAliqUFDestino ?? 0M).ToString("0.00", Cultura);
                    cte.InfCte.imp.icmsUFFim.vICMSUFFim = (oCteValores.icmsValorUFDestino ?? 0M).ToString("0.00", Cultura);
                    cte.InfCte.imp.icmsUFFim.pICMSInter = (oCteValores.icmsAliqInterestadual ?? 0M).ToString("0.00", Cultura);
                    cte.InfCte.imp.icmsUFFim.vICMSUFIni = (oCteValores.icmsValorUFRemetente ?? 0M).ToString("0.00", Cultura);

                    cte.InfCte.imp.icmsUFFim.pFCPUFFim = (oCteValores.icmsAliqFCPUFDestino ?? 0M).ToString("0.00", Cultura);
                    cte.InfCte.imp.icmsUFFim.vFCPUFFim = (oCteValores.icmsValorFCPUFDestino ?? 0M).ToString("0.00", Cultura);
                }

                // vTotTrib is always written, defaulting to "0.00".
                cte.InfCte.imp.vTotTrib = (oCteValores.valorTotalTributos ?? 0M).ToString("0.00", Cultura);

                if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                {
                    // The fiscal text is cleaned and its line breaks are joined with " - ", the
                    // same way as xObs.
                    cte.InfCte.imp.infAdFisco = Cadastros.Funcoes.removeFormatacao(notaFiscal.infadicionaisfisco, "").Replace("\r\n", " - ");

                    // If the cleaned text ends up empty, infAdFisco is set back to null rather
                    // than kept as an empty string.
                    if (string.IsNullOrEmpty(cte.InfCte.imp.infAdFisco))
                        cte.InfCte.imp.infAdFisco = null;
                }
                #endregion VALORES


                // Normal and substitute CT-e share this branch. Complementar and anulação take the
                // else branch, and any other finalidadeEmissao value produces none of these
                // groups.
                if (notaFiscal.finalidadeEmissao == ((int)Cte.Finalidade.CTeNormal) || notaFiscal.finalidadeEmissao == ((int)Cte.Finalidade.CTeSubstituto))
                {
                    cte.InfCte.infCTeNorm = new clCTe3.infCTeNorm();
                    cte.InfCte.infCTeNorm.InfCarga = new clCTe3.infCTeNorm.infCarga();

                    // vCarga and proPred are always written. A null cargo value becomes "0.00".
                    cte.InfCte.infCTeNorm.InfCarga.vCarga = (oCteValores.valorCarga ?? 0M).ToString("0.00", Cultura);

                    cte.InfCte.infCTeNorm.InfCarga.proPred = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteProdutoPredominante, "");

                    if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga))
                        cte.InfCte.infCTeNorm.InfCarga.xOutCat = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteOutrasCaractCarga, "");

                    // The insured cargo value is written only when it is positive.
                    if ((oCteValores.valorCargaAverbacao ?? 0M) > 0M)
                        cte.InfCte.infCTeNorm.InfCarga.vCargaAverb = (oCteValores.valorCargaAverbacao ?? 0M).ToString("0.00", Cultura);

                    // Load fetches the related rows explicitly before they are iterated. InfQ is
                    // always created, so a row with no cargo lines yields an empty list.
                    notaFiscal.cteCarga.Load();
                    cte.InfCte.infCTeNorm.InfCarga.InfQ = new List<clCTe3.infCTeNorm.infCarga.infQ>();
                    foreach (var oCteCarga in notaFiscal.cteCarga)
                    {
                        clCTe3.infCTeNorm.infCarga.infQ infQ = new clCTe3.infCTeNorm.infCarga.infQ();

                        infQ.cUnid = oCteCarga.codUnidadeMedida;
                        // Quantities use four decimals, so 12.5m becomes "12.5000".
                        infQ.qCarga = (oCteCarga.qCarga ?? 0M).ToString("0.0000", Cultura);
                        infQ.tpMed = oCteCarga.tipoMedida;

                        cte.InfCte.infCTeNorm.InfCarga.InfQ.Add(infQ);
                    }

                    // The three reference collections are loaded before their Count is read.
                    // InfDoc is created only when at least one has rows, and each sub-list below
                    // is created only for a non-empty collection.
                    notaFiscal.cteNfReferenciada.Load();
                    notaFiscal.cteNFeReferenciada.Load();
                    notaFiscal.cteOutrosReferenciada.Load();
                    if (notaFiscal.cteNfReferenciada.Count > 0 || notaFiscal.cteNFeReferenciada.Count > 0 || notaFiscal.cteOutrosReferenciada.Count > 0)
                        cte.InfCte.infCTeNorm.InfDoc = new clCTe3.infCTeNorm.infDoc();

                    // Each referenced paper invoice becomes one infNF. dEmi reads dataEmissao
                    // through .Value, so that column is required.
                    if (notaFiscal.cteNfReferenciada.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.InfDoc.InfNF = new List<clCTe3.infCTeNorm.infDoc.infNF>();
                        foreach (var oCteNfReferenciada in notaFiscal.cteNfReferenciada.ToList())
                        {
                            clCTe3.infCTeNorm.infDoc.infNF infNF = new clCTe3.infCTeNorm.infDoc.infNF();

                            if (!string.IsNullOrEmpty(oCteNfReferenciada.numRomaneio))
                                infNF.nRoma = oCteNfReferenciada.numRomaneio;

                            if (!string.IsNullOrEmpty(oCteNfReferenciada.numPedidoNF))
                                infNF.nPed = oCteNfReferenciada.numPedidoNF;

                            infNF.mod = oCteNfReferenciada.modelo;
                            infNF.serie = oCteNfReferenciada.serie;
                            infNF.nDoc = oCteNfReferenciada.numero;
                            infNF.dEmi = oCteNfReferenciada.dataEmissao.Value.ToString("yyyy-MM-dd");

                            infNF.vBC = (oCteNfReferenciada.icmsValorBaseCalculo ?? 0M).ToString("0.00", Cultura);
                            infNF.vICMS = (oCteNfReferenciada.icmsValor ?? 0M).ToString("0.00", Cultura);
                            infNF.vBCST = (oCteNfReferenciada.icmsStValorBaseCalculo ?? 0M).ToString("0.00", Cultura);
                            infNF.vST = (oCteNfReferenciada.icmsStValor ?? 0M).ToString("0.00", Cultura);
                            infNF.vProd = (oCteNfReferenciada.valorProdutos ?? 0M).ToString("0.00", Cultura);
                            infNF.vNF = (oCteNfReferenciada.valorTotalNF ?? 0M).ToString("0.00", Cultura);
                            infNF.nCFOP = oCteNfReferenciada.cfopPredominante;
                            // The weight uses three decimals and is written only when positive, so
                            // 1250.5m gives "1250.500".
                            if ((oCteNfReferenciada.pesoKG ?? 0M) > 0M)
                                infNF.nPeso = (oCteNfReferenciada.pesoKG ?? 0M).ToString("0.000", Cultura);

                            if (!string.IsNullOrEmpty(oCteNfReferenciada.pinSuframa))
                                infNF.PIN = oCteNfReferenciada.pinSuframa;

                            if (oCteNfReferenciada.dataPrevistaEntrega.HasValue)
                                infNF.dPrev = oCteNfReferenciada.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                            // When outrasInformacoes holds text, carregar on a fresh infNF builds
                            // an object from it. Only its InfUnidCarga and InfUnidTransp lists are
                            // copied, each only when non-empty. infNFe and infOutros repeat this
                            // pattern.
                            if (!string.IsNullOrEmpty(oCteNfReferenciada.outrasInformacoes))
                            {
                                clCTe3.infCTeNorm.infDoc.infNF infOutras = new clCTe3.infCTeNorm.infDoc.infNF();

                                infOutras = infOutras.carregar(oCteNfReferenciada.outrasInformacoes);

                                if (infOutras.InfUnidCarga != null && infOutras.InfUnidCarga.Count > 0)
                                    infNF.InfUnidCarga = infOutras.InfUnidCarga;

                                if (infOutras.InfUnidTransp != null && infOutras.InfUnidTransp.Count > 0)
                                    infNF.InfUnidTransp = infOutras.InfUnidTransp;
                            }

                            cte.InfCte.infCTeNorm.InfDoc.InfNF.Add(infNF);
                        }
                    }

                    if (notaFiscal.cteNFeReferenciada.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.InfDoc.InfNFe = new List<clCTe3.infCTeNorm.infDoc.infNFe>();
                        foreach (var item in notaFiscal.cteNFeReferenciada)
                        {
                            clCTe3.infCTeNorm.infDoc.infNFe infNFe = new clCTe3.infCTeNorm.infDoc.infNFe();

                            // The NF-e key is copied as stored, without removeFormatacao.
                            infNFe.chave = item.chave;

                            if (!string.IsNullOrEmpty(item.pinSuframa))
                                infNFe.PIN = item.pinSuframa;

                            if (item.dataPrevistaEntrega.HasValue)
                                infNFe.dPrev = item.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                            if (!string.IsNullOrEmpty(item.OutrasInformacoes))
                            {
                                clCTe3.infCTeNorm.infDoc.infNFe infOutras = new clCTe3.infCTeNorm.infDoc.infNFe();

                                infOutras = infOutras.carregar(item.OutrasInformacoes);

                                if (infOutras.InfUnidCarga != null && infOutras.InfUnidCarga.Count > 0)
                                    infNFe.InfUnidCarga = infOutras.InfUnidCarga;

                                if (infOutras.InfUnidTransp != null && infOutras.InfUnidTransp.Count > 0)
                                    infNFe.InfUnidTransp = infOutras.InfUnidTransp;
                            }

                            cte.InfCte.infCTeNorm.InfDoc.InfNFe.Add(infNFe);
                        }
                    }

                    if (notaFiscal.cteOutrosReferenciada.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.InfDoc.InfOutros = new List<clCTe3.infCTeNorm.infDoc.infOutros>();
                        foreach (var item in notaFiscal.cteOutrosReferenciada.ToList())
                        {
                            clCTe3.infCTeNorm.infDoc.infOutros infOutro = new clCTe3.infCTeNorm.infDoc.infOutros();

                            infOutro.tpDoc = item.tipoDocumento;

                            // descOutros is written only for tipoDocumento "99"; other types leave
                            // it unset even when descricaoOutros has text.
                            if (item.tipoDocumento == "99")
                                infOutro.descOutros = item.descricaoOutros;

                            if (!string.IsNullOrEmpty(item.numDocumento))
                                infOutro.nDoc = item.numDocumento;

                            if (item.dataEmissao.HasValue)
                                infOutro.dEmi = item.dataEmissao.Value.ToString("yyyy-MM-dd");

                            // The document value is written only when positive, and the optional
                            // dates only when present.
                            if ((item.valorDocumento ?? 0M) > 0M)
                                infOutro.vDocFisc = (item.valorDocumento ?? 0M).ToString("0.00", Cultura);

                            if ((item.dataPrevistaEntrega.HasValue))
                                infOutro.dPrev = item.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");


                            if (!string.IsNullOrEmpty(item.outrasInformacoes))
                            {
                                clCTe3.infCTeNorm.infDoc.infOutros infOutras = new clCTe3.infCTeNorm.infDoc.infOutros();

                                infOutras = infOutras.carregar(item.outrasInformacoes);

                                if (infOutras.InfUnidCarga != null && infOutras.InfUnidCarga.Count > 0)
                                    infOutro.InfUnidCarga = infOutras.InfUnidCarga;

                                if (infOutras.InfUnidTransp != null && infOutras.InfUnidTransp.Count > 0)
                                    infOutro.InfUnidTransp = infOutras.InfUnidTransp;
                            }

                            cte.InfCte.infCTeNorm.InfDoc.InfOutros.Add(infOutro);
                        }
                    }


                    // Todos os campos opcionais destes grupos são obrigatórios na resolução da Receita de 18/07/2018.
                    // Emissão normal:
                    // – O preenchimento de informações de documentos originários do transporte anterior (Grupo B02) é obrigatório nos casos em que houve
                    // retirada e entrega de mercadorias no itinerário do transporte.
                    // – O detalhamento dos documentos de transporte anterior (Grupo B16) é um detalhe do B02 e sempre que preenchido deve(m) conter o(s)
                    // campo(s) opcional(is) obrigatório(s).
                    // – Em substituição o grupo B16 será preenchido com granularidade(detalhe) da entrega de produtos constantes no transporte anterior
                    // originalmente (CT-e substituído). Caso as mercadorias tenham sido entregues em um local diferente das informações do(s) CT-e de origem
                    // e isso provocar restrição na circulação de mercadorias ou nas informações do CT-e substituto de alguma forma, a prestadora do serviço
                    // substituto deverá emitir uma CT-e Complementar para descrever as novas informações nos campos de uso exclusivo do Fisco.
                    notaFiscal.cteDocumentoTranspAnteriorPapel.Load();
                    notaFiscal.cteDocumentoTranspAnteriorElet.Load();

                    // DocAnt and its list are created only when a paper or electronic previous
                    // document exists. The two loops below add to that list and do nothing when
                    // both collections are empty.
                    if (notaFiscal.cteDocumentoTranspAnteriorPapel.Count > 0 || notaFiscal.cteDocumentoTranspAnteriorElet.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.DocAnt = new clCTe3.infCTeNorm.docAnt();
                        cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt = new List<clCTe3.infCTeNorm.docAnt.emiDocAnt>();
                    }

                    // Each linked multimodal CT-e key becomes one infCTeMultimodal entry. The
                    // infCTeNorm test always passes here, because that group was created at the
                    // start of this branch.
                    if (notaFiscal.cteMultimodalReferenciado.Count > 0 && cte.InfCte.infCTeNorm != null)
                    {
                        cte.InfCte.infCTeNorm.InfServVinc = new clCTe3.infCTeNorm.infServVinc();
                        cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal = new List<clCTe3.infCTeNorm.infServVinc.infCTeMultimodal>();

                        foreach (var item in notaFiscal.cteMultimodalReferenciado.ToList())
                        {
                            clCTe3.infCTeNorm.infServVinc.infCTeMultimodal infCTeMultimodal = new clCTe3.infCTeNorm.infServVinc.infCTeMultimodal();
                            infCTeMultimodal.chCTeMultimodal = item.chave;


                            cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal.Add(infCTeMultimodal);
                        }
                    }



                    // Each paper document becomes its own emiDocAnt, holding one idDocAnt with one
                    // idDocAntPap, so records from the same emitter are not merged.
                    foreach (var item in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                    {
                        clCTe3.infCTeNorm.docAnt.emiDocAnt emiDocAnt0 = new clCTe3.infCTeNorm.docAnt.emiDocAnt();

                        // isso é o que importa campo B03
                        // Indicar se informações Fiscais do emitente do DFe anterior. Regra: TAGs CNPJ/CPF e UF não são conjugados.
                        // Isto quer dizer, se o CNPJ não for indentificado pode-se utilizar o campo UF.
                        // Deve-se tratar pelo menos uma das três tags(CNPJ / CPF / UF), combinações permitidas CNPJ + IE + UF - Nacionais ou, UF - Internacionais
                        // CPF + IE + UF - Nacionais

                        if (Cadastros.Funcoes.removeFormatacao(item.parceiro.cpfcnpj, "").Length > 11)
                            emiDocAnt0.CNPJ = Cadastros.Funcoes.removeFormatacao(item.parceiro.cpfcnpj, "");
                        else
                            emiDocAnt0.CPF = Cadastros.Funcoes.removeFormatacao(item.parceiro.cpfcnpj, "");


                        // IE and UF are copied as stored, and IE is skipped when empty.
                        if (!string.IsNullOrEmpty(item.inscricaoEstadual))
                            emiDocAnt0.IE = item.inscricaoEstadual;

                        emiDocAnt0.UF = item.uf;

                        // xNome passes "" as the second argument here, while the electronic loop
                        // below passes "-".
                        emiDocAnt0.xNome = Cadastros.Funcoes.removeFormatacao(item.razaoSocial, "");




                        emiDocAnt0.IdDocAnt = new List<clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();

                        clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt idDocAnt0 = new clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt();

                        idDocAnt0.IdDocAntPap = new List<clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap>();

                        clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap idDocAntPap0 = new clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap();

                        idDocAntPap0.tpDoc = item.tipoDocumento;

                        idDocAntPap0.serie = item.serie;
                        if (!string.IsNullOrEmpty(item.subserie))
                            idDocAntPap0.subser = item.subserie;

                        idDocAntPap0.nDoc = item.numero;
                        // dEmi reads dataEmissao through .Value, so every paper document needs an
                        // emission date.
                        idDocAntPap0.dEmi = item.dataEmissao.Value.ToString("yyyy-MM-dd");

                        idDocAnt0.IdDocAntPap.Add(idDocAntPap0);

                        emiDocAnt0.IdDocAnt.Add(idDocAnt0);

                        cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt0);
                    }

                    // Electronic documents use the same one-per-emiDocAnt layout and carry the
                    // previous CT-e key in idDocAntEle.chCTe.
                    foreach (var DocumentosTranspAnterior in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                    {
                        clCTe3.infCTeNorm.docAnt.emiDocAnt emiDocAnt0 = new clCTe3.infCTeNorm.docAnt.emiDocAnt();

                        // isso é o que importa campo B03
                        // Indicar se informações Fiscais do emitente do DFe anterior. Regra: TAGs CNPJ/CPF e UF não são conjugados.
                        // Isto quer dizer, se o CNPJ não for indentificado pode-se utilizar o campo UF.
                        // Deve-se tratar pelo menos uma das três tags(CNPJ / CPF / UF), combinações permitidas CNPJ + IE + UF - Nacionais ou, UF - Internacionais
                        // CPF + IE + UF - Nacionais

                        if (Cadastros.Funcoes.removeFormatacao(DocumentosTranspAnterior.parceiro.cpfcnpj, "").Length > 11)
                            emiDocAnt0.CNPJ = Cadastros.Funcoes.removeFormatacao(DocumentosTranspAnterior.parceiro.cpfcnpj, "");
                        else
                            emiDocAnt0.CPF = Cadastros.Funcoes.removeFormatacao(DocumentosTranspAnterior.parceiro.cpfcnpj, "");


                        if (!string.IsNullOrEmpty(DocumentosTranspAnterior.inscricaoEstadual))
                            emiDocAnt0.IE = DocumentosTranspAnterior.inscricaoEstadual;

                        emiDocAnt0.UF = DocumentosTranspAnterior.uf;

                        // The name passes "-" to removeFormatacao here, unlike the paper loop
                        // above.
                        emiDocAnt0.xNome = Cadastros.Funcoes.removeFormatacao(DocumentosTranspAnterior.razaoSocial, "-");

                        emiDocAnt0.IdDocAnt = new List<clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();

                        clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt idDocAnt0 = new clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt();

                        idDocAnt0.IdDocAntEle = new List<clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle>();
                        clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle idDocAntEle = new clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle();

                        idDocAntEle.chCTe = DocumentosTranspAnterior.chaveCTe;

                        idDocAnt0.IdDocAntEle.Add(idDocAntEle);

                        emiDocAnt0.IdDocAnt.Add(idDocAnt0);

                        cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt0);
                    }



                    // Load runs before the null and Count test. Each new vehicle row adds one
                    // veicNovos entry whose unit and freight values default to "0.00".
                    notaFiscal.cteVeiculosNovos.Load();

                    // Veiculo novo : preenchido apenas em caso de transporte de veículos novos
                    if (notaFiscal.cteVeiculosNovos != null && notaFiscal.cteVeiculosNovos.Count > 0)
                    {
                        cte.InfCte.infCTeNorm.VeicNovos = new List<clCTe3.infCTeNorm.veicNovos>();
                        foreach (var VeiculosNovos in notaFiscal.cteVeiculosNovos.ToList())
                        {
                            clCTe3.infCTeNorm.veicNovos veicNovos = new clCTe3.infCTeNorm.veicNovos();

                            veicNovos.chassi = VeiculosNovos.chassi;
                            veicNovos.cCor = VeiculosNovos.corVeiculo;
                            veicNovos.xCor = VeiculosNovos.descricaoCor;
                            veicNovos.cMod = VeiculosNovos.codigoMarcaModelo;
                            veicNovos.vUnit = (VeiculosNovos.valorUnitarioVeiculo ?? 0M).ToString("0.00", Cultura);
                            veicNovos.vFrete = (VeiculosNovos.valorUnitarioFrete ?? 0M).ToString("0.00", Cultura);

                            cte.InfCte.infCTeNorm.VeicNovos.Add(veicNovos);
                        }
                    }

                    // Informações de cobrança do CT-e
                    // Regra: Informações de cobrança, fatura e duplicatas, são de preenchimento obrigatório quando o serviço for CIF.
                    // Se a informação for FOB deve ser deixado em branco.
                    if ((notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0) || (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0))
                    {
                        // Cobr is created when invoices or duplicates exist. Fat and Dup are each
                        // filled only from a non-empty collection.
                        cte.InfCte.infCTeNorm.Cobr = new clCTe3.infCTeNorm.cobr();
                        if (notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0)
                        {
                            // Only the first invoice in the collection's enumeration order is
                            // used, and each Fat amount is written only when positive.
                            var primeiraFatura = notaFiscal.cteFatura.FirstOrDefault();
                            cte.InfCte.infCTeNorm.Cobr.Fat = new clCTe3.infCTeNorm.cobr.fat();
                            if (!string.IsNullOrEmpty(primeiraFatura.numero))
                                cte.InfCte.infCTeNorm.Cobr.Fat.nFat = primeiraFatura.numero;

                            if ((primeiraFatura.valorOriginal ?? 0M) > 0M)
                                cte.InfCte.infCTeNorm.Cobr.Fat.vOrig = (primeiraFatura.valorOriginal ?? 0M).ToString("0.00", Cultura);

                            if ((primeiraFatura.valorDesconto ?? 0M) > 0M)
                                cte.InfCte.infCTeNorm.Cobr.Fat.vDesc = (primeiraFatura.valorDesconto ?? 0M).ToString("0.00", Cultura);

                            if ((primeiraFatura.valorLiquido ?? 0M) > 0M)
                                cte.InfCte.infCTeNorm.Cobr.Fat.vLiq = (primeiraFatura.valorLiquido ?? 0M).ToString("0.00", Cultura);
                        }


                        if (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0)
                        {
                            cte.InfCte.infCTeNorm.Cobr.Dup = new List<clCTe3.infCTeNorm.cobr.dup>();
                            // Each duplicate adds one dup. Number, due date and value are each
                            // optional, so an entry can be added with none of them set.
                            foreach (var Duplicata in notaFiscal.cteDuplicata.ToList())
                            {
                                clCTe3.infCTeNorm.cobr.dup dup = new clCTe3.infCTeNorm.cobr.dup();

                                if (!string.IsNullOrEmpty(Duplicata.numero))
                                    dup.nDup = Duplicata.numero;

                                if (Duplicata.dataVencimento.HasValue)
                                    dup.dVenc = Duplicata.dataVencimento.Value.ToString("yyyy-MM-dd");

                                if ((Duplicata.valor ?? 0M) > 0M)
                                    dup.vDup = (Duplicata.valor ?? 0M).ToString("0.00", Cultura);

                                cte.InfCte.infCTeNorm.Cobr.Dup.Add(dup);
                            }

                        }
                    }






                    // InfModal is always created in this branch with version "3.00", but its Any
                    // element is set only when a road modal row exists.
                    cte.InfCte.infCTeNorm.InfModal = new clCTe3.infCTeNorm.infModal();
                    cte.InfCte.infCTeNorm.InfModal.versaoModal = "3.00";

                    // The first road modal row linked to this note is used.
                    BancoDados.cteModalRodoviario oModalRodoviario = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);

                    if (oModalRodoviario != null)
                    {
                        clCTe3.rodo rodoviario = new rodo();
                        rodoviario.RNTRC = oModalRodoviario.rntrc;
                        // Each collection order becomes one occ. nOcc, CNPJ, IE, UF and fone are
                        // always written after cleaning, serie and cInt only when present, and
                        // dEmi needs dataEmissao.
                        var OrdensColeta = oModalRodoviario.cteMrOrdensColeta.ToList();
                        if (OrdensColeta != null && OrdensColeta.Count > 0)
                        {
                            rodoviario.Occ = new List<clCTe3.rodo.occ>();

                            foreach (var ordemColeta in OrdensColeta)
                            {
                                clCTe3.rodo.occ occ = new clCTe3.rodo.occ();
                                if (!string.IsNullOrEmpty(ordemColeta.serie))
                                    occ.serie = ordemColeta.serie;

                                occ.nOcc = Cadastros.Funcoes.removeFormatacao(ordemColeta.numOrdemColeta, "");
                                occ.dEmi = ordemColeta.dataEmissao.Value.ToString("yyyy-MM-dd");
                                occ.EmiOcc = new clCTe3.rodo.occ.emiOcc();
                                occ.EmiOcc.CNPJ = Cadastros.Funcoes.removeFormatacao(ordemColeta.cnpjEmissor, "");
                                if (!string.IsNullOrEmpty(ordemColeta.codigoInternoEmissor))
                                    occ.EmiOcc.cInt = Cadastros.Funcoes.removeFormatacao(ordemColeta.codigoInternoEmissor, "");
                                occ.EmiOcc.IE = Cadastros.Funcoes.removeFormatacao(ordemColeta.ieEmissor, "");
                                occ.EmiOcc.UF = Cadastros.Funcoes.removeFormatacao(ordemColeta.ufEmissor, "");
                                occ.EmiOcc.fone = Cadastros.Funcoes.removeFormatacao(ordemColeta.foneEmissor, "");

                                rodoviario.Occ.Add(occ);
                            }
                        }

                        // obterXmlDocument turns the road group into an XmlDocument. Its root
                        // element goes into InfModal.Any, so the road data is embedded as raw XML
                        // rather than as a typed member.
                        XmlDocument xmlRodoviario = rodoviario.obterXmlDocument();

                        cte.InfCte.infCTeNorm.InfModal.Any = xmlRodoviario.DocumentElement;
                    }

                    // The substitute group references the replaced CT-e by its cleaned key, and
                    // the annulment key as stored.
                    if (notaFiscal.finalidadeEmissao == ((int)Cte.Finalidade.CTeSubstituto))
                    {
                        cte.InfCte.infCTeNorm.InfCteSub = new clCTe3.infCTeNorm.infCteSub();
                        cte.InfCte.infCTeNorm.InfCteSub.chCte = Cadastros.Funcoes.removeFormatacao(notaFiscal.chaveCTeSubstituido, "");
                        // refCteAnu can be null or empty, and that same value decides below
                        // whether TomaICMS is built.
                        cte.InfCte.infCTeNorm.InfCteSub.refCteAnu = notaFiscal.cteChaveAnulacao;

                        // Tomador é enviado para quando se tem um documento de substituição e a alteração autorizada foi aprovada no sistema das secretarias de fazenda dos Estados.
                        // Se não tiver as informações será rejeitado!

                        if (string.IsNullOrEmpty(notaFiscal.cteChaveAnulacao))
                        {
                            // Without an annulment key, TomaICMS takes exactly one source, tried
                            // in order: NF-e key, then CT-e key, then NF data when the issuer's
                            // CPF/CNPJ is not blank. If all three are empty, TomaICMS remains with
                            // no reference.
                            cte.InfCte.infCTeNorm.InfCteSub.TomaICMS = new clCTe3.infCTeNorm.infCteSub.tomaICMS();

                            // infCteSub.tomaICMS.refNFe Informar o número da chave de acesso da NF-e em contingência emitida em substituição ao CT-e modelo 57.
                            if (!(string.IsNullOrEmpty(notaFiscal.cteSubsNFeChave)))
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.refNFe = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteSubsNFeChave, "");

                            // TAG de subtituição
                            // infCteSub.tomaICMS.refCte. (grupo de substituição de tomador do CT-e do serviço  )
                            // Informar o número da chave de acesso do CT-e que contém o ICMS para ser substituído pelo informado neste CT-e.

                            else if (!(string.IsNullOrEmpty(notaFiscal.cteSubsCTeChave)))
                            {
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.refCte = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteSubsCTeChave, "");
                            }
                            else
                            // infCteSub.tomaicms.refnf. (grupo da substituição de tomador da NF do serviço)
                            // Preencher com os dados da NF que contém o ICMS a ser substituído pelo CT-e emitido na modalidade Substituição de Tomador.
                            if (!(string.IsNullOrWhiteSpace(notaFiscal.cteSubsNfCpfCnpjEmitente)))
                            {
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF = new clCTe3.infCTeNorm.infCteSub.tomaICMS.refNF();

                                // Here the length test is applied to the stored text without
                                // removeFormatacao, so any separators in it count toward the
                                // 11-character limit.
                                if (notaFiscal.cteSubsNfCpfCnpjEmitente.Length > 11)
                                    cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CNPJ = notaFiscal.cteSubsNfCpfCnpjEmitente;
                                else
                                    cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CPF = notaFiscal.cteSubsNfCpfCnpjEmitente;

                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.mod = notaFiscal.cteSubsNfModelo;
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.serie = notaFiscal.cteSubsNfSerie;
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.subserie = notaFiscal.cteSubsNfSubserie;

                                // A null number becomes "0" and a null value "0.00", but dEmi
                                // needs cteSubsNfDataEmissao through .Value.
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.nro = (notaFiscal.cteSubsNfNumero ?? 0).ToString();
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.valor = (notaFiscal.cteSubsNfValor ?? 0M).ToString("0.00", Cultura);
                                cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.dEmi = notaFiscal.cteSubsNfDataEmissao.Value.ToString("yyyy-MM-dd");
                            }
                        }

                        // Verificar se o tomador é diferente do CT-e substituído
                        BancoDados.notafiscal DadosCTe = _BancoDados.notafiscal.Where(c => c.nfeChave == notaFiscal.chaveCTeSubstituido).FirstOrDefault();
                        // A second query finds the replaced CT-e by its key. indAlteraToma is set
                        // to "1" only when that row exists and its tomador code differs; two nulls
                        // count as equal, and a null against a number counts as different.
                        if ((DadosCTe != null) && (DadosCTe.cteIdnTomadorServico != notaFiscal.cteIdnTomadorServico))
                            cte.InfCte.infCTeNorm.InfCteSub.indAlteraToma = "1";
                    }

                    // The globalised group is added only when its additional text is non-empty.
                    if (!string.IsNullOrEmpty(notaFiscal.cteInfAdicionaisGlobalizado))
                    {
                        cte.InfCte.infCTeNorm.InfGlobalizado = new clCTe3.infCTeNorm.infGlobalizado();
                        cte.InfCte.infCTeNorm.InfGlobalizado.xObs = Cadastros.Funcoes.removeFormatacao(notaFiscal.cteInfAdicionaisGlobalizado, "");
                    }
                }
                else
                {
                    // CTE COMPLEMENTAR
                    if (notaFiscal.finalidadeEmissao == ((int)Cte.Finalidade.CTeComplementar))
                    {
                        // The complementar group carries only the cleaned key of the referenced
                        // CT-e.
                        cte.InfCte.infCTeComp = new clCTe3.infCteComp();
                        cte.InfCte.infCTeComp.chCTe = Cadastros.Funcoes.removeFormatacao(notaFiscal.chaveCteReferenciada, "");
                    }

                    // CTE Cancelado
                    else
                    {
                        // For anulação, the group needs both the referenced key and the
                        // declaration date.
                        if (notaFiscal.finalidadeEmissao == ((int)Cte.Finalidade.CTeAnulacao))
                        {
                            cte.InfCte.infCteAnu = new clCTe3.infCteAnu();
                            cte.InfCte.infCteAnu.chCte = Cadastros.Funcoes.removeFormatacao(notaFiscal.chaveCteReferenciada, "");

                            // A missing declaration date throws before the link is saved, so
                            // nothing is written to the database.
                            if (!notaFiscal.cteDataEmissaoDeclaracao.HasValue)
                                throw new Exception("Data de emissão da declaração do tomador não contribuinte do ICMS não foi informada");
                            else
                                cte.InfCte.infCteAnu.dEmi = notaFiscal.cteDataEmissaoDeclaracao.Value.ToString("yyyy-MM-dd");
                        }
                    }



                }

                // Each authorised download entry gets CNPJ or CPF by the same length rule, applied
                // to the text without formatting.
                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    // autXML is created only for a non-empty list. Each row adds one entry with
                    // either CNPJ or CPF, never both.
                    cte.InfCte.autXML = new List<clCTe3.autXML>();

                    foreach (BancoDados.mdfeAutorizadosDownloadXML itemMDFe in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        clCTe3.autXML aut = new clCTe3.autXML();


                        if (Cadastros.Funcoes.removeFormatacao(itemMDFe.cpfCnpj, "").Length > 11)
                            aut.CNPJ = Cadastros.Funcoes.removeFormatacao(itemMDFe.cpfCnpj, "");
                        else
                            aut.CPF = Cadastros.Funcoes.removeFormatacao(itemMDFe.cpfCnpj, "");

                        cte.InfCte.autXML.Add(aut);
                    }

                }


                // Pegar as informações do Responsável técnico pelo Ambiente
                cte.InfCte.InfRespTec = new clCTe3.infRespTec();
                // The technical contact is filled with the same fixed literals on every call, and
                // nothing from the row is used.
                cte.InfCte.InfRespTec.CNPJ = "00000000000000";
                cte.InfCte.InfRespTec.xContato = "Responsavel Tecnico";
                cte.InfCte.InfRespTec.email = "suporte@fornecedor.example";
                cte.InfCte.InfRespTec.fone = "0000000000";



                string linkUF = string.Empty;

                // nfeTpAmb 1 selects the state's production consulta URL, and any other value,
                // including 2, selects the homologação URL.
                if (notaFiscal.nfeTpAmb == 1)
                    linkUF = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeProducao;
                else
                    linkUF = notaFiscal.nfEmitente.cidade.estado.consultaQRCodeCTeHomologacao;

                // A URL U, key K and tpAmb 2 give "U?chCTe=K&tpAmb=2".
                string LinkConsulta = linkUF + "?chCTe=" + notaFiscal.nfeChave + "&tpAmb=" + notaFiscal.nfeTpAmb;

                // The link is stored on the row before saving, and qrCodCTe below reads it back
                // from there.
                notaFiscal.NFCeLink = LinkConsulta;

                // ApplyCurrentValues copies notaFiscal's values onto the tracked entry in the
                // entity set named by its EntityKey, and SaveChanges commits them. Any other
                // pending change in this context is saved as well.
                _BancoDados.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                _BancoDados.SaveChanges();

                cte.InfCTeSupl = new infCTeSupl();
                // qrCodCTe equals LinkConsulta, read back from NFCeLink, which was just saved.
                cte.InfCTeSupl.qrCodCTe = notaFiscal.NFCeLink;
            } return cte;
        }
        #endregion
    }
}
