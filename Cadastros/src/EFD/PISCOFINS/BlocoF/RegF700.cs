/*
 * Holds one deduction entry with origin and nature indicators, PIS and COFINS deduction amounts,
 * an operation base, a CNPJ and complementary text.
 */
using BancoDados;

namespace EFD.PISCOFINS.BlocoF
{
    public class RegF700
    {
        public string reg { get; set; }
        public string ind_ori_ded { get; set; }
        public string ind_nat_ded { get; set; }
        public decimal vl_ded_pis { get; set; }
        public decimal vl_ded_cofins { get; set; }
        public decimal vl_bc_oper { get; set; }
        public string cnpj { get; set; }
        public string inf_comp { get; set; }
    }
}
