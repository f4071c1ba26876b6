/*
 * Total tax figures: indTotTrib as an int, the pTotTribSN rate, and federal, state and municipal
 * amounts and percentages as decimals.
 */
namespace clNFSeACBr
{
    public class TotalTributos
    {
        public int indTotTrib { get; set; }
        public decimal pTotTribSN { get; set; }
        public decimal vTotTribFed { get; set; }
        public decimal vTotTribEst { get; set; }
        public decimal vTotTribMun { get; set; }
        public decimal pTotTribFed { get; set; }
        public decimal pTotTribEst { get; set; }
        public decimal pTotTribMun { get; set; }
    }
}
