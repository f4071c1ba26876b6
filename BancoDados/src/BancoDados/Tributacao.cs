/*
 * Computes the taxes of a CT-e in one pass. It reads rates and flags from a produtoimposto record
 * and writes bases, rates and amounts back onto nf and nf.cteValores. The order of the steps
 * matters. INSS and IR are computed first on the starting base, and they may then be deducted from
 * the amount receivable, which shrinks the base used by ICMS, PIS, COFINS and CSLL. ICMS must come
 * before the DIFAL split and before PIS/COFINS, because both can subtract ICMS or the destination
 * DIFAL share from their base. The interstate rate comes from modelo.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BancoDados;
    using System.Windows.Forms;

    public partial class Tributacao
    {
        /// <summary>
        /// Changes nf in place and returns it. It returns null only when the toll check fails, and
        /// any fields written before that point stay changed, so callers must test for null. It
        /// throws when DIFAL applies and no interstate rate row exists for the UF pair.
        /// </summary>
        public notafiscal calculaImpostoCTe(notafiscal nf, produtoimposto imposto, parceiro destinatario, emitente emit, string UFOrigem, string UFDestinatario)
        {
            // Percentages of the DIFAL that go to the destination UF, chosen by emission year
            // below: 2016 gives 40, 2017 gives 60, 2018 gives 80, and any other year, earlier ones
            // included, falls to the default.
            int aliqInterestadual2016 = 40;
            int aliqInterestadual2017 = 60;
            int aliqInterestadual2018 = 80;
            // Besides being the default share, this value 100 is reused as the divisor that turns
            // the FCP rate into an amount.
            int aliqInterestadual = 100;

            nf.cteValores.idProdutoImposto = imposto.id;

            decimal valorBaseCalc = 0;
            decimal valorPrestLiquida = 0;

            // valorBaseCalc is the base shared by INSS, IR, ICMS, PIS, COFINS and CSLL, and
            // valorPrestLiquida tracks the amount receivable. With the flag set, the base is the
            // gross service value and stays gross even after the deductions below. Otherwise both
            // start from the net value and may shrink together. Nulls count as 0.
            if (imposto.idnCalculoImpostoPeloValorServico ?? false)
            {                
                valorBaseCalc = nf.cteValores.valorBrutoServico ?? 0;
                valorPrestLiquida = nf.cteValores.valorLiquidoServico ?? 0;
            }
            else
            {
                valorBaseCalc = nf.cteValores.valorLiquidoServico ?? 0;
                valorPrestLiquida = valorBaseCalc;
            }

            if ((imposto.aliqINSS ?? 0) > 0)
            {
                nf.cteAliqINSS  = imposto.aliqINSS ?? 0;

                // The toll deduction here is governed by the PIS/Cofins toll flag, the same flag
                // that IR and CSLL use. Example: base 1000, toll 100 and a 10% reduction give 900
                // - 90 = 810, and an 11% INSS rate then gives 89.10.
                decimal baseCalculoINSS = valorBaseCalc;

                if (imposto.idnDescontarPedagioPisCofins ?? false)
                    baseCalculoINSS -= (nf.cteValores.valorPedagio ?? 0);

                if (imposto.inssPerReducaoBaseCalculo != null)
                {
                    nf.cteINSSPerReducaoBC = imposto.inssPerReducaoBaseCalculo ?? 0;

                    decimal val = (baseCalculoINSS * (nf.cteINSSPerReducaoBC ?? 0)) / 100;
                    baseCalculoINSS -= val;
                }
                 
                nf.cteINSSValorBaseCalculo = baseCalculoINSS;
                nf.cteINSSValor = decimal.Round(((baseCalculoINSS * (nf.cteAliqINSS ?? 0)) / 100), 2);

            }
            else
            {
                // Overwrites whatever INSS values nf already held, so a zero or missing rate
                // leaves no amount behind.
                nf.cteINSSValorBaseCalculo = 0;
                nf.cteAliqINSS = 0;
                nf.cteINSSValor = 0;
            }

            if ((imposto.aliqIR ?? 0) > 0)
            {
                nf.cteAliqIR = imposto.aliqIR ?? 0;

                // IR uses the same base and toll rule as INSS but has no base reduction.
                decimal baseCalculoIR = valorBaseCalc;

                if (imposto.idnDescontarPedagioPisCofins ?? false)
                    baseCalculoIR -= (nf.cteValores.valorPedagio ?? 0);

                nf.cteIRValorBaseCalculo = baseCalculoIR;
                nf.cteIRValor = decimal.Round(((baseCalculoIR * (nf.cteAliqIR ?? 0)) / 100), 2);
            }
            else
            {
                nf.cteIRValorBaseCalculo = 0;
                nf.cteAliqIR = 0;
                nf.cteIRValor = 0;
            }

            // Runs only after both INSS and IR are computed, so neither tax sees the other's
            // deduction. valorLiquidoOriginal keeps the pre-deduction net value. The IR block
            // writes that same value, because valorLiquidoServico is not changed until both blocks
            // have run.
            if ((imposto.idnDescontarInssValorReceber ?? false) && (nf.cteINSSValor ?? 0) > 0)
            {
                nf.cteValores.valorLiquidoOriginal = nf.cteValores.valorLiquidoServico ?? 0;

                valorPrestLiquida = (nf.cteValores.valorLiquidoServico ?? 0) - (nf.cteINSSValor ?? 0);
                if (valorPrestLiquida < 0)
                    valorPrestLiquida = 0;

                // The deduction also lowers the base for ICMS, PIS, COFINS and CSLL only when the
                // base follows the net value.
                if (imposto.idnCalculoImpostoPeloValorServico != true)
                    valorBaseCalc = valorPrestLiquida;
            }

            if ((imposto.idnDescontarIRValorReceber ?? false) && (nf.cteIRValor ?? 0) > 0)
            {
                nf.cteValores.valorLiquidoOriginal = nf.cteValores.valorLiquidoServico ?? 0;

                // Subtracts from valorPrestLiquida, which may already lack INSS, so the two
                // deductions add up. Example: net 1000, INSS 110 and IR 15 leave 875; any negative
                // result is clamped to 0.
                valorPrestLiquida = valorPrestLiquida - (nf.cteIRValor ?? 0);
                if (valorPrestLiquida < 0)
                    valorPrestLiquida = 0;

                if (imposto.idnCalculoImpostoPeloValorServico != true)
                    valorBaseCalc = valorPrestLiquida;
            }

            // The DIFAL step reads valorLiquidoServico later, so it sees the deducted amount
            // whenever either flag is set.
            if ((imposto.idnDescontarInssValorReceber ?? false) || (imposto.idnDescontarIRValorReceber ?? false))
                nf.cteValores.valorLiquidoServico = valorPrestLiquida;
            else
                nf.cteValores.valorLiquidoServico = nf.cteValores.valorLiquidoServico ?? 0;

            // caso tenha pedagio faz a verificação do valor liquido para nao ficar negativo
            if (((nf.cteValores.valorPedagio ?? 0) > 0) && (valorBaseCalc < (nf.cteValores.valorPedagio ?? 0)))
            {
                // Compares against valorBaseCalc after any INSS or IR deduction, so those
                // discounts alone can trigger this stop.
                MessageBox.Show("O Valor da Prestação/Receber não pode ser Menor que o Valor do Pedágio. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }

            // Simples Nacional only sets the flag; no ICMS values are computed, and the ICMS
            // fields keep whatever they held.
            if (imposto.idnCteSimplesNacional ?? false)
            {
                nf.cteValores.idnSimplesNacional = true;
            }
            else
            {
                nf.cteValores.idnSimplesNacional = false;
                nf.cteValores.icmsCst = imposto.cst;
                // ICMS amounts are computed only for these CSTs; for any other CST only the code
                // is stored. The toll is subtracted after the percentage reduction. Example: base
                // 1000, 20% reduction, toll 50 and a 12% rate give 800 - 50 = 750 and ICMS 90.00.
                if ((imposto.cst == "00") || (imposto.cst == "20") || (imposto.cst == "40") || (imposto.cst == "41") || (imposto.cst == "51") || (imposto.cst == "60") || (imposto.cst == "90"))
                {
                    if (imposto.perreducaobasecalculo != null)
                    {
                        nf.cteValores.icmsPerReducaoBC = imposto.perreducaobasecalculo;
                        decimal redicao = (valorBaseCalc * (nf.cteValores.icmsPerReducaoBC ?? 0)) / 100;
                        nf.cteValores.icmsValorBaseCalculo = (valorBaseCalc - redicao);
                    }
                    else
                    {
                        nf.cteValores.icmsValorBaseCalculo = valorBaseCalc;
                    }

                    nf.cteValores.icmsValorBaseCalculo = nf.cteValores.icmsValorBaseCalculo - (nf.cteValores.valorPedagio ?? 0);
                    nf.cteValores.icmsAliquota = imposto.aliqicms ?? 0;
                    nf.cteValores.icmsValor = decimal.Round(((nf.cteValores.icmsValorBaseCalculo ?? 0) * (nf.cteValores.icmsAliquota ?? 0) / 100), 2);

                    // A zero rate or zero amount clears the base, so no base is reported without
                    // tax.
                    if (nf.cteValores.icmsAliquota == 0 || nf.cteValores.icmsValor == 0)
                        nf.cteValores.icmsValorBaseCalculo = 0;

                    if ((imposto.aliqicmsst ?? 0) > 0)
                    {
                        // The ST base starts again from valorBaseCalc, ignoring the ICMS base
                        // reduction, and subtracts only the toll.
                        nf.cteValores.icmsStValorBaseCalcRetido = valorBaseCalc;
                        if ((nf.cteValores.valorPedagio ?? 0) > 0)
                            nf.cteValores.icmsStValorBaseCalcRetido = nf.cteValores.icmsStValorBaseCalcRetido - (nf.cteValores.valorPedagio ?? 0);

                        nf.cteValores.icmsStAliqRetido = imposto.aliqicmsst ?? 0;
                        nf.cteValores.icmsStValorRetido = decimal.Round(((nf.cteValores.icmsStValorBaseCalcRetido ?? 0) * (nf.cteValores.icmsStAliqRetido ?? 0)) / 100, 2);
                    }

                }
            }

            // DIFAL
            nf.cteValores.icmsAliqFCPUFDestino = 0;
            // Resets the DIFAL fields first, so a path that skips the split leaves the split
            // amounts at 0. Such paths are: no recipient or city, the same UF, "EX" on either
            // side, or a recipient indicator other than 9.
            nf.cteValores.icmsAliqInterestadual = 0;
            nf.cteValores.icmsAliqInterestadualPartilha = 0;
            nf.cteValores.icmsAliqUFDestino = 0;
            nf.cteValores.icmsBaseCalculoUFDestino = 0;
            nf.cteValores.icmsValorFCPUFDestino = 0;
            nf.cteValores.icmsValorUFDestino = 0;
            nf.cteValores.icmsValorUFRemetente = 0;

            if ((destinatario != null) && (destinatario.cidade != null))
            {
                // idn calcular ICMS por fora do UFDest
                bool calculaIcmsPorFora = imposto.idnCalcularPartilhaIcmsPorFora ?? false;
                //caso seja igual a UF de origem nao prossegue
                if ((UFDestinatario != UFOrigem) && (UFDestinatario != "EX") && (UFOrigem != "EX"))
                {
                    // indicador da IE DEstinatario na NF-e
                    int indIEDestinatario = 9;

                    // The recipient's stored indicator takes priority. Without it, individuals and
                    // companies with a blank state registration count as 9 and any other recipient
                    // counts as 1. Only 9 goes on to the split.
                    if (destinatario.indIEDestinatarioNFe != null)
                        indIEDestinatario = destinatario.indIEDestinatarioNFe ?? 9;
                    else
                    {
                        if (destinatario.tipopessoa == "F" || (destinatario.tipopessoa == "J" && string.IsNullOrWhiteSpace(destinatario.inscricaoestadual)))
                            indIEDestinatario = 9;
                        else
                            indIEDestinatario = 1; // qualquer número diferente de 9 que vai prosseguir a tributacao
                    }

                    if (indIEDestinatario == 9)
                    {
                        // visualiza aliquota interestadual
                        IcmsAliquotaInterestadual aliq = modelo.IcmsAliquotaInterestadual
                        .Where(c => c.UFDestino == UFDestinatario && c.UFOrigem == UFOrigem).FirstOrDefault();

                        // FirstOrDefault takes the first matching row when several exist for the
                        // UF pair.
                        if (aliq == null)
                            throw new Exception("Aliquota interestadual não encontrada. UF Origem: " + UFOrigem + " - UF Destino: " + UFDestinatario);

                        // The share year below comes from dataEmissao, falling back to
                        // DateTime.Now when it is null.
                        decimal aliquotaInterEstadual = aliq.aliquotaICMS;

                        // Aliquota interestatual para UF Destino conforme EC 87/2015 - descricao do campo distAliquota
                        switch (nf.dataEmissao.GetValueOrDefault(DateTime.Now).Year)
                        {
                            case 2016:
                                nf.cteValores.icmsAliqInterestadualPartilha = aliqInterestadual2016;
                                break;
                            case 2017:
                                nf.cteValores.icmsAliqInterestadualPartilha = aliqInterestadual2017;
                                break;
                            case 2018:
                                nf.cteValores.icmsAliqInterestadualPartilha = aliqInterestadual2018;
                                break;
                            default:
                                nf.cteValores.icmsAliqInterestadualPartilha = aliqInterestadual;
                                break;
                        }

                        // identificador de nao gerar NF-e com DIFAL, opção quando esta substituido no RJ
                        // Se sim a aliquota de origem deve gerar o mesmo da UF Destino 
                        if (emit.idnNaoCalcularImpostoPartilha ?? false)
                        {
                            // With the emitter's opt-out, only the interstate rate is recorded;
                            // the base, the destination rate and both split amounts stay 0.
                            nf.cteValores.icmsAliqInterestadual = aliquotaInterEstadual;
                        }
                        else
                        {
                            // valor do produto para calculo
                            decimal valorPrestCalc = 0;

                            // caso seja "Por Fora" reverte do valor de PIS/Cofins calcular o valor do ICMS UF Dest
                            if (imposto.idnCalculoImpostoPeloValorServico ?? false)
                            {
                                // Takes either the gross value or the net value as written back
                                // above, so INSS/IR deductions carry into the net case.
                                valorPrestCalc = nf.cteValores.valorBrutoServico ?? 0;
                            }
                            else
                            {
                                valorPrestCalc = nf.cteValores.valorLiquidoServico ?? 0;
                            }

                            // Keeps the value from before any gross-up, because the interstate
                            // part of the difference is always taken on it.
                            decimal valorPrestOriginal = valorPrestCalc;

                            if (calculaIcmsPorFora)
                            {
                                // Removes the origin ICMS and divides by (100 - destination
                                // rate)/100. Example: 1000, ICMS 120 and an 18% destination rate
                                // give 880 / 0.82 = 1073.17.
                                decimal total = 100;
                                decimal perc = (total - (imposto.icmsAliqUFDest ?? 0)) / 100;

                                valorPrestCalc = decimal.Round((valorPrestCalc - (nf.cteValores.icmsValor ?? 0)) / perc, 2);// preco + ICMS por fora
                            }

                            // redução da BC
                            if ((imposto.perreducaobasecalculoUFDest ?? 0) > 0)
                                nf.cteValores.icmsBaseCalculoUFDestino = valorPrestCalc - ((valorPrestCalc * (imposto.perreducaobasecalculoUFDest ?? 0)) / 100);
                            else
                                nf.cteValores.icmsBaseCalculoUFDestino = valorPrestCalc;

                            nf.cteValores.icmsAliqUFDestino = (imposto.icmsAliqUFDest ?? 0);
                            nf.cteValores.icmsAliqInterestadual = aliquotaInterEstadual;


                            // The difference is the destination tax on the destination base minus
                            // the interstate tax on the original value, each rounded separately.
                            // Example: base 1000 at 18% and 12% gives 180.00 - 120.00 = 60.00.
                            // With a share of 40, the destination gets 24.00 and the sender 36.00;
                            // with 100, the destination gets all 60.00.
                            decimal calcHigh = decimal.Round((nf.cteValores.icmsBaseCalculoUFDestino ?? 0) * (nf.cteValores.icmsAliqUFDestino ?? 0) / 100, 2);
                            decimal calcLow = decimal.Round((valorPrestOriginal * (nf.cteValores.icmsAliqInterestadual ?? 0)) / 100, 2);
                            decimal calc = calcHigh - calcLow;
                            nf.cteValores.icmsValorUFDestino = decimal.Round((calc * (nf.cteValores.icmsAliqInterestadualPartilha ?? 0)) / 100, 2);
                            if ((nf.cteValores.icmsValorUFDestino ?? 0) < 0)
                                nf.cteValores.icmsValorUFDestino = 0;

                            // The sender receives what is left of calc, and this flag forces that.
                            // Otherwise CST 40 or 60, or an ICMS amount of zero, gives 0. A null
                            // icmsValor is not equal to 0 and falls to the last branch.
                            if (imposto.idnSempreCalcularIcmsUFRemetente ?? false)
                            {
                                nf.cteValores.icmsValorUFRemetente = calc - (nf.cteValores.icmsValorUFDestino ?? 0);

                            }
                            else if (nf.cteValores.icmsCst == "40" || nf.cteValores.icmsCst == "60")
                            {
                                //CST = 60 ICMS cobrado por ST, NAO RECOLHE ICMS UF REMETENTE)
                                nf.cteValores.icmsValorUFRemetente = 0;
                            }
                            else if (nf.cteValores.icmsValor == 0)
                            {
                                nf.cteValores.icmsValorUFRemetente = 0;
                            }
                            else
                            {
                                nf.cteValores.icmsValorUFRemetente = calc - (nf.cteValores.icmsValorUFDestino ?? 0);
                            }


                            // Catches a negative calc, which arises when the interstate tax
                            // exceeds the destination tax.
                            if ((nf.cteValores.icmsValorUFRemetente ?? 0) < 0)
                                nf.cteValores.icmsValorUFRemetente = 0;

                            if ((imposto.aliquotaFCP ?? 0) > 0)
                            {
                                nf.cteValores.icmsAliqFCPUFDestino = imposto.aliquotaFCP ?? 0;
                                // FCP is taken on the destination base, even when that base was
                                // grossed up or reduced, and dividing by aliqInterestadual turns
                                // the percentage into an amount.
                                nf.cteValores.icmsValorFCPUFDestino = decimal.Round(((nf.cteValores.icmsBaseCalculoUFDestino ?? 0) * (nf.cteValores.icmsAliqFCPUFDestino ?? 0) / aliqInterestadual), 2);
                            }

                        }
                    }
                }

            }

            // PIS
            if (((imposto.pisaliq ?? 0) > 0) && !string.IsNullOrEmpty(imposto.cstpis))
            {
                // The PIS base starts from valorBaseCalc and may subtract the origin ICMS, the
                // destination DIFAL share and the toll, each under its own flag. The ?? operator
                // binds looser than -, but the > 0 guards make the amounts non-null, so each line
                // is a plain subtraction. Example: 1000 - 120 - 50 = 830 at 1.65% gives 13.695,
                // which decimal.Round's to-even rounding makes 13.70.
                nf.cteAliqPis = imposto.pisaliq ?? 0;
                nf.cteCSTPis = imposto.cstpis;

                decimal value = valorBaseCalc;

                if ((imposto.idnDescontarValorIcmsBasePisCofins ?? false) && (nf.cteValores.icmsValor ?? 0) > 0)
                    value = value - nf.cteValores.icmsValor ?? 0;

                if ((imposto.idnDescontarDifalBasePisCofins ?? false) && (nf.cteValores.icmsValorUFDestino ?? 0) > 0)
                    value = value - nf.cteValores.icmsValorUFDestino ?? 0;

                if (imposto.idnDescontarPedagioPisCofins ?? false)
                    value -= (nf.cteValores.valorPedagio ?? 0);

                nf.ctePisValorBaseCalculo = value;
                nf.ctePisValor = decimal.Round(((value * (nf.cteAliqPis ?? 0)) / 100), 2);
            }
            else
            {
                // A CST without a rate keeps its code but gets zero amounts; an empty CST becomes
                // null.
                if (!string.IsNullOrEmpty(imposto.cstpis))
                    nf.cteCSTPis = imposto.cstpis; // cst pode ser 99 (Outras Operacoes)
                else
                    nf.cteCSTPis = null;

                nf.ctePisValorBaseCalculo = 0;
                nf.cteAliqPis = 0;
                nf.ctePisValor = 0;
            }

            // COFINS
            if ((imposto.cofinsaliq ?? 0) > 0 && !string.IsNullOrEmpty(imposto.cstcofins))
            {
                // Uses the same three deduction flags as PIS. Example: a base of 830 at 7.6% gives
                // 63.08.
                nf.cteAliqCofins = imposto.cofinsaliq ?? 0;
                nf.cteCSTCofins = imposto.cstcofins;

                decimal value = valorBaseCalc;

                if ((imposto.idnDescontarValorIcmsBasePisCofins ?? false) && (nf.cteValores.icmsValor ?? 0) > 0)
                    value = value - nf.cteValores.icmsValor ?? 0;

                if ((imposto.idnDescontarDifalBasePisCofins ?? false) && (nf.cteValores.icmsValorUFDestino ?? 0) > 0)
                    value = value - nf.cteValores.icmsValorUFDestino ?? 0;

                if (imposto.idnDescontarPedagioPisCofins ?? false)
                    value -= (nf.cteValores.valorPedagio ?? 0);

                nf.cteCofinsValorBaseCalculo = value;                
                nf.cteCofinsValor = decimal.Round(((value * (nf.cteAliqCofins ?? 0)) / 100), 2);
            }
            else
            {
                if (!string.IsNullOrEmpty(imposto.cstcofins))
                    nf.cteCSTCofins = imposto.cstcofins; // cst pode ser 99 (Outras Operacoes)
                else
                    nf.cteCSTCofins = null;

                nf.cteCofinsValorBaseCalculo = 0;
                nf.cteAliqCofins = 0;
                nf.cteCofinsValor = 0;
            }

            // CSLL
            if ((imposto.aliqCSLL ?? 0) > 0)
            {
                // Only the toll is subtracted here; ICMS and the DIFAL share are not deducted,
                // unlike for PIS and COFINS.
                nf.cteAliqCSLL = imposto.aliqCSLL ?? 0;

                decimal value = valorBaseCalc;

                if (imposto.idnDescontarPedagioPisCofins ?? false)
                    value -= (nf.cteValores.valorPedagio ?? 0);

                nf.cteCSLLValorBaseCalculo = value;                
                nf.cteCSLLValor = decimal.Round(((value * (nf.cteAliqCSLL ?? 0)) / 100), 2);
            }
            else
            {
                nf.cteCSLLValorBaseCalculo = 0;
                nf.cteAliqCSLL = 0;
                nf.cteCSLLValor = 0;
            }

            // valor aproximado de tributos
            if ((imposto.aliqValorAproxTributosCTe ?? 0) > 0 && (nf.cteValores.valorTotalTributos ?? 0) == 0)
            {
                // Fills the approximate tax total only when it is null or 0, so a value already
                // present is kept. It is taken on the gross service value and is not rounded.
                nf.cteValores.valorTotalTributos = ((nf.cteValores.valorBrutoServico ?? 0) * (imposto.aliqValorAproxTributosCTe ?? 0)) / 100;
            }

            // Returns the same instance that was passed in.
            return nf;
        }

    }
}
