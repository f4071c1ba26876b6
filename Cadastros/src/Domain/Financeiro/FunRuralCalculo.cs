using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.Domain.Financeiro
{
    /// <summary>
    /// Cálculos do FunRural no pagamento/liquidação de fatura.
    /// </summary>
    public static class FunRuralCalculo
    {
        /// <summary>
        /// Valor do FunRural = ValorBase x Percentual / 100 (percentual limitado a
        /// 100), arredondado a centavos com MidpointRounding.AwayFromZero.
        /// </summary>
        public static decimal CalcularDesconto(decimal valorBase, decimal percFunRural)
        {
            // Zero or negative base or percentage gives 0. The 100% cap keeps the discount at or
            // below the base. Example: base 10.50 at 1.5% gives 0.1575, which becomes 0.16.
            if (valorBase <= 0 || percFunRural <= 0) return 0;
            if (percFunRural > 100) percFunRural = 100;
            return Math.Round(valorBase * percFunRural / 100m, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Recalcula o % a partir de um desconto informado diretamente
        /// (desconto / base x 100, limitado a 100).
        /// </summary>
        public static decimal CalcularPercentual(decimal valorBase, decimal valorDesconto)
        {
            // Example: discount 23 on base 1000 gives 2.30%. Values are rounded to 2 places, so
            // converting back may differ by a cent.
            if (valorBase <= 0 || valorDesconto <= 0) return 0;
            decimal perc = Math.Round(valorDesconto / valorBase * 100m, 2, MidpointRounding.AwayFromZero);
            return perc > 100 ? 100 : perc;
        }

        /// <summary>
        /// Rateia o valorAlvo entre as parcelas da fatura, na proporção de cada
        /// parcela em relação ao total original, de forma que a soma resultante seja
        /// EXATAMENTE igual ao valorAlvo. A diferença de arredondamento é absorvida
        /// na última parcela.
        /// </summary>
        public static List<decimal> RatearParaTotal(IList<decimal> valoresOriginais, decimal valorAlvo)
        {
            // The result has one entry per input; null or empty input gives an empty list.
            var novos = new List<decimal>();
            if (valoresOriginais == null || valoresOriginais.Count == 0) return novos;

            decimal totalOriginal = valoresOriginais.Sum();
            if (totalOriginal == 0)
            {
                // Parcelas zeradas: divide igualmente.
                decimal porParcela = Math.Round(valorAlvo / valoresOriginais.Count, 2, MidpointRounding.AwayFromZero);
                for (int i = 0; i < valoresOriginais.Count; i++) novos.Add(porParcela);
            }
            else
            {
                // Example: 50, 50, 50 spread to a target of 100 gives 33.33 each, and the last
                // becomes 33.34 so the sum is exactly 100.
                foreach (var v in valoresOriginais)
                    novos.Add(Math.Round(v * valorAlvo / totalOriginal, 2, MidpointRounding.AwayFromZero));
            }

            decimal diferenca = valorAlvo - novos.Sum();
            // The last entry takes the whole residue, whatever its size, even in the equal-split
            // case.
            novos[novos.Count - 1] = Math.Round(novos[novos.Count - 1] + diferenca, 2, MidpointRounding.AwayFromZero);
            return novos;
        }
    }
}
