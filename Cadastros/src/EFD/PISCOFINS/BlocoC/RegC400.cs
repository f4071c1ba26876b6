/*
 * RegC400 describes one device (its fields kept as text) and owns lists of RegC405 day records and
 * RegC489 process references. Each RegC405 in turn owns RegC481 PIS and RegC485 COFINS item lists,
 * giving a three-level tree. PIS and COFINS items are separate classes with mirrored fields, so
 * code totalling one tax walks only its own list.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC400 
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string ecf_mod { get; set; }
        public string ecf_fab { get; set; }
        public string ecf_cx { get; set; }
        
        public List<RegC405> regC405 { get; set; }
        public List<RegC489> regC489 { get; set; }
        
    }
    public class RegC405
    {
        public string reg { get; set; }
        /// <summary>
        /// DateTime; if never set it is DateTime.MinValue.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public string cro { get; set; }
        public string crz { get; set; }
        public string num_coo_fin { get; set; }
        /// <summary>
        /// Decimal totals default to 0 and are stored, not computed from the child lists.
        /// </summary>
        public decimal gt_fin { get; set; }
        public decimal vl_brt { get; set; }
        
        public List<RegC481> regC481 { get; set; }
        public List<RegC485> regC485 { get; set; }
        
    }
    public class RegC481
    {
        public string reg { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        /// <summary>
        /// Both an amount base with its rate and a quantity base with its rate are present;
        /// whichever pair the filler does not use stays 0.
        /// </summary>
        public decimal quant_bc_pis { get; set; }
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cod_item { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC485
    {
        public string reg { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_bc_cofins { get; set; }
        /// <summary>
        /// Mirrors the PIS pair in RegC481: amount base and rate above, quantity base and rate
        /// below.
        /// </summary>
        public decimal aliq_cofins { get; set; }
        public decimal quant_bc_cofins { get; set; }
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_item { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC489
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
