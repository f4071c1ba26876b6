/*
 * Turns a deserialized, authorized CT-e (cteProc) into a notafiscal entity with its child records:
 * protocol and header data, parties, service values, ICMS, referenced documents, modal data and,
 * when the selected operation asks for it, a receivable invoice with installments. Cities,
 * partners, the emitter and payment settings are looked up through the supplied ZalroLixEntities
 * context, and unknown service parties are passed to cadastrarParceiro, whose returned id is
 * linked. The form's controls supply the operation, competence date and batch number. Midway,
 * Tributacao's lookup either returns the document to continue with or null, in which case the user
 * is warned and the method returns null. The XML's own tax figures are then written over the
 * returned object, so they win for every field they set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;

namespace Cadastros
{
    public partial class ucImportarXMLCTe : UserControl
    {
        /// <summary>
        /// Most scalar XML values are strings converted with int.Parse, DateTime.Parse or
        /// decimal.Parse, so a present but malformed value throws and aborts the whole import
        /// instead of being skipped. Optional values are usually guarded with IsNullOrEmpty and
        /// left null when absent. Nested groups are read only when their object is non-null, and a
        /// repeated group is read only when its list is non-null and has at least one item.
        /// </summary>
        private notafiscal preencheObjeto(clCTe3.cteProc cteProc, ZalroLixEntities modelo)
        {
            // The record is built in memory and only returned. Child collections such as cteCarga
            // or cteDuplicata are filled through Add on the navigation properties, so they travel
            // with the notafiscal object graph.
            notafiscal notaFiscal = new notafiscal();
            // Fixed flags mark the record as an imported CT-e that was already issued, belongs to
            // the new CT-e version and has not been printed. tipodocumento and nfeAcao are set to
            // constant codes; tipodocumento is read again when the invoice type is chosen at the
            // end.
            notaFiscal.idnEmiteCte = true;
            notaFiscal.tipodocumento = 1;
            notaFiscal.nfeAcao = 10;
            // The operation comes from the form's lookup editor. The cast requires EditValue to
            // hold a boxed int.
            notaFiscal.idOperacao = (int)lueOperacao.EditValue;
            notaFiscal.idnDocumentoEmitido = true;
            notaFiscal.idnImpresso = false;
            // The logged-in operator is stored both here and, later, on the generated invoice.
            notaFiscal.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            notaFiscal.idnNovaVersaoCTe = true;
            notaFiscal.idnArquivoXMLImportado = true;

            // Authorization data comes from the protocol block (protCte.InfProt), not from the
            // CT-e body: access key, status code, reason text, receipt time, protocol number,
            // digest value and application version.
            notaFiscal.nfeChave = cteProc.protCte.InfProt.chCTe;
            notaFiscal.nfeCstat = int.Parse(cteProc.protCte.InfProt.cStat);
            notaFiscal.nfeMotivo = cteProc.protCte.InfProt.xMotivo;
            // DateTime.Parse converts a timestamp that carries a UTC offset into the machine's
            // local time, so the stored receipt time is local, not the literal text.
            notaFiscal.nfeDhRecbto = DateTime.Parse(cteProc.protCte.InfProt.dhRecbto);
            notaFiscal.nfeProt = cteProc.protCte.InfProt.nProt;
            notaFiscal.digestValue = cteProc.protCte.InfProt.digVal;
            notaFiscal.nfeVerAplic = cteProc.protCte.InfProt.verAplic;

            // Everything from here on reads the signed CT-e body (cteInf.InfCte). Its ide group
            // holds the identification fields parsed in the lines that follow.
            clCTe3.CTe cte = cteProc.cteInf;
            notaFiscal.codigoNumericoChave = int.Parse(cte.InfCte.ide.cCT);
            notaFiscal.cteCFOP = cte.InfCte.ide.CFOP;
            notaFiscal.naturezaOperacao = cte.InfCte.ide.natOp;
            notaFiscal.modelo = cte.InfCte.ide.mod;
            notaFiscal.serie = cte.InfCte.ide.serie;
            notaFiscal.numero = int.Parse(cte.InfCte.ide.nCT);
            // The emission timestamp is parsed with its offset, like the receipt time above. It is
            // also reused as the departure/entry date and later as the invoice date and issue
            // time.
            notaFiscal.dataEmissao = DateTime.Parse(cte.InfCte.ide.dhEmi);
            notaFiscal.dataSaidaEnt = notaFiscal.dataEmissao;
            // The competence date is taken only while the date editor is enabled. Otherwise the
            // field keeps whatever default the entity has.
            if (deDataCompetencia.Enabled)
                notaFiscal.dataCompetencia = deDataCompetencia.DateTime;
            notaFiscal.tipoImpressaoDanfe = int.Parse(cte.InfCte.ide.tpImp);
            notaFiscal.tpEmis = int.Parse(cte.InfCte.ide.tpEmis);
            notaFiscal.dvChave = int.Parse(cte.InfCte.ide.cDV);
            notaFiscal.nfeTpAmb = int.Parse(cte.InfCte.ide.tpAmb);
            notaFiscal.finalidadeEmissao = int.Parse(cte.InfCte.ide.tpCTe);
            // The globalized flag is true only for the literal "1", the recipient-pickup flag only
            // for "0" (the layout's "yes"); any other value, including empty, means false.
            notaFiscal.cteIndGlobalizado = (cte.InfCte.ide.indGlobalizado == "1");
            // The modal code is stored as the string from the XML, while the service type is
            // parsed to int.
            notaFiscal.cteTipoModal = cte.InfCte.ide.modal;
            notaFiscal.ctetiposervico = int.Parse(cte.InfCte.ide.tpServ);
            notaFiscal.cteRecebedorRetira = (cte.InfCte.ide.retira == "0");
            // The pickup details text is copied only when present.
            if (!String.IsNullOrEmpty(cte.InfCte.ide.xDetRetira))
                notaFiscal.cteDetalhesRetira = cte.InfCte.ide.xDetRetira;

            // Start and end municipalities are given as national codes and matched against
            // cidade.codnacional. When no city matches, the id field is simply left unset and the
            // import goes on.
            int codCidadeInicio = int.Parse(cte.InfCte.ide.cMunIni);
            cidade cidadeInicio = modelo.cidade.Where(c => c.codnacional == codCidadeInicio).FirstOrDefault();
            if (cidadeInicio != null)
                notaFiscal.cteIdCidadeInicio = cidadeInicio.id;
            int codCidadeFim = int.Parse(cte.InfCte.ide.cMunFim);
            cidade cidadeFim = modelo.cidade.Where(c => c.codnacional == codCidadeFim).FirstOrDefault();
            if (cidadeFim != null)
                notaFiscal.cteIdCidadeFim = cidadeFim.id;
            // The service taker arrives in one of two forms. Toma3 carries only the role code,
            // which names one of the parties read further down. Toma4 carries the role code plus
            // its own identification, which is resolved to a partner here and stored in
            // idParceiroTomadorServico. If neither is present, the taker role stays unset.
            if (cte.InfCte.ide.Toma3 != null)
                notaFiscal.cteIdnTomadorServico = int.Parse(cte.InfCte.ide.Toma3.toma);
            else if (cte.InfCte.ide.Toma4 != null)
            {
                notaFiscal.cteIdnTomadorServico = int.Parse(cte.InfCte.ide.Toma4.toma);
                // A CNPJ wins over a CPF whenever it is non-empty. The same choice is made for
                // every party below and for the previous-document emitters.
                string cpfCnpjToma = string.Empty;
                if (!string.IsNullOrEmpty(cte.InfCte.ide.Toma4.CNPJ))
                    cpfCnpjToma = cte.InfCte.ide.Toma4.CNPJ;
                else
                    cpfCnpjToma = cte.InfCte.ide.Toma4.CPF;
                // Partners are matched by exact cpfcnpj text. If none is found, cadastrarParceiro
                // receives the Toma4 block in its fifth position, and the id it returns is linked.
                // Each party kind uses its own argument slot.
                parceiro parceiroToma = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjToma).FirstOrDefault();
                if (parceiroToma != null)
                    notaFiscal.idParceiroTomadorServico = parceiroToma.id;
                else
                    notaFiscal.idParceiroTomadorServico = cadastrarParceiro(null, null, null, null, cte.InfCte.ide.Toma4, null);
            }

            // The complement block is optional. When it is present, a cteComplemento is always
            // created, even if every field inside it is empty.
            if (cte.InfCte.compl != null)
            {
                notaFiscal.cteComplemento = new cteComplemento();
                if (!String.IsNullOrEmpty(cte.InfCte.compl.xCaracAd))
                    notaFiscal.cteComplemento.dscCaracAdicional = cte.InfCte.compl.xCaracAd;
                if (!String.IsNullOrEmpty(cte.InfCte.compl.xCaracSer))
                    notaFiscal.cteComplemento.dscCaracServico = cte.InfCte.compl.xCaracSer;
                if (!String.IsNullOrEmpty(cte.InfCte.compl.xEmi))
                    notaFiscal.cteComplemento.funcionarioEmissor = cte.InfCte.compl.xEmi;
                if (cte.InfCte.compl.Fluxo != null)
                {
                    if (!String.IsNullOrEmpty(cte.InfCte.compl.Fluxo.xOrig))
                        notaFiscal.cteComplemento.fluxoOrigem = cte.InfCte.compl.Fluxo.xOrig;
                    if (!String.IsNullOrEmpty(cte.InfCte.compl.Fluxo.xDest))
                        notaFiscal.cteComplemento.fluxoDestino = cte.InfCte.compl.Fluxo.xDest;
                    if (!String.IsNullOrEmpty(cte.InfCte.compl.Fluxo.xRota))
                        notaFiscal.cteComplemento.fluxoRota = cte.InfCte.compl.Fluxo.xRota;
                }
                // Delivery scheduling has a date part and an hour part. Each part keeps the type
                // code and values of the variant found.
                if (cte.InfCte.compl.entrega != null)
                {
                    // SemData is checked on its own and not chained with the others. If ComData or
                    // NoPeriodo is also present, its period type overwrites the one taken from
                    // SemData.
                    if (cte.InfCte.compl.entrega.SemData != null)
                        notaFiscal.cteComplemento.entregaTipoPeriodo = int.Parse(cte.InfCte.compl.entrega.SemData.tpPer);
                    if (cte.InfCte.compl.entrega.ComData != null)
                    {
                        notaFiscal.cteComplemento.entregaTipoPeriodo = int.Parse(cte.InfCte.compl.entrega.ComData.tpPer);
                        notaFiscal.cteComplemento.entregaDataProgramada = DateTime.Parse(cte.InfCte.compl.entrega.ComData.dProg);
                    }
                    else if (cte.InfCte.compl.entrega.NoPeriodo != null)
                    {
                        notaFiscal.cteComplemento.entregaTipoPeriodo = int.Parse(cte.InfCte.compl.entrega.NoPeriodo.tpPer);
                        notaFiscal.cteComplemento.entregaPerDataInicial = DateTime.Parse(cte.InfCte.compl.entrega.NoPeriodo.dIni);
                        notaFiscal.cteComplemento.entregaPerDataFinal = DateTime.Parse(cte.InfCte.compl.entrega.NoPeriodo.dFim);
                    }
                    // The hour part is a strict chain: SemHora first, then ComHora with a single
                    // scheduled time, then NoInter with a start and end time. Only the first
                    // variant present is used.
                    if (cte.InfCte.compl.entrega.SemHora != null)
                        notaFiscal.cteComplemento.tipoHora = int.Parse(cte.InfCte.compl.entrega.SemHora.tpHor);
                    else if (cte.InfCte.compl.entrega.ComHora != null)
                    {
                        notaFiscal.cteComplemento.tipoHora = int.Parse(cte.InfCte.compl.entrega.ComHora.tpHor);
                        notaFiscal.cteComplemento.horaProgramada = DateTime.Parse(cte.InfCte.compl.entrega.ComHora.hProg);
                    }
                    else if (cte.InfCte.compl.entrega.NoInter != null)
                    {
                        notaFiscal.cteComplemento.tipoHora = int.Parse(cte.InfCte.compl.entrega.NoInter.tpHor);
                        notaFiscal.cteComplemento.horaInicial = DateTime.Parse(cte.InfCte.compl.entrega.NoInter.hIni);
                        notaFiscal.cteComplemento.horaFinal = DateTime.Parse(cte.InfCte.compl.entrega.NoInter.hFim);
                    }
                }
                if (!String.IsNullOrEmpty(cte.InfCte.compl.xObs))
                    notaFiscal.cteComplemento.observacoes = cte.InfCte.compl.xObs;
                if (!String.IsNullOrEmpty(cte.InfCte.compl.origCalc))
                    notaFiscal.cteComplemento.municipioOrigem = cte.InfCte.compl.origCalc;
                if (!String.IsNullOrEmpty(cte.InfCte.compl.destCalc))
                    notaFiscal.cteComplemento.municipioDestino = cte.InfCte.compl.destCalc;
                // Taxpayer and tax-authority observations are copied one record per XML entry,
                // keeping field name and text as given.
                if (cte.InfCte.compl.ObsCont != null && cte.InfCte.compl.ObsCont.Count > 0)
                {
                    foreach (clCTe3.compl.obsCont obs in cte.InfCte.compl.ObsCont)
                        notaFiscal.cteObservacoesContribuinte.Add(new cteObservacoesContribuinte() { identificacaoCampo = obs.xCampo, observacao = obs.xTexto });
                }
                if (cte.InfCte.compl.ObsFisco != null && cte.InfCte.compl.ObsFisco.Count > 0)
                {
                    foreach (clCTe3.compl.obsFisco obs in cte.InfCte.compl.ObsFisco)
                        notaFiscal.cteObservacoesFisco.Add(new cteObservacoesFisco() { identificacaoCampo = obs.xCampo, observacao = obs.xTexto });
                }
            }
            // The emitter must exist as an active emitente, meaning idnBaixa is false or null,
            // with the exact CNPJ from the XML. If several match, whichever the query yields first
            // is used.
            emitente emitente = modelo.emitente.Where(c => c.cnpj == cte.InfCte.emit.CNPJ && (c.idnBaixa == false || c.idnBaixa == null)).FirstOrDefault();
            // Besides the link to emitente, the emitter's XML data is copied into nfEmitente, so
            // the document keeps the name, registration and address as they appeared in the CT-e.
            notaFiscal.nfEmitente = new nfEmitente();
            notaFiscal.nfEmitente.idEmitente = emitente.id;
            notaFiscal.nfEmitente.cnpj = cte.InfCte.emit.CNPJ;
            notaFiscal.nfEmitente.inscricaoestadual = cte.InfCte.emit.IE;
            if (!String.IsNullOrEmpty(cte.InfCte.emit.IEST))
                notaFiscal.nfEmitente.inscricaoestadualtrib = cte.InfCte.emit.IEST;
            notaFiscal.nfEmitente.razaosocial = cte.InfCte.emit.xNome;
            notaFiscal.nfEmitente.fantasia = cte.InfCte.emit.xFant;
            if (!String.IsNullOrEmpty(cte.InfCte.emit.EnderEmit.fone))
                notaFiscal.nfEmitente.fone = cte.InfCte.emit.EnderEmit.fone;
            notaFiscal.nfEmitente.logradouro = cte.InfCte.emit.EnderEmit.xLgr;
            // Only a fully numeric street number is stored. Any other text, for example "12A" or
            // an empty value, becomes 0.
            if (Int32.TryParse(cte.InfCte.emit.EnderEmit.nro, out int n))
                notaFiscal.nfEmitente.numero = int.Parse(cte.InfCte.emit.EnderEmit.nro);
            else
                notaFiscal.nfEmitente.numero = 0;
            if (!String.IsNullOrEmpty(cte.InfCte.emit.EnderEmit.xCpl))
                notaFiscal.nfEmitente.complemento = cte.InfCte.emit.EnderEmit.xCpl;
            notaFiscal.nfEmitente.bairro = cte.InfCte.emit.EnderEmit.xBairro;
            notaFiscal.nfEmitente.cep = cte.InfCte.emit.EnderEmit.CEP;
            // The emitter city is resolved by national code in the same way as the route cities.
            // No match leaves idCidade unset.
            int codNacionalEmit = int.Parse(cte.InfCte.emit.EnderEmit.cMun);
            cidade cidadeEmit = modelo.cidade.Where(c => c.codnacional == codNacionalEmit).FirstOrDefault();
            if (cidadeEmit != null)
                notaFiscal.nfEmitente.idCidade = cidadeEmit.id;

            // parceiroRem and parceiroDest are declared outside their blocks because both are
            // passed to the tax lookup later. They stay null when the CT-e has no sender or
            // recipient.
            parceiro parceiroRem = null;
            if (cte.InfCte.rem != null)
            {
                string cpfCnpjRem = string.Empty;
                if (!string.IsNullOrEmpty(cte.InfCte.rem.CNPJ))
                    cpfCnpjRem = cte.InfCte.rem.CNPJ;
                else
                    cpfCnpjRem = cte.InfCte.rem.CPF;

                notaFiscal.cteRemetente = new cteRemetente();
                // A found partner is linked directly. A new one is created through
                // cadastrarParceiro with the sender block in the first slot.
                parceiroRem = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjRem).FirstOrDefault();
                if (parceiroRem != null)
                    notaFiscal.cteRemetente.idParceiro = parceiroRem.id;
                else
                {
                    notaFiscal.cteRemetente.idParceiro = cadastrarParceiro(cte.InfCte.rem, null, null, null, null, null);
                    // Right after registration the partner is read back by the returned id, so
                    // that the tax lookup receives a parceiro entity and not only an id.
                    parceiroRem = modelo.parceiro.Where(c => c.id == notaFiscal.cteRemetente.idParceiro).FirstOrDefault();
                }
                // The party snapshot copies the XML name, trade name, registration, contact data
                // and address onto cteRemetente, independent of the linked partner record.
                notaFiscal.cteRemetente.razaosocial = cte.InfCte.rem.xNome;
                notaFiscal.cteRemetente.fantasia = cte.InfCte.rem.xFant;
                if (!String.IsNullOrEmpty(cte.InfCte.rem.IE))
                    notaFiscal.cteRemetente.inscricaoestadual = cte.InfCte.rem.IE;
                if (!string.IsNullOrEmpty(cte.InfCte.rem.fone))
                    notaFiscal.cteRemetente.fone = cte.InfCte.rem.fone;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.rem.email))
                    notaFiscal.cteRemetente.email = cte.InfCte.rem.email;
                notaFiscal.cteRemetente.logradouro = cte.InfCte.rem.EnderReme.xLgr;
                // Here the street number is kept as text, so non-numeric values survive, unlike
                // the emitter's numeric field.
                notaFiscal.cteRemetente.numero = cte.InfCte.rem.EnderReme.nro;
                notaFiscal.cteRemetente.complemento = cte.InfCte.rem.EnderReme.xCpl;
                notaFiscal.cteRemetente.bairro = cte.InfCte.rem.EnderReme.xBairro;
                notaFiscal.cteRemetente.cep = cte.InfCte.rem.EnderReme.CEP;
                int codNacionalRem = int.Parse(cte.InfCte.rem.EnderReme.cMun);
                cidade cidadeRem = modelo.cidade.Where(c => c.codnacional == codNacionalRem).FirstOrDefault();
                if (cidadeRem != null)
                    notaFiscal.cteRemetente.idCidade = cidadeRem.id;
                // The country code from the XML is parsed and stored directly as idPais. It is not
                // looked up.
                if (!string.IsNullOrWhiteSpace(cte.InfCte.rem.EnderReme.cPais))
                    notaFiscal.cteRemetente.idPais = int.Parse(cte.InfCte.rem.EnderReme.cPais);
            }

            parceiro parceiroDest = null;
            if (cte.InfCte.dest != null)
            {
                string cpfCnpjDest = string.Empty;
                if (!string.IsNullOrEmpty(cte.InfCte.dest.CNPJ))
                    cpfCnpjDest = cte.InfCte.dest.CNPJ;
                else
                    cpfCnpjDest = cte.InfCte.dest.CPF;

                // The recipient follows the sender pattern, with its block in the second
                // cadastrarParceiro slot. The partner is read back again because parceiroDest
                // feeds the tax lookup. The SUFRAMA registration is specific to this party.
                notaFiscal.cteDestinatario = new cteDestinatario();
                parceiroDest = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjDest).FirstOrDefault();
                if (parceiroDest != null)
                    notaFiscal.cteDestinatario.idParceiro = parceiroDest.id;
                else
                {
                    notaFiscal.cteDestinatario.idParceiro = cadastrarParceiro(null, cte.InfCte.dest, null, null, null, null);
                    parceiroDest = modelo.parceiro.Where(c => c.id == notaFiscal.cteDestinatario.idParceiro).FirstOrDefault();
                }
                notaFiscal.cteDestinatario.razaosocial = cte.InfCte.dest.xNome;
                // The trade-name field receives the same xNome as the legal name. The expedidor
                // and recebedor snapshots below do the same.
                notaFiscal.cteDestinatario.fantasia = cte.InfCte.dest.xNome;
                if (!String.IsNullOrEmpty(cte.InfCte.dest.IE))
                    notaFiscal.cteDestinatario.inscricaoestadual = cte.InfCte.dest.IE;
                if (!string.IsNullOrEmpty(cte.InfCte.dest.fone))
                    notaFiscal.cteDestinatario.fone = cte.InfCte.dest.fone;
                if (!string.IsNullOrEmpty(cte.InfCte.dest.ISUF))
                    notaFiscal.cteDestinatario.inscricaosuframa = cte.InfCte.dest.ISUF;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.dest.email))
                    notaFiscal.cteDestinatario.email = cte.InfCte.dest.email;
                notaFiscal.cteDestinatario.logradouro = cte.InfCte.dest.EnderDest.xLgr;
                notaFiscal.cteDestinatario.numero = cte.InfCte.dest.EnderDest.nro;
                notaFiscal.cteDestinatario.bairro = cte.InfCte.dest.EnderDest.xBairro;
                notaFiscal.cteDestinatario.complemento = cte.InfCte.dest.EnderDest.xCpl;
                notaFiscal.cteDestinatario.cep = cte.InfCte.dest.EnderDest.CEP;
                int codNacionalDest = int.Parse(cte.InfCte.dest.EnderDest.cMun);
                cidade cidadeDest = modelo.cidade.Where(c => c.codnacional == codNacionalDest).FirstOrDefault();
                if (cidadeDest != null)
                    notaFiscal.cteDestinatario.idCidade = cidadeDest.id;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.dest.EnderDest.cPais))
                    notaFiscal.cteDestinatario.idPais = int.Parse(cte.InfCte.dest.EnderDest.cPais);
            }

            // The expedidor is resolved like the other parties, using the third cadastrarParceiro
            // slot. Its partner entity is not kept after this block, because only the sender and
            // recipient reach the tax lookup.
            if (cte.InfCte.exped != null)
            {
                string cpfCnpjExped = string.Empty;
                if (!string.IsNullOrEmpty(cte.InfCte.exped.CNPJ))
                    cpfCnpjExped = cte.InfCte.exped.CNPJ;
                else
                    cpfCnpjExped = cte.InfCte.exped.CPF;

                notaFiscal.cteExpedidor = new cteExpedidor();
                parceiro parceiroExped = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjExped).FirstOrDefault();
                if (parceiroExped != null)
                    notaFiscal.cteExpedidor.idParceiro = parceiroExped.id;
                else
                    notaFiscal.cteExpedidor.idParceiro = cadastrarParceiro(null, null, cte.InfCte.exped, null, null, null);
                notaFiscal.cteExpedidor.razaosocial = cte.InfCte.exped.xNome;
                notaFiscal.cteExpedidor.fantasia = cte.InfCte.exped.xNome;
                if (!String.IsNullOrEmpty(cte.InfCte.exped.IE))
                    notaFiscal.cteExpedidor.inscricaoestadual = cte.InfCte.exped.IE;
                if (!string.IsNullOrEmpty(cte.InfCte.exped.fone))
                    notaFiscal.cteExpedidor.fone = cte.InfCte.exped.fone;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.exped.email))
                    notaFiscal.cteExpedidor.email = cte.InfCte.exped.email;
                notaFiscal.cteExpedidor.logradouro = cte.InfCte.exped.EnderExped.xLgr;
                notaFiscal.cteExpedidor.numero = cte.InfCte.exped.EnderExped.nro;
                notaFiscal.cteExpedidor.bairro = cte.InfCte.exped.EnderExped.xBairro;
                notaFiscal.cteExpedidor.complemento = cte.InfCte.exped.EnderExped.xCpl;
                notaFiscal.cteExpedidor.cep = cte.InfCte.exped.EnderExped.CEP;
                int codNacionalExped = int.Parse(cte.InfCte.exped.EnderExped.cMun);
                cidade cidadeExped = modelo.cidade.Where(c => c.codnacional == codNacionalExped).FirstOrDefault();
                if (cidadeExped != null)
                    notaFiscal.cteExpedidor.idCidade = cidadeExped.id;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.exped.EnderExped.cPais))
                    notaFiscal.cteExpedidor.idPais = int.Parse(cte.InfCte.exped.EnderExped.cPais);
            }

            // The recebedor uses the fourth cadastrarParceiro slot and is otherwise handled
            // exactly like the expedidor.
            if (cte.InfCte.receb != null)
            {
                string cpfCnpjReceb = string.Empty;
                if (!string.IsNullOrEmpty(cte.InfCte.receb.CNPJ))
                    cpfCnpjReceb = cte.InfCte.receb.CNPJ;
                else
                    cpfCnpjReceb = cte.InfCte.receb.CPF;

                notaFiscal.cteRecebedor = new cteRecebedor();
                parceiro parceiroReceb = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjReceb).FirstOrDefault();
                if (parceiroReceb != null)
                    notaFiscal.cteRecebedor.idParceiro = parceiroReceb.id;
                else
                    notaFiscal.cteRecebedor.idParceiro = cadastrarParceiro(null, null, null, cte.InfCte.receb, null, null);
                notaFiscal.cteRecebedor.razaosocial = cte.InfCte.receb.xNome;
                notaFiscal.cteRecebedor.fantasia = cte.InfCte.receb.xNome;
                if (!String.IsNullOrEmpty(cte.InfCte.receb.IE))
                    notaFiscal.cteRecebedor.inscricaoestadual = cte.InfCte.receb.IE;
                if (!string.IsNullOrEmpty(cte.InfCte.receb.fone))
                    notaFiscal.cteRecebedor.fone = cte.InfCte.receb.fone;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.receb.email))
                    notaFiscal.cteRecebedor.email = cte.InfCte.receb.email;
                notaFiscal.cteRecebedor.logradouro = cte.InfCte.receb.EnderReceb.xLgr;
                notaFiscal.cteRecebedor.numero = cte.InfCte.receb.EnderReceb.nro;
                notaFiscal.cteRecebedor.bairro = cte.InfCte.receb.EnderReceb.xBairro;
                notaFiscal.cteRecebedor.complemento = cte.InfCte.receb.EnderReceb.xCpl;
                notaFiscal.cteRecebedor.cep = cte.InfCte.receb.EnderReceb.CEP;
                int codNacionalReceb = int.Parse(cte.InfCte.receb.EnderReceb.cMun);
                cidade cidadeReceb = modelo.cidade.Where(c => c.codnacional == codNacionalReceb).FirstOrDefault();
                if (cidadeReceb != null)
                    notaFiscal.cteRecebedor.idCidade = cidadeReceb.id;
                if (!string.IsNullOrWhiteSpace(cte.InfCte.receb.EnderReceb.cPais))
                    notaFiscal.cteRecebedor.idPais = int.Parse(cte.InfCte.receb.EnderReceb.cPais);
            }

            notaFiscal.cteValores = new cteValores();
            // XML amounts use a dot as the decimal separator. Each one is rewritten with a comma
            // before decimal.Parse, which reads with the current culture; with a comma-decimal
            // culture, "1500.50" becomes "1500,50" and parses to 1500.50. vTPrest is the gross
            // service value and vRec the net value.
            notaFiscal.cteValores.valorBrutoServico = decimal.Parse(cte.InfCte.vPrest.vTPrest.Replace('.', ','));
            notaFiscal.cteValores.valorLiquidoServico = decimal.Parse(cte.InfCte.vPrest.vRec.Replace('.', ','));
            // Every price component becomes a cteComponentes row with its name and parsed value.
            if (cte.InfCte.vPrest.comp != null && cte.InfCte.vPrest.comp.Count > 0)
            {
                foreach (clCTe3.vPrest.Comp comp in cte.InfCte.vPrest.comp.ToList())
                    notaFiscal.cteComponentes.Add(new cteComponentes() { valor = decimal.Parse(comp.vComp.Replace('.', ',')), descricao = comp.xNome });
            }

            // The operation used for taxation is derived from operacaoSel through
            // Funcoes.obterOperacaoTributada.
            operacao operacao = Funcoes.obterOperacaoTributada(operacaoSel);

            Tributacao tributacao = new Tributacao();
            // From here on, the object returned by the tax lookup is used. It gets the active
            // emitter entity, the recipient and sender partners (either may be null), the
            // operation and the document built so far.
            notaFiscal = tributacao.localizaTributacaoCTeImportacaoXML(emitente, parceiroDest, operacao, notaFiscal, parceiroRem);
            // A null result means no tax rule was found. The user gets the error dialog, and the
            // caller receives null instead of a document.
            if (notaFiscal == null)
            {
                MessageBox.Show("Tributação não localizada. Verifique a classificação tributária, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            if (cte.InfCte.imp != null)
            {
                // A Simples Nacional group only sets the flag. Otherwise, the first group present
                // in the order 00, 20, 45, 60, 90, OutraUF decides which ICMS fields are filled.
                // Group 45 stores only the CST.
                if (cte.InfCte.imp.iCMS != null)
                {
                    if (cte.InfCte.imp.iCMS.iCMSSN != null)
                        notaFiscal.cteValores.idnSimplesNacional = true;
                    else
                    {
                        notaFiscal.cteValores.idnSimplesNacional = false;
                        if (cte.InfCte.imp.iCMS.iCMS00 != null)
                        {
                            notaFiscal.cteValores.icmsCst = cte.InfCte.imp.iCMS.iCMS00.CST;
                            notaFiscal.cteValores.icmsAliquota = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.pICMS.Replace('.', ','));
                            notaFiscal.cteValores.icmsValorBaseCalculo = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.vBC.Replace('.', ','));
                            notaFiscal.cteValores.icmsValor = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.vICMS.Replace('.', ','));
                        }
                        else if (cte.InfCte.imp.iCMS.iCMS20 != null)
                        {
                            // Group 20 adds the base-reduction percentage to the usual CST, base,
                            // rate and tax amount.
                            notaFiscal.cteValores.icmsCst = cte.InfCte.imp.iCMS.iCMS20.CST;
                            notaFiscal.cteValores.icmsPerReducaoBC = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.pRedBC.Replace('.', ','));
                            notaFiscal.cteValores.icmsValorBaseCalculo = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.vBC.Replace('.', ','));
                            notaFiscal.cteValores.icmsAliquota = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.pICMS.Replace('.', ','));
                            notaFiscal.cteValores.icmsValor = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.vICMS.Replace('.', ','));
                        }
                        else if (cte.InfCte.imp.iCMS.iCMS45 != null)
                            notaFiscal.cteValores.icmsCst = cte.InfCte.imp.iCMS.iCMS45.CST;
                        else if (cte.InfCte.imp.iCMS.iCMS60 != null)
                        {
                            notaFiscal.cteValores.icmsCst = cte.InfCte.imp.iCMS.iCMS60.CST;
                            // Group 60 carries retained substitution-tax data: retained base,
                            // amount and rate. The presumed credit is read only when it is
                            // present.
                            notaFiscal.cteValores.icmsStValorBaseCalcRetido = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.vBCSTRet.Replace('.', ','));
                            notaFiscal.cteValores.icmsStValorRetido = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.vICMSSTRet.Replace('.', ','));
                            notaFiscal.cteValores.icmsStAliqRetido = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.pICMSSTRet.Replace('.', ','));
                            if (!string.IsNullOrEmpty(cte.InfCte.imp.iCMS.iCMS60.vCred))
                                notaFiscal.cteValores.valorCreditoPresumido = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.vCred.Replace('.', ','));
                        }
                        else if (cte.InfCte.imp.iCMS.iCMS90 != null)
                        {
                            // In group 90 the base reduction is optional. The base, rate, tax
                            // amount and presumed credit are all parsed without a presence check.
                            notaFiscal.cteValores.icmsCst = cte.InfCte.imp.iCMS.iCMS90.CST;
                            if (!string.IsNullOrEmpty(cte.InfCte.imp.iCMS.iCMS90.pRedBC))
                                notaFiscal.cteValores.icmsPerReducaoBC = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.pRedBC.Replace('.', ','));
                            notaFiscal.cteValores.icmsValorBaseCalculo = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.vBC.Replace('.', ','));
                            notaFiscal.cteValores.icmsAliquota = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.pICMS.Replace('.', ','));
                            notaFiscal.cteValores.icmsValor = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.vICMS.Replace('.', ','));
                            notaFiscal.cteValores.valorCreditoPresumido = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.vCred.Replace('.', ','));
                        }
                        else if (cte.InfCte.imp.iCMS.iCMSOutraUF != null)
                        {
                            // The OutraUF group maps its own field names onto the same base, rate,
                            // amount and reduction columns used by the other groups.
                            notaFiscal.cteValores.icmsCst = cte.InfCte.imp.iCMS.iCMSOutraUF.CST;
                            if (!string.IsNullOrEmpty(cte.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF))
                                notaFiscal.cteValores.icmsPerReducaoBC = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF.Replace('.', ','));
                            notaFiscal.cteValores.icmsValorBaseCalculo = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF.Replace('.', ','));
                            notaFiscal.cteValores.icmsAliquota = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF.Replace('.', ','));
                            notaFiscal.cteValores.icmsValor = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF.Replace('.', ','));
                        }
                    }
                }

                // When the end-state ICMS group is present, all seven of its values are required:
                // destination base, rate and amount, interstate rate, origin-state share, and
                // destination poverty-fund rate and amount.
                if (cte.InfCte.imp.icmsUFFim != null)
                {
                    notaFiscal.cteValores.icmsBaseCalculoUFDestino = decimal.Parse(cte.InfCte.imp.icmsUFFim.vBCUFFim.Replace('.', ','));
                    notaFiscal.cteValores.icmsAliqUFDestino = decimal.Parse(cte.InfCte.imp.icmsUFFim.pICMSUFFim.Replace('.', ','));
                    notaFiscal.cteValores.icmsValorUFDestino = decimal.Parse(cte.InfCte.imp.icmsUFFim.vICMSUFFim.Replace('.', ','));
                    notaFiscal.cteValores.icmsAliqInterestadual = decimal.Parse(cte.InfCte.imp.icmsUFFim.pICMSInter.Replace('.', ','));
                    notaFiscal.cteValores.icmsValorUFRemetente = decimal.Parse(cte.InfCte.imp.icmsUFFim.vICMSUFIni.Replace('.', ','));
                    notaFiscal.cteValores.icmsAliqFCPUFDestino = decimal.Parse(cte.InfCte.imp.icmsUFFim.pFCPUFFim.Replace('.', ','));
                    notaFiscal.cteValores.icmsValorFCPUFDestino = decimal.Parse(cte.InfCte.imp.icmsUFFim.vFCPUFFim.Replace('.', ','));
                }
                // The approximate total-tax value is checked only for null, so an empty string
                // would reach decimal.Parse.
                if (cte.InfCte.imp.vTotTrib != null)
                    notaFiscal.cteValores.valorTotalTributos = decimal.Parse(cte.InfCte.imp.vTotTrib.Replace('.', ','));
                if (!string.IsNullOrEmpty(cte.InfCte.imp.infAdFisco))
                    notaFiscal.infadicionaisfisco = cte.InfCte.imp.infAdFisco;
            }

            // Exactly one of three content kinds is read, checked in this order: normal CT-e data
            // (infCTeNorm), a complement with the referenced CT-e key, or an annulment with the
            // referenced key and the declaration date.
            if (cte.InfCte.infCTeNorm != null)
            {
                if (cte.InfCte.infCTeNorm.InfCarga != null)
                {
                    // The cargo value and predominant product are required once InfCarga is
                    // present. Other characteristics and the insured cargo value are optional.
                    notaFiscal.cteValores.valorCarga = decimal.Parse(cte.InfCte.infCTeNorm.InfCarga.vCarga.Replace('.', ','));
                    notaFiscal.cteProdutoPredominante = cte.InfCte.infCTeNorm.InfCarga.proPred;
                    if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCarga.xOutCat))
                        notaFiscal.cteOutrasCaractCarga = cte.InfCte.infCTeNorm.InfCarga.xOutCat;
                    if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCarga.vCargaAverb))
                        notaFiscal.cteValores.valorCargaAverbacao = decimal.Parse(cte.InfCte.infCTeNorm.InfCarga.vCargaAverb.Replace('.', ','));
                }
                // Each quantity entry becomes a cteCarga row with its unit code, measure type and
                // parsed quantity.
                if (cte.InfCte.infCTeNorm.InfCarga.InfQ != null && cte.InfCte.infCTeNorm.InfCarga.InfQ.Count > 0)
                {
                    foreach (clCTe3.infCTeNorm.infCarga.infQ q in cte.InfCte.infCTeNorm.InfCarga.InfQ)
                    {
                        cteCarga carga = new cteCarga();
                        carga.codUnidadeMedida = q.cUnid;
                        carga.qCarga = decimal.Parse(q.qCarga.Replace('.', ','));
                        carga.tipoMedida = q.tpMed;
                        notaFiscal.cteCarga.Add(carga);
                    }
                }
                if (cte.InfCte.infCTeNorm.InfDoc != null)
                {
                    // Referenced paper invoices are copied one row per entry. The model, series,
                    // number and predominant CFOP are kept as given, and every date and amount is
                    // optional and parsed only when present.
                    if (cte.InfCte.infCTeNorm.InfDoc.InfNF != null && cte.InfCte.infCTeNorm.InfDoc.InfNF.Count > 0)
                    {
                        foreach (clCTe3.infCTeNorm.infDoc.infNF infNF in cte.InfCte.infCTeNorm.InfDoc.InfNF)
                        {
                            cteNfReferenciada nfRef = new cteNfReferenciada();
                            if (!string.IsNullOrEmpty(infNF.nRoma))
                                nfRef.numRomaneio = infNF.nRoma;
                            if (!string.IsNullOrEmpty(infNF.nPed))
                                nfRef.numPedidoNF = infNF.nPed;
                            nfRef.modelo = infNF.mod;
                            nfRef.serie = infNF.serie;
                            nfRef.numero = infNF.nDoc;
                            if (!string.IsNullOrEmpty(infNF.dEmi))
                                nfRef.dataEmissao = DateTime.Parse(infNF.dEmi);
                            if (!string.IsNullOrEmpty(infNF.vBC))
                                nfRef.icmsValorBaseCalculo = decimal.Parse(infNF.vBC.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infNF.vICMS))
                                nfRef.icmsValor = decimal.Parse(infNF.vICMS.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infNF.vBCST))
                                nfRef.icmsStValorBaseCalculo = decimal.Parse(infNF.vBCST.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infNF.vST))
                                nfRef.icmsStValor = decimal.Parse(infNF.vST.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infNF.vProd))
                                nfRef.valorProdutos = decimal.Parse(infNF.vProd.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infNF.vNF))
                                nfRef.valorTotalNF = decimal.Parse(infNF.vNF.Replace('.', ','));
                            nfRef.cfopPredominante = infNF.nCFOP;
                            if (!string.IsNullOrEmpty(infNF.nPeso))
                                nfRef.pesoKG = decimal.Parse(infNF.nPeso.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infNF.PIN))
                                nfRef.pinSuframa = infNF.PIN;
                            if (!string.IsNullOrEmpty(infNF.dPrev))
                                nfRef.dataPrevistaEntrega = DateTime.Parse(infNF.dPrev);

                            notaFiscal.cteNfReferenciada.Add(nfRef);
                        }
                    }

                    // Referenced NF-e documents keep only the access key, plus the optional
                    // SUFRAMA PIN and expected delivery date.
                    if (cte.InfCte.infCTeNorm.InfDoc.InfNFe != null && cte.InfCte.infCTeNorm.InfDoc.InfNFe.Count > 0)
                    {
                        foreach (clCTe3.infCTeNorm.infDoc.infNFe infNFe in cte.InfCte.infCTeNorm.InfDoc.InfNFe)
                        {
                            cteNFeReferenciada nfeRef = new cteNFeReferenciada();
                            nfeRef.chave = infNFe.chave;
                            if (!string.IsNullOrEmpty(infNFe.PIN))
                                nfeRef.pinSuframa = infNFe.PIN;
                            if (!string.IsNullOrEmpty(infNFe.dPrev))
                                nfeRef.dataPrevistaEntrega = DateTime.Parse(infNFe.dPrev);

                            notaFiscal.cteNFeReferenciada.Add(nfeRef);
                        }
                    }

                    // Other referenced documents keep their type code and optional description,
                    // number, issue date, value and expected delivery date.
                    if (cte.InfCte.infCTeNorm.InfDoc.InfOutros != null && cte.InfCte.infCTeNorm.InfDoc.InfOutros.Count > 0)
                    {
                        foreach (clCTe3.infCTeNorm.infDoc.infOutros infOut in cte.InfCte.infCTeNorm.InfDoc.InfOutros)
                        {
                            cteOutrosReferenciada outRef = new cteOutrosReferenciada();
                            outRef.tipoDocumento = infOut.tpDoc;
                            if (!string.IsNullOrEmpty(infOut.descOutros))
                                outRef.descricaoOutros = infOut.descOutros;
                            if (!string.IsNullOrEmpty(infOut.nDoc))
                                outRef.numDocumento = infOut.nDoc;
                            if (!string.IsNullOrEmpty(infOut.dEmi))
                                outRef.dataEmissao = DateTime.Parse(infOut.dEmi);
                            if (!string.IsNullOrEmpty(infOut.vDocFisc))
                                outRef.valorDocumento = decimal.Parse(infOut.vDocFisc.Replace('.', ','));
                            if (!string.IsNullOrEmpty(infOut.dPrev))
                                outRef.dataPrevistaEntrega = DateTime.Parse(infOut.dPrev);

                            notaFiscal.cteOutrosReferenciada.Add(outRef);
                        }
                    }
                }
                if (cte.InfCte.infCTeNorm.DocAnt != null)
                {
                    if (cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt != null && cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt.Count > 0)
                    {
                        // Previous transport documents are nested: emitter, then identification
                        // groups, then paper or electronic documents. The emitter's name, UF and
                        // registration are copied onto every document row below it. The emitter is
                        // linked to a partner only when one already exists; it is never registered
                        // here.
                        foreach (clCTe3.infCTeNorm.docAnt.emiDocAnt emiDocAnt in cte.InfCte.infCTeNorm.DocAnt.EmiDocAnt)
                        {
                            if (emiDocAnt.IdDocAnt != null && emiDocAnt.IdDocAnt.Count > 0)
                            {
                                foreach (clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt idDocAnt in emiDocAnt.IdDocAnt)
                                {
                                    if (idDocAnt.IdDocAntPap != null && idDocAnt.IdDocAntPap.Count > 0)
                                    {
                                        foreach (clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntPap idDocAntPap in idDocAnt.IdDocAntPap)
                                        {
                                            cteDocumentoTranspAnteriorPapel docPapel = new cteDocumentoTranspAnteriorPapel();
                                            string cpfCnpjEmitAnt = string.Empty;
                                            if (!string.IsNullOrEmpty(emiDocAnt.CNPJ))
                                                cpfCnpjEmitAnt = emiDocAnt.CNPJ;
                                            else
                                                cpfCnpjEmitAnt = emiDocAnt.CPF;

                                            parceiro parceiroAnt = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjEmitAnt).FirstOrDefault();
                                            if (parceiroAnt != null)
                                                docPapel.idParceiro = parceiroAnt.id;
                                            if (!string.IsNullOrEmpty(emiDocAnt.IE))
                                                docPapel.inscricaoEstadual = emiDocAnt.IE;
                                            docPapel.uf = emiDocAnt.UF;
                                            docPapel.razaoSocial = emiDocAnt.xNome;
                                            // Paper documents keep type, series, optional
                                            // subseries, number and optional issue date.
                                            // Electronic ones keep only the CT-e key.
                                            docPapel.tipoDocumento = idDocAntPap.tpDoc;
                                            docPapel.serie = idDocAntPap.serie;
                                            if (!string.IsNullOrEmpty(idDocAntPap.subser))
                                                docPapel.subserie = idDocAntPap.subser;
                                            docPapel.numero = idDocAntPap.nDoc;
                                            if (!string.IsNullOrEmpty(idDocAntPap.dEmi))
                                                docPapel.dataEmissao = DateTime.Parse(idDocAntPap.dEmi);

                                            notaFiscal.cteDocumentoTranspAnteriorPapel.Add(docPapel);
                                        }
                                    }
                                    if (idDocAnt.IdDocAntEle != null && idDocAnt.IdDocAntEle.Count > 0)
                                    {
                                        foreach (clCTe3.infCTeNorm.docAnt.emiDocAnt.idDocAnt.idDocAntEle idDocAntEle in idDocAnt.IdDocAntEle)
                                        {
                                            cteDocumentoTranspAnteriorElet docEletronico = new cteDocumentoTranspAnteriorElet();
                                            string cpfCnpjEmitAnt = string.Empty;
                                            if (!string.IsNullOrEmpty(emiDocAnt.CNPJ))
                                                cpfCnpjEmitAnt = emiDocAnt.CNPJ;
                                            else
                                                cpfCnpjEmitAnt = emiDocAnt.CPF;

                                            parceiro parceiroAnt = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjEmitAnt).FirstOrDefault();
                                            if (parceiroAnt != null)
                                                docEletronico.idParceiro = parceiroAnt.id;
                                            if (!string.IsNullOrEmpty(emiDocAnt.IE))
                                                docEletronico.inscricaoEstadual = emiDocAnt.IE;
                                            docEletronico.uf = emiDocAnt.UF;
                                            docEletronico.razaoSocial = emiDocAnt.xNome;

                                            docEletronico.chaveCTe = idDocAntEle.chCTe;

                                            notaFiscal.cteDocumentoTranspAnteriorElet.Add(docEletronico);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (cte.InfCte.infCTeNorm.InfServVinc != null)
                {
                    // Each linked multimodal CT-e adds one reference row holding only its key.
                    if (cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal != null && cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal.Count > 0)
                    {
                        foreach (clCTe3.infCTeNorm.infServVinc.infCTeMultimodal infCteMult in cte.InfCte.infCTeNorm.InfServVinc.InfCTeMultimodal)
                            notaFiscal.cteMultimodalReferenciado.Add(new cteMultimodalReferenciado() { chave = infCteMult.chCTeMultimodal });
                    }
                }
                if (cte.InfCte.infCTeNorm.VeicNovos != null && cte.InfCte.infCTeNorm.VeicNovos.Count > 0)
                {
                    // New-vehicle entries keep the chassis, color code and description, and model
                    // code as text. Unit vehicle value and unit freight are parsed only when
                    // present.
                    foreach (clCTe3.infCTeNorm.veicNovos veic in cte.InfCte.infCTeNorm.VeicNovos)
                    {
                        cteVeiculosNovos cteVeiculosNovos = new cteVeiculosNovos();
                        cteVeiculosNovos.chassi = veic.chassi;
                        cteVeiculosNovos.corVeiculo = veic.cCor;
                        cteVeiculosNovos.descricaoCor = veic.xCor;
                        cteVeiculosNovos.codigoMarcaModelo = veic.cMod;
                        if (!string.IsNullOrEmpty(veic.vUnit))
                            cteVeiculosNovos.valorUnitarioVeiculo = decimal.Parse(veic.vUnit.Replace('.', ','));
                        if (!string.IsNullOrEmpty(veic.vFrete))
                            cteVeiculosNovos.valorUnitarioFrete = decimal.Parse(veic.vFrete.Replace('.', ','));
                        notaFiscal.cteVeiculosNovos.Add(cteVeiculosNovos);
                    }
                }
                if (cte.InfCte.infCTeNorm.Cobr != null)
                {
                    // The bill (Fat) yields at most one cteFatura. Its amounts are skipped when
                    // blank or whitespace.
                    if (cte.InfCte.infCTeNorm.Cobr.Fat != null)
                    {
                        cteFatura fatura = new cteFatura();
                        if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.Cobr.Fat.nFat))
                            fatura.numero = cte.InfCte.infCTeNorm.Cobr.Fat.nFat;
                        if (!string.IsNullOrWhiteSpace(cte.InfCte.infCTeNorm.Cobr.Fat.vOrig))
                            fatura.valorOriginal = decimal.Parse(cte.InfCte.infCTeNorm.Cobr.Fat.vOrig.Replace('.', ','));
                        if (!string.IsNullOrWhiteSpace(cte.InfCte.infCTeNorm.Cobr.Fat.vDesc))
                            fatura.valorDesconto = decimal.Parse(cte.InfCte.infCTeNorm.Cobr.Fat.vDesc.Replace('.', ','));
                        if (!string.IsNullOrWhiteSpace(cte.InfCte.infCTeNorm.Cobr.Fat.vLiq))
                            fatura.valorLiquido = decimal.Parse(cte.InfCte.infCTeNorm.Cobr.Fat.vLiq.Replace('.', ','));
                        notaFiscal.cteFatura.Add(fatura);
                    }
                    // The duplicates fill cteDuplicata. When an invoice is generated at the end,
                    // these rows become the installments.
                    if (cte.InfCte.infCTeNorm.Cobr.Dup != null && cte.InfCte.infCTeNorm.Cobr.Dup.Count > 0)
                    {
                        foreach (clCTe3.infCTeNorm.cobr.dup dup in cte.InfCte.infCTeNorm.Cobr.Dup)
                        {
                            cteDuplicata cteDuplicata = new cteDuplicata();
                            if (!string.IsNullOrEmpty(dup.nDup))
                                cteDuplicata.numero = dup.nDup;
                            if (!string.IsNullOrEmpty(dup.dVenc))
                                cteDuplicata.dataVencimento = DateTime.Parse(dup.dVenc);
                            if (!string.IsNullOrEmpty(dup.vDup))
                                cteDuplicata.valor = decimal.Parse(dup.vDup.Replace('.', ','));
                            notaFiscal.cteDuplicata.Add(cteDuplicata);
                        }
                    }
                }
                if (cte.InfCte.infCTeNorm.InfModal != null)
                {
                    // The modal block is kept as raw XML. The CT-e namespace declaration is
                    // removed from its text before it is deserialized as clCTe3.rodo, so every
                    // modal block present is read as road-modal data.
                    System.Xml.Serialization.XmlSerializer xmlSituacao = new System.Xml.Serialization.XmlSerializer(typeof(clCTe3.rodo));
                    System.IO.StreamReader file = new System.IO.StreamReader(new System.IO.MemoryStream(Encoding.UTF8.GetBytes(cte.InfCte.infCTeNorm.InfModal.Any.OuterXml.Replace(" xmlns=\"http://www.portalfiscal.inf.br/cte\"", ""))));
                    clCTe3.rodo dRodo = (clCTe3.rodo)xmlSituacao.Deserialize(file);
                    file.Close();
                    cteModalRodoviario cteModalRodoviario = new cteModalRodoviario();
                    cteModalRodoviario.rntrc = dRodo.RNTRC;
                    // Each collection order (Occ) becomes a cteMrOrdensColeta under the road-modal
                    // record, with its number, optional series and date, and the issuer data when
                    // EmiOcc is present.
                    if (dRodo.Occ != null && dRodo.Occ.Count > 0)
                    {
                        foreach (clCTe3.rodo.occ occ in dRodo.Occ)
                        {
                            cteMrOrdensColeta cteMrOrdensColeta = new cteMrOrdensColeta();
                            cteMrOrdensColeta.numOrdemColeta = occ.nOcc;
                            if (!string.IsNullOrEmpty(occ.serie))
                                cteMrOrdensColeta.serie = occ.serie;
                            if (!string.IsNullOrWhiteSpace(occ.dEmi))
                                cteMrOrdensColeta.dataEmissao = DateTime.Parse(occ.dEmi);
                            if (occ.EmiOcc != null)
                            {
                                cteMrOrdensColeta.cnpjEmissor = occ.EmiOcc.CNPJ;
                                if (!string.IsNullOrEmpty(occ.EmiOcc.cInt))
                                    cteMrOrdensColeta.codigoInternoEmissor = occ.EmiOcc.cInt;
                                cteMrOrdensColeta.ieEmissor = occ.EmiOcc.IE;
                                cteMrOrdensColeta.ufEmissor = occ.EmiOcc.UF;
                                cteMrOrdensColeta.foneEmissor = occ.EmiOcc.fone;
                            }
                            cteModalRodoviario.cteMrOrdensColeta.Add(cteMrOrdensColeta);
                        }
                    }
                    notaFiscal.cteModalRodoviario.Add(cteModalRodoviario);
                }
                // For a substitution, the substituted key and the annulment key are stored. The
                // taker's ICMS reference is then taken from the first of NF-e key, CT-e key or
                // paper-invoice data that is present.
                if (cte.InfCte.infCTeNorm.InfCteSub != null)
                {
                    notaFiscal.chaveCTeSubstituido = cte.InfCte.infCTeNorm.InfCteSub.chCte;
                    notaFiscal.cteChaveAnulacao = cte.InfCte.infCTeNorm.InfCteSub.refCteAnu;
                    if (cte.InfCte.infCTeNorm.InfCteSub.TomaICMS != null)
                    {
                        if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.refNFe))
                            notaFiscal.cteSubsNFeChave = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.refNFe;
                        else if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.refCte))
                            notaFiscal.cteSubsCTeChave = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.refCte;
                        else if (cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF != null)
                        {
                            if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CNPJ))
                                notaFiscal.cteSubsNfCpfCnpjEmitente = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CNPJ;
                            else
                                notaFiscal.cteSubsNfCpfCnpjEmitente = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.CPF;
                            notaFiscal.cteSubsNfModelo = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.mod;
                            notaFiscal.cteSubsNfSerie = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.serie;
                            notaFiscal.cteSubsNfSubserie = cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.subserie;
                            // The paper invoice's number, value and issue date are optional.
                            // Model, series and subseries are copied as text.
                            if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.nro))
                                notaFiscal.cteSubsNfNumero = int.Parse(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.nro);
                            if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.valor))
                                notaFiscal.cteSubsNfValor = decimal.Parse(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.valor.Replace('.', ','));
                            if (!string.IsNullOrEmpty(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.dEmi))
                                notaFiscal.cteSubsNfDataEmissao = DateTime.Parse(cte.InfCte.infCTeNorm.InfCteSub.TomaICMS.RefNF.dEmi);
                        }
                    }
                }
                // Only the observation text of the globalized-information group is kept.
                if (cte.InfCte.infCTeNorm.InfGlobalizado != null)
                    notaFiscal.cteInfAdicionaisGlobalizado = cte.InfCte.infCTeNorm.InfGlobalizado.xObs;
            }
            else if (cte.InfCte.infCTeComp != null)
                notaFiscal.chaveCteReferenciada = cte.InfCte.infCTeComp.chCTe;
            else if (cte.InfCte.infCteAnu != null)
            {
                notaFiscal.chaveCteReferenciada = cte.InfCte.infCteAnu.chCte;
                notaFiscal.cteDataEmissaoDeclaracao = DateTime.Parse(cte.InfCte.infCteAnu.dEmi);
            }
            // Each authorized XML downloader is stored by CNPJ, or by CPF when the CNPJ is empty,
            // in the mdfeAutorizadosDownloadXML collection.
            if (cte.InfCte.autXML != null && cte.InfCte.autXML.Count > 0)
            {
                foreach (clCTe3.autXML autXML in cte.InfCte.autXML)
                    notaFiscal.mdfeAutorizadosDownloadXML.Add(new mdfeAutorizadosDownloadXML() { cpfCnpj = (!string.IsNullOrEmpty(autXML.CNPJ) ? autXML.CNPJ : autXML.CPF) });
            }
            // The supplementary QR-code text is stored in NFCeLink.
            if (cte.InfCTeSupl != null)
                notaFiscal.NFCeLink = cte.InfCTeSupl.qrCodCTe;

            // An invoice is generated only when the selected operation's idnGeraFatura is true. A
            // null flag counts as false.
            if (operacaoSel.idnGeraFatura == true)
            {
                Fatura fatura = new Fatura();
                // The taker role decides who is billed: 0 sender, 1 expedidor, 2 recebedor, 3
                // recipient, 4 the partner resolved from Toma4. Any other value, including an
                // unset role, leaves the invoice without a partner.
                switch (notaFiscal.cteIdnTomadorServico)
                {
                    case 0:
                        fatura.idParceiro = notaFiscal.cteRemetente.idParceiro;
                        break;
                    case 1:
                        fatura.idParceiro = notaFiscal.cteExpedidor.idParceiro;
                        break;
                    case 2:
                        fatura.idParceiro = notaFiscal.cteRecebedor.idParceiro;
                        break;
                    case 3:
                        fatura.idParceiro = notaFiscal.cteDestinatario.idParceiro;
                        break;
                    case 4:
                        fatura.idParceiro = notaFiscal.idParceiroTomadorServico;
                        break;
                }
                // The payment condition and payment method are the first active records the
                // queries return (idnBaixado false or null). No ordering is applied.
                CondicaoPagamento condicaoPagamento = modelo.CondicaoPagamento.Where(c => c.idnBaixado == false || c.idnBaixado == null).FirstOrDefault();
                fatura.idEmitente = notaFiscal.nfEmitente.idEmitente;
                fatura.idCondicaoPagamento = condicaoPagamento.id;
                fatura.idFormaPagamento = modelo.FormaPagamento.Where(c => c.idnBaixado == false || c.idnBaixado == null).FirstOrDefault().id;
                fatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                // A missing document number is stored as 0.
                fatura.numeroDocumento = notaFiscal.numero ?? 0;
                // A batch number is set only when the form's spin editor holds a positive value.
                if (seLote.Value > 0)
                    fatura.lote = Convert.ToInt32(seLote.Value);
                // Document type 0 means an expense ("-") and anything else a revenue ("+").
                // Because the method sets tipodocumento to 1 at its start, the result is "+"
                // unless the tax lookup changed it.
                string idnTipoFatura = notaFiscal.tipodocumento == 0 ? "-" : "+";
                List<ReceitaDespesa> listaTipoFatura;
                // The operation's default revenue/expense category wins when it is greater than
                // zero. A null default compares as false, so the category is then picked by type,
                // and the first match is used.
                if (operacaoSel.idReceitaDespesaPadrao > 0)
                    listaTipoFatura = modelo.ReceitaDespesa.Where(c => c.id == operacaoSel.idReceitaDespesaPadrao.Value).ToList();
                else
                    listaTipoFatura = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
                fatura.idnReceitaDespesa = idnTipoFatura;
                fatura.idReceitaDespesa = listaTipoFatura.FirstOrDefault().id;
                // The invoice total is the net service value, or 0 when absent. The open balance
                // starts equal to it, with no down payment.
                fatura.valor = notaFiscal.cteValores.valorLiquidoServico.GetValueOrDefault(0);
                fatura.saldo = fatura.valor;
                fatura.valorEntrada = 0;
                // The invoice points to the document here and is added to notaFiscal.Fatura at the
                // end, so both sides of the relation are set.
                fatura.notafiscal = notaFiscal;
                fatura.dataFatura = notaFiscal.dataEmissao.Value.Date;
                fatura.dataHoraEmissao = notaFiscal.dataEmissao.Value;

                // The XML duplicates, when any exist, become the installments directly. Otherwise
                // the payment condition simulates the installments from the invoice value and
                // date.
                if (notaFiscal.cteDuplicata != null && notaFiscal.cteDuplicata.Count > 0)
                {
                    foreach (cteDuplicata dup in notaFiscal.cteDuplicata.ToList())
                    {
                        FaturaParcela parcela = new FaturaParcela();
                        // Each installment number is parsed from the duplicate number, so "001"
                        // becomes installment 1. A missing value or due date falls back to 0 and
                        // to the invoice date. The interest calculation date keeps the raw due
                        // date, which may be null.
                        parcela.parcela = int.Parse(dup.numero);
                        parcela.valor = dup.valor.GetValueOrDefault(0);
                        parcela.dataVencimento = dup.dataVencimento.GetValueOrDefault(fatura.dataFatura);
                        parcela.saldo = dup.valor.GetValueOrDefault(0);
                        parcela.saldoJuro = 0;
                        parcela.valorMulta = 0;
                        parcela.idnQuitada = false;
                        parcela.dataCalculoJuro = dup.dataVencimento;
                        fatura.FaturaParcela.Add(parcela);
                    }
                }
                else
                {
                    // Installment numbers, values and due dates come from simulaParcelas. Each
                    // simulated installment starts fully open, with no interest or fine and not
                    // settled.
                    List<ParcelaSimulada> listaParcela = condicaoPagamento.simulaParcelas(fatura.valor, fatura.dataFatura, 0, null, 0);
                    foreach (ParcelaSimulada item in listaParcela.ToList())
                    {
                        FaturaParcela parcela = new FaturaParcela();
                        parcela.parcela = item.Id;
                        parcela.valor = item.Valor;
                        parcela.dataVencimento = item.DataVencimento;
                        parcela.saldo = item.Valor;
                        parcela.saldoJuro = 0;
                        parcela.valorMulta = 0;
                        parcela.idnQuitada = false;
                        parcela.dataCalculoJuro = item.DataVencimento;
                        fatura.FaturaParcela.Add(parcela);
                    }
                }
                notaFiscal.Fatura.Add(fatura);
            }

            return notaFiscal;
        }
    }
}
