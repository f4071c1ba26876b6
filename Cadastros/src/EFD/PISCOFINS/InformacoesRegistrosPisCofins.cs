/*
 * Property bag with no logic that uses a single code for PIS and COFINS; every amount is nullable,
 * so null differs from zero.
 */
namespace EFD.PISCOFINS
{
    public class InformacoesRegistrosPisCofins
    {
        public string cst { get; set; }
        public decimal? vlrItem { get; set; }
        public decimal? vlrBcPisCofins { get; set; }
        public decimal? aliqPisCofins { get; set; }
        public decimal? vlrPisCofins { get; set; }
    }
}
