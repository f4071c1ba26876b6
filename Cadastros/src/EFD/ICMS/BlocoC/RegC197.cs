/*
 * Models one adjustment as three codes and a description, all strings, and four amounts as
 * non-nullable decimals, each marked PermiteNulo. An unset amount reads as 0, so here a missing
 * amount and a real zero look alike.
 */
namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Adjustment of ICMS taken from the document, under C195.
    /// </summary>
    public class RegC197
    {
        public string reg { get; set; }
        public string cod_aj { get; set; }
        public string descr_compl_aj { get; set; }
        public string cod_item { get; set; }
        [PermiteNulo]
        public decimal vl_bc_icms { get; set; }
        [PermiteNulo]
        public decimal aliq_icms { get; set; }
        [PermiteNulo]
        public decimal vl_icms { get; set; }
        [PermiteNulo]
        public decimal vl_outros { get; set; }
    }
}
