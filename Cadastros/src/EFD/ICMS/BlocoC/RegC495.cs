/*
 * Holds one item's summary for the period as a flat set of amounts, with no child list.
 */
namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Summary per item of the cupons of the period (Bahia).
    /// </summary>
    public class RegC495
    {
        public string reg { get; set; }
        public decimal aliq_icms { get; set; }
        public string cod_item { get; set; }
        public decimal qtd { get; set; }
        /// <summary>
        /// qtd_canc and the amounts marked PermiteNulo (vl_desc, vl_canc, vl_acmo, vl_isen, vl_nt,
        /// vl_icms_st) are non-nullable decimals. An unset one reads as 0 and can't be told apart
        /// from a real zero.
        /// </summary>
        [PermiteNulo]
        public decimal qtd_canc { get; set; }
        public string unid { get; set; }
        public decimal vl_item { get; set; }
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        [PermiteNulo]
        public decimal vl_canc { get; set; }
        [PermiteNulo]
        public decimal vl_acmo { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        [PermiteNulo]
        public decimal vl_isen { get; set; }
        [PermiteNulo]
        public decimal vl_nt { get; set; }
        [PermiteNulo]
        public decimal vl_icms_st { get; set; }
    }
}
