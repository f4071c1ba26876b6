/*
 * Holds one analytic line of a D100 document. It has the same fields as RegC390, and every amount
 * is a non-nullable decimal that reads as 0 until set.
 */
namespace EFD.ICMS.BlocoD
{
    /// <summary>
    /// Analytic entry of the D100 transport document.
    /// </summary>
    public class RegD190
    {
        public string reg { get; set; }
        public string cst_icms { get; set; }
        public string cfop { get; set; }
        public decimal aliq_icms { get; set; }
        public decimal vl_opr { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        public decimal vl_red_bc { get; set; }
        public string cod_obs { get; set; }
    }
}
