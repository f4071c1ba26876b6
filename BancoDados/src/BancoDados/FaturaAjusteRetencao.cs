/*
 * Holds a previous and new value for an IdFatura and IdOrdemServico pair, and whether the
 * adjustment was applied.
 */
namespace BancoDados
{
    public class FaturaAjusteRetencao
    {
        public int IdFatura { get; set; }
        public int IdOrdemServico { get; set; }
        public decimal ValorAnterior { get; set; }
        public decimal NovoValor { get; set; }
        /// <summary>
        /// Computed, not stored: 100 before and 80 now gives 20; an increase gives a negative
        /// value.
        /// </summary>
        public decimal ValorAjuste { get => ValorAnterior - NovoValor; }
        public bool Aplicado { get; set; } = true;
        public string MotivoNaoAplicado { get; set; }
        public decimal ValorAjusteNaoAplicado { get; set; }
    }
}
