/*
 * Property bag with no logic; the bases and item value are nullable, so null marks an absent
 * amount, distinct from zero.
 */
namespace EFD.PISCOFINS
{
    public class InformacaoRegistroF525
    {
        public string cstPIS { get; set; }
        public string cstCOFINS { get; set; }
        public decimal? basePIS { get; set; }
        public decimal? baseCOFINS { get; set; }
        public string numero { get; set; }
        public decimal? valorItem { get; set; }
    }
}
