/*
 * Holds one PIS and COFINS line carrying a CFOP, an operation value and discount, the bases, rates
 * and amounts for both taxes, an account code and complementary text.
 */
using Componentes;
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// SERVE PARA MAPEAR O PIS COFINS
    /// </summary>
    public class RegC175 
    {
        public string reg { get; set; }
        public string cfop { get; set; }
        public decimal vl_opr { get; set; }
        public decimal vl_desc { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        /// <summary>
        /// The quantity-based fields are marked as allowed empty, yet each is a plain decimal, so
        /// an unset one still holds 0.
        /// </summary>
        [PermiteNulo]
        public decimal quant_bc_pis { get; set; }
        [PermiteNulo]
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        [PermiteNulo]
        public decimal quant_bc_cofins { get; set; }
        [PermiteNulo]
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
        public string inf_compl { get; set; }
    }
}
