/*
 * Holds one block C fiscal document: header data, its totals and the lists of its child records.
 * The amounts are nullable decimals, so an amount can be absent rather than zero, while the two
 * dates are plain DateTime values.
 */
using System;
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para DOCUMENTO FISCAL
    /// </summary>

    public class RegC100
    {
        public string reg { get; set; }
        public string ind_oper { get; set; }
        public string ind_emit { get; set; }
        public string cod_part { get; set; }
        public string cod_mod { get; set; }
        public string cod_sit { get; set; }
        public string serie { get; set; }
        public string num_doc { get; set; }
        public string chv_nfe { get; set; }
        /// <summary>
        /// DateTime cannot be null, so an unset date reads as DateTime.MinValue rather than as
        /// missing.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public DateTime dt_e_s { get; set; }
        /// <summary>
        /// decimal? keeps "not given" apart from zero. Arithmetic on a null operand yields null, so
        /// null + 5 gives null, not 5.
        /// </summary>
        public decimal? vl_doc { get; set; }
        public string ind_pgto { get; set; }
        public decimal? vl_desc { get; set; }
        public decimal? vl_abat_nt { get; set; }
        public decimal? vl_merc { get; set; }
        public string ind_frt { get; set; }
        public decimal? vl_frt { get; set; }
        public decimal? vl_seg { get; set; }
        public decimal? vl_out_da { get; set; }
        public decimal? vl_bc_icms { get; set; }
        public decimal? vl_icms { get; set; }
        public decimal? vl_bc_icms_st { get; set; }
        public decimal? vl_icms_st { get; set; }
        public decimal? vl_ipi { get; set; }
        public decimal? vl_pis { get; set; }
        public decimal? vl_cofins { get; set; }
        public decimal? vl_pis_st { get; set; }
        public decimal? vl_cofins_st { get; set; }
        //FILHOS
        public List<RegC110> regC110 { get; set; }
        public List<RegC111> regC111 { get; set; }
        public List<RegC120> regC120 { get; set; }
        public List<RegC170> regC170 { get; set; }
        public List<RegC175> regC175 { get; set; }

    }
}
