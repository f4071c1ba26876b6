/*
 * A single child of RegC100 with reg, vl_serv_nt and three pairs of decimals, each vl_bc_ field
 * followed by its vl_ counterpart; unset amounts read 0.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC130
    {
        public string reg { get; set; }
        public decimal vl_serv_nt { get; set; }
        public decimal vl_bc_issqn { get; set; }
        public decimal vl_issqn { get; set; }
        public decimal vl_bc_irrf { get; set; }
        public decimal vl_irrf { get; set; }
        public decimal vl_bc_prev { get; set; }
        public decimal vl_prev { get; set; }
    }
}
