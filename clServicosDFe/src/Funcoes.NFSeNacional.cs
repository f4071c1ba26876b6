/*
 * Converts invoice, issuer, recipient and service-item records into the object model of the
 * national NFS-e DPS and its cancellation event, and post-processes a serialized DPS.
 * MontarServNacional assembles the service block, calling the location, foreign-trade,
 * construction and event builders; each optional builder returns null when its source data is
 * missing, and then the element is left unset. MontarValoresNacional totals amounts across every
 * item, but takes the municipal and PIS/COFINS tax settings from a single principal item.
 * MontarIbsCbsNacional does the same for IBS/CBS, using the first flagged item. The other helpers
 * are independent: AjustarVDedRedParaChoiceXsd works on an already built XmlDocument, and
 * PreencheCancelamentoNFSeNacionalUnimake builds a standalone event request.
 */
using BancoDados;
using clNFSe;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.NFSe.NACIONAL;
using NACIONAL = Unimake.Business.DFe.Xml.NFSe.NACIONAL;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Builds the recipient address with accents removed. A blank number becomes "S/N", and the
        /// complement is only set when it has text. The country decides which address group is
        /// filled, national or foreign, so the two never appear together.
        /// </summary>
        private static NACIONAL.End MontarEndNacional(nfDestinatario dest, string siglaPaisTomador)
        {
            // Unimake.Business.DFe.Xml.NFSe.NACIONAL.End
            var end = new NACIONAL.End
            {
                XLgr = TirarAcento(dest.logradouro),
                Nro = string.IsNullOrWhiteSpace(dest.numero) ? "S/N" : dest.numero,
                XBairro = TirarAcento(dest.bairro),
            };
            if (!string.IsNullOrWhiteSpace(dest.complemento)) end.XCpl = TirarAcento(dest.complemento);

            // A missing idPais counts as domestic, the same as the value 1058, so records without
            // a country still get a national address.
            bool ehBrasil = !dest.idPais.HasValue || dest.idPais.Value == 1058;

            if (ehBrasil)
            {
                end.EndNac = new NACIONAL.EndNac
                {
                    CMun = dest.cidade.codnacional,
                    CEP = dest.cep
                };
            }
            else
            {
                // Exterior
                end.EndExt = new NACIONAL.EndExt
                {
                    CPais = string.IsNullOrWhiteSpace(siglaPaisTomador) ? null : siglaPaisTomador.Trim().ToUpperInvariant(),
                    CEndPost = string.IsNullOrWhiteSpace(dest.cep) ? null : dest.cep.Trim(),
                    XCidade = TirarAcento(dest.parceiro.nomeCidadeExterior ?? ""),
                    XEstProvReg = TirarAcento(dest.parceiro.nomeEstadoExterior ?? "")
                };
            }
            return end;
        }
        /// <summary>
        /// Cuts text to at most limite characters. Null or empty input is returned as it is. For
        /// example, "abcdef" with limite 4 gives "abcd", and a string of exactly 4 characters is
        /// returned unchanged.
        /// </summary>
        private static string TruncarTextoNFSe(string texto, int limite)
        {
            if (string.IsNullOrEmpty(texto) || texto.Length <= limite)
                return texto;
            return texto.Substring(0, limite);
        }
        /// <summary>
        /// Assembles the service block from one item. Only the item's first foreign-trade record is
        /// used, and the same record feeds both the place of service and ComExt, so the two stay
        /// consistent. The description falls back to the invoice observation, then to an empty
        /// string, and is capped at 1000 characters after formatting is stripped.
        /// </summary>
        private static Serv MontarServNacional(notafiscal nf, BancoDados.NFseItens item)
        {
            var ce = item.NfseComercioExterior?.FirstOrDefault();
            var serv = new Serv
            {
                LocPrest = MontarLocPrestNacional(item, ce),
                CServ = new CServ
                {
                    CTribNac = (item.codigoItemListaServico ?? 0).ToString("D6"),
                    CTribMun = string.IsNullOrWhiteSpace(item.codigoItemMunicipio) ? null : item.codigoItemMunicipio.Trim(),
                    XDescServ =
                         TruncarTextoNFSe(
                                 retiraFormatacao(
                                     item.descricao ?? nf.NFseServico.observacao ?? "",
                                     true, "", false),
                                 1000),
                    CNBS = item.nbs
                }
            };
            // ComExt (comércio exterior)
            
            var comExt = MontarComExtNacional(ce);
            if (comExt != null) serv.ComExt = comExt;

            // Obra (construção civil) — do item da NFS-e.
            var obra = MontarObraNacional(item);
            if (obra != null) serv.Obra = obra;

            // AtvEvento (atividade de evento) — do item da NFS-e.
            var atvEvento = MontarAtvEventoNacional(item);
            if (atvEvento != null) serv.AtvEvento = atvEvento;


            // The invoice observation is sent a second time as complementary info, with a separate
            // 2000-character cap. It is skipped entirely when blank.
            if (!string.IsNullOrWhiteSpace(nf.NFseServico.observacao))
            {
                serv.InfoCompl = new InfoCompl
                {
                    XInfComp = TruncarTextoNFSe(retiraFormatacao(nf.NFseServico.observacao, true, "", false), 2000)
                };
            }
            return serv;
        }

        /// <summary>
        /// Mapeia os campos de construção civil do item da NFS-e para o elemento XML Obra.
        /// Usado para prestação em endereço de obra, construção civil de terceiros etc.
        /// </summary>
        private static NACIONAL.Obra MontarObraNacional(NFseItens item)
        {
            if (item == null) return null;

            // Only the first construction record of the item is considered.
            var nc = item.NfseConstrucaoCivil?.FirstOrDefault();
            if (nc == null) return null;

            var obra = new NACIONAL.Obra();
            bool temAlgo = false;

            // A property registration that does not parse as an int is silently dropped.
            if (!string.IsNullOrWhiteSpace(nc.inscricaoImobiliariaFiscal))
            {
                if (int.TryParse(nc.inscricaoImobiliariaFiscal.Trim(), out int inscImov))
                {
                    obra.InscImobFisc = inscImov;
                }
            }

            // The identifiers are tried in priority order: the work code, then the CIB registry,
            // then the street address. Only the first one present is written, so the result holds
            // exactly one of them. If none is present, temAlgo stays false and null is returned.
            if (!string.IsNullOrWhiteSpace(nc.codigoObra))
            {
                obra.CObra = nc.codigoObra;
                temAlgo = true;
            }
            else if (!string.IsNullOrWhiteSpace(nc.cadastroImobiliarioBrasileiro))
            {
                obra.CCIB = nc.cadastroImobiliarioBrasileiro;
                temAlgo = true;

            }
            else if (!string.IsNullOrWhiteSpace(nc.logradouro))
            {
                obra.End = new ServEnd
                {
                    CEP = retiraFormatacao(nc.cep, true, "", false),
                    XLgr = TirarAcento(nc.logradouro),
                    Nro = string.IsNullOrWhiteSpace(nc.numero) ? "S/N" : nc.numero,
                    XBairro = TirarAcento(nc.bairro),
                };
                if (!string.IsNullOrWhiteSpace(nc.complemento))
                    obra.End.XCpl = TirarAcento(nc.complemento);
                temAlgo = true;
            }

            return temAlgo ? obra : null;
        }

        /// <summary>
        /// Mapeia os campos de atividade de evento do item da NFS-e para o elemento XML AtvEvento.
        /// Obrigatório quando o cTribNac é de evento (03.1, 03.2, 03.8 etc.).
        /// </summary>
        private static NACIONAL.AtvEvento MontarAtvEventoNacional(NFseItens item)
        {
            if (item == null) return null;

            var nae = item.NfseAtividadeEvento?.FirstOrDefault();
            if (nae == null) return null;

            // An event without a name, start date or end date yields null, even if its other
            // fields are filled.
            if (string.IsNullOrWhiteSpace(nae.nomeEvento) ||
                !nae.dataInicio.HasValue || !nae.dataFim.HasValue)
                return null;

            var av = new NACIONAL.AtvEvento
            {
                XNome = TirarAcento(nae.nomeEvento),
                DtIniField = nae.dataInicio.Value.ToString("yyyy-MM-dd"),
                DtFimField = nae.dataFim.Value.ToString("yyyy-MM-dd"),
            };

            // An event code takes precedence and returns at once; the address is then never
            // written. An address is used only when there is no code. With neither, null is
            // returned even though name and dates were set.
            if (!string.IsNullOrWhiteSpace(nae.codigoEvento))
            {
                av.IdAtvEvt = nae.codigoEvento.Trim();
                return av;
            }

            if (!string.IsNullOrWhiteSpace(nae.logradouro))
            {
                av.End = new ServEnd
                {
                    CEP = retiraFormatacao(nae.cep, true, "", false),
                    XLgr = TirarAcento(nae.logradouro),
                    Nro = string.IsNullOrWhiteSpace(nae.numero) ? "S/N" : nae.numero,
                    XBairro = TirarAcento(nae.bairro),
                };
                if (!string.IsNullOrWhiteSpace(nae.complemento))
                    av.End.XCpl = TirarAcento(nae.complemento);
                return av;
            }

            return null;
        }
        /// <summary>
        /// A foreign country of service wins over the municipality, so the two fields are mutually
        /// exclusive in the result.
        /// </summary>
        private static LocPrest MontarLocPrestNacional(NFseItens item, NfseComercioExterior comExt)
        {
            // Preferência: comércio exterior com CPaisPrestacao.
            if (!string.IsNullOrWhiteSpace(comExt?.codPaisPrestacao))
                return new LocPrest
                {
                    CPaisPrestacao = comExt.codPaisPrestacao.Trim().ToUpperInvariant()
                };

            //Importante permitir que o campo venha nulo, para permitir ainda obter a cidade de prestação de outra forma se necessário
            return new LocPrest
            {
                CLocPrestacao = string.IsNullOrWhiteSpace(item.codCidadeServicoPrestado) ? 0 : int.Parse(item.codCidadeServicoPrestado)
            };
        }
        /// <summary>
        /// Maps one foreign-trade record into ComExt; a missing record means the service is not
        /// foreign trade. Null codes default to 0 before the enum casts, and a null amount defaults
        /// to 0.
        /// </summary>
        private static ComExt MontarComExtNacional(NfseComercioExterior ce)
        {
            if (ce == null)
                return null; // não é comércio exterior

            // The currency code is left-padded to three characters: "86" becomes "086", and null
            // or blank becomes "000".
            var tpMoeda = (ce.codigoMoeda ?? "").Trim().PadLeft(3, '0');

            var comExt = new ComExt
            {
                MdPrestacao = (ModoPrestacaoNFSe)(ce.modoPrestacao ?? 0),
                VincPrest = (VinculoEntrePartes)(ce.vinculoPartes ?? 0),
                TpMoeda = tpMoeda,
                vServMoeda = (double)(ce.valorServicoMoeda ?? 0m),
                MecAFComexP = (MecAFComexP)(ce.mecApoioPrestador ?? 0),
                MecAFComexT = (MecAFComexT)(ce.mecApoioTomador ?? 0),
                MovTempBens = (MovTempBens)(ce.movTempBens ?? 0),
                MDic = 1
            };

            // The import and export registration numbers are set only when they parse as positive
            // ints. Zero, negative or non-numeric text leaves the field unset.
            if (int.TryParse((ce.numeroDI ?? "").Trim(), out var nDI) && nDI > 0)
                comExt.NDI = nDI;

            if (int.TryParse((ce.numeroRE ?? "").Trim(), out var nRE) && nRE > 0)
                comExt.NRE = nRE;

            return comExt;
        }

        /// <summary>
        /// Amounts are summed over all items. For example, two items with taxable values 100 and 50
        /// give VServ 150. Municipal and PIS/COFINS rates and CST come only from itemPrincipal. The
        /// deduction group is created only when the total deduction is positive, and the
        /// approximate-tax totals are always sent as zero.
        /// </summary>
        private static NACIONAL.Valores MontarValoresNacional(notafiscal nf, NFseItens itemPrincipal, List<NFseItens> itens, CultureInfo ci)
        {
            decimal vDescIncond = itens.Sum(i => i.valorDescontoIncondicionado ?? 0m);
            decimal vDescCond = itens.Sum(i => i.valorDescontoCondicionado ?? 0m);
            decimal vDR = itens.Sum(i => i.valorDeducao ?? 0m);

            var valores = new NACIONAL.Valores
            {
                VServPrest = new VServPrest
                {
                    VServ = (double)itens.Sum(i => i.valorTributavel ?? 0m)
                },
                vDescCondIncond = new VDescCondIncond
                {
                    VDescIncond = (double)vDescIncond,
                    VDescCond = (double)vDescCond
                },
                VDedRed = vDR > 0m ? new VDedRed { VDR = (double)vDR } : null,
                Trib = new Trib
                {
                    TribMun = MontarTribMunNacional(nf, itemPrincipal, itens),
                    TotTrib = new TotTrib { VTotTrib = new VTotTrib { VTotTribFed = 0.0, VTotTribFedField = "0.00", VTotTribEst = 0.0, VTotTribEstField = "0.00", VTotTribMun = 0.0, VTotTribMunField = "0.00" } }
                },
            };

            double vRetCP = (double)itens.Sum(i => i.inssValorRetido ?? 0m);
            double vRetIRRF = (double)itens.Sum(i => i.irValorRetido ?? 0m);
            // The combined retained PIS/COFINS/CSLL total comes from a shared NFseItens helper and
            // is reported as VRetCSLL.
            double retidoPisCofinsCsll = (double)NFseItens.SomaRetidosPisCofinsCsll(itens);

            PISCOFINS pisCofins = null;

            // The PIS/COFINS group exists only when the principal item has a PIS CST. The
            // retention flags are still computed over all items, so one item with retained COFINS
            // marks COFINS as retained for the whole invoice.
            if (!string.IsNullOrWhiteSpace(itemPrincipal.pisCst))
            {

                bool pisRet = itens.Sum(i => i.pisValorRetido ?? 0m) > 0m;
                bool cofinsRet = itens.Sum(i => i.cofinsValorRetido ?? 0m) > 0m;
                bool csllRet = itens.Sum(i => i.csllValorRetido ?? 0m) > 0m;

                pisCofins = new PISCOFINS
                {
                    CST = itemPrincipal.pisCst,
                    VBCPisCofins = (double)(itemPrincipal.valorBaseCalculo ?? 0m),
                    PAliqPis = (double)(itemPrincipal.pisAliq ?? 0m),
                    PAliqCofins = (double)(itemPrincipal.cofinsAliq ?? 0m),
                    VPis = (double)(itemPrincipal.pisValor ?? 0m),
                    VCofins = (double)(itemPrincipal.cofinsValor ?? 0m),
                    TpRetPisCofins = ResolverTipoRetPisCofins(pisRet, cofinsRet, csllRet),
                };

            }

            // The federal group is attached only when something federal is present: the PIS/COFINS
            // group, or any positive INSS, IRRF or PIS/COFINS/CSLL retention. Otherwise TribFed
            // stays null.
            if (pisCofins != null || vRetCP > 0 || vRetIRRF > 0 || retidoPisCofinsCsll > 0)
            {
                valores.Trib.TribFed = new TribFed
                {
                    PISCOFINS = pisCofins,
                    VRetCP = vRetCP,
                    VRetIRRF = vRetIRRF,
                    VRetCSLL = retidoPisCofinsCsll
                };
            }

            return valores;
        }

        /// <summary>
        /// Ajusta os elementos vDedRed à escolha do XSD (documentos, vDR ou pDR)
        /// e remove os que não têm nenhum deles preenchido.
        /// Retorna true se alterou o documento.
        /// </summary>
        public static bool AjustarVDedRedParaChoiceXsd(XmlDocument xmlDPS)
        {
            if (xmlDPS == null)
                return false;

            var nos = xmlDPS.SelectNodes("//*[local-name()='vDedRed']");
            if (nos == null || nos.Count == 0)
                return false;

            bool alterou = false;
            // The node list is copied with ToList because nodes are removed from the document
            // while the loop runs.
            foreach (XmlNode noVDedRed in nos.Cast<XmlNode>().ToList())
            {
                var pDR = noVDedRed.SelectSingleNode("*[local-name()='pDR']");
                var vDR = noVDedRed.SelectSingleNode("*[local-name()='vDR']");
                var documentos = noVDedRed.SelectSingleNode("*[local-name()='documentos']");

                // Priority is documents, then vDR, then pDR. With documents, both the amount and
                // the percentage are removed. With vDR 150.00 and pDR 10, only pDR is removed.
                // With neither positive, the whole vDedRed node is removed from its parent.
                bool temDocumentos = documentos != null && documentos.HasChildNodes;
                // A value that is empty, non-numeric or zero counts as absent, through
                // LerDecimalXml.
                bool temvDR = LerDecimalXml(vDR) > 0m;
                bool temPDR = LerDecimalXml(pDR) > 0m;

                if (temDocumentos)
                {
                    alterou |= RemoverNo(noVDedRed, pDR);
                    alterou |= RemoverNo(noVDedRed, vDR);
                    continue;
                }

                if (temvDR)
                {
                    alterou |= RemoverNo(noVDedRed, pDR);
                    continue;
                }
                if (temPDR)
                {
                    alterou |= RemoverNo(noVDedRed, vDR);
                    continue;
                }
                alterou |= RemoverNo(noVDedRed.ParentNode, noVDedRed);
            }

            return alterou;
        }

        /// <summary>
        /// Reports whether a removal happened, so callers can OR the results into the changed flag.
        /// A null parent or child is a no-op that returns false.
        /// </summary>
        private static bool RemoverNo(XmlNode pai, XmlNode filho)
        {
            if (pai == null || filho == null)
                return false;
            pai.RemoveChild(filho);
            return true;
        }
        private static decimal LerDecimalXml(XmlNode no)
        {
            if (no == null)
                return 0m;
            // Parses with the invariant culture, so "12.50" is read as 12.5. Text that cannot be
            // parsed yields 0.
            return decimal.TryParse(no.InnerText, NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0m;
        }

        private static TribMun MontarTribMunNacional(notafiscal nf, NFseItens itemPrincipal, List<NFseItens> itens)
        {
            var nfEmitente = nf.nfEmitente;
            // Null issuer settings default to 1 for the Simples option and 0 for the regime. A
            // null item situation defaults to 1, which is treated as the exemption case below.
            int simplesNfse = nfEmitente.NFSeOptanteSimplesNacional ?? 1;
            int regApurNfse = nfEmitente.NFSeRegimeApuracaoTributariaSN ?? 0;

            int sitTribItem = itemPrincipal.codSituacaoTributaria ?? 1;
            bool reterIss = (itemPrincipal.reterISS == 1);

            bool isencao = sitTribItem == 1;

            int tipoBeneficio = 0;
            // When tipoBenefMunicipal is not numeric, TryParse leaves tipoBeneficio at 0, so no
            // benefit type matches.
            int.TryParse(itemPrincipal.tipoBenefMunicipal, out tipoBeneficio);

            bool temBenef = !string.IsNullOrWhiteSpace(itemPrincipal.idBenefMunicipal);
            bool benefTotalPct = temBenef && (tipoBeneficio == 1 || tipoBeneficio == 4);

            bool retFonteOS = simplesNfse == 3 && regApurNfse == 1;

            // The rate is sent only for situation 1 combined with either a benefit of type 1 or 4
            // that has an id, or the case of Simples option 3, regime 1 and ISS retained. For
            // example, situation 1 with benefit type 4 and id "X1" sets PAliq.
            bool usarPAliq = isencao && (benefTotalPct || (retFonteOS && reterIss));

            var tribMun = new TribMun
            {
                TribISSQN = (TribISSQN)sitTribItem,
                TpRetISSQN = reterIss ? TipoRetencaoISSQN.ISSQNRetidoPeloTomador : TipoRetencaoISSQN.NaoRetido,
            };

            int tipImu = itemPrincipal.tipoImunidadeISSQN ?? 0;
            // The immunity type is copied only for the immunity situation and only when it lies in
            // the range 1 to 5; other values leave it unset.
            if (tribMun.TribISSQN == TribISSQN.Imunidade && tipImu >= 1 && tipImu <= 5)
                tribMun.TpImunidade = (TipoImunidadeISSQN)tipImu;

            var ceItem = itemPrincipal.NfseComercioExterior?.FirstOrDefault();
            var modoInformado = ceItem?.codPaisResultado;

            // The result country is taken from the first foreign-trade record, but only when the
            // situation is 3.
            if (sitTribItem == 3 && !string.IsNullOrWhiteSpace(modoInformado))
                tribMun.CPaisResult = modoInformado.Trim().ToUpperInvariant();

            // PAliq apenas em isenção / benefício total ou retenção fonte da Opção Simples
            if (usarPAliq)
                tribMun.PAliq = (double)(itemPrincipal.aliquotaItemListaServico ?? 0.00m);

            //Importante :o grupo deve ser preenchido junto com a isenção, caso contrário a SCR exigirá o pAliq zerado
            if (temBenef)
            {
                var bm = new BM { NBM = itemPrincipal.idBenefMunicipal };
                // Benefit type 2 carries a positive percentage reduction and type 3 a positive
                // value reduction. Any other type, or a zero amount, sends only the benefit id.
                if (tipoBeneficio == 2 && (itemPrincipal.percRedBCBenefMunicipal ?? 0) > 0)
                    bm.PRedBCBM = (double)itemPrincipal.percRedBCBenefMunicipal.Value;
                else if (tipoBeneficio == 3 && (itemPrincipal.valorRedBCBenefMunicipal ?? 0) > 0)
                    bm.VRedBCBM = (double)itemPrincipal.valorRedBCBenefMunicipal.Value;
                tribMun.BM = bm;
            }

            return tribMun;
        }

        /// <summary>
        /// tpRetPisCofins é obrigatório quando PIS ou COFINS/CSLL está na operação.
        /// 0 = não retidos; 3 = PIS+COFINS+CSLL; 4 = PIS+COFINS.
        /// </summary>
        private static TipoRetPisCofins? ResolverTipoRetPisCofins(bool pisRet, bool cofinsRet, bool csllRet)
        {
            if (!pisRet && !cofinsRet && !csllRet)
                return TipoRetPisCofins.NaoRetidos;
            if (pisRet && cofinsRet && csllRet)
                return TipoRetPisCofins.RetPisCofinsCsll;
            if (pisRet && cofinsRet && !csllRet)
                return TipoRetPisCofins.RetPisCofins;
            if (pisRet && !cofinsRet && !csllRet)
                return TipoRetPisCofins.RetPis;
            if (!pisRet && cofinsRet && !csllRet)
                return TipoRetPisCofins.RetCofins;
            if (!pisRet && !cofinsRet && csllRet)
                return TipoRetPisCofins.RetCsll;
            if (pisRet && !cofinsRet && csllRet)
                return TipoRetPisCofins.RetPisCsll;
            return TipoRetPisCofins.RetCofinsCsll;
        }
        /// <summary>
        /// Only items flagged to show IBS/CBS are considered, and null is returned when there are
        /// none. CST, classification, presumed credit, regular taxation and deferral all come from
        /// the first flagged item only. The purpose value is fixed at 0, the recipient is always
        /// Particular, and a null final-consumer indicator becomes 0.
        /// </summary>
        private static Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBS MontarIbsCbsNacional(
            notafiscal nf,
            List<NFseItens> itens)
        {
            var itensIbsCbs = itens.Where(i => i.idnDestacarIbsCbs).ToList();
            if (!itensIbsCbs.Any())
                return null;

            var item = itensIbsCbs.First();

            var ibsCbs = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBS
            {
                FinNFSe = (Unimake.Business.DFe.Servicos.FinalidadeNFSeRTC)0,
                CIndOp = nf.nfseIndicadorOperacao,
                IndFinal = (Unimake.Business.DFe.Servicos.IndicadorFinalNFSeRTC)(nf.nfceIndConsumidorFinal ?? 0),
                IndDest = Unimake.Business.DFe.Servicos.IndicadorDestinatarioNFSeRTC.Particular,
                Valores = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBSValores
                {
                    Trib = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBSValoresTrib
                    {
                        GIBSCBS = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.GIBSCBS
                        {
                            CST = item.ibsCbsCST,
                            CClassTrib = item.ibsCbsCClassTrib,
                        }
                    }
                }
            };

            // A positive presumed-credit code is padded to two digits, so 5 becomes "05".
            if (item.ibsCbsCredPresumidoCod.GetValueOrDefault(0) > 0)
                ibsCbs.Valores.Trib.GIBSCBS.CCredPres = item.ibsCbsCredPresumidoCod.Value.ToString().PadLeft(2, '0');

            if (nf.tpEnteGovern.GetValueOrDefault(0) > 0)
                ibsCbs.TpEnteGov = (Unimake.Business.DFe.Servicos.TipoEnteGovernamentalNFSeRTC)nf.tpEnteGovern.Value;

            if (!string.IsNullOrEmpty(item.ibsCbsRegularCST))
            {
                ibsCbs.Valores.Trib.GIBSCBS.GTribRegular = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.GTribRegular
                {
                    CSTReg = item.ibsCbsRegularCST,
                    CClassTribReg = item.ibsCbsRegularCClassTrib
                };
            }

            // The deferral group is created when any of the three percentages is positive. Inside
            // it, the percentages that are missing are written as 0.
            if (item.ibsUfPercDiferimento.GetValueOrDefault(0) > 0
                || item.ibsMunPercDiferimento.GetValueOrDefault(0) > 0
                || item.cbsPercDiferimento.GetValueOrDefault(0) > 0)
            {
                ibsCbs.Valores.Trib.GIBSCBS.GDif = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.GDif
                {
                    PDifUF = (double)(item.ibsUfPercDiferimento ?? 0m),
                    PDifMun = (double)(item.ibsMunPercDiferimento ?? 0m),
                    PDifCBS = (double)(item.cbsPercDiferimento ?? 0m)
                };
            }

            return ibsCbs;
        }

        /// <summary>
        /// Builds the cancellation event request for an authorized note. Its id is "PRE" followed
        /// by the access key and the event code.
        /// </summary>
        public static PedRegEvento PreencheCancelamentoNFSeNacionalUnimake(
            notafiscal notaFiscal,
            int codigoMotivo,
            string xMotivo,
            int nSeqEvento = 1)
        {
            var nfEmitente = notaFiscal.nfEmitente;

            string chaveAcesso = notaFiscal.nfeChave;
            string idPedRegEvento = "PRE" + chaveAcesso + "101101";

            var motivo = (CodigoJustificativaCancelamento)codigoMotivo;
            // Reason codes other than the two accepted values are coerced to Outros; the free-text
            // reason is still kept.
            if (motivo != CodigoJustificativaCancelamento.ErroEmissao
                && motivo != CodigoJustificativaCancelamento.ServicoNaoPrestado)
            {
                motivo = CodigoJustificativaCancelamento.Outros;
            }

            const string xMotivoFixo = "Cancelamento de NFS-e";

            var pedRegEvento = new PedRegEvento
            {
                Versao = "1.01",
                InfPedReg = new InfPedReg
                {
                    Id = idPedRegEvento,
                    TpAmb = (notaFiscal.nfeTpAmb ?? 2) == 1 ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                    VerAplic = $"VallaRel-1.0",
                    DhEvento = DateTime.Now,
                    ChNFSe = chaveAcesso,
                    E101101 = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos.E101101
                    {
                        XDesc = xMotivoFixo,
                        CMotivo = motivo,
                        XMotivo = retiraFormatacao(xMotivo ?? "", true, "", false)
                    }
                }
            };

            // An emitter document of exactly 14 characters is sent as CNPJ. Any other length,
            // including null, is sent in the CPF field.
            if ((nfEmitente.cnpj?.Length ?? 0) == 14)
                pedRegEvento.InfPedReg.CNPJAutor = nfEmitente.cnpj;
            else
                pedRegEvento.InfPedReg.CPFAutor = nfEmitente.cnpj;

            return pedRegEvento;
        }
    }
}
