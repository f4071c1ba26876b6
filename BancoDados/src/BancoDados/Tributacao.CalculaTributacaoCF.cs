/*
 * Fills one invoice item with tax values taken from its tax classification and returns the same
 * item, changed in place. It first loads the related tax record and copies its codes onto the
 * item. It then works out IPI on unit price times quantity, before freight, insurance and other
 * charges widen the base that later steps use. ICMS is set by CST branches that can overlap: 10,
 * 70 and 90 run both the own and the ST block, and a monophasic ad rem block follows. A separate
 * pass built from the product total sets Simples Nacional fields by CSOSN, and PIS and COFINS
 * close the method.
 */
namespace BancoDados {
    using System.Collections.Generic;
    using System.Linq;

    public partial class Tributacao {

        /// <summary>
        /// Rates on the tax record are percentages, so each tax is its base times its rate divided
        /// by 100. Missing nullable rates read as zero, which gives a zero tax rather than an
        /// error.
        /// </summary>
        private NFProduto calculaTributacaoCF(NFProduto cadProduto, classificacaotributaria ct, parceiro destinatario, emitente emit) {

            // Turns the percentage rates in the ICMS, ST, PIS and COFINS formulas into fractions,
            // e.g. 18 becomes 0.18.
            int divisor = 100;

            // Fetches the related tax record from the store so that Value below is filled before
            // it is read.
            ct.produtoimpostoReference.Load();
            // Keeps the classification on the instance, so it outlives this call and is what other
            // members of the partial class find in that field afterwards.
            classificacaoTributaria = ct;
            produtoimposto imposto = ct.produtoimpostoReference.Value;
            // Copied into a local because the ST block may replace it with a derived margin. The
            // CSOSN pass reads this same local later, so it sees the derived margin whenever the
            // ST block ran.
            decimal? permargemST = imposto.permargemvlraddicmsst;
            produto produtoCadastro = modelo.produto.Where(c => c.id == cadProduto.idProduto).FirstOrDefault();
            parceiro parceiroDestino = modelo.parceiro.Where(c => c.id == destinatario.id).FirstOrDefault();

            // These codes are copied before any branch runs, and the ICMS, CSOSN and PIS steps
            // below assign several of them again from the same record.
            cadProduto.icmsorigem = imposto.origem;
            cadProduto.icmscst = imposto.cst;
            cadProduto.icmsmodalidade = imposto.modbc;
            cadProduto.icmsstmodalidade = imposto.modbcst;
            cadProduto.pisst = imposto.cstpis;
            cadProduto.cofinsst = imposto.cstcofins;

            // The product's index wins, and the tax record's index is used only when the product's
            // is null or empty.
            if(!string.IsNullOrEmpty(produtoCadastro.indiceAliqIcmsCupomFiscal))
                cadProduto.indiceAliqIcmsCupomFiscal = produtoCadastro.indiceAliqIcmsCupomFiscal;
            else
                cadProduto.indiceAliqIcmsCupomFiscal = imposto.indiceAliqIcmsCupomFiscal;

            // The CFOP comes from the classification itself, not from the tax record.
            cadProduto.cfop = ct.CFOP_E;

            // valor "base" para IPI etc.
            decimal valorBase = cadProduto.vuncom.Value * (cadProduto.qcom ?? 0m);

            // Both flags are stored on the item. The own ICMS and ST base steps read the first
            // from the tax record, while the ST margin formula reads the second from the item.
            // Null means false in both cases.
            cadProduto.icmsIpiIntegraBaseCalc = imposto.icmsIpiIntegraBaseCalc ?? false;
            cadProduto.idnIncluiIPIBaseICMSST = imposto.idnIncluiIPIBaseICMSST ?? false;

            // IPI is set only when the record has an IPI CST, and a blank one leaves the item's
            // IPI fields untouched.
            if(!string.IsNullOrWhiteSpace(imposto.ipicst)) {
                cadProduto.ipicst = imposto.ipicst;

                switch(cadProduto.ipicst) {
                    case "00":
                    case "49":
                    case "50":
                    case "99": {
                        // For CSTs 00, 49, 50 and 99 with a positive rate, IPI is charged on the
                        // goods value alone: 10 units at 5.00 with a 10 percent rate give a base
                        // of 50.00 and IPI of 5.00. Other CSTs, or a zero rate, store the code but
                        // compute nothing.
                        if((imposto.ipiAliq ?? 0m) > 0) {
                            cadProduto.ipialiquota = imposto.ipiAliq;
                            cadProduto.ipivalorbasecalculo = valorBase;
                            cadProduto.ipivalor = (cadProduto.ipivalorbasecalculo ?? 0m) * (cadProduto.ipialiquota ?? 0m) / 100;
                        }
                    }
                    break;
                }
            }

            // base de cálculo tomando em outras despesas etc.
            valorBase += (cadProduto.vfrete ?? 0m) + (cadProduto.vseg ?? 0m) + (cadProduto.voutro ?? 0m);

            // ICMS
            if(imposto.cst == "10" || imposto.cst == "00" || imposto.cst == "20" || imposto.cst == "50" || imposto.cst == "51" || imposto.cst == "70" || imposto.cst == "90") {
                // Own ICMS runs for CSTs 00, 10, 20, 50, 51, 70 and 90. CSTs 10, 70 and 90 also
                // enter the ST block below, which recomputes this base the same way.
                if(imposto.modbc.HasValue) cadProduto.icmsmodalidade = imposto.modbc.Value;

                // A reduction percentage shrinks the widened base, so 100.00 with a 20 percent
                // reduction leaves 80.00. Without a reduction, the full base is used.
                if(imposto.perreducaobasecalculo != null) {
                    cadProduto.icmsperreducaobc = imposto.perreducaobasecalculo.Value;
                    decimal valorReducao = (valorBase * (cadProduto.icmsperreducaobc ?? 0m)) / 100;
                    cadProduto.icmavalorbasecalc = valorBase - valorReducao;
                }
                else
                    cadProduto.icmavalorbasecalc = valorBase;

                // se integra IPI: soma IPI
                if((imposto.icmsIpiIntegraBaseCalc ?? false) && (cadProduto.ipivalor ?? 0m) > 0)
                    cadProduto.icmavalorbasecalc = (cadProduto.icmavalorbasecalc ?? 0m) + (cadProduto.ipivalor ?? 0m);

                // With a base of 80.00 at 18 percent, the own ICMS is 14.40 before any deferral.
                cadProduto.icmsaliq = (imposto.aliqicms ?? 0m);
                cadProduto.icmsvalor = (cadProduto.icmavalorbasecalc ?? 0m) * (cadProduto.icmsaliq ?? 0m) / divisor;

                // diferimento
                if(imposto.percDiferimento != null && (cadProduto.icmsvalor ?? 0m) > 0) {
                    // Deferral removes a share of the own ICMS without rounding: 14.40 with 50
                    // percent deferred stores 7.20 deferred and leaves 7.20 due. It runs only when
                    // there is a positive value to defer.
                    decimal valorDiferido = (cadProduto.icmsvalor ?? 0m) * (imposto.percDiferimento ?? 0m) / 100;
                    cadProduto.icmsvalor = (cadProduto.icmsvalor ?? 0m) - valorDiferido;
                    cadProduto.pericmsdiferido = imposto.percDiferimento;
                    cadProduto.valoricmsdiferido = valorDiferido;
                }

                // A zero rate or zero value clears the base. The fallback after the branches keeps
                // this zero, because it only fills a null.
                if(cadProduto.icmsaliq == 0 || cadProduto.icmsvalor == 0)
                    cadProduto.icmavalorbasecalc = (decimal)0;

                // The ST fields here hold whatever the item carried on entry, since the ST block
                // has not run yet. For CSTs 10, 70 and 90, that block overwrites them.
                if(cadProduto.icmsstaliq.GetValueOrDefault(0) == 0 || cadProduto.icmsstvalor.GetValueOrDefault(0) == 0)
                    cadProduto.icmsstvalorbasecalculo = (decimal)0;
            }

            // ICMS ST
            if(imposto.cst == "10" || imposto.cst == "30" || imposto.cst == "60" || imposto.cst == "70" || imposto.cst == "90") {
                // ST runs for CSTs 10, 30, 60, 70 and 90. The own base is built here again, so 30
                // and 60, which skip the own block, still get a base for the own ICMS that ST
                // subtracts.
                if(imposto.perreducaobasecalculo != null) {
                    cadProduto.icmsperreducaobc = imposto.perreducaobasecalculo.Value;
                    decimal valorReducao = (valorBase * (cadProduto.icmsperreducaobc ?? 0m)) / 100;
                    cadProduto.icmavalorbasecalc = valorBase - valorReducao;
                }
                else
                    cadProduto.icmavalorbasecalc = valorBase;

                if((imposto.icmsIpiIntegraBaseCalc ?? false) && (cadProduto.ipivalor ?? 0m) > 0)
                    cadProduto.icmavalorbasecalc = (cadProduto.icmavalorbasecalc ?? 0m) + (cadProduto.ipivalor ?? 0m);

                if(imposto.icmsValorBaseIcmsST.GetValueOrDefault(0) > 0 && (cadProduto.vuncom ?? 0m) != 0) {
                    // The margin is derived from a fixed ST base per unit against the unit price:
                    // base 12.00 over price 10.00 gives (12/10 - 1) * 100 = 20 percent. This
                    // sets the margin kept locally for this item, so later reads in this
                    // method use it. A zero or null unit price keeps the stored margin.
                    decimal margem = imposto.icmsValorBaseIcmsST.GetValueOrDefault(0) / (cadProduto.vuncom ?? 0m) - 1;
                    permargemST = margem * 100;
                }

                // A positive margin marks the base up, so 100.00 at 40 percent gives 140.00. When
                // the item's flag includes IPI and IPI is positive, IPI is added before the
                // markup, so 100.00 plus 10.00 gives 154.00. A zero or missing margin leaves the
                // widened base as is, without IPI.
                if(permargemST.GetValueOrDefault(0) > 0) {
                    if((cadProduto.idnIncluiIPIBaseICMSST ?? false) && (cadProduto.ipivalor ?? 0m) > 0)
                        cadProduto.icmsstvalorbasecalculo = (valorBase + (cadProduto.ipivalor ?? 0m)) * (permargemST ?? 0m) / 100 + (valorBase + (cadProduto.ipivalor ?? 0m));
                    else
                        cadProduto.icmsstvalorbasecalculo = valorBase * (permargemST ?? 0m) / 100 + valorBase;
                }
                else
                    cadProduto.icmsstvalorbasecalculo = valorBase;

                // An ST reduction then cuts the marked-up base, so 140.00 less 10 percent is
                // 126.00.
                if(imposto.perreducaoicmsst != null) {
                    cadProduto.icmsstperreducaobc = imposto.perreducaoicmsst;
                    decimal valorReducaoST = (cadProduto.icmsstvalorbasecalculo ?? 0m) * (cadProduto.icmsstperreducaobc ?? 0m) / 100;
                    cadProduto.icmsstvalorbasecalculo = (cadProduto.icmsstvalorbasecalculo ?? 0m) - valorReducaoST;
                }

                if(imposto.modbcst != null) cadProduto.icmsstmodalidade = (int)imposto.modbcst;

                // The stored margin is the local one, which may be the derived margin rather than
                // the record's.
                cadProduto.icmsstpermargemvlradicionado = permargemST.GetValueOrDefault(0);
                cadProduto.icmsstaliq = imposto.aliqicmsst.GetValueOrDefault(0);

                // Own ICMS for the subtraction is recomputed from the record's rate and the own
                // base, so earlier deferral does not lower it. For example, own tax on 100.00 at
                // 18 percent is 18.00, and an ST base of 140.00 at 18 percent gives 25.20, so ST
                // is 25.20 minus 18.00, or 7.20.
                decimal valorIcmsCalculado = (cadProduto.icmavalorbasecalc ?? 0m) * (imposto.aliqicms ?? 0m) / divisor;
                decimal valorIcmsProprio = valorIcmsCalculado;

                if((cadProduto.icmsvalor ?? 0m) > 0)
                    cadProduto.icmsstvalor = ((cadProduto.icmsstvalorbasecalculo ?? 0m) * (cadProduto.icmsstaliq ?? 0m) / divisor) - valorIcmsProprio;
                else
                    cadProduto.icmsstvalor = ((cadProduto.icmsstvalorbasecalculo ?? 0m) * (cadProduto.icmsstaliq ?? 0m) / divisor) - valorIcmsProprio;

                // For CSTs 30 and 60, the own rate and value are those the item arrived with. When
                // they are null or zero, the own base is cleared here even though it was just used
                // in the subtraction.
                if(cadProduto.icmsaliq.GetValueOrDefault(0) == 0 || cadProduto.icmsvalor.GetValueOrDefault(0) == 0)
                    cadProduto.icmavalorbasecalc = (decimal)0;

                if(cadProduto.icmsstaliq == 0 || cadProduto.icmsstvalor == 0)
                    cadProduto.icmsstvalorbasecalculo = (decimal)0;
            }

            // Monophasic ICMS for CSTs 02, 15, 53 and 61 is charged per unit of taxable quantity
            // rather than on value, so 1000 units at an ad rem rate of 1.50 gives 1500.00.
            if(imposto.cst == "02" || imposto.cst == "15" || imposto.cst == "53" || imposto.cst == "61") {
                cadProduto.icmsQBCMonofasico = cadProduto.qtrib ?? 0;
                cadProduto.icmsAliqAdRem = imposto.icmsAliqAdRem ?? 0m;
                cadProduto.icmsValorMonofasico = (cadProduto.icmsQBCMonofasico ?? 0) * (cadProduto.icmsAliqAdRem ?? 0m);

                // For CST 53, the deferral percentage is applied as a plain factor with no
                // division by 100. With 1500.00 and a factor of 0.4, 600.00 is deferred and 900.00
                // remains as the monophasic value.
                if(imposto.cst == "53") {
                    cadProduto.percIcmsDiferimentoAdRem = imposto.percIcmsDiferimentoAdRem ?? 0m;
                    cadProduto.icmsValorOperacaoMonofasicoDiferimento = (cadProduto.icmsQBCMonofasico ?? 0) * (cadProduto.icmsAliqAdRem ?? 0m);
                    cadProduto.icmsValorMonofasicoDiferimento = ((cadProduto.icmsQBCMonofasico ?? 0) * (cadProduto.icmsAliqAdRem ?? 0m)) * (cadProduto.percIcmsDiferimentoAdRem ?? 0m);
                    cadProduto.icmsValorMonofasico = (cadProduto.icmsValorOperacaoMonofasicoDiferimento ?? 0m) - (cadProduto.icmsValorMonofasicoDiferimento ?? 0m);
                }
                else if(imposto.cst == "15") {
                    // CST 15 only records the reduction percentage and reason when the percentage
                    // is positive. The monophasic value computed above is not reduced.
                    if(imposto.percIcmsReducaoAdRem.GetValueOrDefault(0) > 0) {
                        cadProduto.percIcmsReducaoAdRem = imposto.percIcmsReducaoAdRem.GetValueOrDefault(0);
                        cadProduto.motRedAdRem = imposto.motRedAdRem.GetValueOrDefault(0);
                    }
                }
            }

            // After the CST branches, an own base that none of them set falls back to the full base
            // with freight, insurance and other charges. A base cleared because the rate or value
            // was zero stays zero.
            if(cadProduto.icmavalorbasecalc == null) cadProduto.icmavalorbasecalc = valorBase;

            // montagem ICMS-ST valor
            decimal baseCalculoIcmsST = 0m;
            decimal baseCalculoIcms = 0m;
            // The Simples Nacional pass starts from the product total instead of the widened base,
            // so freight, insurance, other charges and IPI never enter these figures. The margin
            // marks the total up first, so 100.00 at 30 percent gives 130.00.
            decimal valorProdutoMargem = cadProduto.vprod.GetValueOrDefault(0);

            valorProdutoMargem = (valorProdutoMargem * (permargemST ?? 0m) / 100) + valorProdutoMargem;

            // A positive ST reduction cuts the marked-up value. Without one, the base is kept only
            // when an ST rate exists, and is zero otherwise.
            if((imposto.perreducaoicmsst ?? 0m) > 0)
                baseCalculoIcmsST = (valorProdutoMargem) - (valorProdutoMargem) * (imposto.perreducaoicmsst ?? 0m) / 100;
            else if((imposto.aliqicmsst ?? 0m) > 0)
                baseCalculoIcmsST = valorProdutoMargem;
            else
                baseCalculoIcmsST = (decimal)0;

            // The own base follows the same rule on the unmarked product total, keyed on the own
            // reduction and own rate.
            if((imposto.perreducaobasecalculo ?? 0m) > 0)
                baseCalculoIcms = (cadProduto.vprod.GetValueOrDefault(0)) - (cadProduto.vprod.GetValueOrDefault(0)) * (imposto.perreducaobasecalculo ?? 0m) / 100;
            else if((imposto.aliqicms ?? 0m) > 0)
                baseCalculoIcms = cadProduto.vprod.GetValueOrDefault(0);
            else
                baseCalculoIcms = (decimal)0;

            decimal valorIcms = 0m;
            decimal valorIcmsST = 0m;

            valorIcms = baseCalculoIcms * (imposto.aliqicms ?? 0m) / 100;
            decimal valorIcmsSTTotal = baseCalculoIcmsST * (imposto.aliqicmsst ?? 0m) / 100;
            // ST is the total minus own ICMS only when the total is positive. For example, 130.00
            // at 18 percent is 23.40, less 12.00 own ICMS on 100.00 at 12 percent, giving 11.40. A
            // zero total leaves ST at zero.
            if(valorIcmsSTTotal > 0) valorIcmsST = valorIcmsSTTotal - valorIcms;

            // Only the listed CSOSN codes change the item. Any other code, or none, leaves the CST
            // results as they are and does not set the CSOSN field.
            switch(imposto.csosn) {
                case "101":
                    cadProduto.csosn = "101";
                    cadProduto.icmsorigem = imposto.origem.GetValueOrDefault(0);
                    cadProduto.percredsn = imposto.perCredSN.GetValueOrDefault(0m);
                    // The Simples credit is a share of the product total, so 200.00 at 2.5 percent
                    // credits 5.00.
                    cadProduto.vcredicmssn = (cadProduto.vprod.GetValueOrDefault(0)) * (imposto.perCredSN ?? 0m) / 100;
                    break;
                case "102":
                case "103":
                case "300":
                case "400":
                    // These codes carry no computed values, only the code and the origin.
                    cadProduto.csosn = imposto.csosn;
                    cadProduto.icmsorigem = imposto.origem.GetValueOrDefault(0);
                    break;
                case "201":
                    cadProduto.icmsorigem = imposto.origem.GetValueOrDefault(0);
                    cadProduto.csosn = imposto.csosn;
                    // CSOSN 201 writes this pass's ST values over any that the CST blocks set, and
                    // also grants the credit.
                    cadProduto.icmsstaliq = imposto.aliqicmsst.GetValueOrDefault(0);
                    cadProduto.icmsstmodalidade = imposto.modbcst.GetValueOrDefault(0);
                    cadProduto.icmsstpermargemvlradicionado = permargemST.GetValueOrDefault(0);
                    cadProduto.icmsstperreducaobc = imposto.perreducaoicmsst.GetValueOrDefault(0);
                    cadProduto.icmsstvalorbasecalculo = baseCalculoIcmsST;
                    cadProduto.icmsstvalor = valorIcmsST;
                    cadProduto.percredsn = imposto.perCredSN.GetValueOrDefault(0m);
                    cadProduto.vcredicmssn = (cadProduto.vprod.GetValueOrDefault(0)) * (imposto.perCredSN ?? 0m) / 100;
                    break;
                case "202":
                case "203":
                    // CSOSN 202 and 203 write the same ST figures as 201 but grant no credit.
                    cadProduto.icmsorigem = imposto.origem.GetValueOrDefault(0);
                    cadProduto.csosn = imposto.csosn;
                    cadProduto.icmsstvalorbasecalculo = baseCalculoIcmsST;
                    cadProduto.icmsstpermargemvlradicionado = permargemST.GetValueOrDefault(0);
                    cadProduto.icmsstperreducaobc = imposto.perreducaoicmsst.GetValueOrDefault(0);
                    cadProduto.icmsstvalorbasecalculo = baseCalculoIcmsST;
                    cadProduto.icmsstaliq = imposto.aliqicmsst.GetValueOrDefault(0);
                    cadProduto.icmsstvalor = valorIcmsST;
                    break;
                case "500":
                    cadProduto.icmsorigem = imposto.origem.GetValueOrDefault(0);
                    cadProduto.csosn = imposto.csosn;
                    break;
                case "900":
                    cadProduto.icmsorigem = imposto.origem.GetValueOrDefault(0);
                    cadProduto.csosn = imposto.csosn;
                    // CSOSN 900 replaces both own and ST figures with those of the product-total
                    // pass, including the own base set by the CST blocks.
                    cadProduto.icmsmodalidade = imposto.modbc;
                    cadProduto.icmavalorbasecalc = baseCalculoIcms;
                    cadProduto.icmsperreducaobc = imposto.perreducaobasecalculo.GetValueOrDefault(0);
                    cadProduto.icmsaliq = imposto.aliqicms.GetValueOrDefault(0);
                    cadProduto.icmsvalor = valorIcms;

                    if(imposto.percDiferimento != null && (cadProduto.icmsvalor ?? 0m) > 0) {
                        // Unlike the CST deferral, this one rounds the deferred amount to two
                        // places before subtracting. For example, 12.35 with 33 percent deferred
                        // gives 4.0755, stored as 4.08, which leaves 8.27.
                        decimal valorDiferido = decimal.Round((cadProduto.icmsvalor ?? 0m) * (imposto.percDiferimento ?? 0m) / 100, 2);
                        cadProduto.icmsvalor = (cadProduto.icmsvalor ?? 0m) - valorDiferido;
                        cadProduto.pericmsdiferido = imposto.percDiferimento;
                        cadProduto.valoricmsdiferido = valorDiferido;
                    }
                    cadProduto.icmsstmodalidade = imposto.modbcst;
                    cadProduto.icmsstvalorbasecalculo = baseCalculoIcmsST;
                    cadProduto.icmsstpermargemvlradicionado = permargemST.GetValueOrDefault(0);
                    cadProduto.icmsstperreducaobc = imposto.perreducaoicmsst.GetValueOrDefault(0);
                    cadProduto.icmsstvalorbasecalculo = baseCalculoIcmsST;
                    cadProduto.icmsstaliq = imposto.aliqicmsst.GetValueOrDefault(0);
                    cadProduto.icmsstvalor = valorIcmsST;
                    cadProduto.percredsn = imposto.perCredSN.GetValueOrDefault(0m);
                    cadProduto.vcredicmssn = (cadProduto.vprod ?? 0m) * (imposto.perCredSN ?? 0m) / 100;
                    break;
            }

            // PIS
            if(!string.IsNullOrEmpty(imposto.cstpis)) {
                // The record's PIS code replaces the one set at the start only when present, and
                // the zero-base rule below reads the item's code either way.
                cadProduto.pisst = imposto.cstpis;
            }
            // PIS CSTs 03, 04, 06, 07, 08 and 09 get a zero base and so a zero PIS. Every other
            // code, including an empty one, is taxed on the widened base with freight and charges.
            if(cadProduto.pisst == "03" || cadProduto.pisst == "04" || cadProduto.pisst == "06" || cadProduto.pisst == "07" || cadProduto.pisst == "08" || cadProduto.pisst == "09") {
                cadProduto.pisvalorbasecalculo = 0m;
            }
            else
                cadProduto.pisvalorbasecalculo = valorBase;

            cadProduto.pispercentualaliq = imposto.pisaliq.HasValue ? imposto.pisaliq.Value : 0m;
            cadProduto.pisqtdvendida = imposto.pisqtdVendida.HasValue ? imposto.pisqtdVendida.Value : 0m;
            // PIS is the base times the percentage, unrounded, so 150.00 at 1.65 percent gives
            // 2.475.
            cadProduto.pisvalor = (cadProduto.pisvalorbasecalculo ?? 0m) * (cadProduto.pispercentualaliq ?? 0m) / divisor;

            // PIS ST uses the widened base whatever the PIS CST, so a zero-base CST still yields
            // PIS ST when its rate is set.
            cadProduto.pisstvalorbasecalculo = valorBase;
            cadProduto.pisstpercentualaliq = imposto.pisstaliq.HasValue ? imposto.pisstaliq.Value : 0m;
            cadProduto.pisstqtdvendida = imposto.pisstqtdVendida.HasValue ? imposto.pisstqtdVendida.Value : 0m;
            cadProduto.pisstvalor = (cadProduto.pisstvalorbasecalculo ?? 0m) * (cadProduto.pisstpercentualaliq ?? 0m) / divisor;

            // COFINS
            if(!string.IsNullOrEmpty(imposto.cstcofins)) {
                // COFINS reads its code from the cofinscst field, not the cofinsst field filled at
                // the start. When the record has no COFINS code, the code the item arrived with
                // decides the zero base.
                cadProduto.cofinscst = imposto.cstcofins;
            }
            // COFINS uses the same zero-base codes as PIS, and 150.00 at 7.6 percent gives COFINS
            // of 11.40.
            if(cadProduto.cofinscst == "03" || cadProduto.cofinscst == "04" || cadProduto.cofinscst == "06" || cadProduto.cofinscst == "07" || cadProduto.cofinscst == "08" || cadProduto.cofinscst == "09") {
                cadProduto.cofinsvalorbasecalculo = 0m;
            }
            else
                cadProduto.cofinsvalorbasecalculo = valorBase;

            cadProduto.cofinspercentualaliq = imposto.cofinsaliq.HasValue ? imposto.cofinsaliq.Value : 0m;
            cadProduto.cofinsqtdvendida = imposto.cofinsQtdVendida.HasValue ? imposto.cofinsQtdVendida.Value : 0m;
            cadProduto.cofinsvalor = (cadProduto.cofinsvalorbasecalculo ?? 0m) * (cadProduto.cofinspercentualaliq ?? 0m) / divisor;

            // As with PIS ST, COFINS ST uses the widened base regardless of the COFINS code.
            cadProduto.cofinsstvalorbasecalculo = valorBase;
            cadProduto.cofinsstpercentualaliq = imposto.cofinsstaliq.HasValue ? imposto.cofinsstaliq.Value : 0m;
            cadProduto.cofinsstqtdvendida = imposto.cofinsQtdVendida.HasValue ? imposto.cofinsQtdVendida.Value : 0m;
            cadProduto.cofinsstvalor = (cadProduto.cofinsstvalorbasecalculo ?? 0m) * (cadProduto.cofinsstpercentualaliq ?? 0m) / divisor;

            // The instance passed in is the one returned, already changed, so callers holding it
            // see the results even without the return value.
            return cadProduto;
        }
    }
}
