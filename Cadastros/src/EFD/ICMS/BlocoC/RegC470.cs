/*
 * Holds one cupom item: quantity, cancelled quantity, unit, amount, CST, CFOP, rate and two
 * contribution amounts.
 */
namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Item of a fiscal printer cupom (C460).
    /// </summary>
    public class RegC470
    {
        public string reg { get; set; }
        public string cod_item { get; set; }
        public decimal qtd { get; set; }
        /// <summary>
        /// qtd_canc is kept apart from qtd. No property here subtracts one from the other or holds
        /// a net quantity.
        /// </summary>
        [PermiteNulo]
        public decimal qtd_canc { get; set; }
        public string unid { get; set; }
        public decimal vl_item { get; set; }
        public string cst_icms { get; set; }
        public string cfop { get; set; }
        [PermiteNulo]
        public decimal aliq_icms { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
    }
}
