using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.Domain.Financeiro
{
    /// <summary>
    /// Cálculos puros usados na liquidação de parcelas de fatura.
    /// </summary>
    public static class FaturaLiquidacaoValorCalculo
    {
        /// <summary>
        /// Após acrescentar multa/juros na parcela, o valor a liquidar que cobria o
        /// saldo anterior inteiro (ou estava zerado) passa a refletir o novo saldo.
        /// Valores menores do que o saldo anterior são baixas parciais deliberadas
        /// do usuário — só são limitados ao teto do novo saldo.
        /// </summary>
        public static decimal AjustarValorLiquidarAposAcrescimos(decimal valorLiquidarAtual, decimal saldoAnterior, decimal saldoNovo)
        {
            // A negative new balance counts as 0, so the result is never negative.
            if (saldoNovo < 0) saldoNovo = 0;
            // Example: previous balance 100 and amount 100 (or 0) with new balance 105 gives 105.
            // An amount of 40 stays 40, and with new balance 30 it becomes 30.
            if (valorLiquidarAtual <= 0 || valorLiquidarAtual >= saldoAnterior) return saldoNovo;
            return Math.Min(valorLiquidarAtual, saldoNovo);
        }

        /// <summary>
        /// Rateia o desconto entre as parcelas na proporção dos valores a liquidar
        /// nelas: 4 casas na razão, 2 no desconto da parcela, com absorção do
        /// resíduo de arredondamento em uma única parcela.
        /// </summary>
        public static List<decimal> RatearDescontoProporcional(IList<decimal> valoresLiquidar, decimal desconto)
        {
            // The result has one entry per input; null or empty input gives an empty list, and no
            // discount or no total gives all zeros.
            var descontos = new List<decimal>();
            if (valoresLiquidar == null || valoresLiquidar.Count == 0) return descontos;

            decimal totalLiquidar = valoresLiquidar.Sum();
            if (desconto <= 0 || totalLiquidar <= 0)
            {
                for (int i = 0; i < valoresLiquidar.Count; i++) descontos.Add(0);
                return descontos;
            }

            foreach (var valorLiquidar in valoresLiquidar)
            {
                // Math.Round without a mode rounds midpoints to even. Example: 100, 100, 100 with
                // discount 10 gives 33.3333% each, so 3.33 each; the 0.01 residue brings the last
                // to 3.34.
                decimal proporcao = Math.Round(Math.Round(valorLiquidar, 4) / Math.Round(totalLiquidar, 4) * 100m, 4);
                descontos.Add(Math.Round(proporcao * desconto / 100m, 2));
            }

            decimal diferenca = desconto - descontos.Sum();
            if (diferenca == 0) return descontos;

            // O resíduo vai para a última parcela; se for negativo, para a última
            // parcela cujo desconto comporta a redução.
            int idx = descontos.Count - 1;
            if (diferenca < 0)
            {
                // Picks the last discount larger than the excess, so the reduction does not push
                // it below zero; if none qualifies, the last one is used and clamped at 0.
                int ultimaPositiva = descontos.FindLastIndex(d => d > -diferenca);
                if (ultimaPositiva >= 0) idx = ultimaPositiva;
            }
            descontos[idx] = Math.Round(descontos[idx] + diferenca, 2, MidpointRounding.AwayFromZero);
            if (descontos[idx] < 0) descontos[idx] = 0;
            return descontos;
        }
    }
}
