/*
 * Holds one PIS detail line of a coupon consolidation. It is tied to an item code instead of a
 * CFOP, and its rate-based and quantity-based fields read as zero when unset.
 */
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE CUPOM FISCAL DETALHAMENTO PIS
    /// </summary>
    public class RegC381
    {
        public string reg { get; set; }
        public string cstPis { get; set; }
        public string codItem { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal quantBcPis { get; set; }
        public decimal aliqPisQuant { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
    }
}
