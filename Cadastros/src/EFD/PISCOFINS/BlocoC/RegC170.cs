/*
 * Holds one item line of a block C document, with quantity, values and tax fields for that item.
 * The numbers are non-nullable decimals, so unset ones read as zero. Attributes mark the
 * quantity's display format and the fields that may be left empty.
 */
using Componentes;
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// SERVE PARA DETALHAMENTO PIS E COFINS
    /// </summary>

    public class RegC170 
    {
        public string reg { get; set; }
        public string num_item { get; set; }
        public string cod_item { get; set; }
        public string descr_compl { get; set; }
        /// <summary>
        /// Read as a .NET custom numeric pattern under pt-BR, this gives at least two and at most
        /// five decimals with a comma separator: 12.5 becomes "12,50" and 3.1234567 becomes
        /// "3,12346".
        /// </summary>
        [Formato("###0.00###", "pt-BR")]
        public decimal qtd { get; set; }
        public string unid { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_desc { get; set; }
        public string ind_mov { get; set; }
        public string cst_icms { get; set; }
        public string cfop { get; set; }
        public string cod_nat { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal aliq_icms { get; set; }
        public decimal vl_icms { get; set; }
        public decimal vl_bc_icms_st { get; set; }
        public decimal aliq_st { get; set; }
        public decimal vl_icms_st { get; set; }
        public string ind_apur { get; set; }
        public string cst_ipi { get; set; }
        public string cod_enq { get; set; }
        public decimal vl_bc_ipi { get; set; }
        public decimal aliq_ipi { get; set; }
        public decimal vl_ipi { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        /// <summary>
        /// The attribute cannot make the property null. A decimal left unset still holds 0, so only
        /// the attribute can tell an empty field from a real zero.
        /// </summary>
        [PermiteNulo]
        public decimal quant_bc_pis { get; set; }
        [PermiteNulo]
        public decimal aliq_pis_reais { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        [PermiteNulo]
        public decimal quant_bc_cofins { get; set; }
        [PermiteNulo]
        public decimal aliq_cofins_reais { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
}
