/*
 * Holds the COFINS counterpart of RegC181 for a daily note consolidation, with the same shape of
 * value, base, rate and account fields.
 */
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE NOTAS FISCAIS DETALHAMENTO COFINS
    /// </summary>
    public class RegC185
    {
        public string reg { get; set; }
        public string cstCofins { get; set; }
        public string cfop { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlDesc { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        /// <summary>
        /// Unlike the quantity fields of RegC170, this one is not marked as allowed empty, so an
        /// unset quantity base reads as 0.
        /// </summary>
        public decimal quantBcCofins { get; set; }
        public decimal aliqCofinsQuant { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
}
