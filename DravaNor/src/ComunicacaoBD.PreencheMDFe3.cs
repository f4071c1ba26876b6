/*
 * Builds an unsigned MDF-e manifest object, version 3.00, for one stored record. It reads the
 * record and its related rows through an Entity Framework context and copies them into the clMDFe3
 * schema classes: identification, issuer, documents, insurance, totals, seals, download
 * authorisations, additional info, road modal and technical contact. The road modal is assembled
 * in its own rodo object, serialised to XML and attached as the modal's Any element. Before
 * returning, the method builds the QR-code link, signing it when tpEmis is "2", stores it on the
 * record and saves, so each call also writes to the database.
 */
using clMDFe3;
using MdfeSchema = clMDFe3;
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Preenche a nota fiscal com os dados informados no banco de dados, a nota inteira é preenchida menos a assinatura que é feita depois.
        /// </summary>
        /// <param name="nota_id"></param>
        /// <param name="oCertificado"></param>
        public MDFe preencheMDFe3(int nota_id, System.Security.Cryptography.X509Certificates.X509Certificate2 oCertificado)
        {
            // The result is created outside the using block so it outlives the context. Its nested
            // groups (infMDFe, ide, emit, tot, infModal) are assigned into without being created
            // here, so they must come from MDFe's own construction.
            MDFe nFe = new MDFe();

            // The context stays open for the whole method because the related rows below are read
            // through it and the QR-code link is saved through it at the end.
            using (var entidade = new LanriLinEntities())
            {
                notafiscal notafiscal = entidade.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();
                // The issuer, its city, state and country, and the operation are loaded explicitly
                // because these references are walked repeatedly below. Each Load reads Value of
                // the one before it, so the chain has to be loaded from the outside in.
                notafiscal.nfEmitenteReference.Load();
                notafiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notafiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notafiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                notafiscal.operacaoReference.Load();

                // A fixed en-US culture makes every money and weight value use a dot as the
                // decimal separator whatever the machine's culture. For example, 1234.5 with
                // "0.00" gives "1234.50".
                System.Globalization.CultureInfo US = new System.Globalization.CultureInfo("en-US");

                //aqui começo a montar o XML, para isso vou seguindo a descrição do xml.
                nFe.infMDFe.versao = "3.00"; //atributo fixo, versão do XML

                // The key is not computed here, only read, so nfeChave, codigoNumericoChave and
                // dvChave must already agree with one another when this runs.
                nFe.infMDFe.Id = "MDFe" + notafiscal.nfeChave; //atributo fixo, começa com MDFe e depois a chave do manifesto

                //Itens ide:

                nFe.infMDFe.ide.cUF = notafiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                // Codes are stored as numbers and written as their plain text form.
                nFe.infMDFe.ide.tpAmb = notafiscal.nfeTpAmb.ToString(); //1 - producao, 2 - homologacao
                // mdfeTpEmit is nullable and read through .Value, so a record without it makes
                // this line throw InvalidOperationException.
                nFe.infMDFe.ide.tpEmit = notafiscal.mdfeTpEmit.Value.ToString();
                // tpTransp is set only for a positive value. Null or 0 leaves it unset, so the
                // element is left out.
                if (notafiscal.mdfeTpTransp.GetValueOrDefault(0) > 0) nFe.infMDFe.ide.tpTransp = notafiscal.mdfeTpTransp.GetValueOrDefault(0).ToString();
                nFe.infMDFe.ide.mod = notafiscal.modelo;
                nFe.infMDFe.ide.serie = notafiscal.serie;
                nFe.infMDFe.ide.nMDF = notafiscal.numero.Value.ToString();
                // cMDF is zero-padded to eight digits. For example, 1234 becomes "00001234".
                nFe.infMDFe.ide.cMDF = string.Format("{0:00000000}", (notafiscal.codigoNumericoChave).Value);

                nFe.infMDFe.ide.cDV = notafiscal.dvChave.ToString();
                // The modal is fixed to "1", which matches the road-modal block that is the only
                // modal built further down.
                nFe.infMDFe.ide.modal = "1";
                // The "zzz" specifier writes the local offset with a colon, such as "-03:00",
                // after the seconds.
                nFe.infMDFe.ide.dhEmi = notafiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
                nFe.infMDFe.ide.tpEmis = notafiscal.tpEmis.ToString();
                nFe.infMDFe.ide.procEmi = "0";
                nFe.infMDFe.ide.verProc = "vallaRel 3.00a";
                nFe.infMDFe.ide.UFIni = notafiscal.mdfeUFInicio;
                nFe.infMDFe.ide.UFFim = notafiscal.mdfeUFFim;
                // One loading-municipality entry is written per stored row. Each city is fetched
                // by its id with its own query, and its code and name pass through
                // retiraFormatacao with the same arguments as the address fields.
                if (notafiscal.mdfeMunicipioCarrega.Count > 0)
                {
                    nFe.infMDFe.ide.InfMunCarrega = new List<ide.infMunCarrega>();
                    foreach (var mun in notafiscal.mdfeMunicipioCarrega.ToList())
                    {
                        var municipio = entidade.cidade.Where(c => c.id == mun.idCidade).FirstOrDefault();
                        ide.infMunCarrega infMun = new ide.infMunCarrega();
                        infMun.cMunCarrega = Funcoes.retiraFormatacao(municipio.codnacional.ToString(), true, "", false);
                        infMun.xMunCarrega = Funcoes.retiraFormatacao(municipio.descricao, true, "", false);
                        nFe.infMDFe.ide.InfMunCarrega.Add(infMun);
                    }
                }
                // Route states are copied in the order the collection yields them. The list is
                // created only when there is at least one row, so the element is otherwise absent.
                if (notafiscal.mdfePercurso.Count > 0)
                {
                    nFe.infMDFe.ide.InfPercurso = new List<ide.infPercurso>();
                    foreach (var per in notafiscal.mdfePercurso.ToList())
                    {
                        ide.infPercurso infPer = new ide.infPercurso();
                        infPer.UFPer = per.UF;

                        nFe.infMDFe.ide.InfPercurso.Add(infPer);
                    }
                }
                // The trip start is written only when a forecast exists, in the same format as
                // dhEmi.
                if (notafiscal.mdfeDataHoraPrevisaoInicioViagem.HasValue) nFe.infMDFe.ide.dhIniViagem = notafiscal.mdfeDataHoraPrevisaoInicioViagem.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");

                // Itens Emitente:
                if (Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cnpj, true, "", false).Length == 11)
                    nFe.infMDFe.emit.CPF = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cnpj, true, "", false);
                else
                    nFe.infMDFe.emit.CNPJ = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cnpj, true, "", false); //14 é cnpj
                // Above, the issuer document goes to CPF when it has exactly 11 characters after
                // formatting is stripped, and to CNPJ at any other length.
                nFe.infMDFe.emit.IE = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.inscricaoestadual, true, "", false);
                // The name and trade name are passed different arguments to retiraFormatacao than
                // the address fields below.
                nFe.infMDFe.emit.xNome = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.razaosocial, false, "/", false);
                nFe.infMDFe.emit.xFant = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.fantasia, false, "/", false);
                //enderEmit:
                nFe.infMDFe.emit.EnderEmit = new emit.enderEmit();
                nFe.infMDFe.emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.logradouro, true, "", false);
                // An empty text form of the stored number is written as "SN".
                nFe.infMDFe.emit.EnderEmit.nro = string.IsNullOrEmpty(notafiscal.nfEmitenteReference.Value.numero.ToString()) ? "SN" : notafiscal.nfEmitenteReference.Value.numero.ToString();
                // The complement, phone and email are optional. Each is written only when present,
                // the email lowercased and passed through removerMultiplosEmails.
                if (!string.IsNullOrWhiteSpace(notafiscal.nfEmitenteReference.Value.complemento))
                    nFe.infMDFe.emit.EnderEmit.xCpl = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.complemento, true, "", false);
                nFe.infMDFe.emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.bairro, true, "", false);
                nFe.infMDFe.emit.EnderEmit.cMun = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.codnacional.ToString(), true, "", false);
                nFe.infMDFe.emit.EnderEmit.xMun = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.descricao, true, "", false);
                nFe.infMDFe.emit.EnderEmit.CEP = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cep, true, "", false);
                nFe.infMDFe.emit.EnderEmit.UF = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.cidadeReference.Value.uf, true, "", false);
                if (!string.IsNullOrEmpty(notafiscal.nfEmitenteReference.Value.fone)) nFe.infMDFe.emit.EnderEmit.fone = Funcoes.retiraFormatacao(notafiscal.nfEmitenteReference.Value.fone, true, "", false);
                if (!string.IsNullOrWhiteSpace(notafiscal.nfEmitenteReference.Value.email)) nFe.infMDFe.emit.EnderEmit.email = Funcoes.removerMultiplosEmails(notafiscal.nfEmitenteReference.Value.email.ToLower());

                // Only the first document row is used. Its informacoes text is handed to
                // infDoc.carregar, and the object returned replaces the one just created.
                if (notafiscal.mdfeInfDocumentos != null && notafiscal.mdfeInfDocumentos.Count > 0)
                {
                    var infDoc = new infDoc();
                    infDoc = infDoc.carregar(notafiscal.mdfeInfDocumentos.FirstOrDefault().informacoes);
                    nFe.infMDFe.infDoc = infDoc;
                }

                // One insurance entry is written per row. Responsible, insurer, policy and
                // endorsement parts are each filled only when their source text is present.
                if (notafiscal.mdfeSeguroCarga.Count > 0)
                {
                    nFe.infMDFe.Seg = new List<seg>();
                    foreach (var seguroCarga in notafiscal.mdfeSeguroCarga.ToList())
                    {
                        var seg = new seg();
                        seg.InfResp = new seg.infResp();

                        seg.InfResp.respSeg = seguroCarga.responsavelSeguro.ToString();
                        if (!string.IsNullOrEmpty(seguroCarga.cpfCnpjResponsavel))
                        {
                            // CPF or CNPJ is chosen by length alone, more than 11 characters
                            // meaning CNPJ. The value is used as stored, so the length test counts
                            // any punctuation it contains.
                            if (seguroCarga.cpfCnpjResponsavel.Length > 11)
                                seg.InfResp.CNPJ = seguroCarga.cpfCnpjResponsavel;
                            else
                                seg.InfResp.CPF = seguroCarga.cpfCnpjResponsavel;
                        }
                        // The insurer group is created only when a name exists. Its CNPJ is then
                        // copied as stored, even if empty.
                        if (!string.IsNullOrEmpty(seguroCarga.nomeSeguradora))
                        {
                            seg.InfSeg = new seg.infSeg();
                            seg.InfSeg.xSeg = seguroCarga.nomeSeguradora;
                            seg.InfSeg.CNPJ = seguroCarga.cnpjSeguradora;
                        }
                        if (!string.IsNullOrEmpty(seguroCarga.numeroApolice))
                            seg.nApol = seguroCarga.numeroApolice;
                        if (!string.IsNullOrEmpty(seguroCarga.numeroAverbacao))
                            seg.nAver = seguroCarga.numeroAverbacao;

                        nFe.infMDFe.Seg.Add(seg);
                    }
                }


                // The totals row is loaded explicitly and its Value is used directly below.
                notafiscal.mdfeTotalizadoresReference.Load();
                var totalizadores = notafiscal.mdfeTotalizadoresReference.Value;

                // Each related-document count is written only when positive, so null or 0 leaves
                // the element out.
                if (totalizadores.qtdCTeRelacionados.GetValueOrDefault(0) > 0) nFe.infMDFe.tot.qCTe = totalizadores.qtdCTeRelacionados.GetValueOrDefault(0).ToString();
                if (totalizadores.qtdNFeRelacionados.GetValueOrDefault(0) > 0) nFe.infMDFe.tot.qNFe = totalizadores.qtdNFeRelacionados.GetValueOrDefault(0).ToString();
                if (totalizadores.qtdMDFeRelacionados.GetValueOrDefault(0) > 0) nFe.infMDFe.tot.qMDFe = totalizadores.qtdMDFeRelacionados.GetValueOrDefault(0).ToString();

                // The cargo value and gross weight must both be above zero, and null counts as 0.
                // Throwing here happens before SaveChanges, so nothing is written to the database.
                if (totalizadores.valorTotalCarga.GetValueOrDefault(0) <= 0 || totalizadores.pesoBrutoTotalCarga.GetValueOrDefault(0) <= 0)
                    throw new Exception("Não foi informado o Valor da Carga ou o Peso Bruto, verifique e tente novamente!");

                // The cargo value gets two decimals and the weight four. For example, a weight of
                // 1500 becomes "1500.0000".
                nFe.infMDFe.tot.vCarga = totalizadores.valorTotalCarga.GetValueOrDefault(0).ToString("0.00", US);
                nFe.infMDFe.tot.cUnid = totalizadores.codUnidadeMedida;
                nFe.infMDFe.tot.qCarga = totalizadores.pesoBrutoTotalCarga.GetValueOrDefault(0).ToString("0.0000", US);

                //Lacres
                if (notafiscal.mdfeLacres != null && notafiscal.mdfeLacres.Count > 0)
                {
                    // One seal entry is written per stored row, carrying only its number.
                    nFe.infMDFe.lacres = new List<lacres>();
                    foreach (var lacre in notafiscal.mdfeLacres.ToList())
                        nFe.infMDFe.lacres.Add(new lacres() { nLacre = lacre.numeroLacre });
                }

                //Autorizados para downloads do XML

                if (notafiscal.mdfeAutorizadosDownloadXML != null && notafiscal.mdfeAutorizadosDownloadXML.Count > 0)
                {
                    nFe.infMDFe.autXML = new List<autXML>();
                    foreach (var aut in notafiscal.mdfeAutorizadosDownloadXML.ToList())
                    {
                        var autExp = new autXML();
                        // As with insurance, a document longer than 11 characters goes to CNPJ and
                        // anything shorter or equal goes to CPF.
                        if (aut.cpfCnpj.Length > 11) autExp.CNPJ = aut.cpfCnpj;
                        else autExp.CPF = aut.cpfCnpj;

                        nFe.infMDFe.autXML.Add(autExp);
                    }
                }


                //Informações adicionais
                if (!string.IsNullOrEmpty(notafiscal.infadicionaisfisco))
                {
                    // InfAdic is created by whichever text comes first, so the group is left out
                    // when both texts are empty.
                    if (nFe.infMDFe.InfAdic == null) nFe.infMDFe.InfAdic = new infAdic();
                    // Only the tax-authority text has its CRLF line breaks turned into " - ". The
                    // contributor text below keeps its breaks.
                    nFe.infMDFe.InfAdic.infAdFisco = Funcoes.retiraFormatacao(notafiscal.infadicionaisfisco, false, "", true).Replace("\r\n", " - ");
                }
                if (!string.IsNullOrEmpty(notafiscal.infcomplcontribuinte))
                {
                    if (nFe.infMDFe.InfAdic == null) nFe.infMDFe.InfAdic = new infAdic();
                    nFe.infMDFe.InfAdic.infCpl = Funcoes.retiraFormatacao(notafiscal.infcomplcontribuinte, false, "", true);
                }

                //    -------------------------------------------MODAL DE TRANSPORTE RODOVIARIO----------------------------------------------

                nFe.infMDFe.infModal.versaoModal = "3.00";
                // The road-modal row is picked by matching idNotaFiscal. With no match the whole
                // block is skipped and infModal carries only its version, with no Any element.
                var mrRodoviario = notafiscal.mdfeModalRodoviario.FirstOrDefault(c => c.idNotaFiscal == notafiscal.id);

                if (mrRodoviario != null)
                {
                    if (!string.IsNullOrEmpty(mrRodoviario.tipoCarga))
                    {
                        // The predominant-product group exists only when a cargo type is set. Its
                        // optional fields are trimmed and written only when not blank.
                        nFe.infMDFe.ProdPred = new prodPred();
                        nFe.infMDFe.ProdPred.tpCarga = mrRodoviario.tipoCarga;
                        if (!string.IsNullOrWhiteSpace(mrRodoviario.produtoPredominante)) nFe.infMDFe.ProdPred.xProd = mrRodoviario.produtoPredominante.Trim();
                        if (!string.IsNullOrWhiteSpace(mrRodoviario.cEAN)) nFe.infMDFe.ProdPred.cEAN = mrRodoviario.cEAN.Trim();
                        if (!string.IsNullOrWhiteSpace(mrRodoviario.NCM)) nFe.infMDFe.ProdPred.NCM = mrRodoviario.NCM.Trim();

                        // Lotação is filled only when both postal codes are present.
                        // InfLocalCarrega and InfLocalDescarrega are assigned into without being
                        // created, so infLotacao must supply them.
                        if (!string.IsNullOrWhiteSpace(mrRodoviario.cepCarrega) && !string.IsNullOrWhiteSpace(mrRodoviario.cepDescarrega))
                        {
                            nFe.infMDFe.ProdPred.InfLotacao = new prodPred.infLotacao();
                            nFe.infMDFe.ProdPred.InfLotacao.InfLocalCarrega.CEP = mrRodoviario.cepCarrega;
                            nFe.infMDFe.ProdPred.InfLotacao.InfLocalDescarrega.CEP = mrRodoviario.cepDescarrega;
                        }
                    }

                    // The road modal is built as a separate object because infModal holds it as
                    // raw XML rather than as a typed member.
                    MdfeSchema.rodo RodoviarioMDFe = new MdfeSchema.rodo();
                    RodoviarioMDFe.InfANTT = new rodo.infANTT();

                    if (!string.IsNullOrEmpty(mrRodoviario.rntrc)) RodoviarioMDFe.InfANTT.RNTRC = mrRodoviario.rntrc;
                    if (!string.IsNullOrEmpty(mrRodoviario.ciot))
                    {
                        RodoviarioMDFe.InfANTT.InfCIOT = new List<rodo.infANTT.infCIOT>();
                        var infCIOT = new MdfeSchema.rodo.infANTT.infCIOT();
                        infCIOT.CIOT = mrRodoviario.ciot;

                        // A single CIOT entry is written, with its responsible document split by
                        // the usual length rule of more than 11 characters meaning CNPJ.
                        if (mrRodoviario.cpfCnpjResponsavelGeracaoCIOT.Length > 11) infCIOT.CNPJ = mrRodoviario.cpfCnpjResponsavelGeracaoCIOT;
                        else infCIOT.CPF = mrRodoviario.cpfCnpjResponsavelGeracaoCIOT;
                        RodoviarioMDFe.InfANTT.InfCIOT.Add(infCIOT);
                    }

                    // Each stored toll voucher becomes one device entry. The vehicle combination
                    // category is set once, after the loop, and only when vouchers exist.
                    var lstValePedagios = mrRodoviario.mdfeMrValePedagio.ToList();
                    if (lstValePedagios != null && lstValePedagios.Count > 0)
                    {
                        RodoviarioMDFe.InfANTT.ValePed = new rodo.infANTT.valePed();
                        RodoviarioMDFe.InfANTT.ValePed.Disp = new List<rodo.infANTT.valePed.disp>();
                        foreach (var valePed in lstValePedagios)
                        {
                            var disp = new MdfeSchema.rodo.infANTT.valePed.disp();
                            disp.CNPJForn = valePed.cnpjFornecedorVale;
                            if (!string.IsNullOrEmpty(valePed.cnpjResponsavelPgtoVale))
                            {
                                if (valePed.cnpjResponsavelPgtoVale.Length > 11) disp.CNPJPg = valePed.cnpjResponsavelPgtoVale;
                                else disp.CPFPg = valePed.cnpjResponsavelPgtoVale;
                            }

                            if (!string.IsNullOrEmpty(valePed.numeroComprovanteCompra)) disp.nCompra = valePed.numeroComprovanteCompra;
                            // A missing voucher value is written as "0.00".
                            disp.vValePed = valePed.valorVale.GetValueOrDefault(0).ToString("0.00", US);
                            if (!string.IsNullOrEmpty(valePed.tipoVale)) disp.tpValePed = valePed.tipoVale;

                            RodoviarioMDFe.InfANTT.ValePed.Disp.Add(disp);
                        }
                        RodoviarioMDFe.InfANTT.ValePed.categCombVeic = mrRodoviario.categoriaCombinacaoVeicular;
                    }

                    var lstMdfeMrContratanteServico = mrRodoviario.mdfeMrContratanteServico.ToList();
                    if (lstMdfeMrContratanteServico != null && lstMdfeMrContratanteServico.Count > 0)
                    {
                        RodoviarioMDFe.InfANTT.InfContratante = new List<rodo.infANTT.infContratante>();
                        foreach (var contratante in lstMdfeMrContratanteServico)
                        {
                            var infContratante = new MdfeSchema.rodo.infANTT.infContratante();
                            if (!string.IsNullOrWhiteSpace(contratante.nomeContratanteServico)) infContratante.xNome = contratante.nomeContratanteServico.Trim();
                            // Each contracting party goes to CNPJ or CPF by length. Contract
                            // details are added only when a contract number is present.
                            if (contratante.cpfCnpjContratanteServico.Length > 11) infContratante.CNPJ = contratante.cpfCnpjContratanteServico;
                            else infContratante.CPF = contratante.cpfCnpjContratanteServico;

                            if (!string.IsNullOrWhiteSpace(contratante.numeroContrato))
                            {
                                infContratante.InfContrato = new MdfeSchema.rodo.infANTT.infContratante.infContrato();
                                infContratante.InfContrato.NroContrato = Funcoes.retiraFormatacao(contratante.numeroContrato, true, "", false);

                                // The global contract value is written only when stored. Otherwise
                                // the element is left out rather than written as zero.
                                if (contratante.valorGlobalContrato.HasValue)
                                    infContratante.InfContrato.vContratoGlobal = contratante.valorGlobalContrato.GetValueOrDefault(0).ToString("0.00", US);
                            }
                            RodoviarioMDFe.InfANTT.InfContratante.Add(infContratante);
                        }
                    }

                    // Only the first freight-payment row is used, even if more exist.
                    var pagamentoFrete = mrRodoviario.mdfeMrPagamentoFrete.FirstOrDefault();

                    if (pagamentoFrete != null)
                    {
                        RodoviarioMDFe.InfANTT.InfPag = new rodo.infANTT.infPag();
                        if (!string.IsNullOrWhiteSpace(pagamentoFrete.nomeResponsavel)) RodoviarioMDFe.InfANTT.InfPag.xNome = pagamentoFrete.nomeResponsavel.Trim();

                        // The document type is compared with the exact texts "Física" and
                        // "Jurídica". Any other value, including null, puts the document in
                        // idEstrangeiro.
                        if (pagamentoFrete.tipoDocumentoResp == "Física") RodoviarioMDFe.InfANTT.InfPag.CPF = pagamentoFrete.documentoResponsavel;
                        else if (pagamentoFrete.tipoDocumentoResp == "Jurídica") RodoviarioMDFe.InfANTT.InfPag.CNPJ = pagamentoFrete.documentoResponsavel;
                        else RodoviarioMDFe.InfANTT.InfPag.idEstrangeiro = pagamentoFrete.documentoResponsavel;

                        RodoviarioMDFe.InfANTT.InfPag.vContrato = pagamentoFrete.valorContrato.GetValueOrDefault(0).ToString("0.00", US);
                        // The high-performance and advance-anticipation flags are written as "1"
                        // only when true and are left out otherwise.
                        if (pagamentoFrete.indicadorAltoDesempenho.GetValueOrDefault(false)) RodoviarioMDFe.InfANTT.InfPag.indAltoDesemp = "1";
                        if (pagamentoFrete.indicadorPagamento.HasValue) RodoviarioMDFe.InfANTT.InfPag.indPag = pagamentoFrete.indicadorPagamento.ToString();
                        // This depends on indPag having been set on the line above. The advance
                        // amount is written only for indPag "1", with a missing amount written as
                        // "0.00".
                        if (RodoviarioMDFe.InfANTT.InfPag.indPag == "1") RodoviarioMDFe.InfANTT.InfPag.vAdiant = pagamentoFrete.valorAdiantamento.GetValueOrDefault(0).ToString("0.00", US);
                        if (pagamentoFrete.indicadorAntecipacaoAdiantamento.GetValueOrDefault(false)) RodoviarioMDFe.InfANTT.InfPag.indAntecipaAdiant = "1";
                        if (pagamentoFrete.tipoAntecipacaoParcelas.HasValue) RodoviarioMDFe.InfANTT.InfPag.tpAntecip = pagamentoFrete.tipoAntecipacaoParcelas.ToString();

                        if (pagamentoFrete.mdfeMrPagamentoFreteComponentes.Count > 0)
                        {
                            RodoviarioMDFe.InfANTT.InfPag.comp = new List<MdfeSchema.rodo.infANTT.infPag.Comp>();
                            foreach (var comp in pagamentoFrete.mdfeMrPagamentoFreteComponentes.ToList())
                            {
                                var infComp = new MdfeSchema.rodo.infANTT.infPag.Comp();
                                infComp.tpComp = comp.tipoComponente;
                                infComp.vComp = comp.valor.GetValueOrDefault(0).ToString("0.00", US);
                                // The free-text description is added only for component types "04"
                                // and "05".
                                if (comp.tipoComponente == "04" || comp.tipoComponente == "05") infComp.xComp = comp.descricaoOutros;
                                RodoviarioMDFe.InfANTT.InfPag.comp.Add(infComp);
                            }
                        }

                        // Installments are written only when indPag is "1". They are sorted by the
                        // stored text padded to three digits, and written padded, so "7" becomes "007".
                        if (RodoviarioMDFe.InfANTT.InfPag.indPag == "1")
                        {
                            RodoviarioMDFe.InfANTT.InfPag.InfPrazo = new List<MdfeSchema.rodo.infANTT.infPag.infPrazo>();
                            foreach (var parcela in pagamentoFrete.mdfeMrPagamentoFreteParcelas.OrderBy(c => (c.numeroParcela ?? "").PadLeft(3, '0')).ToList())
                            {
                                var infPrazo = new MdfeSchema.rodo.infANTT.infPag.infPrazo();
                                if (!string.IsNullOrWhiteSpace(parcela.numeroParcela)) infPrazo.nParcela = parcela.numeroParcela.PadLeft(3, '0');
                                if (parcela.dataVencimento.HasValue) infPrazo.dVenc = parcela.dataVencimento.Value.ToString("yyyy-MM-dd");
                                infPrazo.vParcela = parcela.valor.GetValueOrDefault(0).ToString("0.00", US);

                                RodoviarioMDFe.InfANTT.InfPag.InfPrazo.Add(infPrazo);
                            }
                        }
                        // The bank group is always created, and exactly one form is filled. A PIX
                        // key wins; otherwise bank and branch are used when there is no IPEF CNPJ;
                        // otherwise the IPEF CNPJ is used.
                        RodoviarioMDFe.InfANTT.InfPag.InfBanc = new MdfeSchema.rodo.infANTT.infPag.infBanc();
                        if (!string.IsNullOrEmpty(pagamentoFrete.chavePix)) RodoviarioMDFe.InfANTT.InfPag.InfBanc.PIX = pagamentoFrete.chavePix;
                        else if (string.IsNullOrWhiteSpace(pagamentoFrete.cnpjIPEF))
                        {
                            RodoviarioMDFe.InfANTT.InfPag.InfBanc.codBanco = pagamentoFrete.codigoBanco;
                            RodoviarioMDFe.InfANTT.InfPag.InfBanc.codAgencia = pagamentoFrete.codigoAgencia;
                        }
                        else RodoviarioMDFe.InfANTT.InfPag.InfBanc.CNPJIPEF = pagamentoFrete.cnpjIPEF;
                    }

                    // The ANTT group is created empty up front and dropped here when it has no
                    // RNTRC, CIOT, contracting party, toll voucher or payment data (InfPag).
                    if (string.IsNullOrEmpty(RodoviarioMDFe.InfANTT.RNTRC) && RodoviarioMDFe.InfANTT.InfCIOT == null && RodoviarioMDFe.InfANTT.InfContratante == null && RodoviarioMDFe.InfANTT.ValePed == null && RodoviarioMDFe.InfANTT.InfPag == null)
                        RodoviarioMDFe.InfANTT = null;

                    // Only the first traction-vehicle row is used. The drivers are attached inside
                    // this block, so without a traction vehicle no drivers are written.
                    var veiculoTracao = mrRodoviario.mdfeMrVeiculoTracao.FirstOrDefault();
                    if (veiculoTracao != null)
                    {
                        RodoviarioMDFe.VeicTracao = new rodo.veicTracao();
                        if (!string.IsNullOrEmpty(veiculoTracao.codInterno)) RodoviarioMDFe.VeicTracao.cInt = veiculoTracao.codInterno;
                        RodoviarioMDFe.VeicTracao.placa = veiculoTracao.placa;
                        if (!string.IsNullOrEmpty(veiculoTracao.renavam)) RodoviarioMDFe.VeicTracao.RENAVAM = veiculoTracao.renavam;

                        // The tare is formatted with "N0" in the current culture and stripped of
                        // dots. When that culture groups with dots, 12500 becomes "12.500" and
                        // then "12500". Capacity in kg and m³ is written only when positive.
                        RodoviarioMDFe.VeicTracao.tara = veiculoTracao.taraKG.GetValueOrDefault(0).ToString("N0").Replace(".", "");
                        if (veiculoTracao.capacidadeKG.GetValueOrDefault(0) > 0) RodoviarioMDFe.VeicTracao.capKG = veiculoTracao.capacidadeKG.GetValueOrDefault(0).ToString();
                        if (veiculoTracao.capacidadeM3.GetValueOrDefault(0) > 0) RodoviarioMDFe.VeicTracao.capM3 = veiculoTracao.capacidadeM3.GetValueOrDefault(0).ToString();

                        RodoviarioMDFe.VeicTracao.tpRod = veiculoTracao.tipoRodado;
                        RodoviarioMDFe.VeicTracao.tpCar = veiculoTracao.tipoCarroceria;
                        if (!string.IsNullOrEmpty(veiculoTracao.ufLicenciamento)) RodoviarioMDFe.VeicTracao.UF = veiculoTracao.ufLicenciamento;

                        // The owner group is built only for ownership type "T". A missing owner
                        // CPF/CNPJ throws before anything is saved.
                        if (veiculoTracao.tipoPropriedade == "T")
                        {
                            RodoviarioMDFe.VeicTracao.Prop = new rodo.veicTracao.prop();
                            if (string.IsNullOrEmpty(veiculoTracao.propCpfCnpj))
                            {
                                throw new Exception("CPF/CNPJ do proprietário do veículo não informado");
                            }
                            if (veiculoTracao.propCpfCnpj.Length > 11)
                                RodoviarioMDFe.VeicTracao.Prop.CNPJ = veiculoTracao.propCpfCnpj;
                            else
                                RodoviarioMDFe.VeicTracao.Prop.CPF = veiculoTracao.propCpfCnpj;
                            RodoviarioMDFe.VeicTracao.Prop.RNTRC = Funcoes.retiraFormatacao(veiculoTracao.propRntrc, true, "", false);
                            RodoviarioMDFe.VeicTracao.Prop.xNome = Funcoes.retiraFormatacao(veiculoTracao.propNome, true, "", false);
                            // A missing owner IE is written as empty text rather than left null.
                            RodoviarioMDFe.VeicTracao.Prop.IE = !string.IsNullOrEmpty(veiculoTracao.propIE) ? veiculoTracao.propIE : "";
                            RodoviarioMDFe.VeicTracao.Prop.UF = veiculoTracao.propUF;
                            RodoviarioMDFe.VeicTracao.Prop.tpProp = veiculoTracao.propTipo.GetValueOrDefault(0).ToString();
                        }

                        // One driver is written per stored row, with name and CPF passed through
                        // retiraFormatacao.
                        var motoristas = mrRodoviario.mdfeMrMotoristas.ToList();
                        if (motoristas != null && motoristas.Count > 0)
                        {
                            RodoviarioMDFe.VeicTracao.Condutor = new List<rodo.veicTracao.condutor>();
                            foreach (var mot in motoristas)
                                RodoviarioMDFe.VeicTracao.Condutor.Add(new MdfeSchema.rodo.veicTracao.condutor() { xNome = Funcoes.retiraFormatacao(mot.nome, true, "", false), CPF = Funcoes.retiraFormatacao(mot.cpf, true, "", false) });
                        }
                    }

                    // One trailer entry is written per row. Unlike the traction vehicle, capKG is
                    // always written, so a missing capacity appears as "0".
                    var listaMRVeicReboque = mrRodoviario.mdfeMrVeiculoReboque.ToList();

                    if (listaMRVeicReboque != null && listaMRVeicReboque.Count > 0)
                    {
                        RodoviarioMDFe.VeicReboque = new List<rodo.veicReboque>();
                        foreach (var veiReboque in listaMRVeicReboque)
                        {
                            rodo.veicReboque veicReboque = new rodo.veicReboque();
                            if (!string.IsNullOrEmpty(veiReboque.codInterno)) veicReboque.cInt = veiReboque.codInterno;
                            veicReboque.placa = veiReboque.placa;
                            if (!string.IsNullOrEmpty(veiReboque.renavam)) veicReboque.RENAVAM = veiReboque.renavam;
                            // This follows the same tare formatting as the traction vehicle but
                            // also removes plain spaces left by the group separator.
                            veicReboque.tara = veiReboque.taraKG.GetValueOrDefault(0).ToString("N0").Replace(".", "").Replace(" ", "");
                            veicReboque.capKG = veiReboque.capacidadeKG.GetValueOrDefault(0).ToString();
                            if (veiReboque.capacidadeM3.GetValueOrDefault(0) > 0) veicReboque.capM3 = veiReboque.capacidadeM3.GetValueOrDefault(0).ToString();

                            veicReboque.tpCar = veiReboque.tipoCarroceria;
                            if (!string.IsNullOrEmpty(veiReboque.ufLicenciamento)) veicReboque.UF = veiReboque.ufLicenciamento;

                            // The owner rules here match the traction vehicle: only type "T", and
                            // a missing CPF/CNPJ throws.
                            if (veiReboque.tipoPropriedade == "T")
                            {
                                veicReboque.Prop = new rodo.veicReboque.propReboque();
                                if (string.IsNullOrEmpty(veiReboque.propCpfCnpj))
                                {
                                    throw new Exception("CPF/CNPJ do proprietário do veículo não informado");
                                }
                                if (veiReboque.propCpfCnpj.Length > 11)
                                    veicReboque.Prop.CNPJ = veiReboque.propCpfCnpj;
                                else
                                    veicReboque.Prop.CPF = veiReboque.propCpfCnpj;

                                veicReboque.Prop.RNTRC = Funcoes.retiraFormatacao(veiReboque.propRntrc, true, "", false);
                                veicReboque.Prop.xNome = Funcoes.retiraFormatacao(veiReboque.propNome, true, "", false);
                                veicReboque.Prop.IE = !string.IsNullOrEmpty(veiReboque.propIE) ? veiReboque.propIE : "";
                                veicReboque.Prop.UF = veiReboque.propUF;
                                veicReboque.Prop.tpProp = veiReboque.propTipo.GetValueOrDefault(0).ToString();
                            }
                            RodoviarioMDFe.VeicReboque.Add(veicReboque);
                        }
                    }

                    if (!string.IsNullOrEmpty(mrRodoviario.codigoAgendamentoPorto))
                        RodoviarioMDFe.codAgPorto = mrRodoviario.codigoAgendamentoPorto;

                    // Serialisation comes last in the block so every change made to the rodo
                    // object above is included in the element attached to infModal.
                    XmlDocument xmlRodoviario = RodoviarioMDFe.obterXmlDocument();
                    nFe.infMDFe.infModal.Any = xmlRodoviario.DocumentElement;
                }

                //Aqui começo a montar os campos do responsavel técnico, se refere a empresa que fez esse programa.
                nFe.infMDFe.InfRespTec = new infRespTec();
                // The technical-contact values are fixed and written identically on every
                // manifest.
                nFe.infMDFe.InfRespTec.CNPJ = "00000000000000";
                nFe.infMDFe.InfRespTec.xContato = "Contato Tecnico";
                nFe.infMDFe.InfRespTec.email = "contato@empresa.example";
                nFe.infMDFe.InfRespTec.fone = "0000000000";
                
                //Monta QRCode
                string url = "https://dfe-portal.svrs.rs.gov.br/mdfe/qrCode?chMDFe=" + notafiscal.nfeChave + "&tpAmb=" + notafiscal.nfeTpAmb.ToString();

                // For emission type "2", the manifest key is signed with the given certificate
                // through Criptografar, and the result is appended to the QR-code link as the sign
                // parameter. Otherwise the certificate is not used here.
                if (nFe.infMDFe.ide.tpEmis == "2")
                {
                    string assinatura = string.Empty;
                    clMDFe3.AssinaturaDigital assDig = new clMDFe3.AssinaturaDigital();
                    assDig.Criptografar(ref assinatura, notafiscal.nfeChave, oCertificado);
                    url += "&sign=" + assinatura;
                }
                // The link is stored on the record so it can be read back later, and it is also
                // copied into infMDFeSupl below.
                notafiscal.NFCeLink = url;

                // The link is persisted before the object is returned. A failure during the save
                // throws, and no manifest is returned.
                entidade.ApplyCurrentValues(notafiscal.EntityKey.EntitySetName, notafiscal);
                entidade.SaveChanges();

                // The supplement carries the same link that was just saved.
                nFe.infMDFeSupl = new infMDFeSupl();
                nFe.infMDFeSupl.qrCodMDFe = notafiscal.NFCeLink;
            }
            // The manifest is returned unsigned; the signature is applied afterwards.
            return nFe;
        }
    }
}
