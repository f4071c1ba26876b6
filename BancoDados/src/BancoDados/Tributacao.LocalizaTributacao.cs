/*
 * Finds the tax classification rule for a CT-e, an NF-e item or an NFC-e item, then either fills
 * the CT-e's PIS/COFINS fields directly or passes the rule to calculaTributacao or
 * calculaTributacaoNFCe for the item. Each finder loads the rules for the operation in
 * idSeqPesquisa order and takes the first one whose filters all match. In each filter a null,
 * blank, "A", 0 or 99 value on the rule accepts any input. The matched rule is stored in the
 * shared classificacaoTributaria field before any calculation. The file also fills approximate tax
 * amounts on an item from the IBPT table, and holds a lookup of internal FCP rates by UF.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    public partial class Tributacao
    {
        /// <summary>
        /// Returns null when no rule matches. Otherwise it writes the product tax id and the
        /// PIS/COFINS base, rate, CST and value onto nf and returns that same instance.
        /// </summary>
        public notafiscal localizaTributacaoCTeImportacaoXML(emitente emit, parceiro destinatario, operacao op, notafiscal nf, parceiro remetente)
        {
            // Sorting by idSeqPesquisa is what makes the first match in the loop below the chosen
            // rule, so the sequence numbers set rule priority.
            var listaClassificacaoTributaria = (from ct in modelo.classificacaotributaria.OrderBy(ct => ct.idSeqPesquisa) where ct.idOperacao == op.id select ct).ToList();

            // A null idnEmiteCte counts as true, so this early exit needs an explicit false
            // together with an operation that has no rules at all.
            if (op.idnEmiteCte.GetValueOrDefault(true) == false && listaClassificacaoTributaria != null && listaClassificacaoTributaria.Count == 0)
                return null;

            // Both the start and end city ids must exist in cidade, because .uf is read straight
            // from FirstOrDefault.
            string ufOrigemPrestacao = modelo.cidade.Where(c => c.id == nf.cteIdCidadeInicio).FirstOrDefault().uf;
            string ufDestinoPrestacao = modelo.cidade.Where(c => c.id == nf.cteIdCidadeFim).FirstOrDefault().uf;

            // These defaults apply when there is no recipient. With "A", only rules whose pessoaFJ
            // is "A" pass the person-type check. The -1 here and the -2 rule default below keep
            // two missing groups from counting as equal.
            string tipoPessoaEmpresa = "A";
            int idGrupoParceiroEmpresa = -1;

            if (destinatario != null)
            {
                tipoPessoaEmpresa = destinatario.tipopessoa;
                idGrupoParceiroEmpresa = destinatario.idGrupoParceiro.GetValueOrDefault(-1);
            }

            classificacaotributaria ctObtida = null;

            foreach (classificacaotributaria ct in listaClassificacaoTributaria)
            {
                // Each nested check accepts either an exact match or the rule's wildcard. All of
                // them must pass before the rule is taken, and the loop stops at the first rule
                // that passes.
                if (ct.UFOrigem == ufOrigemPrestacao || ct.UFOrigem == null)
                {
                    List<string> listaUfDestinos = new List<string>();

                    // UFDestino holds a comma list whose entries are trimmed, so "SP, RJ" becomes
                    // ["SP","RJ"]. A blank value leaves the list empty, which the next check
                    // treats as any destination.
                    if (!string.IsNullOrWhiteSpace(ct.UFDestino))
                        listaUfDestinos = ct.UFDestino.Split(',').Select(c => c.Trim()).ToList();

                    if (listaUfDestinos.Contains(ufDestinoPrestacao) || listaUfDestinos.Any() == false)
                    {
                        if (ct.pessoaFJ == tipoPessoaEmpresa || ct.pessoaFJ == "A")
                        {
                            if (ct.idEmitente.GetValueOrDefault(0) == emit.id || ct.idEmitente.GetValueOrDefault(0) == 0)
                            {
                                // A rule with no tipoServicoCte reads as 99, which matches any
                                // service type. An invoice with no service type is compared as 0.
                                if (ct.tipoServicoCte.GetValueOrDefault(99) == nf.ctetiposervico.GetValueOrDefault(0) || ct.tipoServicoCte.GetValueOrDefault(99) == 99)
                                {
                                    if ((idGrupoParceiroEmpresa == ct.idGrupoParceiro.GetValueOrDefault(-2)) || (!ct.idGrupoParceiro.HasValue))
                                    {
                                        ctObtida = ct;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (ctObtida == null)
                return null;

            // The rule is kept in the shared field even though only its tax product is used below.
            classificacaoTributaria = ctObtida;
            nf.cteValores.idProdutoImposto = ctObtida.produtoimpostoReference.Value.id;

            Decimal valorCalculo;

            // The tax product's flag chooses the base: the gross service value when the flag is
            // set, otherwise the net value. Either value counts as 0 when missing.
            if (ctObtida.produtoimpostoReference.Value.idnCalculoImpostoPeloValorServico.GetValueOrDefault(false))
                valorCalculo = nf.cteValores.valorBrutoServico.GetValueOrDefault(0);
            else
                valorCalculo = nf.cteValores.valorLiquidoServico.GetValueOrDefault(0);



            // PIS is computed only when the rate is positive and a CST exists. For example, a base
            // of 1000.00 at 1.65 gives 16.50. Decimal.Round with two places rounds midpoints to
            // even.
            if (ctObtida.produtoimpostoReference.Value.pisaliq.GetValueOrDefault(0) > 0 && !string.IsNullOrEmpty(ctObtida.produtoimpostoReference.Value.cstpis))
            {
                nf.cteAliqPis = ctObtida.produtoimpostoReference.Value.pisaliq.Value;
                nf.cteCSTPis = ctObtida.produtoimpostoReference.Value.cstpis;
                var baseCalc = valorCalculo;
                nf.ctePisValorBaseCalculo = baseCalc;
                nf.ctePisValor = Decimal.Round((baseCalc * nf.cteAliqPis.Value) / 100, 2);
            }
            else
            {
                // Without a usable rate, the CST is still kept if the tax product has one, and
                // base, rate and value are all set to 0.
                if (!string.IsNullOrEmpty(ctObtida.produtoimpostoReference.Value.cstpis))
                    nf.cteCSTPis = ctObtida.produtoimpostoReference.Value.cstpis;
                else
                    nf.cteCSTPis = null;

                nf.ctePisValorBaseCalculo = 0;
                nf.cteAliqPis = 0;
                nf.ctePisValor = 0;
            }

            // COFINS follows the same rule as PIS and uses the same base. For example, 1000.00 at
            // 7.6 gives 76.00.
            if (ctObtida.produtoimpostoReference.Value.cofinsaliq.GetValueOrDefault(0) > 0 && !string.IsNullOrEmpty(ctObtida.produtoimpostoReference.Value.cstcofins))
            {
                nf.cteAliqCofins = ctObtida.produtoimpostoReference.Value.cofinsaliq.Value;
                nf.cteCSTCofins = ctObtida.produtoimpostoReference.Value.cstcofins;
                var baseCalc = valorCalculo;

                nf.cteCofinsValorBaseCalculo = baseCalc;
                nf.cteCofinsValor = Decimal.Round((baseCalc * nf.cteAliqCofins.Value) / 100, 2);
            }
            else
            {
                if (!string.IsNullOrEmpty(ctObtida.produtoimpostoReference.Value.cstcofins))
                    nf.cteCSTCofins = ctObtida.produtoimpostoReference.Value.cstcofins;
                else
                    nf.cteCSTCofins = null;

                nf.cteCofinsValorBaseCalculo = 0;
                nf.cteAliqCofins = 0;
                nf.cteCofinsValor = 0;
            }

            return nf;
        }

        /// <summary>
        /// A delivery address replaces the recipient's location only when it has a positive city id
        /// and is not flagged to be ignored for taxation. A null delivery returns false.
        /// </summary>
        public static bool consideraEntregaNaTributacao(NFEntrega nfEntrega)
        {
            return nfEntrega != null && nfEntrega.idCidade > 0 && !nfEntrega.idnDesconsiderarTributacao.GetValueOrDefault(false);
        }

        /// <summary>
        /// The rules are also narrowed to the product's fiscal group. With
        /// apenasLocalizarTributacao the method stops after storing the rule and the IE ST, and
        /// returns produtoNF unchanged. Otherwise the result of calculaTributacao is returned.
        /// </summary>
        public NFProduto localizaTributacao(emitente emit, parceiro destinatario, operacao op, produto prodSelecionado,
            NFProduto produtoNF, bool apenasLocalizarTributacao = false, notafiscal nfUtilizada = null, NFEntrega nfEntrega = null,
            string indicadorPresenca = "", int consumidorFinal = -1, int? modalidadeFrete = null)
        {
            var listaClassificacaoTributaria = (from ct in modelo.classificacaotributaria.OrderBy(ct => ct.idSeqPesquisa)
                                                where ct.idOperacao == op.id && ct.idGrupoFiscal == prodSelecionado.idGrupoFiscal
                                                select ct).ToList();

            if (op.idnEmiteNF.GetValueOrDefault(true) == false && listaClassificacaoTributaria != null && listaClassificacaoTributaria.Count == 0)
                return null;

            #region adicao de carregamento dos objetos relacionados ao emit e destinatario para evitar bug na emissão
            // destinatario must not be null here, since its city reference is loaded without a
            // check. The emitter's city UF is read several times further down.
            emit.cidadeReference.Load();
            destinatario.cidadeReference.Load();
            #endregion

            string ufDestinoNota = "";

            // The destination UF is chosen in this order: the delivery city's UF, then "EX" for a
            // recipient outside country id 1058 or with no country, then the recipient's city UF.
            if (consideraEntregaNaTributacao(nfEntrega))
            {
                var cidadeEntrega = modelo.cidade.FirstOrDefault(c => c.id == nfEntrega.idCidade);
                if (cidadeEntrega != null)
                    ufDestinoNota = cidadeEntrega.uf;
            }


            if (String.IsNullOrEmpty(ufDestinoNota))
            {
                // && binds before ||, so this reads as (has a value and differs from 1058) or has
                // no value. Only an idPais of exactly 1058 reaches the city lookup.
                if (destinatario.idPais.HasValue && destinatario.idPais != 1058 || !destinatario.idPais.HasValue)
                    ufDestinoNota = "EX";
                else
                {

                    // A recipient in country 1058 with no city cannot be resolved, so the method
                    // throws instead of guessing a UF.
                    if (!destinatario.idCidade.HasValue )
                        throw new Exception("Cidade não informada no cadastro do Parceiro");

                    ufDestinoNota = destinatario.cidadeReference.Value.uf;
                }

               
            }

            // A presence indicator of "1" or "5" replaces whatever destination was resolved,
            // including "EX" or a delivery UF, with the emitter's own UF. That value is also the
            // UF later passed to calculaTributacao.
            if (!string.IsNullOrEmpty(indicadorPresenca))
            {
                if ((indicadorPresenca == "1" || indicadorPresenca == "5") && ufDestinoNota != emit.cidade.uf)
                    ufDestinoNota = emit.cidade.uf;
            }
           

            classificacaotributaria classificacaoTributariaObtida = null;
            foreach (classificacaotributaria ct in listaClassificacaoTributaria)
            {
                if (ct.UFOrigem == emit.cidadeReference.Value.uf || ct.UFOrigem == null)
                {
                    List<string> listaUfDestinos = new List<string>();

                    if (!string.IsNullOrWhiteSpace(ct.UFDestino))
                        listaUfDestinos = ct.UFDestino.Split(',').Select(c => c.Trim()).ToList();

                    if (listaUfDestinos.Contains(ufDestinoNota) || listaUfDestinos.Any() == false)
                    {
                        if (ct.pessoaFJ == destinatario.tipopessoa || ct.pessoaFJ == "A")
                        {
                            // The default consumidorFinal of -1 turns this filter off. A rule with
                            // a null indConsumidorFinal matches any value.
                            if (ct.indConsumidorFinal == consumidorFinal ||
                                                                                        consumidorFinal == -1 ||
                                                                                        ct.indConsumidorFinal == null)
                            {
                                if (ct.idEmitente.GetValueOrDefault(0) == emit.id || ct.idEmitente.GetValueOrDefault(0) == 0)
                                {
                                    if (destinatario.idGrupoParceiro.GetValueOrDefault(-1) == ct.idGrupoParceiro.GetValueOrDefault(-2)
                                                || ct.idGrupoParceiro == null)
                                    {


                                        // The rule's NCM list is matched by prefix after trimming.
                                        // For example, a rule with "8471, 8473" matches a product
                                        // NCM "84713012". A product with no NCM can match only a
                                        // rule with no NCM.
                                        string[] ncms = !string.IsNullOrEmpty(ct.ncm) ? ct.ncm.Split(',') : new string[0];

                                        if (!string.IsNullOrEmpty(prodSelecionado.ncm) && ncms.Any(s => prodSelecionado.ncm.StartsWith(s.Trim()))
                                            || string.IsNullOrEmpty(ct.ncm))
                                        {
                                            // The same -1 and -2 defaults mean a product with no
                                            // group matches only rules with no product group.
                                            if (prodSelecionado.idGrupo.GetValueOrDefault(-1) == ct.idGrupoProduto.GetValueOrDefault(-2) || ct.idGrupoProduto == null)
                                            {
                                                classificacaoTributariaObtida = ct;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (classificacaoTributariaObtida == null)
                return null;


            // The rule's IE ST is copied to the invoice. When the rule has none, any value already
            // on the invoice is cleared, so a value set earlier is not carried over.
            if (!string.IsNullOrEmpty(classificacaoTributariaObtida.ieST))
            {
                if (nfUtilizada != null)
                    nfUtilizada.inscEstadualTrib = classificacaoTributariaObtida.ieST;
            }
            else
            {
                if (nfUtilizada != null && !string.IsNullOrWhiteSpace(nfUtilizada.inscEstadualTrib))
                {
                    nfUtilizada.inscEstadualTrib = null;
                }



            }

            classificacaoTributaria = classificacaoTributariaObtida;

            if (apenasLocalizarTributacao)
                return produtoNF;


            // The destination UF resolved above is passed on, so the calculation sees the same
            // delivery, "EX" or presence override that drove the matching.
            return calculaTributacao(produtoNF, classificacaoTributariaObtida, destinatario, emit, nfUtilizada, nfEntrega, ufDestinoNota, modalidadeFrete);
        }

        /// <summary>
        /// For an NFC-e the recipient is optional. Without one, only rules with pessoaFJ "A" and no
        /// partner group can match.
        /// </summary>
        public NFProduto localizaTributacaoNFCe(emitente emit, operacao op, produto prodSelecionado, NFProduto produtoNF, parceiro destinatario = null, bool apenasLocalizarTributacao = false)
        {
            var listaClassificacaoTributaria = (from ct in modelo.classificacaotributaria.OrderBy(ct => ct.idSeqPesquisa)
                                                where ct.idOperacao == op.id && ct.idGrupoFiscal == prodSelecionado.idGrupoFiscal
                                                select ct).ToList();

            if (op.idnEmiteNF.GetValueOrDefault(true) == false && listaClassificacaoTributaria != null && listaClassificacaoTributaria.Count == 0)
                return null;

            // The emitter's UF is used as both origin and destination, because this path never
            // resolves a separate destination UF.
            string ufEmit = emit.cidade.uf;

            classificacaotributaria classificacaoTributariaObtida = null;
            foreach (classificacaotributaria ct in listaClassificacaoTributaria)
            {
                if (ct.UFOrigem == emit.cidadeReference.Value.uf || ct.UFOrigem == null)
                {
                    List<string> listaUfDestinos = new List<string>();

                    if (!string.IsNullOrWhiteSpace(ct.UFDestino))
                        listaUfDestinos = ct.UFDestino.Split(',').Select(c => c.Trim()).ToList();

                    // The destination filter compares against the emitter's UF, so a rule listing
                    // only other UFs never matches here.
                    if (listaUfDestinos.Contains(ufEmit) || listaUfDestinos.Any() == false)
                    {
                        if ((destinatario != null && ct.pessoaFJ == destinatario.tipopessoa) || ct.pessoaFJ == "A")
                        {
                            if (ct.idEmitente.GetValueOrDefault(0) == emit.id || ct.idEmitente.GetValueOrDefault(0) == 0)
                            {
                                if ((destinatario != null && destinatario.idGrupoParceiro.GetValueOrDefault(-1) == ct.idGrupoParceiro.GetValueOrDefault(-2))
                                                || ct.idGrupoParceiro == null)
                                {


                                    string[] ncms = !string.IsNullOrEmpty(ct.ncm) ? ct.ncm.Split(',') : new string[0];

                                    if (!string.IsNullOrEmpty(prodSelecionado.ncm) && ncms.Any(s => prodSelecionado.ncm.StartsWith(s.Trim()))
                                        || string.IsNullOrEmpty(ct.ncm))
                                    {
                                        if (prodSelecionado.idGrupo.GetValueOrDefault(-1) == ct.idGrupoProduto.GetValueOrDefault(-2) || ct.idGrupoProduto == null)
                                        {
                                            classificacaoTributariaObtida = ct;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (classificacaoTributariaObtida == null)
                return null;


            // Unlike the NF-e path, the IE ST is written onto the emitter object. It is not
            // cleared when the rule has none, so a value from an earlier match stays on emit.
            if (!string.IsNullOrEmpty(classificacaoTributariaObtida.ieST))
            {
                emit.inscricaoestadualtrib = classificacaoTributariaObtida.ieST;
            }

            classificacaoTributaria = classificacaoTributariaObtida;

            if (apenasLocalizarTributacao)
                return produtoNF;

            return calculaTributacaoNFCe(produtoNF, classificacaoTributariaObtida, emit, destinatario);
        }

        /// <summary>
        /// The IBPT row is found by the product's own IBPT code id when it has one, otherwise by
        /// the item's NCM and the emitter's UF. Without a row, or when the operation disables
        /// approximate totals, nfProduto is returned unchanged.
        /// </summary>
        public NFProduto calcularImpostosAproximadosIBPT(NFProduto nfProduto, operacao op, string ufEmitente)
        {
            // The IBPT rates are percentages, so each amount is vprod times the rate divided by
            // 100.
            Int32 factor = 100;

            {
                produto produtoSelecionado = modelo.produto.Where(c => c.id == nfProduto.idProduto).FirstOrDefault();

                CodigosIBPTNovo codigoIbpt = null;

                if (produtoSelecionado != null && produtoSelecionado.idCodigoIBPT.HasValue)
                    codigoIbpt = modelo.CodigosIBPTNovo.Where(c => c.id == produtoSelecionado.idCodigoIBPT.Value).FirstOrDefault();
                else
                    codigoIbpt = modelo.CodigosIBPTNovo.Where(c => c.NCM == nfProduto.ncm && c.UF == ufEmitente).FirstOrDefault();


                if (codigoIbpt != null && op.idnNaoCalcularTotalAproxTributos.GetValueOrDefault(false) == false)
                {
                    // All eight fields are reset first, so a tax skipped below ends at 0 instead
                    // of keeping a value from an earlier call.
                    nfProduto.aliqImpostoEstadual = 0;
                    nfProduto.valorImpostoEstadual = 0;
                    nfProduto.aliqImpostoImportacao = 0;
                    nfProduto.valorImpostoImportacao = 0;
                    nfProduto.aliqImpostoMunicipal = 0;
                    nfProduto.valorImpostoMunicipal = 0;
                    nfProduto.aliqImpostoNacional = 0;
                    nfProduto.valorImpostoNacional = 0;

                    if (codigoIbpt.aliqEstadual.GetValueOrDefault(0) > 0)
                    {
                        nfProduto.aliqImpostoEstadual = codigoIbpt.aliqEstadual.GetValueOrDefault(0);
                        // The "N2" format and Decimal.Parse round-trip rounds to two places, and
                        // both steps use the current culture. For example, a vprod of 250.00 at
                        // 18.5 gives 46.25.
                        nfProduto.valorImpostoEstadual = Decimal.Parse(((((decimal)(nfProduto.vprod * codigoIbpt.aliqEstadual) / factor))).ToString("N2"));
                    }

                    // These origin codes decide which federal rate applies: an item whose origin
                    // is in this list gets only the national rate, any other origin gets only the
                    // imported rate. icmsorigem must have a value, since .Value is read.
                    List<int> listaOrigensNacionais = new List<int>();
                    listaOrigensNacionais.Add(0);
                    listaOrigensNacionais.Add(3);
                    listaOrigensNacionais.Add(4);
                    listaOrigensNacionais.Add(5);

                    if (codigoIbpt.aliqImportado.GetValueOrDefault(0) > 0 && !listaOrigensNacionais.Contains(nfProduto.icmsorigem.Value))
                    {
                        nfProduto.aliqImpostoImportacao = codigoIbpt.aliqImportado.GetValueOrDefault(0);
                        nfProduto.valorImpostoImportacao = Decimal.Parse(((((decimal)(nfProduto.vprod * codigoIbpt.aliqImportado) / factor))).ToString("N2"));
                    }

                    // The municipal amount does not depend on origin and is filled whenever its
                    // rate is positive.
                    if (codigoIbpt.aliqMunicipal.GetValueOrDefault(0) > 0)
                    {
                        nfProduto.aliqImpostoMunicipal = codigoIbpt.aliqMunicipal.GetValueOrDefault(0);
                        nfProduto.valorImpostoMunicipal = Decimal.Parse(((((decimal)(nfProduto.vprod * codigoIbpt.aliqMunicipal) / factor))).ToString("N2"));
                    }

                    if (codigoIbpt.aliqNacional.GetValueOrDefault(0) > 0 && listaOrigensNacionais.Contains(nfProduto.icmsorigem.Value))
                    {
                        nfProduto.aliqImpostoNacional = codigoIbpt.aliqNacional.GetValueOrDefault(0);
                        nfProduto.valorImpostoNacional = Decimal.Parse(((((decimal)(nfProduto.vprod * codigoIbpt.aliqNacional) / factor))).ToString("N2"));
                    }


                    // The total is summed from the already rounded amounts and not recomputed from
                    // the rates. Amounts for taxes whose rate is zero, or that the origin check
                    // skipped, count as 0 here, because those fields are cleared before the
                    // calculation.
                    nfProduto.vTotTrib = Decimal.Parse((nfProduto.valorImpostoEstadual.GetValueOrDefault(0) + nfProduto.valorImpostoImportacao.GetValueOrDefault(0) + nfProduto.valorImpostoMunicipal.GetValueOrDefault(0) + nfProduto.valorImpostoNacional.GetValueOrDefault(0)).ToString("N2"));
                }

               
            }
            return nfProduto;
        }

        // ✅ Método auxiliar para alíquotas do FCP em operações internas
        private decimal obterAliquotaFcpInternaPadrao(string uf)
        {
            // The switch is an exact, case-sensitive match on the UF. A null or any unlisted UF
            // falls to the default and returns 0.
            switch (uf)
            {
                case "AL": return 1.00m;
                case "RJ": return 2.00m;
                case "SE": return 1.00m;
                default: return 0.00m;
            }
        }



    }
}
