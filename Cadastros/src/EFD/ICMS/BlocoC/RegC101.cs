/*
 * Holds reg and three decimal amounts for a single child of RegC100.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC101
    {
        public string reg { get; set; }
        public decimal vl_fcp_uf_dest { get; set; }
        public decimal vl_icms_uf_dest { get; set; }
        public decimal vl_icms_uf_rem { get; set; }
    }
}
