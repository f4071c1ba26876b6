/*
 * Two independent trees: RegC800 is one document with RegC810 and RegC820 item lists and RegC830
 * process references, and RegC860 groups documents from one nr_sat on one date, from doc_ini to
 * doc_fim, with RegC870, RegC880 and RegC890 lists. In each pair, the first item class carries
 * amount bases with rates and the second carries quantity bases with per-quantity rates, so a line
 * belongs in one list or the other. Nothing here links the two roots, and every list starts null.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC800
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string cod_sit { get; set; }
        public string num_cfe { get; set; }
        /// <summary>
        /// DateTime; unset it is DateTime.MinValue.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public decimal vl_cfe { get; set; }
        public decimal vl_pis { get; set; }
        public decimal vl_cofins { get; set; }
        /// <summary>
        /// Held as text, so both kinds of identifier fit the same field with no format check.
        /// </summary>
        public string cnpj_cpf { get; set; }
        public string nr_sat { get; set; }
        public string chv_cfe { get; set; }
        public decimal vl_desc { get; set; }
        public decimal vl_merc { get; set; }
        public decimal vl_out_da { get; set; }
        public decimal vl_icms { get; set; }
        /// <summary>
        /// The _st values are stored beside vl_pis and vl_cofins; no code here combines them.
        /// </summary>
        public decimal vl_pis_st { get; set; }
        public decimal vl_cofins_st { get; set; }

        public List<RegC810> regC810 { get; set; }
        public List<RegC820> regC820 { get; set; }
        public List<RegC830> regC830 { get; set; }
       
    }
    public class RegC810 
    {
        public string reg { get; set; }
        public string cfop { get; set; }
        public decimal vl_item { get; set; }
        public string cod_item { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC820
    {
        public string reg { get; set; }
        public string cfop { get; set; }
        public decimal vl_item { get; set; }
        public string cod_item { get; set; }
        public string cst_pis { get; set; }
        /// <summary>
        /// Only a quantity base and per-quantity rate are held, with no amount base, so code
        /// filling this class sets these instead of vl_bc_pis.
        /// </summary>
        public decimal quant_bc_pis { get; set; }
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal quant_bc_cofins { get; set; }
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC830
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
    /// <summary>
    /// Root of the second tree, independent of RegC800.
    /// </summary>
    public class RegC860
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string nr_sat { get; set; }
        public DateTime dt_doc { get; set; }
        /// <summary>
        /// doc_ini and doc_fim are strings, so comparing them compares text: "9" sorts after "10".
        /// </summary>
        public string doc_ini { get; set; }
        public string doc_fim { get; set; }
        public List<RegC870> regC870 { get; set; }
        public List<RegC880> regC880 { get; set; }
        public List<RegC890> regC890 { get; set; }
    }
    public class RegC870
    {
        public string reg { get; set; }
        public string cfop { get; set; }
        public decimal vl_item { get; set; }
        public string cod_item { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC880
    {
        public string reg { get; set; }
        /// <summary>
        /// Same quantity-based shape as RegC820, with cod_item declared before cfop.
        /// </summary>
        public string cod_item { get; set; }
        public string cfop { get; set; }
        public decimal vl_item { get; set; }
        public string cst_pis { get; set; }
        public decimal quant_bc_pis { get; set; }
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal quant_bc_cofins { get; set; }
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC890 
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
