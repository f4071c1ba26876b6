/*
 * Holds one item's quantity, unit and amounts. vl_desc, vl_pis and vl_cofins carry PermiteNulo,
 * but as non-nullable decimals they read as 0 when unset, the same as the other amounts.
 */
namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Item of the C320 analytic entry.
    /// </summary>
    public class RegC321
    {
        public string reg { get; set; }
        public string cod_item { get; set; }
        public decimal qtd { get; set; }
        public string unid { get; set; }
        public decimal vl_item { get; set; }
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
    }
}
