/*
 * Builds the same cost, result and margin summary as ResultadoObraDTO. Here the expense totals are
 * summed from the despesas list on every read, so they follow later changes to that list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public class ResumoCustoObra
    {
        public decimal valorOrdemServico { get; set; }
        public decimal valorFaturado { get; set; }

        public decimal custoProdutos { get; set; }
        public decimal custoServicos { get; set; }

        public List<DespesaObraDTO> despesas { get; set; } = new List<DespesaObraDTO>();
        /// <summary>
        /// An empty list gives zero, but setting despesas to null makes these sums throw.
        /// </summary>
        public decimal despesasLancadas => despesas.Sum(c => c.valor);
        public decimal despesasPagas => despesas.Sum(c => c.valorPago);
        public decimal despesasEmAberto => despesas.Sum(c => c.saldo);

        public decimal custoTotal =>
            custoProdutos + custoServicos + despesasLancadas;

        public decimal receitaConsiderada =>
            valorFaturado > 0 ? valorFaturado : valorOrdemServico;

        public decimal resultado =>
            receitaConsiderada - custoTotal;

        /// <summary>
        /// Rounded to two places: a resultado of -50 on a receita of 300 gives -16.666..., shown as
        /// -16.67.
        /// </summary>
        public decimal margemPercentual =>
            receitaConsiderada != 0
                ? System.Math.Round((resultado / receitaConsiderada) * 100, 2)
                : 0;

        public ResumoCustoObra()
        {
        }
    }
}
