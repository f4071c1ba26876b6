/*
 * Property bag with no logic that pairs PIS and COFINS situation codes and rates with a CFOP;
 * unset rates read as zero.
 */
namespace EFD.PISCOFINS
{
    public class InformacaoBlocoC175
    {
        public string cstPIS { get; set; }
        public string cstCOFINS { get; set; }
        public string cfop { get; set; }
        public decimal aliqPIS { get; set; }
        public decimal aliqCOFINS { get; set; }
    }
}
