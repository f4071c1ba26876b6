/*
 * RegC600 aggregates documents by cod_mun, series and date, owning RegC601 PIS lines, RegC605
 * COFINS lines and RegC609 process references. Its counts are strings while most amounts are
 * decimal. As in the other roots, all lists start null and decimal totals are stored, not summed
 * from the children.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC600
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string cod_mun { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string cod_cons { get; set; }
        /// <summary>
        /// Counts are strings, so a caller must parse them before doing arithmetic.
        /// </summary>
        public string qtd_cons { get; set; }
        public string qtd_canc { get; set; }
        public DateTime dt_doc { get; set; }
        public decimal vl_doc { get; set; }
        public decimal vl_desc { get; set; }
        public string cons { get; set; }
        /// <summary>
        /// vl_forn is a string although the other vl_ fields are decimal, so it cannot be added to
        /// them without parsing first.
        /// </summary>
        public string vl_forn { get; set; }
        public decimal vl_serv_nt { get; set; }
        public decimal vl_terc { get; set; }
        public decimal vl_da { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        public decimal vl_bc_icms_st { get; set; }
        public decimal vl_icms_st { get; set; }
        public decimal vl_pis { get; set; }
        public decimal vl_cofins { get; set; }

        public List<RegC601> regC601 { get; set; }
        public List<RegC605> regC605 { get; set; }
        public List<RegC609> regC609 { get; set; }
       
    }
    public class RegC601
    {
        public string reg { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC605
    {
        public string reg { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
    public class RegC609
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
    
}
