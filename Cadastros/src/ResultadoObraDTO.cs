/*
 * Holds one row of per-order totals set by its caller. Paid expenses, total cost, revenue, result
 * and margin are computed on each read from the stored amounts. Unlike ResumoCustoObra, the
 * expense count and totals arrive as plain numbers instead of being summed from a list.
 */
using System;

namespace Cadastros
{
    public class ResultadoObraDTO
    {
        public int idOrdemServico { get; set; }
        public int? numeroOS { get; set; }
        public DateTime dataAbertura { get; set; }

        public string filial { get; set; }
        public int? idParceiro { get; set; }
        public string cliente { get; set; }

        public string projeto { get; set; }
        public string situacao { get; set; }

        public decimal valorOrdemServico { get; set; }
        public decimal valorFaturado { get; set; }

        public decimal custoProdutos { get; set; }
        public decimal custoServicos { get; set; }

        public int qtdDespesas { get; set; }
        public decimal despesasLancadas { get; set; }
        public decimal despesasEmAberto { get; set; }

        public decimal despesasPagas => despesasLancadas - despesasEmAberto;

        public decimal custoTotal =>
            custoProdutos + custoServicos + despesasLancadas;

        /// <summary>
        /// The invoiced value is used when positive; otherwise the order value is used, so zero or
        /// negative billing falls back.
        /// </summary>
        public decimal receitaConsiderada =>
            valorFaturado > 0 ? valorFaturado : valorOrdemServico;

        public decimal resultado =>
            receitaConsiderada - custoTotal;

        /// <summary>
        /// With receita 1000 and custo 800, resultado is 200 and margem is 20.00. Zero receita
        /// returns 0 instead of dividing by zero.
        /// </summary>
        public decimal margemPercentual =>
            receitaConsiderada != 0
                ? Math.Round((resultado / receitaConsiderada) * 100, 2)
                : 0;

        public ResultadoObraDTO()
        {
        }
    }
}
