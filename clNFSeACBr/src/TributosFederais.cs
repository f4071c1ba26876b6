/*
 * Federal tax data: CST, the PIS/COFINS base, rates and values, the tpRetPisCofins int, and
 * withheld CP, IRRF and CSLL amounts as decimals that default to 0.
 */
namespace clNFSeACBr
{
    public class TributosFederais
    {
        public string CST { get; set; }
        public decimal vBCPisCofins { get; set; }
        public decimal pAliqPis { get; set; }
        public decimal pAliqCofins { get; set; }
        public decimal vPis { get; set; }
        public decimal vCofins { get; set; }
        public int tpRetPisCofins { get; set; }
        public decimal vRetCP { get; set; }
        public decimal vRetIRRF { get; set; }
        public decimal vRetCSLL { get; set; }
    }
}
