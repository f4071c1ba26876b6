/*
 * Computes every tax field of one consumer-invoice (NFC-e) item from the tax profile linked to a
 * tax classification and returns the filled item. It loads the profile, operation, product and NCM
 * record through `modelo`, copies the profile's codes and flags onto the item and runs the
 * approximate-tax (IBPT) step first. It then builds one taxable amount and reuses it for the ICMS,
 * ICMS-ST, PIS, COFINS and their ST variants. ICMS follows the CST, and a second totals pass built
 * from `vprod` feeds the Simples Nacional CSOSN branch. The order matters: PIS and COFINS can
 * subtract `icmsvalor`, so they must run after every ICMS step.
 */
using System;
using System.Linq;

namespace BancoDados
{
    public partial class Tributacao
    {
        /* Metodo de tributação para NFCe. */
        private NFProduto calculaTributacaoNFCe(NFProduto cadProduto, classificacaotributaria ct, emitente emit, parceiro destinatario = null)
        {
            // Percentage rates are stored as whole percents, so each percent-based product is
            // divided by this value; 18 on a base of 100 gives 18.
            int divisor = 100;

            // Loads the linked tax profile (`produtoimposto`) so that
            // `ct.produtoimpostoReference.Value` below holds the entity and not an unloaded
            // reference.
            ct.produtoimpostoReference.Load();

            // Busca a operação
            var op = (from c in modelo.operacao
                      where c.id == ct.idOperacao
                      select c).FirstOrDefault();

            // Keeps the classification on the instance, so other members of the partial class can
            // read it after this call.
            this.classificacaoTributaria = ct;
            produtoimposto pi = ct.produtoimpostoReference.Value;

            // Origin is required, because every ICMS and CSOSN branch below writes `icmsorigem`
            // from it.
            if (!pi.origem.HasValue)
                throw new Exception("Tributação sem a Origem do Produto definida. Defina a origem e tente novamente!");

            // Busca o produto para recupeerar o NCM e CEST
            var p = (from c in modelo.produto
                     where c.id == cadProduto.idProduto
                     select c).FirstOrDefault();

            // Carrega parceiro e cidade se necessário
            if (destinatario != null)
            {
                // The city is loaded only when the recipient has a city id and the reference is
                // not loaded yet, so an unset city never triggers a load.
                if (!destinatario.cidadeReference.IsLoaded && destinatario.idCidade != null)
                    destinatario.cidadeReference.Load();
            }

            // Carrega cidade do emitente
            if (!emit.cidadeReference.IsLoaded)
                emit.cidadeReference.Load();

            // Define o produto imposto
            cadProduto.idProdutoImposto = pi.id;
            // These profile values are the defaults; the CST and CSOSN branches below may
            // overwrite `icmsmodalidade`, `icmsstmodalidade` and `icmsorigem` again.
            cadProduto.icmsorigem = pi.origem;
            cadProduto.icmscst = pi.cst;
            cadProduto.icmsmodalidade = pi.modbc;
            cadProduto.icmsstmodalidade = pi.modbcst;
            cadProduto.pisst = pi.cstpis;
            cadProduto.cofinsst = pi.cstcofins;
            // An empty or blank benefit code in the profile leaves any code already on the item
            // unchanged.
            if (!string.IsNullOrWhiteSpace(pi.codigoBeneficioFiscal))
                cadProduto.codigoBeneficioFiscalUF = pi.codigoBeneficioFiscal;

            // Calcula impostos IBPT
            cadProduto = calcularImpostosAproximadosIBPT(cadProduto, ct.operacao, emit.cidade.uf);

            #region Seta os CFOP com base na operação
            // An in-state CFOP must come from the classification or from the operation; if both
            // are blank the item cannot be issued.
            if (string.IsNullOrWhiteSpace(ct.CFOP_E) && string.IsNullOrWhiteSpace(op.cfop))
                throw new Exception("Classificação Tributária ou Operação sem o CFOP para operação dentro do Estado informada. Defina o CFOP e tente novamente!");

            // The classification's CFOP wins. The operation's CFOP is used only when the
            // classification leaves it blank.
            cadProduto.cfop = string.IsNullOrWhiteSpace(ct.CFOP_E) ? op.cfop : ct.CFOP_E;

            #endregion

            // Taxable amount shared by ICMS, ST, PIS and COFINS. Example: unit 10 × quantity 3 =
            // 30; with the discount flag and `vdesc` 2 it is 28.
            decimal valorTributarAux = 0;

            // A missing quantity counts as zero, which makes the amount zero. A missing discount
            // subtracts nothing.
            if (pi.idnConsiderarDescontoBaseCalculo ?? false)
                valorTributarAux = (decimal)cadProduto.vuncom * (cadProduto.qcom ?? 0) - (cadProduto.vdesc ?? 0);
            else
                valorTributarAux = (decimal)cadProduto.vuncom * (cadProduto.qcom ?? 0);

            decimal valotTributarAuxSt = 0;
            if (pi.icmsValorBaseIcmsST > 0)
                valotTributarAuxSt = (decimal)pi.icmsValorBaseIcmsST * (cadProduto.qcom ?? 0);

            // Profile flags that are null become false and a null PIS/COFINS reduction becomes 0,
            // so the PIS/COFINS steps below can cast them directly.
            cadProduto.icmsIpiIntegraBaseCalc = pi.icmsIpiIntegraBaseCalc == null ? false : (bool)pi.icmsIpiIntegraBaseCalc;
            cadProduto.idnIncluiIPIBaseICMSST = pi.idnIncluiIPIBaseICMSST == null ? false : (bool)pi.idnIncluiIPIBaseICMSST;
            cadProduto.idnDescontarValorIcmsBasePisCofins = pi.idnDescontarValorIcmsBasePisCofins == null ? false : (bool)pi.idnDescontarValorIcmsBasePisCofins;
            cadProduto.idnDescontarDifalBasePisCofins = pi.idnDescontarDifalBasePisCofins == null ? false : (bool)pi.idnDescontarDifalBasePisCofins;
            cadProduto.percReducaoBcPisCofins = pi.percReducaoBaseCalculoPisCofins == null ? 0 : (decimal)pi.percReducaoBaseCalculoPisCofins;

            // The NCM record is looked up by the item's `ncm` only to supply a CEST when the
            // product itself has none.
            var pn = (from c in modelo.ProdutoNCM
                      where c.NCM == cadProduto.ncm
                      select c).FirstOrDefault();

            #region Seta o CEST a partir do produto ou do NCM
            // The product's own CEST takes precedence over the NCM table. If neither has one, the
            // item keeps its current `codigoCEST`.
            if (p != null && !string.IsNullOrWhiteSpace(p.codigoCest))
                cadProduto.codigoCEST = p.codigoCest;
            else if (pn != null && !string.IsNullOrWhiteSpace(pn.cest))
                cadProduto.codigoCEST = pn.cest;
            #endregion

            #region Considera as despesas acessórias
            // Freight, insurance and other charges join the taxable amount unless the profile
            // excludes them. Example: 28 + freight 5 = 33.
            if (!(pi.idnDesconsiderarFreteSeguroOutrosBaseCalculo ?? false))
                valorTributarAux = valorTributarAux + ((decimal)(cadProduto.vfrete == null ? 0 : cadProduto.vfrete) + (decimal)(cadProduto.vseg == null ? 0 : cadProduto.vseg) + (decimal)(cadProduto.voutro == null ? 0 : cadProduto.voutro));
            #endregion

            #region Trata SN
            // The Simples Nacional tax is taken on `vprod` rather than on the taxable amount.
            // Example: 200 × 4 / 100 = 8.
            if (pi.aliqImpostoSN > 0)
            {
                // These two SN fields are only written when the profile rate is positive.
                // Otherwise the item keeps whatever values it came with.
                cadProduto.aliqImpostoSN = pi.aliqImpostoSN;
                cadProduto.valorImpostoSN = ((decimal)(cadProduto.vprod == null ? 0 : cadProduto.vprod) * (decimal)pi.aliqImpostoSN) / 100;
            }

            #endregion

            #region SEGUINDO O SPED FISCAL :
            decimal valorBcIcms, icmsdiferido;
            var margemSt = pi.permargemvlraddicmsst;

            // CSTs with own ICMS. 10, 70 and 90 also enter the ST block below, which recomputes
            // the ICMS base.
            if (pi.cst == "10" || pi.cst == "00" || pi.cst == "20" || pi.cst == "50" || pi.cst == "51" || pi.cst == "70" || pi.cst == "90")
            {
                if (pi.modbc != null)
                    cadProduto.icmsmodalidade = pi.modbc;

                // The reduction percent removes that share of the base. Example: amount 100 with
                // 20% reduction gives 80.00.
                if (pi.perreducaobasecalculo != null)
                {
                    cadProduto.icmsperreducaobc = (decimal)pi.perreducaobasecalculo;
                    valorBcIcms = valorTributarAux * (decimal)cadProduto.icmsperreducaobc / 100;
                    cadProduto.icmavalorbasecalc = Math.Round(valorTributarAux - valorBcIcms, 2);
                }
                else
                    cadProduto.icmavalorbasecalc = Math.Round(valorTributarAux, 2);

                // IPI joins the ICMS base only when the profile says so and the item already
                // carries a positive IPI value.
                if ((pi.icmsIpiIntegraBaseCalc ?? false) && cadProduto.ipivalor > 0)
                    cadProduto.icmavalorbasecalc = cadProduto.icmavalorbasecalc + Math.Round((decimal)cadProduto.ipivalor, 2);

                cadProduto.icmsaliq = pi.aliqicms == null ? 0 : (decimal)pi.aliqicms;
                // Example: base 80.00 at 18% gives 14.40, rounded to cents.
                cadProduto.icmsvalor = Math.Round(((decimal)cadProduto.icmavalorbasecalc * (decimal)cadProduto.icmsaliq) / 100, 2);

                // Calcula Diferimento ICMS
                if (pi.percDiferimento != null && cadProduto.icmsvalor > 0)
                {
                    // Deferral moves a share of the ICMS out of the amount due. Example: 14.40
                    // with 50% deferral leaves 7.20, and 7.20 is recorded as deferred.
                    icmsdiferido = 0;
                    icmsdiferido = Math.Round(((decimal)cadProduto.icmsvalor * (decimal)pi.percDiferimento) / 100, 2);
                    cadProduto.icmsvalor = cadProduto.icmsvalor - icmsdiferido;
                    cadProduto.pericmsdiferido = pi.percDiferimento;
                    cadProduto.valoricmsdiferido = icmsdiferido;
                }

                // Lei complementar 87/96 Art. 12 inciso III - Onde não há a tributação nem substituição do ICMS, o valor da base de cálculo deverá ser zerada. Apenas a pedido do cliente.
                if (((cadProduto.icmsaliq ?? 0) == 0) || (cadProduto.icmsvalor ?? 0) == 0)
                    cadProduto.icmavalorbasecalc = 0;

                // This check reads whatever ST rate and value the item holds at this point. For
                // CST 10, 70 and 90 the ST block below sets them again.
                if ((cadProduto.icmsstaliq ?? 0) == 0 || (cadProduto.icmsstvalor ?? 0) == 0)
                    cadProduto.icmsstvalorbasecalculo = 0;

            }
            else if (pi.cst == "02" || pi.cst == "15" || pi.cst == "53" || pi.cst == "61")
            {
                // Monophasic ICMS is a fixed rate per taxed unit (`qtrib`), not a percentage.
                // Example: 100 units × 1.50 = 150.
                cadProduto.icmsQBCMonofasico = cadProduto.qtrib ?? 0;
                cadProduto.icmsAliqAdRem = pi.icmsAliqAdRem ?? 0;
                cadProduto.icmsValorMonofasico = (decimal)cadProduto.icmsQBCMonofasico * (decimal)cadProduto.icmsAliqAdRem;
                if (pi.cst == "53")
                {
                    // For CST 53 the deferred part is the operation value multiplied directly by
                    // `percIcmsDiferimentoAdRem`, and the net monophasic value is the operation
                    // value minus that part.
                    cadProduto.percIcmsDiferimentoAdRem = pi.percIcmsDiferimentoAdRem ?? 0;
                    cadProduto.icmsValorOperacaoMonofasicoDiferimento = (decimal)cadProduto.icmsQBCMonofasico * (decimal)cadProduto.icmsAliqAdRem;
                    cadProduto.icmsValorMonofasicoDiferimento = ((decimal)cadProduto.icmsQBCMonofasico * (decimal)cadProduto.icmsAliqAdRem) * (decimal)cadProduto.percIcmsDiferimentoAdRem;
                    cadProduto.icmsValorMonofasico = (decimal)cadProduto.icmsValorOperacaoMonofasicoDiferimento - (decimal)cadProduto.icmsValorMonofasicoDiferimento;
                }
                if (pi.cst == "15")
                {
                    // For CST 15 the reduction percent and its motive are copied only when the
                    // profile gives a positive percent.
                    if (pi.percIcmsReducaoAdRem > 0)
                    {
                        cadProduto.percIcmsReducaoAdRem = (decimal)pi.percIcmsReducaoAdRem;
                        cadProduto.motRedAdRem = pi.motRedAdRem ?? 0;
                    }
                }
            }

            // CSTs that carry ICMS-ST. For 10, 70 and 90 this block runs after the block above and
            // overwrites `icmavalorbasecalc`.
            if (pi.cst == "10" || pi.cst == "30" || pi.cst == "60" || pi.cst == "70" || pi.cst == "90")
            {

                // Seta o perc de redução da BC do ICMS

                if (pi.perreducaobasecalculo != null)
                {
                    cadProduto.icmsperreducaobc = (decimal)pi.perreducaobasecalculo;
                    valorBcIcms = valorTributarAux * (decimal)cadProduto.icmsperreducaobc / 100;
                    cadProduto.icmavalorbasecalc = Math.Round((valorTributarAux - valorBcIcms), 2);


                }
                else
                    cadProduto.icmavalorbasecalc = Math.Round(valorTributarAux, 2);


                // Here the IPI is added without rounding, unlike the earlier block, which rounds
                // it to cents first.
                if ((pi.icmsIpiIntegraBaseCalc ?? false) && cadProduto.ipivalor > 0)
                    cadProduto.icmavalorbasecalc = cadProduto.icmavalorbasecalc + cadProduto.ipivalor;

                // This writes into a local copy, not into the classification entity. With a
                // per-unit ST base of 12.00 and a unit price of 10.00, the margin becomes (12/10 -
                // 1) * 100 = 20, and that margin is also used by the totals block further down. A
                // zero unit price keeps the configured margin.
                if (pi.icmsValorBaseIcmsST > 0 && cadProduto.vuncom > 0)
                    margemSt = Convert.ToDecimal((Convert.ToDecimal(pi.icmsValorBaseIcmsST) / Convert.ToDecimal(cadProduto.vuncom)) - 1) * 100;

                // With a margin the ST base is the amount plus the margin. Example: 100 with 40%
                // gives 140.00, or (100 + IPI) × 1.4 when IPI is included.
                if (margemSt > 0)
                {
                    // `idnIncluiIPIBaseICMSST` was set from the profile above with null mapped to
                    // false, so this cast does not meet a null.
                    if ((bool)cadProduto.idnIncluiIPIBaseICMSST && cadProduto.ipivalor > 0)
                        cadProduto.icmsstvalorbasecalculo = Math.Round((decimal)(((valorTributarAux + (decimal)cadProduto.ipivalor) * margemSt) / 100) + (valorTributarAux + (decimal)cadProduto.ipivalor), 2);
                    else
                        cadProduto.icmsstvalorbasecalculo = Math.Round((decimal)((valorTributarAux * margemSt) / 100) + valorTributarAux, 2);
                }
                else if (pi.aliqicmsst > 0)
                {
                    // Without a margin but with an ST rate, a preset `totalProdutoIcmsSt` on the
                    // item is used as the base. Otherwise the plain taxable amount is used.
                    if (cadProduto.totalProdutoIcmsSt > 0)
                        cadProduto.icmsstvalorbasecalculo = (decimal)cadProduto.totalProdutoIcmsSt;
                    else
                        cadProduto.icmsstvalorbasecalculo = Math.Round(valorTributarAux, 2);
                }

                // The ST reduction applies after the margin. Example: 140 with 10% reduction gives
                // 126.00.
                if (pi.perreducaoicmsst != null)
                {
                    cadProduto.icmsstperreducaobc = (decimal)pi.perreducaoicmsst;
                    var perReducaoBc = (cadProduto.icmsstvalorbasecalculo ?? 0) * (decimal)cadProduto.icmsstperreducaobc / 100;
                    cadProduto.icmsstvalorbasecalculo = Math.Round((cadProduto.icmsstvalorbasecalculo ?? 0) - perReducaoBc, 2);
                }

                if (pi.modbcst != null)
                    cadProduto.icmsstmodalidade = pi.modbcst;

                cadProduto.icmsstpermargemvlradicionado = margemSt == null ? 0 : margemSt;
                cadProduto.icmsstaliq = pi.aliqicmsst == null ? 0 : pi.aliqicmsst;

                // The fallback own ICMS uses the profile rate times the current base. If either is
                // null the product is null, and the `?? 0` below turns it into 0.
                var icmsTotal = cadProduto.icmavalorbasecalc * pi.aliqicms;
                var icmsSubst = cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq;

                decimal icmsValor = (icmsTotal / divisor) ?? 0;

                // ST due is the ST tax minus the own ICMS. Example: 140 × 18 / 100 = 25.20, minus
                // 18.00 gives 7.20. It prefers the item's `icmsvalor` when positive. With no ST
                // base the value is left untouched.
                if (cadProduto.icmsstvalorbasecalculo > 0)
                {
                    if (cadProduto.icmsvalor > 0)
                        cadProduto.icmsstvalor = ((icmsSubst / divisor) - cadProduto.icmsvalor);
                    else
                        cadProduto.icmsstvalor = ((icmsSubst / divisor) - icmsValor); ;

                    cadProduto.icmsstvalor = Math.Round((decimal)cadProduto.icmsstvalor, 2);
                }

                // Lei complementar 87/96 Art. 12 inciso III - Onde não há a tributação nem substituição do ICMS, o valor da base de cálculo deverá ser zerada. Apenas a pedido do cliente.
                if ((cadProduto.icmsaliq ?? 0) == 0 || (cadProduto.icmsvalor ?? 0) == 0)
                    cadProduto.icmavalorbasecalc = 0;

                if ((cadProduto.icmsstaliq ?? 0) == 0 || (cadProduto.icmsstvalor ?? 0) == 0)
                    cadProduto.icmsstvalorbasecalculo = 0;
            }


            #endregion

            // Second, independent pass whose results feed only the CSOSN branches. It starts from
            // `vprod` instead of unit price × quantity.
            decimal Bcst = 0, Bc = 0, total = 0, icmsST = 0, valorDifIcmsST = 0;
            #region CALCULA OS IMPOSTOS TOTAIS
            total = (decimal)(cadProduto.vprod == null ? 0 : cadProduto.vprod);
            if (pi.idnConsiderarDescontoBaseCalculo ?? false)
                total = total - (decimal)(cadProduto.vdesc == null ? 0 : cadProduto.vdesc);
            if (!(pi.idnDesconsiderarFreteSeguroOutrosBaseCalculo ?? false))
                total = total + ((decimal)(cadProduto.vfrete == null ? 0 : cadProduto.vfrete) + (decimal)(cadProduto.vseg == null ? 0 : cadProduto.vseg) + (decimal)(cadProduto.voutro == null ? 0 : cadProduto.voutro));

            // The margin here may be the one derived from the per-unit ST base above. Example: 110
            // with 40% becomes 154.
            total = total + (total * (margemSt ?? 0)) / 100;

            // Example: 154 with 10% ST reduction gives 138.60. Without reduction, the ST base
            // follows the same preset-total-or-amount rule as the ST block, and with no ST rate it
            // is 0.
            if (pi.perreducaoicmsst > 0)
                Bcst = total - ((total * (decimal)pi.perreducaoicmsst) / 100);
            else
            {
                if (pi.aliqicmsst > 0)
                {
                    if (cadProduto.totalProdutoIcmsSt > 0)
                        Bcst = (decimal)cadProduto.totalProdutoIcmsSt;
                    else
                        Bcst = total;
                }
                else
                    Bcst = 0;
            }

            // The own base goes back to the taxable amount, not to the margin-inflated total, and
            // it is 0 when the profile has no positive ICMS rate.
            if (pi.perreducaobasecalculo > 0)
                Bc = valorTributarAux - ((valorTributarAux * (decimal)pi.perreducaobasecalculo) / 100);
            else
            {
                if (pi.aliqicms > 0)
                    Bc = valorTributarAux;
                else
                    Bc = 0;
            }

            icmsST = 0;
            valorDifIcmsST = 0;
            decimal icmsTot1 = Bc * (pi.aliqicms ?? 0) / 100;
            decimal icmsSubst1 = Bcst * (pi.aliqicmsst ?? 0) / 100;

            // The ST difference is only set when ST tax is positive, so with no ST rate it stays 0
            // and is never negative from a missing ST.
            if (icmsSubst1 > 0)
                valorDifIcmsST = icmsSubst1 - icmsTot1;
            #endregion

            #region ICMS DESONERADO

            // DESDE O CST 20 já é necessario calcular a desoneração do ICMS
            if (pi.cst == "20" || pi.cst == "30" || pi.cst == "40" || pi.cst == "70" || pi.cst == "90")
            {
                // Relief needs both a positive percent and a positive motive. Example: `vprod` 200
                // minus `vdesc` 20 at 10% gives 18, left unrounded.
                if (pi.icmsPerDesoneracao > 0 && pi.icmsMotivoDesoneracao > 0)
                {
                    cadProduto.idnDesconsiderarIcmsDesoneradoTotalNota = pi.idnDesconsiderarIcmsDesoneradoTotalNota ?? false;
                    decimal totalDesonerado = (pi.idnConsiderarDescontoBaseCalculo ?? false) ? (cadProduto.vprod ?? 0) - (cadProduto.vdesc ?? 0) : (cadProduto.vprod ?? 0);
                    cadProduto.icmsVlrDesoneracao = (totalDesonerado * (decimal)(pi.icmsPerDesoneracao)) / 100;
                    cadProduto.icmsMotivoDesoneracao = pi.icmsMotivoDesoneracao ?? 0;
                }
            }

            // ST relief is taken on `vprod` only, without discount or charges, and only for CST
            // 10, 70 and 90.
            if (pi.cst == "10" || pi.cst == "70" || pi.cst == "90")
            {
                if (pi.icmsStPercDesoneracao > 0 && pi.icmsStMotivoDesoneracao > 0)
                {
                    cadProduto.icmsStVlrDesoneracao = ((cadProduto.vprod ?? 0) * (decimal)(pi.icmsStPercDesoneracao)) / 100;
                    cadProduto.icmsStMotivoDesoneracao = pi.icmsStMotivoDesoneracao ?? 0;
                }
            }
            #endregion


            #region CSOSN
            // A null or unlisted CSOSN matches no case, so the CST results above stand unchanged.
            // A listed CSOSN can overwrite ICMS and ST fields that the CST blocks set.
            switch (pi.csosn)
            {
                // Sn Tributado / Subst Tributaria.
                case "101":
                    cadProduto.csosn = "101";
                    cadProduto.icmsorigem = pi.origem ?? 0;
                    cadProduto.percredsn = pi.perCredSN ?? 0;
                    // Simples Nacional credit on `vprod`. Example: 200 × 2.5 / 100 = 5, unrounded.
                    cadProduto.vcredicmssn = (cadProduto.vprod ?? 0) * (pi.perCredSN ?? 0) / 100;
                    break;

                // Sn Isenta / Não Tributada / Não Tributada com cobrança ST
                case "102":
                case "103":
                case "300":
                case "400":
                    cadProduto.csosn = pi.csosn;
                    cadProduto.icmsorigem = pi.origem ?? 0;
                    break;

                // Simples Nacional Clientes
                case "201":
                    cadProduto.icmsorigem = pi.origem ?? 0;
                    cadProduto.csosn = pi.csosn;
                    cadProduto.icmsstaliq = pi.aliqicmsst ?? 0;
                    cadProduto.icmsstmodalidade = pi.modbcst ?? 0;
                    cadProduto.icmsstpermargemvlradicionado = margemSt ?? 0;
                    cadProduto.icmsstperreducaobc = pi.perreducaoicmsst ?? 0;
                    // The ST base and value come from the totals pass, rounded to cents.
                    cadProduto.icmsstvalorbasecalculo = Math.Round(Bcst, 2);
                    cadProduto.icmsstvalor = Math.Round(valorDifIcmsST, 2);
                    cadProduto.percredsn = pi.perCredSN ?? 0;
                    cadProduto.vcredicmssn = (cadProduto.vprod ?? 0) * (pi.perCredSN ?? 0) / 100;

                    // IPI is added after rounding, so the ST base ends as the rounded base plus
                    // the IPI rounded to cents.
                    if ((bool)cadProduto.idnIncluiIPIBaseICMSST && cadProduto.ipivalor > 0)
                        cadProduto.icmsstvalorbasecalculo = cadProduto.icmsstvalorbasecalculo + Math.Round((decimal)cadProduto.ipivalor, 2);
                    break;
                //Outros    
                case "202":
                case "203":
                    cadProduto.icmsorigem = pi.origem ?? 0;
                    cadProduto.csosn = pi.csosn;
                    cadProduto.icmsstpermargemvlradicionado = margemSt ?? 0;
                    cadProduto.icmsstperreducaobc = pi.perreducaoicmsst ?? 0;
                    cadProduto.icmsstvalorbasecalculo = Math.Round(Bcst, 2);
                    cadProduto.icmsstaliq = pi.aliqicmsst ?? 0;
                    cadProduto.icmsstvalor = Math.Round(valorDifIcmsST, 2);

                    if ((bool)cadProduto.idnIncluiIPIBaseICMSST && cadProduto.ipivalor > 0)
                        cadProduto.icmsstvalorbasecalculo = cadProduto.icmsstvalorbasecalculo + Math.Round((decimal)cadProduto.ipivalor, 2);
                    break;

                case "500":
                    cadProduto.icmsorigem = pi.origem ?? 0;
                    cadProduto.csosn = pi.csosn;
                    break;

                case "900":
                    cadProduto.icmsorigem = pi.origem ?? 0;
                    cadProduto.csosn = pi.csosn;
                    cadProduto.icmsmodalidade = pi.modbc;
                    // CSOSN 900 takes the own ICMS from the totals pass unrounded. Example: Bc 100
                    // at 18% gives `icmsvalor` 18 before any deferral.
                    cadProduto.icmavalorbasecalc = Bc;
                    cadProduto.icmsperreducaobc = pi.perreducaobasecalculo ?? 0;
                    cadProduto.icmsaliq = pi.aliqicms ?? 0;
                    cadProduto.icmsvalor = icmsTot1;

                    // Calcula Diferimento ICMS
                    if (pi.percDiferimento != null && cadProduto.icmsvalor > 0)
                    {
                        decimal valorDifIcms;
                        valorDifIcms = 0;
                        // Same deferral rule as the CST branch. Example: 18.00 with 50% leaves
                        // 9.00 due and 9.00 deferred.
                        valorDifIcms = Math.Round(((decimal)cadProduto.icmsvalor * (decimal)pi.percDiferimento) / 100, 2);
                        cadProduto.icmsvalor = cadProduto.icmsvalor - valorDifIcms;
                        cadProduto.pericmsdiferido = pi.percDiferimento;
                        cadProduto.valoricmsdiferido = valorDifIcms;
                    }

                    cadProduto.icmsstmodalidade = pi.modbcst;
                    cadProduto.icmsstvalorbasecalculo = Bcst;
                    cadProduto.icmsstpermargemvlradicionado = margemSt ?? 0;
                    cadProduto.icmsstperreducaobc = pi.perreducaoicmsst ?? 0;
                    cadProduto.icmsstvalorbasecalculo = Bcst;
                    cadProduto.icmsstaliq = pi.aliqicmsst ?? 0;
                    // In this case the ST base and ST value are written unrounded, unlike 201, 202
                    // and 203.
                    cadProduto.icmsstvalor = valorDifIcmsST;
                    cadProduto.percredsn = pi.perCredSN ?? 0;
                    cadProduto.vcredicmssn = (cadProduto.vprod ?? 0) * (pi.perCredSN ?? 0) / 100;

                    if ((pi.icmsIpiIntegraBaseCalc ?? false) && cadProduto.ipivalor > 0)
                        cadProduto.icmavalorbasecalc = cadProduto.icmavalorbasecalc + Math.Round((decimal)cadProduto.ipivalor, 2);

                    break;
            }

            #endregion

            #region PIS / PISST
            #region PIS
            // Overwrites the CST copied earlier only when the profile has one. A blank profile CST
            // keeps the item's current `pisst`.
            if (!string.IsNullOrEmpty(pi.cstpis))
            {
                cadProduto.pisst = pi.cstpis;
            }
            // These CSTs, or a zero profile rate, leave no percentage base for PIS.
            if ((cadProduto.pisst == "03" || cadProduto.pisst == "04" || cadProduto.pisst == "06" || cadProduto.pisst == "07" || cadProduto.pisst == "08" || cadProduto.pisst == "09") || ((pi.pisaliq ?? 0) == 0))
            {
                cadProduto.pisvalorbasecalculo = 0;
            }
            else
            {
                cadProduto.pisvalorbasecalculo = valorTributarAux;

                // Optional exclusion of ICMS from the base. Example: 100 − 18 = 82, and a 10%
                // reduction then gives 73.80.
                if ((pi.idnDescontarValorIcmsBasePisCofins ?? false) && cadProduto.icmsvalor > 0)
                    cadProduto.pisvalorbasecalculo = cadProduto.pisvalorbasecalculo - cadProduto.icmsvalor;

                if (cadProduto.percReducaoBcPisCofins > 0)
                    cadProduto.pisvalorbasecalculo = Math.Round((decimal)cadProduto.pisvalorbasecalculo - (((decimal)cadProduto.pisvalorbasecalculo * (decimal)cadProduto.percReducaoBcPisCofins) / 100), 2);
            }

            // CST 03 is charged per unit. When the item is not flagged per-unit the rate comes
            // from the profile; otherwise the rate already on the item is kept.
            if (cadProduto.pisst == "03")
            {
                cadProduto.pisvalorbasecalculo = 0;
                if ((cadProduto.idnCalculaPisCofinsPorUnidade ?? false) == false)
                    cadProduto.pispercentualaliq = pi.pisaliq == null ? 0 : (decimal)pi.pisaliq;

                if (cadProduto.fatorConversaoUnidade > 0)
                {
                    // The quantity is converted by the unit factor and rounded to four places.
                    // Example: 12 sold with factor 6 gives 2, and at 0.50 per unit PIS is 1.00.
                    cadProduto.pisqtdvendida = Math.Round((cadProduto.qcom ?? 0)
                        / (decimal)cadProduto.fatorConversaoUnidade, 4);
                }
                else
                    cadProduto.pisqtdvendida = (cadProduto.qcom ?? 0);

                cadProduto.pisvalor = Math.Round((decimal)cadProduto.pisqtdvendida * (cadProduto.pispercentualaliq ?? 0), 2);

            }
            else
            {
                // Per-unit items outside CST 03 always use the rate already on the item, never the
                // profile rate.
                if (cadProduto.idnCalculaPisCofinsPorUnidade == true)
                {
                    cadProduto.pisvalorbasecalculo = 0;

                    if (cadProduto.fatorConversaoUnidade > 0)
                    {
                        cadProduto.pisqtdvendida = Math.Round((cadProduto.qcom ?? 0)
                            / (decimal)cadProduto.fatorConversaoUnidade, 4);
                    }
                    else
                        cadProduto.pisqtdvendida = (cadProduto.qcom ?? 0);

                    cadProduto.pisvalor = Math.Round((decimal)cadProduto.pisqtdvendida * (cadProduto.pispercentualaliq ?? 0), 2);

                }
                else
                {
                    cadProduto.pisqtdvendida = 0;
                    cadProduto.pispercentualaliq = pi.pisaliq == null ? 0 : (decimal)pi.pisaliq;
                    // Rounds to cents by formatting with "N2" and parsing back with the current
                    // culture. Example: 73.80 × 1.65 / 100 = 1.2177 → 1.22.
                    cadProduto.pisvalor = decimal.Parse((((decimal)cadProduto.pisvalorbasecalculo * (decimal)cadProduto.pispercentualaliq) / divisor).ToString("N2"));
                }
            }
            #endregion
            #region PISST
            // The ST base is set only when the ST rate is positive. Otherwise the item keeps the
            // base it came with.
            if ((pi.pisstaliq ?? 0) > 0)
                cadProduto.pisstvalorbasecalculo = valorTributarAux;

            cadProduto.pisstpercentualaliq = pi.pisstaliq == null ? 0 : (decimal)pi.pisstaliq;
            cadProduto.pisstqtdvendida = (pi.pisstqtdVendida == null ? 0 : (decimal)pi.pisstqtdVendida);
            // The PIS-ST value is not rounded here.
            cadProduto.pisstvalor = (cadProduto.pisstvalorbasecalculo * cadProduto.pisstpercentualaliq) / divisor;
            #endregion
            #endregion

            #region COFINS / COFINSST

            #region COFINS
            // The COFINS CST goes into `cofinscst`, a different field from the `cofinsst` set from
            // the profile near the top. The checks below read `cofinscst`.
            if (!string.IsNullOrEmpty(pi.cstcofins))
            {
                cadProduto.cofinscst = pi.cstcofins;
            }

            // Mirrors PIS: these CSTs or a zero profile rate leave no percentage base.
            if ((cadProduto.cofinscst == "03" || cadProduto.cofinscst == "04" || cadProduto.cofinscst == "06" || cadProduto.cofinscst == "07" || cadProduto.cofinscst == "08" || cadProduto.cofinscst == "09") || ((pi.cofinsaliq ?? 0) == 0))
            {
                cadProduto.cofinsvalorbasecalculo = 0;
            }
            else
            {
                cadProduto.cofinsvalorbasecalculo = valorTributarAux;

                // Example: amount 100 minus ICMS 18 gives 82, then a 10% reduction gives 73.80,
                // the same base as PIS.
                if ((pi.idnDescontarValorIcmsBasePisCofins ?? false) && cadProduto.icmsvalor > 0)
                    cadProduto.cofinsvalorbasecalculo = cadProduto.cofinsvalorbasecalculo - cadProduto.icmsvalor;

                if (cadProduto.percReducaoBcPisCofins > 0)
                    cadProduto.cofinsvalorbasecalculo = Math.Round((decimal)cadProduto.cofinsvalorbasecalculo - (((decimal)cadProduto.cofinsvalorbasecalculo * (decimal)cadProduto.percReducaoBcPisCofins) / 100), 2);
            }

            // Per-unit COFINS. Example: 12 units with factor 6 is 2 units, and at 2.40 per unit
            // COFINS is 4.80.
            if (cadProduto.cofinscst == "03")
            {
                cadProduto.cofinsvalorbasecalculo = 0;
                if ((cadProduto.idnCalculaPisCofinsPorUnidade ?? false) == false)
                    cadProduto.cofinspercentualaliq = pi.cofinsaliq == null ? 0 : (decimal)pi.cofinsaliq;

                if (cadProduto.fatorConversaoUnidade > 0)
                {
                    cadProduto.cofinsqtdvendida = Math.Round((cadProduto.qcom ?? 0)
                        / (decimal)cadProduto.fatorConversaoUnidade, 4);
                }
                else
                    cadProduto.cofinsqtdvendida = (cadProduto.qcom ?? 0);

                cadProduto.cofinsvalor = Math.Round((decimal)cadProduto.cofinsqtdvendida * (cadProduto.cofinspercentualaliq ?? 0), 2);
            }
            else
            {
                // Per-unit items outside CST 03 keep the rate already on the item.
                if (cadProduto.idnCalculaPisCofinsPorUnidade == true)
                {
                    cadProduto.cofinsvalorbasecalculo = 0;

                    if (cadProduto.fatorConversaoUnidade > 0)
                    {
                        cadProduto.cofinsqtdvendida = Math.Round((cadProduto.qcom ?? 0)
                            / (decimal)cadProduto.fatorConversaoUnidade, 4);
                    }
                    else
                        cadProduto.cofinsqtdvendida = (cadProduto.qcom ?? 0);

                    cadProduto.cofinsvalor = Math.Round((decimal)cadProduto.cofinsqtdvendida * (cadProduto.cofinspercentualaliq ?? 0), 2);
                }
                else
                {
                    cadProduto.cofinsqtdvendida = 0;
                    cadProduto.cofinspercentualaliq = pi.cofinsaliq == null ? 0 : (decimal)pi.cofinsaliq;
                    // Same format-and-parse rounding as PIS. Example: 73.80 × 7.6 / 100 = 5.6088 →
                    // 5.61.
                    cadProduto.cofinsvalor = decimal.Parse((((decimal)cadProduto.cofinsvalorbasecalculo * (decimal)cadProduto.cofinspercentualaliq) / divisor).ToString("N2"));
                }
            }


            #endregion

            #region COFINSST
            // As with PIS-ST, the base is replaced only for a positive rate, and the value below
            // is not rounded.
            if ((pi.cofinsstaliq ?? 0) > 0)
                cadProduto.cofinsstvalorbasecalculo = valorTributarAux;

            cadProduto.cofinsstpercentualaliq = pi.cofinsstaliq == null ? 0 : (decimal)pi.cofinsstaliq;
            cadProduto.cofinsstqtdvendida = (pi.cofinsQtdVendida == null ? 0 : (decimal)pi.cofinsQtdVendida);
            cadProduto.cofinsstvalor = (cadProduto.cofinsstvalorbasecalculo * cadProduto.cofinsstpercentualaliq) / divisor;
            #endregion
            #endregion

            #region CIDE

            // CIDE reads its rate from the item, not from the profile. Example: 1000 units with
            // factor 1000 is 1 unit, and at 0.10 CIDE is 0.10.
            if ((cadProduto.cideAliquota ?? 0) > 0)
            {
                if (cadProduto.fatorConversaoUnidade > 0)
                {
                    cadProduto.cideQBC = Math.Round((cadProduto.qcom ?? 0) / (decimal)cadProduto.fatorConversaoUnidade, 4);
                }
                else
                    cadProduto.cideQBC = (cadProduto.qcom ?? 0);

                cadProduto.cideValor = Math.Round((decimal)cadProduto.cideQBC * (decimal)cadProduto.cideAliquota, 2);

            }
            #endregion

            // Returns the item reference assigned by the IBPT step, with all tax fields filled in.
            return cadProduto;
        }


    }
}
