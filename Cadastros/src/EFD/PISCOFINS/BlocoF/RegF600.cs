/*
 * Holds one withholding entry: nature, date, base and withheld amount, revenue code, a CNPJ and
 * the PIS and COFINS shares.
 */
using System;
using BancoDados;

namespace EFD.PISCOFINS.BlocoF
{
    public class RegF600
    {
        public string reg { get; set; }
        public string ind_nat_ret { get; set; }
        public DateTime dt_ret { get; set; }
        public decimal vl_bc_ret { get; set; }
        /// <summary>
        /// vl_ret sits beside vl_ret_pis and vl_ret_cofins, and the class does not tie it to their
        /// sum.
        /// </summary>
        public decimal vl_ret { get; set; }
        public string cod_rec { get; set; }
        public string ind_nat_rec { get; set; }
        public string cnpj { get; set; }
        public decimal vl_ret_pis { get; set; }
        public decimal vl_ret_cofins { get; set; }
        public string ind_dec { get; set; }
    }
}
