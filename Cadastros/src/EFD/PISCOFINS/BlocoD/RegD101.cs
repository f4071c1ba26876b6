/*
 * Holds one PIS line of a transport document. It adds a freight nature indicator and a credit base
 * nature code to the usual value, base, rate and account fields.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    public class RegD101
    {
        public string reg { get; set; }
        public string ind_nat_frete { get; set; }
        public decimal vl_item { get; set; }
        public string cst_pis { get; set; }
        public string nat_bc_cred { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public string cod_cta { get; set; }
    }
}
