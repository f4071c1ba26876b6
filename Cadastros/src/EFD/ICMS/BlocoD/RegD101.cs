/*
 * Has the same reg and three decimal amounts as RegC101, declared as a separate type.
 */
namespace EFD.ICMS.BlocoD
{
    public class RegD101
    {
        public string reg { get; set; }
        public decimal vl_fcp_uf_dest { get; set; }
        public decimal vl_icms_uf_dest { get; set; }
        public decimal vl_icms_uf_rem { get; set; }
    }
}
