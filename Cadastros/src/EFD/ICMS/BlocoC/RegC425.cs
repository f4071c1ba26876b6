/*
 * Holds one item summed into a C420 totalizer. Its amounts are non-nullable decimals, so the ones
 * marked PermiteNulo also read as 0 when unset.
 */
namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Item summed into the C420 totalizer.
    /// </summary>
    public class RegC425
    {
        public string reg { get; set; }
        public string cod_item { get; set; }
        public decimal qtd { get; set; }
        public string unid { get; set; }
        public decimal vl_item { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
    }
}
