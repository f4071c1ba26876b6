/*
 * Holds one PIS detail line of a daily note consolidation, with both rate-based and quantity-based
 * base and rate fields. None is marked as allowed empty, so unset values read as zero.
 */
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC181
    {
        public string reg { get; set; }
        public string cstPIS { get; set; }
        public string CFOP { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlDesc { get; set; }
        public decimal vlBCPIS { get; set; }
        public decimal aliqPIS { get; set; }
        public decimal quantBcPis { get; set; }
        public decimal aliqPisQuant { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
    }
}
