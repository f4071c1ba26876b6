/*
 * Builds the version 2.00 CT-e object for one stored invoice, reading every value from the
 * database through a context that lives only for this call. preencheCte2 loads the invoice by id,
 * then walks its related rows with explicit Reference.Load and collection Load calls, copying
 * values into retorno one section at a time. The sections run in this order: identification,
 * taker, contingency, complement, issuer, the four parties, delivery place, values and taxes, and
 * finally the block chosen by finalidadeEmissao. Many text values pass through
 * Funcoes.retiraFormatacao, and decimals are written with a fixed culture. Some later steps read
 * fields that earlier steps wrote, so the order of the sections matters.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Windows.Forms;
using System.Xml;
using clCTe;
using MailKit;
using ClassesBasicasXMLCTe2 = clCTe2;
using System.Data.Entity;
using clCTe3;
using clCTe4;
using clDominio;
using clNFe3;
using clNFe4;
using clSerializacao;

namespace DravaNor
{   
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Builds the version 2.00 CT-e object for one stored invoice. The invoice must exist: for
        /// an unknown id, FirstOrDefault returns null and the first Load call throws. Several
        /// nullable columns are read with .Value, so each must be set: codigoNumericoChave, numero,
        /// dataEmissao, dvChave, finalidadeEmissao, ctetiposervico and cteRecebedorRetira. Throws
        /// Exception with a message when a third-party vehicle owner has no CPF/CNPJ, or when an
        /// annulment has no declaration date.
        /// </summary>
        public ClassesBasicasXMLCTe2.CteDocument preencheCte2(int nota_id)
        {
            // The code below writes into retorno.infCte and retorno.infCte.ide without creating
            // either one. It therefore relies on the CteDocument constructor to supply both
            // objects.
            ClassesBasicasXMLCTe2.CteDocument retorno = new ClassesBasicasXMLCTe2.CteDocument();
            // A new context is created on each call, and every Reference.Load below goes through
            // it.
            using (LanriLinEntities db = new LanriLinEntities())
            {

            // Every later read goes through this single notaFiscal instance and the relations
            // loaded on it. Nothing is saved back to the database, so the context is used only for
            // reading.
            var notaFiscal = db.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();

            // Related rows are loaded explicitly before their Value is read. The issuer's city,
            // state and country chain feeds cUF and the issuer address.
            notaFiscal.nfEmitenteReference.Load();
            // Each Load in this chain is called on the Value filled in by the Load before it. The
            // lines must keep this order, because moving one up would call Load on a Value that is
            // still null.
            notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
            notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
            notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
            notaFiscal.operacaoReference.Load();

            // The fixed en-US culture keeps '.' as the decimal separator whatever the machine's
            // culture is. For example, 1234.5M formatted with "0.00" gives "1234.50".
            var CI = new CultureInfo("en-US");

            // The layout version is fixed text and does not come from the database.
            // InfModal.versaoModal further down is set to the same "2.00".
            retorno.infCte.versao = "2.00";
            // The Id is "CTe" followed by the stored access key.
            retorno.infCte.Id = "CTe" + notaFiscal.nfeChave;

            // cUF is the state's codnacional converted with ToString, with no padding or
            // formatting. For example, a code of 35 is written as "35".
            retorno.infCte.ide.cUF = notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
            // The code is zero-padded to eight digits, so 123 becomes "00000123".
            retorno.infCte.ide.cCT = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
            // CFOP and natOp are passed through Funcoes.retiraFormatacao before they are assigned,
            // as most address and code fields in this method are.
            retorno.infCte.ide.CFOP = Funcoes.retiraFormatacao(notaFiscal.cteCFOP);
            retorno.infCte.ide.natOp = Funcoes.retiraFormatacao(notaFiscal.naturezaOperacao);
            // indPag, tpEmis and nfeTpAmb are written with a plain ToString. Nothing here checks
            // their range.
            retorno.infCte.ide.forPag = notaFiscal.indPag.ToString();
            // The model and series are copied exactly as stored, without calling retiraFormatacao.
            retorno.infCte.ide.mod = notaFiscal.modelo;
            retorno.infCte.ide.serie = notaFiscal.serie;
            // Unlike cCT, nCT has no padding, so an invoice number of 57 is written as "57".
            retorno.infCte.ide.nCT = notaFiscal.numero.Value.ToString();
            // The emission time is written without a UTC offset, while dhCont below carries the
            // zzz offset.
            retorno.infCte.ide.dhEmi = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");

            // tpImp is a fixed value that does not depend on any stored column.
            retorno.infCte.ide.tpImp = "1";
            // The contingency block further down compares this exact string with "5". The ToString
            // of tpEmis must therefore give "5" for contingency to be detected.
            retorno.infCte.ide.tpEmis = notaFiscal.tpEmis.ToString();
            // The check digit is taken from the stored dvChave column and is not calculated here.
            // cCT is likewise taken from its own column instead of being cut out of nfeChave.
            retorno.infCte.ide.cDV = notaFiscal.dvChave.Value.ToString();
            // tpAmb comes from the invoice row, so each invoice carries its own environment value.
            retorno.infCte.ide.tpAmb = notaFiscal.nfeTpAmb.ToString();
            // tpCTe repeats finalidadeEmissao. The same value also chooses the normal, complement
            // or annulment block at the end.
            retorno.infCte.ide.tpCTe = notaFiscal.finalidadeEmissao.Value.ToString();
            // procEmi and verProc are fixed literals that do not depend on the invoice.
            retorno.infCte.ide.procEmi = "0";
            retorno.infCte.ide.verProc = "2.0";

            // refCTE is written only when a reference key is stored.
            if (!String.IsNullOrEmpty(notaFiscal.nfeRef))
                retorno.infCte.ide.refCTE = notaFiscal.nfeRef;

            // The sending municipality is the issuer's own city. EnderEmit further down reads the
            // same loaded city for cMun, xMun and UF.
            retorno.infCte.ide.cMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString());
            retorno.infCte.ide.xMunEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao);
            retorno.infCte.ide.UFEnv = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf);
            // modal is a fixed literal. Only a road modal row (RoadModal) is ever serialized into
            // InfModal.Any further down.
            retorno.infCte.ide.modal = "01";
            // tpServ reads ctetiposervico with .Value, so a null column throws
            // InvalidOperationException at this point.
            retorno.infCte.ide.tpServ = notaFiscal.ctetiposervico.Value.ToString();


            //Prestação de Serviços Terrestres
            notaFiscal.cidade1Reference.Load();
            // Both route cities must be linked, because their Value is read right below.
            notaFiscal.cidade2Reference.Load();

            // cidade1 gives the start of the route and cidade2 its end. UFIni set here is compared
            // later with the issuer's UF to choose between the two CST 90 groups.
            retorno.infCte.ide.cMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.codnacional.ToString());
            retorno.infCte.ide.xMunIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.descricao);
            retorno.infCte.ide.UFIni = Funcoes.retiraFormatacao(notaFiscal.cidade1Reference.Value.uf);
            retorno.infCte.ide.cMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.codnacional.ToString());
            retorno.infCte.ide.xMunFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.descricao);
            retorno.infCte.ide.UFFim = Funcoes.retiraFormatacao(notaFiscal.cidade2Reference.Value.uf);
            // true is written as "0" and false as "1".
            retorno.infCte.ide.retira = notaFiscal.cteRecebedorRetira.Value ? "0" : "1";
            // The test runs on the raw column, before formatting. A value that retiraFormatacao
            // reduces to nothing would therefore still be assigned, as an empty xDetRetira.
            if (!String.IsNullOrEmpty(notaFiscal.cteDetalhesRetira))
                retorno.infCte.ide.xDetRetira = Funcoes.retiraFormatacao(notaFiscal.cteDetalhesRetira);

            // Taker code 4 builds the full toma4 block from parceiroTomador. Any other code writes
            // only the code itself in toma03, with no party data.
            if (notaFiscal.cteIdnTomadorServico.Value == 4)
            {
                // The taker is loaded only in this branch. Its Value is used without a null check,
                // so taker code 4 needs parceiroTomador to be linked.
                notaFiscal.parceiroTomadorReference.Load();
                // The city Load runs on the taker's Value. The null check that comes next applies
                // only to the city, not to the taker itself.
                notaFiscal.parceiroTomadorReference.Value.cidadeReference.Load();

                // The state and country are loaded only when a city is linked. Without a city, the
                // address gets the foreign placeholders further down.
                if (notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value != null)
                {
                    // The state must be loaded before its country, because the second Load is
                    // called on the state's Value.
                    notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }

                // toma4 is created here. When the code is 4, toma03 is left unset, so exactly one
                // of the two taker forms is filled.
                retorno.infCte.ide.toma4 = new ClassesBasicasXMLCTe2.toma4();
                // The literal "4" repeats the tested code instead of converting
                // cteIdnTomadorServico.
                retorno.infCte.ide.toma4.toma = "4";

                // The length of the text without formatting chooses the field: more than 11
                // characters goes to CNPJ, 11 or fewer to CPF.
                if (Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cpfcnpj).Length > 11)
                    retorno.infCte.ide.toma4.CNPJ = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cpfcnpj);
                else
                    retorno.infCte.ide.toma4.CPF = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cpfcnpj);

                // Here the taker's IE is left out when the stored value is empty. The sender,
                // recipient, expeditor and receiver instead write an empty IE.
                if (!string.IsNullOrEmpty(notaFiscal.parceiroTomadorReference.Value.inscricaoestadual))
                    retorno.infCte.ide.toma4.IE = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.inscricaoestadual);
                // The name and trade name pass false as a second argument to retiraFormatacao, as
                // the issuer and party names do further down. xFant is written even when fantasia
                // is empty.
                retorno.infCte.ide.toma4.xNome = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.razaosocial, false);
                retorno.infCte.ide.toma4.xFant = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.fantasia, false);
                // The phone number is formatted only when it is stored. Otherwise fone stays
                // unset.
                if (!string.IsNullOrEmpty(notaFiscal.parceiroTomadorReference.Value.telefone))
                    retorno.infCte.ide.toma4.fone = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.telefone);

                // EnderToma is always created in this branch, even when every address column is
                // empty.
                retorno.infCte.ide.toma4.EnderToma = new ClassesBasicasXMLCTe2.enderToma();
                // xLgr is written whether or not it is empty. Only nro, xCpl and CEP have a
                // fallback or a presence test.
                retorno.infCte.ide.toma4.EnderToma.xLgr = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.logradouro);

                // An empty number is written as "SN".
                if (string.IsNullOrEmpty(notaFiscal.parceiroTomadorReference.Value.numero))
                    retorno.infCte.ide.toma4.EnderToma.nro = "SN";
                else
                    retorno.infCte.ide.toma4.EnderToma.nro = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.numero);

                // The complement is tested after formatting, so xCpl is written only when the
                // formatted value is not empty.
                var complemento = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.complemento);
                if (!String.IsNullOrEmpty(complemento))
                    retorno.infCte.ide.toma4.EnderToma.xCpl = complemento;
                // xBairro is assigned without a presence test, like xLgr.
                retorno.infCte.ide.toma4.EnderToma.xBairro = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.bairro);
                // CEP is written only when the stored value is not empty. The test runs on the raw
                // column, before formatting.
                if (!string.IsNullOrEmpty(notaFiscal.parceiroTomadorReference.Value.cep))
                    retorno.infCte.ide.toma4.EnderToma.CEP = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cep);
                // This is the same city test as the one before the state and country loads. The
                // state and country read in this branch are therefore always loaded.
                if (notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value != null)
                {
                    retorno.infCte.ide.toma4.EnderToma.cMun = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.codnacional.ToString());
                    retorno.infCte.ide.toma4.EnderToma.xMun = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.descricao);
                    retorno.infCte.ide.toma4.EnderToma.UF = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.uf);
                    // cPais is the country code converted with ToString, without retiraFormatacao.
                    // xPais passes through retiraFormatacao.
                    retorno.infCte.ide.toma4.EnderToma.cPais = notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    retorno.infCte.ide.toma4.EnderToma.xPais = Funcoes.retiraFormatacao(notaFiscal.parceiroTomadorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao);
                }
                else
                {
                    // With no linked city, the address is written as foreign: UF "EX", the fixed
                    // municipality code and "EXTERIOR". cPais and xPais are left unset.
                    retorno.infCte.ide.toma4.EnderToma.UF = "EX";
                    retorno.infCte.ide.toma4.EnderToma.cMun = "9999999";
                    retorno.infCte.ide.toma4.EnderToma.xMun = "EXTERIOR";
                }

                // Only the taker's email goes through removerMultiplosEmails. The emails of the
                // other parties are copied as stored.
                if(!string.IsNullOrWhiteSpace(notaFiscal.parceiroTomadorReference.Value.email))
                    retorno.infCte.ide.toma4.email = Funcoes.removerMultiplosEmails(notaFiscal.parceiroTomadorReference.Value.email);        
            }
            else
                retorno.infCte.ide.toma03 = new ClassesBasicasXMLCTe2.toma03() { toma = notaFiscal.cteIdnTomadorServico.Value.ToString() };


            //Contingencia
            if (retorno.infCte.ide.tpEmis == "5")
            {
                // This block runs only when tpEmis is "5". dhCont uses the start of the
                // contingency active for the issuer's UF. With no active contingency, it falls
                // back to one hour before the emission time. nfEmitente.cidade is read directly
                // here and relies on the loads at the top of the method.
                ContingenciaNFe contingencia = Funcoes.ContingenciaAtivada(notaFiscal.nfEmitente.cidade.uf);

                //Define o horario da emissao com base no inicio da contingencia
                if (contingencia != null)
                    retorno.infCte.ide.dhCont = contingencia.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                else
                    retorno.infCte.ide.dhCont = notaFiscal.dataEmissao.Value.AddHours(-1).ToString("yyyy-MM-dd'T'HH:mm:sszzz");


                // The justification is fixed text and does not depend on the contingency record.
                retorno.infCte.ide.xJust = "Indisponibilidade dos servidores estaduais";
            }

            // This Load must run before the condition below, because that condition tests
            // cteComplementoReference.Value.
            notaFiscal.cteComplementoReference.Load();

            // compl is created once, and only when at least one of the three sources has data. The
            // blocks below write into it without creating it, so this condition must cover every
            // source they read.
            if (notaFiscal.cteComplementoReference.Value != null || (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0) || (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0))
            {
                // The object is created empty. The three blocks that follow each fill in only
                // their own part of it.
                retorno.infCte.compl = new ClassesBasicasXMLCTe2.compl();
            }


            if (notaFiscal.cteComplementoReference.Value != null)
            {
                // xCaracAd, xCaracSer and xEmi are each written only when their stored column is
                // not empty.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracAdicional))
                    retorno.infCte.compl.xCaracAd = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracAdicional);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.dscCaracServico))
                    retorno.infCte.compl.xCaracSer = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.dscCaracServico);
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.funcionarioEmissor))
                    retorno.infCte.compl.xEmi = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.funcionarioEmissor);

                // Fluxo is created only when at least one of origin, destination or route is
                // stored. Each field is then tested again, so a missing one stays unset.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem) || !string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino) || !string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota))
                {
                    retorno.infCte.compl.Fluxo = new ClassesBasicasXMLCTe2.compl.CargoFlow();
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoOrigem))
                        retorno.infCte.compl.Fluxo.xOrig = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoOrigem);
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoDestino))
                        retorno.infCte.compl.Fluxo.xDest = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoDestino);
                    if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.fluxoRota))
                        retorno.infCte.compl.Fluxo.xRota = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.fluxoRota);
                }

                // A null entregaTipoPeriodo leaves entrega unset at this point. The hour block
                // below may still create it.
                if (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.HasValue)
                {
                    retorno.infCte.compl.entrega = new ClassesBasicasXMLCTe2.compl.Entrega();

                    // Code 0 writes no date. Codes 1 to 3 require entregaDataProgramada. Code 4
                    // requires both period dates. Reading .Value on a missing date throws
                    // InvalidOperationException. Any other code leaves entrega without a date
                    // choice.
                    switch (notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value)
                    {
                        // Case 0 writes the literal "0" as tpPer instead of converting the stored
                        // value. The output is the same.
                        case 0:
                            retorno.infCte.compl.entrega.SemData = new ClassesBasicasXMLCTe2.compl.Entrega.semData();
                            retorno.infCte.compl.entrega.SemData.tpPer = "0";
                            break;
                        case 1:
                        case 2:
                        case 3:
                            retorno.infCte.compl.entrega.ComData = new ClassesBasicasXMLCTe2.compl.Entrega.comData();
                            // The stored period code is converted directly, so code 2 is written
                            // as "2".
                            retorno.infCte.compl.entrega.ComData.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                            // Only the date part is written, using the "yyyy-MM-dd" pattern. Any
                            // time stored in entregaDataProgramada is dropped.
                            retorno.infCte.compl.entrega.ComData.dProg = notaFiscal.cteComplementoReference.Value.entregaDataProgramada.Value.ToString("yyyy-MM-dd");
                            break;
                        case 4:
                            retorno.infCte.compl.entrega.NoPeriodo = new ClassesBasicasXMLCTe2.compl.Entrega.noPeriodo();
                            retorno.infCte.compl.entrega.NoPeriodo.tpPer = notaFiscal.cteComplementoReference.Value.entregaTipoPeriodo.Value.ToString();
                            // Both period ends are read with .Value, so a code-4 row with either
                            // date missing throws here.
                            retorno.infCte.compl.entrega.NoPeriodo.dIni = notaFiscal.cteComplementoReference.Value.entregaPerDataInicial.Value.ToString("yyyy-MM-dd");
                            retorno.infCte.compl.entrega.NoPeriodo.dFim = notaFiscal.cteComplementoReference.Value.entregaPerDataFinal.Value.ToString("yyyy-MM-dd");
                            break;
                    }
                }

                // Choosing the hour works independently of the period. A row can have a date
                // choice, an hour choice, both or neither.
                if (notaFiscal.cteComplementoReference.Value.tipoHora.HasValue)
                {
                    // entrega may already exist from the period block above, and it is reused so
                    // the date choice and the hour choice share one element. When tipoHora is set
                    // but entregaTipoPeriodo is not, entrega holds only the hour choice.
                    if (retorno.infCte.compl.entrega == null)
                        retorno.infCte.compl.entrega = new ClassesBasicasXMLCTe2.compl.Entrega();

                    // Code 0 writes no time. Codes 1 to 3 require horaProgramada. Code 4 requires
                    // both horaInicial and horaFinal. Any other code adds no hour choice.
                    switch (notaFiscal.cteComplementoReference.Value.tipoHora.Value)
                    {
                        case 0:
                            retorno.infCte.compl.entrega.SemHora = new ClassesBasicasXMLCTe2.compl.Entrega.semHora();
                            // For case 0 the stored value is converted, which gives "0".
                            retorno.infCte.compl.entrega.SemHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                            break;
                        case 1:
                        case 2:
                        case 3:
                            retorno.infCte.compl.entrega.ComHora = new ClassesBasicasXMLCTe2.compl.Entrega.comHora();
                            retorno.infCte.compl.entrega.ComHora.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                            // The hour uses the 24-hour "HH:mm:ss" pattern. For example, 2:05 PM
                            // is written as "14:05:00".
                            retorno.infCte.compl.entrega.ComHora.hProg = notaFiscal.cteComplementoReference.Value.horaProgramada.Value.ToString("HH:mm:ss");
                            break;
                        case 4:
                            retorno.infCte.compl.entrega.NoInter = new ClassesBasicasXMLCTe2.compl.Entrega.noInter();
                            retorno.infCte.compl.entrega.NoInter.tpHor = notaFiscal.cteComplementoReference.Value.tipoHora.Value.ToString();
                            // hIni and hFim are both read with .Value. A code-4 row needs both
                            // horaInicial and horaFinal.
                            retorno.infCte.compl.entrega.NoInter.hIni = notaFiscal.cteComplementoReference.Value.horaInicial.Value.ToString("HH:mm:ss");
                            retorno.infCte.compl.entrega.NoInter.hFim = notaFiscal.cteComplementoReference.Value.horaFinal.Value.ToString("HH:mm:ss");
                            break;
                    }
                }

                // Line breaks are replaced after formatting, so "a\r\nb" is written as "a - b".
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.observacoes))
                    retorno.infCte.compl.xObs = Funcoes.retiraFormatacao(notaFiscal.cteComplementoReference.Value.observacoes, false, "", true).Replace("\r\n", " - ");

                //NT2025.002
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.municipioOrigem))
                    retorno.infCte.compl.origCalc = notaFiscal.cteComplementoReference.Value.municipioOrigem;

                // origCalc and destCalc are copied as stored, each only when not empty.
                if (!string.IsNullOrEmpty(notaFiscal.cteComplementoReference.Value.municipioDestino))
                    retorno.infCte.compl.destCalc = notaFiscal.cteComplementoReference.Value.municipioDestino;
            }

            // This block writes into compl without creating it. The condition before compl's
            // creation includes this same test, so compl already exists whenever this block runs.
            if (notaFiscal.cteObservacoesContribuinte != null && notaFiscal.cteObservacoesContribuinte.Count > 0)
            {
                retorno.infCte.compl.ObsCont = new List<ClassesBasicasXMLCTe2.compl.obsCont>();

                // ToList copies the rows into a list first, so the loop runs over a fixed snapshot
                // of the collection.
                foreach (var observacoesContribuinte in notaFiscal.cteObservacoesContribuinte.ToList())
                {
                    // Each stored row becomes one obsCont entry. The field name and text both pass
                    // through retiraFormatacao. No cap is applied to the number of entries.
                    retorno.infCte.compl.ObsCont.Add(new ClassesBasicasXMLCTe2.compl.obsCont()
                    {
                        xCampo = Funcoes.retiraFormatacao(observacoesContribuinte.identificacaoCampo),
                        xTexto = Funcoes.retiraFormatacao(observacoesContribuinte.observacao)
                    });
                }
            }

            // This block depends on the compl creation condition in the same way as the
            // contributor notes above.
            if (notaFiscal.cteObservacoesFisco != null && notaFiscal.cteObservacoesFisco.Count > 0)
            {
                retorno.infCte.compl.ObsFisco = new List<ClassesBasicasXMLCTe2.compl.obsFisco>();

                foreach (var observacoesFisco in notaFiscal.cteObservacoesFisco.ToList())
                {
                    // Each fisco row becomes one obsFisco entry, with both fields formatted.
                    retorno.infCte.compl.ObsFisco.Add(new ClassesBasicasXMLCTe2.compl.obsFisco()
                    {
                        xCampo = Funcoes.retiraFormatacao(observacoesFisco.identificacaoCampo),
                        xTexto = Funcoes.retiraFormatacao(observacoesFisco.observacao)
                    });
                }
            }

            // The issuer's relations were all loaded at the top of the method, so none of the
            // reads below need a null check or another Load.
            retorno.infCte.emit = new ClassesBasicasXMLCTe2.CteIssuer();
            // The issuer always gets a CNPJ. There is no length test and no CPF branch as the
            // parties have.
            retorno.infCte.emit.CNPJ = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cnpj);
            // IE is assigned without a presence test, so an empty value is still written.
            retorno.infCte.emit.IE = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.inscricaoestadual);
            retorno.infCte.emit.xNome = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.razaosocial, false);
            retorno.infCte.emit.xFant = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fantasia, false);
            retorno.infCte.emit.EnderEmit = new ClassesBasicasXMLCTe2.CteIssuer.enderEmit();
            // xLgr is assigned directly, with no fallback for an empty value.
            retorno.infCte.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.logradouro);
           

            // The issuer number is converted to text first. An empty result is written as "SN".
            if (!String.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.numero.ToString()))
                retorno.infCte.emit.EnderEmit.nro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.numero.ToString());
            else
                retorno.infCte.emit.EnderEmit.nro = "SN";


            // The complement is formatted before the test, so xCpl is left out both when the
            // column is empty and when formatting leaves nothing.
            var complementoEmit = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.complemento);
            if (!String.IsNullOrEmpty(complementoEmit))
                retorno.infCte.emit.EnderEmit.xCpl = complementoEmit;

            // xBairro is written without a presence test.
            retorno.infCte.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.bairro);

            // This is the same city record as cMunEnv, so the two municipality codes always match.
            retorno.infCte.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString());
            retorno.infCte.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao);

            // Unlike the parties, the issuer's CEP is written without a presence test.
            retorno.infCte.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cep);
            // UFIni also passes through retiraFormatacao. The CST 90 branch therefore compares two
            // values produced the same way.
            retorno.infCte.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.uf);
            // The issuer's phone number is written only when one is stored.
            if (!string.IsNullOrEmpty(notaFiscal.nfEmitenteReference.Value.fone))
                retorno.infCte.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notaFiscal.nfEmitenteReference.Value.fone);


            // The sender is optional; when none is linked, no rem element is written.
            notaFiscal.cteRemetenteReference.Load();

            // All of rem is written inside this test. Without a linked sender, infCte.rem stays
            // unset.
            if (notaFiscal.cteRemetenteReference.Value != null)
            {
                // The sender's city may be missing. When it is, the state and country loads are
                // skipped and the foreign placeholders are used.
                notaFiscal.cteRemetenteReference.Value.cidadeReference.Load();

                if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }

                // The CPF/CNPJ comes from the linked parceiro row, while the name, IE and address
                // come from the sender row itself. parceiro must be linked, because its Value is
                // read without a check.
                notaFiscal.cteRemetenteReference.Value.parceiroReference.Load();

                // A new CteSender is created for each call, so no values carry over between
                // invoices.
                retorno.infCte.rem = new ClassesBasicasXMLCTe2.CteSender();

                // Emptiness is tested on the formatted value. An empty document number writes the
                // all-zero CNPJ text, and the length test below only runs when a number is
                // present.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj)))
                {
                    // Length decides the field. For example, a 14-character value goes to CNPJ and
                    // an 11-character value goes to CPF.
                    if (Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj).Length > 11)
                        retorno.infCte.rem.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj);
                    else
                        retorno.infCte.rem.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.parceiroReference.Value.cpfcnpj);
                }
                else
                    retorno.infCte.rem.CNPJ = "00000000000000";

                // A blank IE is written as an empty string rather than left out. The recipient,
                // expeditor and receiver follow the same rule.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.inscricaoestadual)))
                    retorno.infCte.rem.IE = "";
                else
                    retorno.infCte.rem.IE = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.inscricaoestadual);

                // xNome is written even when empty. xFant, fone and email below are written only
                // when a value is stored.
                retorno.infCte.rem.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.razaosocial, false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fantasia))
                    retorno.infCte.rem.xFant = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fantasia, false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.fone))
                    retorno.infCte.rem.fone = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.fone);

                // The email is copied unformatted, and a value made only of whitespace is skipped.
                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRemetenteReference.Value.email))
                    retorno.infCte.rem.email = notaFiscal.cteRemetenteReference.Value.email;
               
                // EnderReme is always created for a linked sender.
                retorno.infCte.rem.EnderReme = new ClassesBasicasXMLCTe2.CteSender.enderReme();
                retorno.infCte.rem.EnderReme.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.logradouro);
                // The test runs on the raw number. A value that formatting turns empty is written
                // as an empty nro instead of "SN".
                if (string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.numero))
                    retorno.infCte.rem.EnderReme.nro = "SN";
                else
                    retorno.infCte.rem.EnderReme.nro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.numero);
                // As with the issuer, the complement is tested after formatting.
                var complemento = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.complemento);
                if (!String.IsNullOrEmpty(complemento))
                    retorno.infCte.rem.EnderReme.xCpl = complemento;

                retorno.infCte.rem.EnderReme.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.bairro);
                // CEP is written only when stored, and the test runs before formatting.
                if (!string.IsNullOrEmpty(notaFiscal.cteRemetenteReference.Value.cep))
                    retorno.infCte.rem.EnderReme.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRemetenteReference.Value.cep);
                if (notaFiscal.cteRemetenteReference.Value.cidadeReference.Value != null)
                {
                    // For a linked city, UF, cMun and xMun are copied without retiraFormatacao,
                    // which differs from the taker and the issuer.
                    retorno.infCte.rem.EnderReme.UF = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.uf;
                    retorno.infCte.rem.EnderReme.cMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.codnacional.ToString();
                    retorno.infCte.rem.EnderReme.xMun = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.descricao;
                    // cPais and xPais read the state and country loaded just after the city. Those
                    // loads run under the same null test as this block.
                    retorno.infCte.rem.EnderReme.cPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    retorno.infCte.rem.EnderReme.xPais = notaFiscal.cteRemetenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    // These are the same placeholders used for a taker with no city. cPais and
                    // xPais are left unset.
                    retorno.infCte.rem.EnderReme.UF = "EX";
                    retorno.infCte.rem.EnderReme.cMun = "9999999";
                    retorno.infCte.rem.EnderReme.xMun = "EXTERIOR";
                }
            }

            // The recipient is built in the same way as the sender, and dest stays unset when none
            // is linked.
            notaFiscal.cteDestinatarioReference.Load();

            if (notaFiscal.cteDestinatarioReference.Value != null)
            {
                // The city Load is called on the recipient's Value, which the test above has
                // already checked.
                notaFiscal.cteDestinatarioReference.Value.cidadeReference.Load();

                if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }

                // The recipient's document number also comes from the linked parceiro row, which
                // must be present.
                notaFiscal.cteDestinatarioReference.Value.parceiroReference.Load();

                // dest is created here. The delivery location block further down needs this object
                // to exist.
                retorno.infCte.dest = new ClassesBasicasXMLCTe2.CteRecipient();

                // Same rule as the sender: a formatted empty number writes the all-zero CNPJ text.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj)))
                {
                    // This uses the same length rule as the sender: more than 11 characters goes
                    // to CNPJ.
                    if (Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj).Length > 11)
                        retorno.infCte.dest.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj);
                    else
                        retorno.infCte.dest.CPF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.parceiroReference.Value.cpfcnpj);
                }
                else
                    retorno.infCte.dest.CNPJ = "00000000000000";

                // A blank IE is written as an empty string, just as for the sender.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual)))
                    retorno.infCte.dest.IE = "";
                else
                    retorno.infCte.dest.IE = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaoestadual);

                // The recipient gets no xFant. Only the name, phone, SUFRAMA registration and
                // email are written.
                retorno.infCte.dest.xNome = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.razaosocial, false);
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.fone))
                    retorno.infCte.dest.fone = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.fone);

                // ISUF is written only for the recipient. It is formatted when stored and left out
                // otherwise.
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa))
                    retorno.infCte.dest.ISUF = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.inscricaosuframa);

                // The email is copied raw, with the same whitespace test as the sender.
                if (!string.IsNullOrWhiteSpace(notaFiscal.cteDestinatarioReference.Value.email))
                    retorno.infCte.dest.email = notaFiscal.cteDestinatarioReference.Value.email;

                // EnderDest is always created for a linked recipient.
                retorno.infCte.dest.EnderDest = new ClassesBasicasXMLCTe2.CteRecipient.enderDest();
                if (!string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.cep))
                    retorno.infCte.dest.EnderDest.CEP = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.cep);
                // The city values are copied raw. Without a city, the address gets the foreign
                // placeholders and no country fields.
                if (notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value != null)
                {
                    retorno.infCte.dest.EnderDest.UF = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.uf;
                    retorno.infCte.dest.EnderDest.cMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.codnacional.ToString();
                    retorno.infCte.dest.EnderDest.xMun = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.descricao;
                    retorno.infCte.dest.EnderDest.cPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    retorno.infCte.dest.EnderDest.xPais = notaFiscal.cteDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    retorno.infCte.dest.EnderDest.UF = "EX";
                    retorno.infCte.dest.EnderDest.cMun = "9999999";
                    retorno.infCte.dest.EnderDest.xMun = "EXTERIOR";
                }


                // The number, street and complement are assigned after the city fields. They are
                // separate properties, so the order of these assignments does not change the
                // result.
                if (string.IsNullOrEmpty(notaFiscal.cteDestinatarioReference.Value.numero))
                    retorno.infCte.dest.EnderDest.nro = "SN";
                else
                    retorno.infCte.dest.EnderDest.nro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.numero);
                retorno.infCte.dest.EnderDest.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.logradouro);
                // The complement is tested after formatting, as it is for the sender and the
                // issuer.
                var complemento = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.complemento);
                if (!String.IsNullOrEmpty(complemento))
                    retorno.infCte.dest.EnderDest.xCpl = complemento;

                retorno.infCte.dest.EnderDest.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteDestinatarioReference.Value.bairro);
            }


            // The expeditor repeats the sender's steps and writes into infCte.exped.
            notaFiscal.cteExpedidorReference.Load();

            if (notaFiscal.cteExpedidorReference.Value != null)
            {
                // The expeditor's city may be missing. When it is, the state and country are not
                // loaded.
                notaFiscal.cteExpedidorReference.Value.cidadeReference.Load();

                if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }

                // The expeditor's CPF/CNPJ comes from the linked parceiro row, which must exist.
                notaFiscal.cteExpedidorReference.Value.parceiroReference.Load();

                // exped is created only when an expeditor is linked.
                retorno.infCte.exped = new ClassesBasicasXMLCTe2.exped();

                // Same rule as the sender: a formatted empty number writes the all-zero CNPJ text.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj)))
                {
                    // Length rule: a value longer than 11 characters goes to CNPJ.
                    if (Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj).Length > 11)
                        retorno.infCte.exped.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj);
                    else
                        retorno.infCte.exped.CPF = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.parceiroReference.Value.cpfcnpj);
                }
                else
                    retorno.infCte.exped.CNPJ = "00000000000000";

                // A blank IE is written as an empty string.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.inscricaoestadual)))
                    retorno.infCte.exped.IE = "";
                else
                    retorno.infCte.exped.IE = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.inscricaoestadual);

                // The expeditor gets no xFant. Its name passes false to retiraFormatacao.
                retorno.infCte.exped.xNome = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.razaosocial, false);
                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.fone))
                    retorno.infCte.exped.fone = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.fone);
                
                // The email is copied raw, only when it is not empty or whitespace.
                if (!string.IsNullOrWhiteSpace(notaFiscal.cteExpedidorReference.Value.email))
                    retorno.infCte.exped.email = notaFiscal.cteExpedidorReference.Value.email;

                // EnderExped is always created once exped exists.
                retorno.infCte.exped.EnderExped = new ClassesBasicasXMLCTe2.exped.enderExped();
                if (!string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.cep))
                    retorno.infCte.exped.EnderExped.CEP = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.cep);
                // The city values are copied raw. Country fields are written only when a city is
                // linked.
                if (notaFiscal.cteExpedidorReference.Value.cidadeReference.Value != null)
                {
                    retorno.infCte.exped.EnderExped.UF = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.uf;
                    retorno.infCte.exped.EnderExped.cMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.codnacional.ToString();
                    retorno.infCte.exped.EnderExped.xMun = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.descricao;
                    retorno.infCte.exped.EnderExped.cPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    retorno.infCte.exped.EnderExped.xPais = notaFiscal.cteExpedidorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    retorno.infCte.exped.EnderExped.UF = "EX";
                    retorno.infCte.exped.EnderExped.cMun = "9999999";
                    retorno.infCte.exped.EnderExped.xMun = "EXTERIOR";
                }

                // An empty raw number becomes "SN". Otherwise the formatted number is used.
                if (string.IsNullOrEmpty(notaFiscal.cteExpedidorReference.Value.numero))
                    retorno.infCte.exped.EnderExped.nro = "SN";
                else
                    retorno.infCte.exped.EnderExped.nro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.numero);
                retorno.infCte.exped.EnderExped.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.logradouro);
                // The complement is formatted first and then tested.
                var complemento = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.complemento);
                if (!String.IsNullOrEmpty(complemento))
                    retorno.infCte.exped.EnderExped.xCpl = complemento;

                retorno.infCte.exped.EnderExped.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteExpedidorReference.Value.bairro);
            }


            // The receiver repeats the same steps and writes into infCte.receb.
            notaFiscal.cteRecebedorReference.Load();
           
            if (notaFiscal.cteRecebedorReference.Value != null)
            {
                // The city Load runs on the receiver's Value, which the test above has already
                // checked.
                notaFiscal.cteRecebedorReference.Value.cidadeReference.Load();

                if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                {
                    notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Load();
                    notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                }

                // The receiver's CPF/CNPJ comes from the linked parceiro row, which must exist.
                notaFiscal.cteRecebedorReference.Value.parceiroReference.Load();

                // receb is created only when a receiver is linked.
                retorno.infCte.receb = new ClassesBasicasXMLCTe2.receb();

                // Same rule as the sender: a formatted empty number writes the all-zero CNPJ text.
                if (!string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj)))
                {
                    // Length rule: a value longer than 11 characters goes to CNPJ.
                    if (Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj).Length > 11)
                        retorno.infCte.receb.CNPJ = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj);
                    else
                        retorno.infCte.receb.CPF = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.parceiroReference.Value.cpfcnpj);
                }
                else
                    retorno.infCte.receb.CNPJ = "00000000000000";

                // A blank IE is written as an empty string.
                if (string.IsNullOrEmpty(Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.inscricaoestadual)))
                    retorno.infCte.receb.IE = "";
                else
                    retorno.infCte.receb.IE = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.inscricaoestadual);

                // The receiver gets no xFant. Its name passes false to retiraFormatacao.
                retorno.infCte.receb.xNome = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.razaosocial, false);
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.fone))
                    retorno.infCte.receb.fone = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.fone);

                // The email is copied raw, only when it is not empty or whitespace.
                if (!string.IsNullOrWhiteSpace(notaFiscal.cteRecebedorReference.Value.email))
                    retorno.infCte.receb.email = notaFiscal.cteRecebedorReference.Value.email;

                // EnderReceb is always created once receb exists.
                retorno.infCte.receb.EnderReceb = new ClassesBasicasXMLCTe2.receb.enderReceb();
                if (!string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.cep))
                    retorno.infCte.receb.EnderReceb.CEP = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.cep);
                // The city values are copied raw. Without a city, the foreign placeholders are
                // written and no country fields.
                if (notaFiscal.cteRecebedorReference.Value.cidadeReference.Value != null)
                {
                    retorno.infCte.receb.EnderReceb.UF = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.uf;
                    retorno.infCte.receb.EnderReceb.cMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.codnacional.ToString();
                    retorno.infCte.receb.EnderReceb.xMun = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.descricao;
                    retorno.infCte.receb.EnderReceb.cPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
                    retorno.infCte.receb.EnderReceb.xPais = notaFiscal.cteRecebedorReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao;
                }
                else
                {
                    retorno.infCte.receb.EnderReceb.UF = "EX";
                    retorno.infCte.receb.EnderReceb.cMun = "9999999";
                    retorno.infCte.receb.EnderReceb.xMun = "EXTERIOR";
                }


                // An empty raw number becomes "SN".
                if (string.IsNullOrEmpty(notaFiscal.cteRecebedorReference.Value.numero))
                    retorno.infCte.receb.EnderReceb.nro = "SN";
                else
                    retorno.infCte.receb.EnderReceb.nro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.numero);
                retorno.infCte.receb.EnderReceb.xLgr = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.logradouro);
                // The complement is formatted first and then tested.
                var complemento = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.complemento);
                if (!String.IsNullOrEmpty(complemento))
                    retorno.infCte.receb.EnderReceb.xCpl = complemento;

                retorno.infCte.receb.EnderReceb.xBairro = Funcoes.retiraFormatacao(notaFiscal.cteRecebedorReference.Value.bairro);
            }

            // The delivery location has its own row and is independent of the recipient's address.
            notaFiscal.NFEntregaReference.Load();

            if (notaFiscal.NFEntregaReference.Value != null)
            {
                // nfEnt is a local alias for the loaded delivery row, so the reads below stay
                // short.
                var nfEnt = notaFiscal.NFEntregaReference.Value;

                // LocEnt is placed under dest, so retorno.infCte.dest must already exist here.
                // dest is created only when a recipient is linked.
                retorno.infCte.dest.LocEnt = new ClassesBasicasXMLCTe2.CteRecipient.DeliveryLocation();

                // The stored length chooses the field: more than 11 characters goes to CNPJ,
                // otherwise CPF.
                if (nfEnt.cpfcnpj.Length > 11)
                    retorno.infCte.dest.LocEnt.CNPJ = nfEnt.cpfcnpj;
                else
                    retorno.infCte.dest.LocEnt.CPF = nfEnt.cpfcnpj;

                // Only the name passes through retiraFormatacao here. The street, complement and
                // district are copied raw.
                retorno.infCte.dest.LocEnt.xNome = Funcoes.retiraFormatacao(nfEnt.razaosocial, false);
                retorno.infCte.dest.LocEnt.xLgr = nfEnt.logradouro;

                // The number is formatted first and becomes "SN" when the result is empty.
                retorno.infCte.dest.LocEnt.nro = Funcoes.retiraFormatacao(nfEnt.numero);
                if (string.IsNullOrEmpty(retorno.infCte.dest.LocEnt.nro))
                    retorno.infCte.dest.LocEnt.nro = "SN";

                if (!string.IsNullOrEmpty(nfEnt.complemento))
                    retorno.infCte.dest.LocEnt.xCpl = nfEnt.complemento;
                retorno.infCte.dest.LocEnt.xBairro = nfEnt.bairro;

                if (nfEnt.cidadeReference.Value != null)
                {
                    // The city code is converted with ToString, and the city name and UF are
                    // copied as stored.
                    retorno.infCte.dest.LocEnt.cMun = nfEnt.cidadeReference.Value.codnacional.ToString();
                    retorno.infCte.dest.LocEnt.xMun = nfEnt.cidadeReference.Value.descricao;
                    retorno.infCte.dest.LocEnt.UF = nfEnt.cidadeReference.Value.uf;
                }
                else
                {
                    // When no city is linked, the same placeholders are used as for the parties.
                    retorno.infCte.dest.LocEnt.cMun = "9999999";
                    retorno.infCte.dest.LocEnt.xMun = "EXTERIOR";
                    retorno.infCte.dest.LocEnt.UF = "EX";
                }
            }

            // cteValores must exist. It is read without a null check for the service values, taxes
            // and cargo value.
            notaFiscal.cteValoresReference.Load();

            // cteValores is read repeatedly below for the service totals, taxes and cargo value. A
            // null Value throws at its first use.
            var cteValores = notaFiscal.cteValoresReference.Value;

            // vPrest is always created, because every CT-e built here carries service totals.
            retorno.infCte.vPrest = new ClassesBasicasXMLCTe2.vPrest();
            // Null amounts are written as "0.00".
            retorno.infCte.vPrest.vTPrest = cteValores.valorBrutoServico.GetValueOrDefault(0M).ToString("0.00", CI);
            // vRec comes from its own column. Nothing here checks it against vTPrest or against
            // the sum of the components.
            retorno.infCte.vPrest.vRec = cteValores.valorLiquidoServico.GetValueOrDefault(0M).ToString("0.00", CI);

            // comp is created only when component rows exist, so an invoice without components has
            // no comp list.
            if (notaFiscal.cteComponentes != null && notaFiscal.cteComponentes.Count > 0)
            {
                retorno.infCte.vPrest.comp = new List<ClassesBasicasXMLCTe2.vPrest.Comp>();

                foreach (var componente in notaFiscal.cteComponentes.ToList())
                {
                    // Each component row gives one entry, with a null value written as "0.00" and
                    // a formatted description.
                    retorno.infCte.vPrest.comp.Add(new ClassesBasicasXMLCTe2.vPrest.Comp()
                    {
                        vComp = componente.valor.GetValueOrDefault(0M).ToString("0.00", CI),
                        xNome = Funcoes.retiraFormatacao(componente.descricao)
                    });
                }
            }

            // imp and iCMS are always created. The flag and CST below decide which child group is
            // filled in.
            retorno.infCte.imp = new ClassesBasicasXMLCTe2.CteTaxes();
            retorno.infCte.imp.iCMS = new ClassesBasicasXMLCTe2.CteTaxes.ICMS();

            // The Simples Nacional flag overrides the CST: only indSN "1" is written, and icmsCst
            // is not read.
            if (cteValores.idnSimplesNacional.GetValueOrDefault(false))
            {
                // Only the indicator is written in this group. No ICMS amounts are read when the
                // flag is set.
                retorno.infCte.imp.iCMS.iCMSSN = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.IcmsSimpleNational();
                retorno.infCte.imp.iCMS.iCMSSN.indSN = "1";
            }
            else
            {
                // A CST other than 00, 20, 40, 41, 51, 60 or 90 leaves iCMS with no child group.
                switch (cteValores.icmsCst)
                {
                    case "00":
                        retorno.infCte.imp.iCMS.iCMS00 = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.ICMS00();
                        retorno.infCte.imp.iCMS.iCMS00.CST = "00";
                        // The rate uses two decimals with the fixed culture, so 12M is written as
                        // "12.00".
                        retorno.infCte.imp.iCMS.iCMS00.pICMS = cteValores.icmsAliquota.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS00.vBC = cteValores.icmsValorBaseCalculo.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS00.vICMS = cteValores.icmsValor.GetValueOrDefault(0M).ToString("0.00", CI);
                        break;
                    case "20":
                        retorno.infCte.imp.iCMS.iCMS20 = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.ICMS20();
                        retorno.infCte.imp.iCMS.iCMS20.CST = "20";
                        // The reduction percentage is written even when it is zero, as "0.00".
                        retorno.infCte.imp.iCMS.iCMS20.pRedBC = cteValores.icmsPerReducaoBC.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS20.vBC = cteValores.icmsValorBaseCalculo.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS20.pICMS = cteValores.icmsAliquota.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS20.vICMS = cteValores.icmsValor.GetValueOrDefault(0M).ToString("0.00", CI);
                        break;
                    case "40":
                    case "41":
                    case "51":
                        // CSTs 40, 41 and 51 share ICMS45 and carry only the stored CST.
                        retorno.infCte.imp.iCMS.iCMS45 = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.ICMS45();
                        // The stored CST is copied as is, so "41" stays "41" inside the shared
                        // ICMS45 group.
                        retorno.infCte.imp.iCMS.iCMS45.CST = cteValores.icmsCst;
                        break;
                    case "60":
                        retorno.infCte.imp.iCMS.iCMS60 = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.ICMS60();
                        retorno.infCte.imp.iCMS.iCMS60.CST = "60";
                        // The retained base, value and rate each default to "0.00" when null.
                        retorno.infCte.imp.iCMS.iCMS60.vBCSTRet = cteValores.icmsStValorBaseCalcRetido.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS60.vICMSSTRet = cteValores.icmsStValorRetido.GetValueOrDefault(0M).ToString("0.00", CI);
                        retorno.infCte.imp.iCMS.iCMS60.pICMSSTRet = cteValores.icmsStAliqRetido.GetValueOrDefault(0M).ToString("0.00", CI);
                        // Here vCred is written only when positive. In ICMS90 it is always
                        // written, as "0.00" when null.
                        if (cteValores.valorCreditoPresumido.GetValueOrDefault(0M) > 0M)
                            retorno.infCte.imp.iCMS.iCMS60.vCred = cteValores.valorCreditoPresumido.GetValueOrDefault(0M).ToString("0.00", CI);
                        break;
                    case "90":
                        // The CST 90 group is chosen by comparing the issuer's UF with the start
                        // UF. Both are assigned earlier in the method, at EnderEmit.UF and
                        // ide.UFIni, so this block must stay after those two assignments. A
                        // matching UF writes ICMS90; any other UF writes ICMSOutraUF.
                        if (retorno.infCte.emit.EnderEmit.UF == retorno.infCte.ide.UFIni)
                        {
                            // ICMS90 is used when the issuer's UF equals the start UF. For
                            // example, when both are the same state code, this branch is taken.
                            retorno.infCte.imp.iCMS.iCMS90 = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.ICMS90();
                            retorno.infCte.imp.iCMS.iCMS90.CST = "90";
                            // pRedBC is written only when positive. vBC, pICMS and vICMS are
                            // always written, defaulting to "0.00".
                            if (cteValores.icmsPerReducaoBC.GetValueOrDefault(0M) > 0M)
                                retorno.infCte.imp.iCMS.iCMS90.pRedBC = cteValores.icmsPerReducaoBC.GetValueOrDefault(0M).ToString("0.00", CI);
                            // vBC, pICMS and vICMS read the same columns used by CSTs 00 and 20.
                            retorno.infCte.imp.iCMS.iCMS90.vBC = cteValores.icmsValorBaseCalculo.GetValueOrDefault(0M).ToString("0.00", CI);
                            retorno.infCte.imp.iCMS.iCMS90.pICMS = cteValores.icmsAliquota.GetValueOrDefault(0M).ToString("0.00", CI);
                            retorno.infCte.imp.iCMS.iCMS90.vICMS = cteValores.icmsValor.GetValueOrDefault(0M).ToString("0.00", CI);
                            // vCred is always written here, and is "0.00" when null.
                            retorno.infCte.imp.iCMS.iCMS90.vCred = cteValores.valorCreditoPresumido.GetValueOrDefault(0M).ToString("0.00", CI);
                        }
                        else
                        {
                            // ICMSOutraUF uses its own field names and fills the same columns as
                            // ICMS90, except for the presumed credit.
                            retorno.infCte.imp.iCMS.iCMSOutraUF = new ClassesBasicasXMLCTe2.CteTaxes.ICMS.ICMSOutraUF();
                            retorno.infCte.imp.iCMS.iCMSOutraUF.CST = "90";
                            // pRedBCOutraUF is written only when positive, just like pRedBC in
                            // ICMS90.
                            if (cteValores.icmsPerReducaoBC.GetValueOrDefault(0M) > 0M)
                                retorno.infCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF = cteValores.icmsPerReducaoBC.GetValueOrDefault(0M).ToString("0.00", CI);
                            retorno.infCte.imp.iCMS.iCMSOutraUF.vBCOutraUF = cteValores.icmsValorBaseCalculo.GetValueOrDefault(0M).ToString("0.00", CI);
                            retorno.infCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF = cteValores.icmsAliquota.GetValueOrDefault(0M).ToString("0.00", CI);
                            retorno.infCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF = cteValores.icmsValor.GetValueOrDefault(0M).ToString("0.00", CI);
                        }
                        break;
                }
            }

            // vTotTrib is always present and is "0.00" when null.
            retorno.infCte.imp.vTotTrib = cteValores.valorTotalTributos.GetValueOrDefault(0M).ToString("0.00", CI);
            // Line breaks in the tax authority notes become " - ", as in xObs.
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
                retorno.infCte.imp.infAdFisco = Funcoes.retiraFormatacao(notaFiscal.infadicionaisfisco).Replace("\r\n", " - ");


            // Purposes 0 and 3 build infCTeNorm, and purpose 3 also adds InfCteSub at the end.
            // Purposes 1 and 2 go to the else branch. Any other value writes none of these blocks.
            if (notaFiscal.finalidadeEmissao == 0 || notaFiscal.finalidadeEmissao == 3)
            {
                // InfCarga is always created for purposes 0 and 3.
                retorno.infCte.infCTeNorm = new ClassesBasicasXMLCTe2.infCTeNorm();
                retorno.infCte.infCTeNorm.InfCarga = new ClassesBasicasXMLCTe2.infCTeNorm.infCarga();
                // vCarga comes from cteValores, not from a sum over the cargo rows below.
                retorno.infCte.infCTeNorm.InfCarga.vCarga = cteValores.valorCarga.GetValueOrDefault(0M).ToString("0.00", CI);
                // proPred is written even when empty. xOutCat, on the next test, is written only
                // when stored.
                retorno.infCte.infCTeNorm.InfCarga.proPred = Funcoes.retiraFormatacao(notaFiscal.cteProdutoPredominante);

                if (!string.IsNullOrEmpty(notaFiscal.cteOutrasCaractCarga))
                    retorno.infCte.infCTeNorm.InfCarga.xOutCat = Funcoes.retiraFormatacao(notaFiscal.cteOutrasCaractCarga);

                // InfQ is always created, even with no cargo rows, which gives an empty list.
                notaFiscal.cteCarga.Load();

                // The list is created before the loop, so it exists even when no cargo row is
                // loaded.
                retorno.infCte.infCTeNorm.InfCarga.InfQ = new List<ClassesBasicasXMLCTe2.infCTeNorm.infCarga.CargoQuantity>();

                // This loop works on the loaded collection directly, without a ToList copy.
                foreach (var cteCarga in notaFiscal.cteCarga)
                {
                    var infQ = new ClassesBasicasXMLCTe2.infCTeNorm.infCarga.CargoQuantity();
                    // cUnid and tpMed are copied as stored, without formatting.
                    infQ.cUnid = cteCarga.codUnidadeMedida;
                    // Quantities use four decimals, so 12.5M becomes "12.5000".
                    infQ.qCarga = cteCarga.qCarga.GetValueOrDefault(0M).ToString("0.0000", CI);
                    infQ.tpMed = cteCarga.tipoMedida;

                    retorno.infCte.infCTeNorm.InfCarga.InfQ.Add(infQ);
                }

                // All three referenced-document collections are loaded before the InfDoc condition
                // that counts them.
                notaFiscal.cteNfReferenciada.Load();

                notaFiscal.cteNFeReferenciada.Load();

                notaFiscal.cteOutrosReferenciada.Load();

                // InfDoc is created only when at least one of the three lists has rows. Each block
                // below writes into it only under the same count test.
                if (notaFiscal.cteNfReferenciada.Count > 0 || notaFiscal.cteNFeReferenciada.Count > 0 || notaFiscal.cteOutrosReferenciada.Count > 0)
                    retorno.infCte.infCTeNorm.InfDoc = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc();

                if (notaFiscal.cteNfReferenciada.Count > 0)
                {
                    // Paper NF entries are added in the order the collection returns them.
                    retorno.infCte.infCTeNorm.InfDoc.InfNF = new List<ClassesBasicasXMLCTe2.infCTeNorm.infDoc.FiscalNoteInfo>();

                    // ToList takes a snapshot before iterating.
                    foreach (cteNfReferenciada cteNfRef in notaFiscal.cteNfReferenciada.ToList())
                    {
                        var infNF = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc.FiscalNoteInfo();

                        // nRoma and nPed are written only when stored.
                        if (!String.IsNullOrEmpty(cteNfRef.numRomaneio))
                            infNF.nRoma = cteNfRef.numRomaneio;
                        if (!String.IsNullOrEmpty(cteNfRef.numPedidoNF))
                            infNF.nPed = cteNfRef.numPedidoNF;

                        // mod, serie and nDoc are copied raw.
                        infNF.mod = cteNfRef.modelo;
                        infNF.serie = cteNfRef.serie;
                        infNF.nDoc = cteNfRef.numero;
                        // dataEmissao is read with .Value, so every referenced paper NF needs an
                        // issue date.
                        infNF.dEmi = cteNfRef.dataEmissao.Value.ToString("yyyy-MM-dd");
                        // Each of the six amounts is always written, and a null amount becomes
                        // "0.00".
                        infNF.vBC = cteNfRef.icmsValorBaseCalculo.GetValueOrDefault(0M).ToString("0.00", CI);
                        infNF.vICMS = cteNfRef.icmsValor.GetValueOrDefault(0M).ToString("0.00", CI);
                        infNF.vBCST = cteNfRef.icmsStValorBaseCalculo.GetValueOrDefault(0M).ToString("0.00", CI);
                        infNF.vST = cteNfRef.icmsStValor.GetValueOrDefault(0M).ToString("0.00", CI);
                        infNF.vProd = cteNfRef.valorProdutos.GetValueOrDefault(0M).ToString("0.00", CI);
                        infNF.vNF = cteNfRef.valorTotalNF.GetValueOrDefault(0M).ToString("0.00", CI);
                        // nCFOP is copied raw.
                        infNF.nCFOP = cteNfRef.cfopPredominante;
                        // nPeso uses three decimals and is written only when positive, so 1500.25M
                        // becomes "1500.250".
                        if (cteNfRef.pesoKG.GetValueOrDefault(0M) > 0M)
                            infNF.nPeso = cteNfRef.pesoKG.GetValueOrDefault(0M).ToString("0.000", CI);
                        // PIN and dPrev are each written only when a value is stored.
                        if (!String.IsNullOrEmpty(cteNfRef.pinSuframa))
                            infNF.PIN = cteNfRef.pinSuframa;

                        if (cteNfRef.dataPrevistaEntrega.HasValue)
                            infNF.dPrev = cteNfRef.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                        // outrasInformacoes is loaded into a temporary object. Only the
                        // transport-unit and cargo-unit lists are copied, and only when they are
                        // not empty; other loaded fields are ignored.
                        if (!String.IsNullOrEmpty(cteNfRef.outrasInformacoes))
                        {
                            var infNF2 = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc.FiscalNoteInfo();
                            // carregar is called on a fresh instance, and its return value
                            // replaces infNF2. That returned object is the only thing read from.
                            infNF2 = infNF2.carregar(cteNfRef.outrasInformacoes);

                            // An empty list is not copied, so InfUnidTransp on infNF stays unset.
                            if (infNF2.InfUnidTransp != null && infNF2.InfUnidTransp.Count > 0)
                                infNF.InfUnidTransp = infNF2.InfUnidTransp;

                            if (infNF2.InfUnidCarga != null && infNF2.InfUnidCarga.Count > 0)
                                infNF.InfUnidCarga = infNF2.InfUnidCarga;
                        }

                        // The entry is added after the optional unit lists are attached.
                        retorno.infCte.infCTeNorm.InfDoc.InfNF.Add(infNF);
                    }
                }

                // This block follows the same InfDoc rule as the paper NF block.
                if (notaFiscal.cteNFeReferenciada.Count > 0)
                {
                    retorno.infCte.infCTeNorm.InfDoc.InfNFe = new List<ClassesBasicasXMLCTe2.infCTeNorm.infDoc.ElectronicNoteInfo>();

                    // Unlike the paper NF loop, this one iterates the loaded collection without
                    // copying it first.
                    foreach (cteNFeReferenciada cteNFe in notaFiscal.cteNFeReferenciada)
                    {
                        var infNFe = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc.ElectronicNoteInfo();
                        // The access key is copied raw, and there is no presence test.
                        infNFe.chave = cteNFe.chave;
                        if (!String.IsNullOrEmpty(cteNFe.pinSuframa))
                            infNFe.PIN = cteNFe.pinSuframa;

                        // dPrev is written only when a date is stored.
                        if (cteNFe.dataPrevistaEntrega.HasValue)
                            infNFe.dPrev = cteNFe.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                        if (!String.IsNullOrEmpty(cteNFe.OutrasInformacoes))
                        {
                            var infNfe2 = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc.ElectronicNoteInfo();
                            // The same carregar pattern is used: only the returned object is read.
                            infNfe2 = infNfe2.carregar(cteNFe.OutrasInformacoes);

                            // Only non-empty unit lists are copied onto infNFe.
                            if (infNfe2.InfUnidTransp != null && infNfe2.InfUnidTransp.Count > 0)
                                infNFe.InfUnidTransp = infNfe2.InfUnidTransp;

                            if (infNfe2.InfUnidCarga != null && infNfe2.InfUnidCarga.Count > 0)
                                infNFe.InfUnidCarga = infNfe2.InfUnidCarga;
                        }

                        // Each electronic reference becomes one InfNFe entry.
                        retorno.infCte.infCTeNorm.InfDoc.InfNFe.Add(infNFe);
                    }
                }

                // This block follows the same InfDoc rule as the paper NF and NF-e blocks.
                if (notaFiscal.cteOutrosReferenciada.Count > 0)
                {
                    retorno.infCte.infCTeNorm.InfDoc.InfOutros = new List<ClassesBasicasXMLCTe2.infCTeNorm.infDoc.infOutros>();

                    foreach (cteOutrosReferenciada cteOutros in notaFiscal.cteOutrosReferenciada.ToList())
                    {
                        var infOut = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc.infOutros();

                        // tpDoc is copied as stored, and it also decides whether descOutros is
                        // written.
                        infOut.tpDoc = cteOutros.tipoDocumento;
                        // descOutros is written only for document type "99".
                        if (cteOutros.tipoDocumento == "99")
                            infOut.descOutros = cteOutros.descricaoOutros;
                        // nDoc is optional here.
                        if (!String.IsNullOrEmpty(cteOutros.numDocumento))
                            infOut.nDoc = cteOutros.numDocumento;
                        // Unlike the paper NF, the issue date here is optional and is written only
                        // when present.
                        if (cteOutros.dataEmissao.HasValue)
                            infOut.dEmi = cteOutros.dataEmissao.Value.ToString("yyyy-MM-dd");
                        // vDocFisc is written only when positive.
                        if (cteOutros.valorDocumento.GetValueOrDefault(0M) > 0M)
                            infOut.vDocFisc = cteOutros.valorDocumento.GetValueOrDefault(0M).ToString("0.00", CI);
                        // dPrev is written only when stored.
                        if (cteOutros.dataPrevistaEntrega.HasValue)
                            infOut.dPrev = cteOutros.dataPrevistaEntrega.Value.ToString("yyyy-MM-dd");

                        if (!String.IsNullOrEmpty(cteOutros.outrasInformacoes))
                        {
                            var infOut2 = new ClassesBasicasXMLCTe2.infCTeNorm.infDoc.infOutros();
                            // The carregar pattern again: only the returned instance is read.
                            infOut2 = infOut2.carregar(cteOutros.outrasInformacoes);

                            if (infOut2.InfUnidTransp != null && infOut2.InfUnidTransp.Count > 0)
                                infOut.InfUnidTransp = infOut2.InfUnidTransp;

                            if (infOut2.InfUnidCarga != null && infOut2.InfUnidCarga.Count > 0)
                                infOut.InfUnidCarga = infOut2.InfUnidCarga;
                        }

                        // Each other-document row becomes one InfOutros entry.
                        retorno.infCte.infCTeNorm.InfDoc.InfOutros.Add(infOut);
                    }
                }

                // Both collections of earlier documents are loaded before the DocAnt condition
                // that counts them.
                notaFiscal.cteDocumentoTranspAnteriorPapel.Load();

                notaFiscal.cteDocumentoTranspAnteriorElet.Load();

                // DocAnt and its list are created only when earlier documents exist. The two loops
                // below add to that list.
                if (notaFiscal.cteDocumentoTranspAnteriorPapel.Count > 0 || notaFiscal.cteDocumentoTranspAnteriorElet.Count > 0)
                {
                    // DocAnt and EmiDocAnt are created together. The two loops below add entries
                    // only when they have rows, and that is exactly when this block has run.
                    retorno.infCte.infCTeNorm.DocAnt = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt();
                    retorno.infCte.infCTeNorm.DocAnt.EmiDocAnt = new List<ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt>();
                }

                // With no paper rows this loop runs zero times, so it never touches a DocAnt that
                // was not created.
                foreach (cteDocumentoTranspAnteriorPapel cteDocPapel in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                {
                    var emiDocAnt = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt();

                    // This call passes true, "" and false to retiraFormatacao, unlike the party
                    // code above. The result is used both for the length test and for the stored
                    // value.
                    if (Funcoes.retiraFormatacao(cteDocPapel.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        emiDocAnt.CNPJ = Funcoes.retiraFormatacao(cteDocPapel.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        emiDocAnt.CPF = Funcoes.retiraFormatacao(cteDocPapel.parceiroReference.Value.cpfcnpj, true, "", false);

                    // IE is written only when stored. UF is copied raw.
                    if (!string.IsNullOrEmpty(cteDocPapel.inscricaoEstadual))
                        emiDocAnt.IE = cteDocPapel.inscricaoEstadual;
                    emiDocAnt.UF = cteDocPapel.uf;
                    // The paper earlier document's issuer name uses the one-argument form of
                    // retiraFormatacao.
                    emiDocAnt.xNome = Funcoes.retiraFormatacao(cteDocPapel.razaoSocial);

                    // Each stored earlier document gets its own emiDocAnt, with one idDocAnt
                    // holding a single entry. Rows from the same issuer are not merged.
                    emiDocAnt.IdDocAnt = new List<ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                    // Each idDocAnt holds one list, which gets a single entry.
                    var idDocAnt = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt();

                    idDocAnt.IdDocAntPap = new List<ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap>();
                    var idDocAntPap = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap();

                    // tpDoc, serie and nDoc are copied raw. subser is written only when stored.
                    idDocAntPap.tpDoc = cteDocPapel.tipoDocumento;
                    idDocAntPap.serie = cteDocPapel.serie;
                    if (!string.IsNullOrEmpty(cteDocPapel.subserie))
                        idDocAntPap.subser = cteDocPapel.subserie;
                    idDocAntPap.nDoc = cteDocPapel.numero;
                    // dataEmissao is read with .Value, so every paper earlier document needs an
                    // issue date.
                    idDocAntPap.dEmi = cteDocPapel.dataEmissao.Value.ToString("yyyy-MM-dd");

                    // The objects are nested inside out: the paper entry into idDocAnt, then
                    // idDocAnt into emiDocAnt, then emiDocAnt into DocAnt.
                    idDocAnt.IdDocAntPap.Add(idDocAntPap);
                    emiDocAnt.IdDocAnt.Add(idDocAnt);
                    retorno.infCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt);
                }

                // The electronic loop runs after the paper loop, so paper entries come first in
                // EmiDocAnt.
                foreach (cteDocumentoTranspAnteriorElet cteDocEle in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                {
                    var emiDocAnt = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt();

                    // The issuer document is taken from the linked parceiro row, with the same
                    // formatting arguments and length rule as the paper loop.
                    if (Funcoes.retiraFormatacao(cteDocEle.parceiroReference.Value.cpfcnpj, true, "", false).Length > 11)
                        emiDocAnt.CNPJ = Funcoes.retiraFormatacao(cteDocEle.parceiroReference.Value.cpfcnpj, true, "", false);
                    else
                        emiDocAnt.CPF = Funcoes.retiraFormatacao(cteDocEle.parceiroReference.Value.cpfcnpj, true, "", false);

                    if (!string.IsNullOrEmpty(cteDocEle.inscricaoEstadual))
                        emiDocAnt.IE = cteDocEle.inscricaoEstadual;
                    emiDocAnt.UF = cteDocEle.uf;
                    // The electronic issuer name passes false to retiraFormatacao, unlike the
                    // paper loop.
                    emiDocAnt.xNome = Funcoes.retiraFormatacao(cteDocEle.razaoSocial,false);

                    emiDocAnt.IdDocAnt = new List<ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt>();
                    var idDocAnt = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt();

                    idDocAnt.IdDocAntEle = new List<ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle>();
                    var idDocAntEle = new ClassesBasicasXMLCTe2.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle();

                    // The earlier CT-e is identified only by its stored key.
                    idDocAntEle.chave = cteDocEle.chaveCTe;

                    // The same nesting is used as in the paper loop, with one key for each
                    // emiDocAnt.
                    idDocAnt.IdDocAntEle.Add(idDocAntEle);
                    emiDocAnt.IdDocAnt.Add(idDocAnt);
                    retorno.infCte.infCTeNorm.DocAnt.EmiDocAnt.Add(emiDocAnt);
                }

                // Peri is created only when dangerous-goods rows exist.
                notaFiscal.cteProdutosPerigosos.Load();

                if (notaFiscal.cteProdutosPerigosos != null && notaFiscal.cteProdutosPerigosos.Count > 0)
                {
                    retorno.infCte.infCTeNorm.Peri = new List<ClassesBasicasXMLCTe2.infCTeNorm.DangerousGoods>();

                    foreach (cteProdutosPerigosos cteProdPerigoso in notaFiscal.cteProdutosPerigosos.ToList())
                    {
                        var peri = new ClassesBasicasXMLCTe2.infCTeNorm.DangerousGoods();

                        // nONU and qTotProd are always copied. The other dangerous-goods fields
                        // are written only when stored.
                        peri.nONU = cteProdPerigoso.numeroONU;
                        if (!string.IsNullOrEmpty(cteProdPerigoso.nomeApropriadoProduto))
                            peri.xNomeAE = cteProdPerigoso.nomeApropriadoProduto;
                        if (!string.IsNullOrEmpty(cteProdPerigoso.classeRisco))
                            peri.xClaRisco = cteProdPerigoso.classeRisco;
                        if (!string.IsNullOrEmpty(cteProdPerigoso.grupoEmbalagem))
                            peri.grEmb = cteProdPerigoso.grupoEmbalagem;
                        peri.qTotProd = cteProdPerigoso.qtdTotalProduto;
                        if (!string.IsNullOrEmpty(cteProdPerigoso.qtdTipoVolumes))
                            peri.qVolTipo = cteProdPerigoso.qtdTipoVolumes;
                        if (!string.IsNullOrEmpty(cteProdPerigoso.pontoFulgor))
                            peri.pontoFulgor = cteProdPerigoso.pontoFulgor;

                        // Each row becomes one Peri entry, in the order the collection returns
                        // them.
                        retorno.infCte.infCTeNorm.Peri.Add(peri);
                    }
                }

                // VeicNovos is created only when new-vehicle rows exist.
                notaFiscal.cteVeiculosNovos.Load();

                if (notaFiscal.cteVeiculosNovos != null && notaFiscal.cteVeiculosNovos.Count > 0)
                {
                    retorno.infCte.infCTeNorm.VeicNovos = new List<ClassesBasicasXMLCTe2.infCTeNorm.veicNovos>();

                    foreach (cteVeiculosNovos cteVeiculoNovo in notaFiscal.cteVeiculosNovos.ToList())
                    {
                        var veicNovos = new ClassesBasicasXMLCTe2.infCTeNorm.veicNovos();

                        // The chassis, color and model fields are copied raw.
                        veicNovos.chassi = cteVeiculoNovo.chassi;
                        veicNovos.cCor = cteVeiculoNovo.corVeiculo;
                        veicNovos.xCor = cteVeiculoNovo.descricaoCor;
                        veicNovos.cMod = cteVeiculoNovo.codigoMarcaModelo;
                        // vUnit and vFrete are always written, and each becomes "0.00" when null.
                        veicNovos.vUnit = cteVeiculoNovo.valorUnitarioVeiculo.GetValueOrDefault(0M).ToString("0.00", CI);
                        veicNovos.vFrete = cteVeiculoNovo.valorUnitarioFrete.GetValueOrDefault(0M).ToString("0.00", CI);

                        retorno.infCte.infCTeNorm.VeicNovos.Add(veicNovos);
                    }
                }

                // Both billing collections are loaded before the Cobr condition tests them.
                notaFiscal.cteFatura.Load();
                notaFiscal.cteDuplicata.Load();

                if ((notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0) || (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0))
                {
                    // Cobr is created when either collection has rows, so it can hold only Fat,
                    // only Dup, or both.
                    retorno.infCte.infCTeNorm.Cobr = new ClassesBasicasXMLCTe2.infCTeNorm.BillingInfo();

                    if (notaFiscal.cteFatura != null && notaFiscal.cteFatura.Count > 0)
                    {
                        // Only the first invoice row is used, and any further rows are ignored.
                        var cf = notaFiscal.cteFatura.FirstOrDefault();
                        // Fat is created for the first invoice row even when none of its values is
                        // written.
                        retorno.infCte.infCTeNorm.Cobr.Fat = new ClassesBasicasXMLCTe2.infCTeNorm.BillingInfo.Invoice();
                        // nFat is written only when a number is stored.
                        if (!string.IsNullOrEmpty(cf.numero))
                            retorno.infCte.infCTeNorm.Cobr.Fat.nFat = cf.numero;
                        // vOrig, vDesc and vLiq are each written only when positive.
                        if (cf.valorOriginal.GetValueOrDefault(0M) > 0M)
                            retorno.infCte.infCTeNorm.Cobr.Fat.vOrig = cf.valorOriginal.GetValueOrDefault(0M).ToString("0.00", CI);
                        if (cf.valorDesconto.GetValueOrDefault(0M) > 0M)
                            retorno.infCte.infCTeNorm.Cobr.Fat.vDesc = cf.valorDesconto.GetValueOrDefault(0M).ToString("0.00", CI);
                        if (cf.valorLiquido.GetValueOrDefault(0M) > 0M)
                            retorno.infCte.infCTeNorm.Cobr.Fat.vLiq = cf.valorLiquido.GetValueOrDefault(0M).ToString("0.00", CI);
                    }

                    if (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0)
                    {
                        // Dup entries keep the order the collection returns them.
                        retorno.infCte.infCTeNorm.Cobr.Dup = new List<ClassesBasicasXMLCTe2.infCTeNorm.BillingInfo.Installment>();

                        foreach (cteDuplicata cteDup in notaFiscal.cteDuplicata.ToList())
                        {
                            var dup = new ClassesBasicasXMLCTe2.infCTeNorm.BillingInfo.Installment();

                            // nDup is optional, so an installment can carry only a date or only a
                            // value.
                            if (!string.IsNullOrEmpty(cteDup.numero))
                                dup.nDup = cteDup.numero;
                            if (cteDup.dataVencimento.HasValue)
                                dup.dVenc = cteDup.dataVencimento.Value.ToString("yyyy-MM-dd");
                            // vDup is written only when positive, and dVenc only when a due date
                            // is stored.
                            if (cteDup.valor.GetValueOrDefault(0M) > 0M)
                                dup.vDup = cteDup.valor.GetValueOrDefault(0M).ToString("0.00", CI);

                            // An installment is added even when all three of its fields were
                            // skipped.
                            retorno.infCte.infCTeNorm.Cobr.Dup.Add(dup);
                        }
                    }
                }

                // autXML is placed on infCte, but it is built only inside this branch. Complement
                // and annulment documents therefore carry no autXML.
                notaFiscal.mdfeAutorizadosDownloadXML.Load();

                if (notaFiscal.mdfeAutorizadosDownloadXML != null && notaFiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    retorno.infCte.autXML = new List<ClassesBasicasXMLCTe2.autXML>();

                    foreach (mdfeAutorizadosDownloadXML MDFeAutorizadoDownloadXML in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        // Each authorized row gives one autXML, holding either a CNPJ or a CPF.
                        var autXML = new ClassesBasicasXMLCTe2.autXML();

                        // The stored length chooses the field: more than 11 characters goes to
                        // CNPJ, otherwise CPF.
                        if (MDFeAutorizadoDownloadXML.cpfCnpj.Length > 11)
                            autXML.CNPJ = MDFeAutorizadoDownloadXML.cpfCnpj;
                        else
                            autXML.CPF = MDFeAutorizadoDownloadXML.cpfCnpj;

                        // The value is copied raw, so the length test uses the text exactly as
                        // stored.
                        retorno.infCte.autXML.Add(autXML);
                    }
                }

                // InfModal and versaoModal are always written for normal and substitute documents.
                // Any is filled in only when a road modal row exists.
                retorno.infCte.infCTeNorm.InfModal = new ClassesBasicasXMLCTe2.infCTeNorm.infModal();
                // versaoModal is written even when no road modal row exists and Any stays unset.
                retorno.infCte.infCTeNorm.InfModal.versaoModal = "2.00";

                // The first road modal row of this invoice is used.
                var cteModalRodo = notaFiscal.cteModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                // Everything from here to Any is built only when a road modal row exists,
                // including the insurance list Seg.
                if (cteModalRodo != null)
                {
                    // rodo is a separate object. It is turned into XML at the end of this block
                    // instead of being attached directly.
                    var rodo = new ClassesBasicasXMLCTe2.RoadModal();

                    if (!String.IsNullOrEmpty(cteModalRodo.ciot))
                        rodo.CIOT = cteModalRodo.ciot;
                    // RNTRC is copied raw and is written without a presence test.
                    rodo.RNTRC = cteModalRodo.rntrc;
                    // dataPrevista is read with .Value and must be set.
                    rodo.dPrev = cteModalRodo.dataPrevista.Value.ToString("yyyy-MM-dd");

                    // A null lotacao is written as "0".
                    rodo.lota = cteModalRodo.lotacao.GetValueOrDefault(false) ? "1" : "0";

                    List<cteMrOrdensColeta> cteOCRodoviario;

                    // The collection-order rows are copied into a list before they are tested and
                    // looped over.
                    cteOCRodoviario = cteModalRodo.cteMrOrdensColeta.ToList();

                    if (cteOCRodoviario != null && cteOCRodoviario.Count > 0)
                    {
                        // Occ is created only when there are orders.
                        rodo.Occ = new List<ClassesBasicasXMLCTe2.RoadModal.CollectionOrder>();

                        foreach (cteMrOrdensColeta OCRodoviario in cteOCRodoviario)
                        {
                            var cteOCRodo = new ClassesBasicasXMLCTe2.RoadModal.CollectionOrder();

                            if (!string.IsNullOrEmpty(OCRodoviario.serie))
                                cteOCRodo.serie = OCRodoviario.serie;
                            // nOcc is formatted. The series is written only when stored.
                            cteOCRodo.nOcc = Funcoes.retiraFormatacao(OCRodoviario.numOrdemColeta);
                            // Every collection order needs a dataEmissao.
                            cteOCRodo.dEmi = OCRodoviario.dataEmissao.Value.ToString("yyyy-MM-dd");

                            // Every order gets an EmiOcc. Its CNPJ, IE, UF and phone are assigned
                            // without presence tests.
                            cteOCRodo.EmiOcc = new ClassesBasicasXMLCTe2.RoadModal.CollectionOrder.CollectionOrderIssuer();

                            cteOCRodo.EmiOcc.CNPJ = Funcoes.retiraFormatacao(OCRodoviario.cnpjEmissor);
                            // cInt is the only optional field of the order issuer.
                            if (!string.IsNullOrEmpty(OCRodoviario.codigoInternoEmissor))
                                cteOCRodo.EmiOcc.cInt = Funcoes.retiraFormatacao(OCRodoviario.codigoInternoEmissor);
                            cteOCRodo.EmiOcc.IE = Funcoes.retiraFormatacao(OCRodoviario.ieEmissor);
                            cteOCRodo.EmiOcc.UF = Funcoes.retiraFormatacao(OCRodoviario.ufEmissor);
                            cteOCRodo.EmiOcc.fone = Funcoes.retiraFormatacao(OCRodoviario.foneEmissor);

                            rodo.Occ.Add(cteOCRodo);
                        }
                    }

                    List<cteMrVeiculos> cteVeicRodoviario;

                    // The vehicle rows are copied into a list before they are tested and looped
                    // over.
                    cteVeicRodoviario = cteModalRodo.cteMrVeiculos.ToList();

                    if (cteVeicRodoviario != null && cteVeicRodoviario.Count > 0)
                    {
                        // Veic is created only when vehicles exist.
                        rodo.Veic = new List<ClassesBasicasXMLCTe2.RoadModal.Vehicle>();

                        foreach (cteMrVeiculos VeicRodoviario in cteVeicRodoviario)
                        {
                            ClassesBasicasXMLCTe2.RoadModal.Vehicle cteVeicRodo = new ClassesBasicasXMLCTe2.RoadModal.Vehicle();

                            if (!string.IsNullOrEmpty(VeicRodoviario.codInterno))
                                cteVeicRodo.cInt = VeicRodoviario.codInterno;
                            // RENAVAM and placa pass through retiraFormatacao. cInt is written
                            // only when stored.
                            cteVeicRodo.RENAVAM = Funcoes.retiraFormatacao(VeicRodoviario.renavam);
                            cteVeicRodo.placa = Funcoes.retiraFormatacao(VeicRodoviario.placa);
                            // The tare uses the "0" pattern with no decimals, so 1500.6M is
                            // written as "1501".
                            cteVeicRodo.tara = VeicRodoviario.taraKG.GetValueOrDefault(0M).ToString("0", CI);
                            // Null capacities are written as "0".
                            cteVeicRodo.capKG = VeicRodoviario.capacidadeKG.GetValueOrDefault(0).ToString();
                            cteVeicRodo.capM3 = VeicRodoviario.capacidadeM3.GetValueOrDefault(0).ToString();
                            // tpProp is copied raw. The owner test below compares this assigned
                            // value with "T".
                            cteVeicRodo.tpProp = VeicRodoviario.tipoPropriedade;
                            // A null vehicle type is written as "0".
                            cteVeicRodo.tpVeic = VeicRodoviario.tipoVeiculo.GetValueOrDefault(0).ToString();
                            // tpRod and tpCar are copied as stored.
                            cteVeicRodo.tpRod = VeicRodoviario.tipoRodado;
                            cteVeicRodo.tpCar = VeicRodoviario.tipoCarroceria;
                            // The licensing UF passes through retiraFormatacao.
                            cteVeicRodo.UF = Funcoes.retiraFormatacao(VeicRodoviario.ufLicenciamento);


                            // The owner block is written only for property type "T".
                            if (cteVeicRodo.tpProp == "T")
                            {
                                // Prop is created before the CPF/CNPJ check, but the exception
                                // below abandons the whole object, so it is never returned
                                // half-filled.
                                cteVeicRodo.Prop = new ClassesBasicasXMLCTe2.RoadModal.Vehicle.VehicleOwner();

                                if(string.IsNullOrEmpty(VeicRodoviario.propCpfCnpj))
                                {
                                    // A missing owner CPF/CNPJ stops the whole build with this
                                    // message.
                                    throw new Exception("CPF/CNPJ do proprietário do veiculo não informado");
                                }

                                // The raw owner document decides the field: more than 11
                                // characters goes to CNPJ.
                                if (VeicRodoviario.propCpfCnpj.Length > 11)
                                    cteVeicRodo.Prop.CNPJ = VeicRodoviario.propCpfCnpj;
                                else
                                    cteVeicRodo.Prop.CPF = VeicRodoviario.propCpfCnpj;

                                // A missing owner IE is written as an empty string.
                                cteVeicRodo.Prop.IE = !string.IsNullOrEmpty(VeicRodoviario.propIE) ? VeicRodoviario.propIE : "";
                                // The owner's RNTRC, name and UF are formatted, and a null owner
                                // type is written as "0".
                                cteVeicRodo.Prop.RNTRC = Funcoes.retiraFormatacao(VeicRodoviario.propRntrc);
                                cteVeicRodo.Prop.xNome = Funcoes.retiraFormatacao(VeicRodoviario.propNome);
                                cteVeicRodo.Prop.tpProp = VeicRodoviario.propTipo.GetValueOrDefault(0).ToString();
                                cteVeicRodo.Prop.UF = Funcoes.retiraFormatacao(VeicRodoviario.propUF);
                            }

                            // The vehicle is added with or without an owner block.
                            rodo.Veic.Add(cteVeicRodo);
                        }
                    }

                    List<cteMrMotoristas> cteMotorRodoviario;

                    // The driver rows are copied into a list before they are tested and looped
                    // over.
                    cteMotorRodoviario = cteModalRodo.cteMrMotoristas.ToList();

                    if (cteMotorRodoviario != null && cteMotorRodoviario.Count > 0)
                    {
                        // Moto is created only when drivers exist.
                        rodo.Moto = new List<ClassesBasicasXMLCTe2.RoadModal.Driver>();

                        foreach (cteMrMotoristas MotorRodoviario in cteMotorRodoviario)
                        {
                            // cpf and nome are trimmed before formatting. Each driver therefore
                            // needs both columns non-null, or Trim throws NullReferenceException.
                            var cteMotoRodo = new ClassesBasicasXMLCTe2.RoadModal.Driver()
                            {
                                CPF = Funcoes.retiraFormatacao(MotorRodoviario.cpf.Trim()),
                                xNome = Funcoes.retiraFormatacao(MotorRodoviario.nome.Trim())
                            };

                            // Drivers keep the order the collection returns them.
                            rodo.Moto.Add(cteMotoRodo);
                        }
                    }



                    List<cteMrSeguroCarga> cteSeguroRodoviario;

                    // The insurance rows come from the road modal row's own collection.
                    cteSeguroRodoviario = cteModalRodo.cteMrSeguroCarga.ToList();

                    if (cteSeguroRodoviario != null && cteSeguroRodoviario.Count > 0)
                    {
                        // The insurance list is attached to infCTeNorm but read from the road
                        // modal row, so it is written only when such a row exists.
                        retorno.infCte.infCTeNorm.Seg = new List<ClassesBasicasXMLCTe2.infCTeNorm.CargoInsurance>();

                        foreach (cteMrSeguroCarga SeguroRodoviario in cteSeguroRodoviario)
                        {
                            var seg = new ClassesBasicasXMLCTe2.infCTeNorm.CargoInsurance();

                            // respSeg is the responsible code converted with ToString, and it is
                            // written without a presence test.
                            seg.respSeg = SeguroRodoviario.responsavelSeguro.ToString();
                            // The insurer name, policy number and endorsement number are each
                            // written only when stored.
                            if (!string.IsNullOrEmpty(SeguroRodoviario.nomeSeguradora))
                                seg.xSeg = SeguroRodoviario.nomeSeguradora;
                            if (!string.IsNullOrEmpty(SeguroRodoviario.numeroApolice))
                                seg.nApol = SeguroRodoviario.numeroApolice;
                            if (!string.IsNullOrEmpty(SeguroRodoviario.numeroAverbacao))
                                seg.nAver = SeguroRodoviario.numeroAverbacao;
                            // A null or zero value leaves vCarga out.
                            if (SeguroRodoviario.valorCargaAverbacao > 0)
                                seg.vCarga = SeguroRodoviario.valorCargaAverbacao.Value.ToString("0.00", CI);

                            retorno.infCte.infCTeNorm.Seg.Add(seg);
                        }
                    }


                    // The road modal object is turned into an XmlDocument here, and its root
                    // element becomes InfModal.Any. Orders, vehicles and drivers must therefore
                    // all be filled in before this call.
                    XmlDocument xmlModalRodo = rodo.obterXmlDocument();

                    // Any receives the root element of the generated document, so the road modal
                    // section is written as nested XML inside InfModal.
                    retorno.infCte.infCTeNorm.InfModal.Any = xmlModalRodo.DocumentElement;
                }


                // The substitute block is added only for purpose 3, after the normal content has
                // been built.
                if (notaFiscal.finalidadeEmissao == 3)
                {
                    retorno.infCte.infCTeNorm.InfCteSub = new ClassesBasicasXMLCTe2.infCTeNorm.infCteSub();
                    // The replaced CT-e key is always written, and it passes through
                    // retiraFormatacao.
                    retorno.infCte.infCTeNorm.InfCteSub.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCTeSubstituido);
                    
                    // An empty cteChaveAnulacao selects the tomaICMS branch. A filled one writes
                    // only that key under TomaNaoICMS.
                    if (string.IsNullOrEmpty(notaFiscal.cteChaveAnulacao))
                    {
                        // TomaICMS is created first, and exactly one of refNFe, refCte or RefNF is
                        // then filled in.
                        retorno.infCte.infCTeNorm.InfCteSub.TomaICMS = new ClassesBasicasXMLCTe2.infCTeNorm.infCteSub.tomaICMS();
                        // The reference is taken in this order: the NF-e key first, then the CT-e
                        // key. Only when both are empty are the paper NF fields below used.
                        if (!string.IsNullOrEmpty(notaFiscal.cteSubsNFeChave))
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.refNFe = Funcoes.retiraFormatacao(notaFiscal.cteSubsNFeChave);
                        else if (!string.IsNullOrEmpty(notaFiscal.cteSubsCTeChave))
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.refCte = Funcoes.retiraFormatacao(notaFiscal.cteSubsCTeChave);
                        else
                        {
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF = new ClassesBasicasXMLCTe2.infCTeNorm.infCteSub.tomaICMS.refNF();
                            // In the paper NF branch, cteSubsNfCpfCnpjEmitente must not be null.
                            // Its stored length chooses the field: more than 11 characters goes to
                            // CNPJ, 11 or fewer to CPF.
                            if(notaFiscal.cteSubsNfCpfCnpjEmitente.Length > 11)
                                retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CNPJ = notaFiscal.cteSubsNfCpfCnpjEmitente;
                            else
                                retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CPF = notaFiscal.cteSubsNfCpfCnpjEmitente;
                            // The model, series and subseries are copied raw.
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.mod = notaFiscal.cteSubsNfModelo;
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.serie = notaFiscal.cteSubsNfSerie;
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.subserie = notaFiscal.cteSubsNfSubserie;
                            // A null number is written as "0" and a null value as "0.00".
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.nro = notaFiscal.cteSubsNfNumero.GetValueOrDefault(0).ToString();
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.valor = notaFiscal.cteSubsNfValor.GetValueOrDefault(0M).ToString("0.00", CI);
                            // The issue date is read with .Value, so it is required whenever the
                            // paper NF branch is taken.
                            retorno.infCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.dEmi = notaFiscal.cteSubsNfDataEmissao.Value.ToString("yyyy-MM-dd");
                        }
                    }
                    else
                    {
                        // TomaNaoICMS holds only the annulment key.
                        retorno.infCte.infCTeNorm.InfCteSub.TomaNaoICMS = new ClassesBasicasXMLCTe2.infCTeNorm.infCteSub.tomaNaoICMS();
                        retorno.infCte.infCTeNorm.InfCteSub.TomaNaoICMS.refCteAnu = Funcoes.retiraFormatacao(notaFiscal.cteChaveAnulacao);
                    }
                }
            }
            else
            {
                // A complement carries only the key of the referenced CT-e.
                if (notaFiscal.finalidadeEmissao == 1) //Complemento de valores
                {
                    // infCTeComp is created only for purpose 1, and it holds only the formatted
                    // key.
                    retorno.infCte.infCTeComp = new ClassesBasicasXMLCTe2.infCteComp();
                    retorno.infCte.infCTeComp.chave = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada);
                }
                else if (notaFiscal.finalidadeEmissao == 2) //Anulação de valores
                {
                    // For purpose 2, the referenced key is written before the declaration date is
                    // checked.
                    retorno.infCte.infCteAnu = new ClassesBasicasXMLCTe2.CancellationCte();
                    retorno.infCte.infCteAnu.chCte = Funcoes.retiraFormatacao(notaFiscal.chaveCteReferenciada);
                    // An annulment needs the taker's declaration date. Without it, the build
                    // throws before dEmi is set.
                    if (!notaFiscal.cteDataEmissaoDeclaracao.HasValue)
                        throw new Exception("Data de emissão da declaração do tomador não contribuinte do ICMS não foi informada");
                    // The declaration date is written using only the date part.
                    retorno.infCte.infCteAnu.dEmi = notaFiscal.cteDataEmissaoDeclaracao.Value.ToString("yyyy-MM-dd");
                }
            }

            // The context is disposed as the method returns. retorno holds only values copied from
            // the entities, together with the lists and the XmlElement built during this call.
            return retorno;
            }
        }
    }
}
