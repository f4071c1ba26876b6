/*
 * RegC490 covers a date range from dt_doc_ini to dt_doc_fin and owns RegC491 PIS items, RegC495
 * COFINS items and RegC499 process references. Nothing here checks that the start date comes
 * before the end date or that the child lists are non-null.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC490
    {
        public string reg { get; set; }
        public DateTime dt_doc_ini { get; set; }
        public DateTime dt_doc_fin { get; set; }
        public string cod_mod { get; set; }
        
        public List<RegC491> regC491 { get; set; }
        public List<RegC495> regC495 { get; set; }
        public List<RegC499> regC499 { get; set; }
       
    }
    public class RegC491
    {
        public string reg { get; set; }
        public string cod_item { get; set; }
        public string cst_pis { get; set; }
        /// <summary>
        /// cfop is text while the amounts are decimal, so it is carried as assigned.
        /// </summary>
        public string cfop { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        /// <summary>
        /// Quantity base and per-quantity rate sit beside the amount base and rate; the unused pair
        /// stays 0.
        /// </summary>
        public decimal quant_bc_pis { get; set; }
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC495
    {
        public string reg { get; set; }
        public string cod_item { get; set; }
        public string cst_cofins { get; set; }
        public string cfop { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal quant_bc_cofins { get; set; }
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
    public  class RegC499
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
