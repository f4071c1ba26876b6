/*
 * Holds one transport document: indicators, codes, key strings, two dates, amounts, the
 * municipalities of origin and destination, one RegD101 child and three child lists.
 */
using System;
using System.Collections.Generic;

namespace EFD.ICMS.BlocoD
{
    /// <summary>
    /// Transport document (CT-e and the like).
    /// </summary>
    public class RegD100
    {
        public string reg { get; set; }
        public string ind_oper { get; set; }
        public string ind_emit { get; set; }
        public string cod_part { get; set; }
        public string cod_mod { get; set; }
        public string cod_sit { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string num_doc { get; set; }
        /// <summary>
        /// chv_cte and chv_cte_ref are both plain strings. Nothing here checks their length or ties
        /// chv_cte_ref to tp_cte.
        /// </summary>
        public string chv_cte { get; set; }
        public DateTime dt_doc { get; set; }
        public DateTime dt_a_p { get; set; }
        public string tp_cte { get; set; }
        public string chv_cte_ref { get; set; }
        public decimal vl_doc { get; set; }
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        public string ind_frt { get; set; }
        public decimal vl_serv { get; set; }
        [PermiteNulo]
        public decimal vl_bc_icms { get; set; }
        [PermiteNulo]
        public decimal vl_icms { get; set; }
        [PermiteNulo]
        public decimal vl_nt { get; set; }
        public string cod_inf { get; set; }
        public string cod_cta { get; set; }
        public string cod_mun_orig { get; set; }
        public string cod_mun_dest { get; set; }
        /// <summary>
        /// regD101 and the lists regD130, regD160 and regD190 start null until assigned, so check
        /// them before use.
        /// </summary>
        public RegD101 regD101 { get; set; }
        public List<RegD130> regD130 { get; set; }
        public List<RegD160> regD160 { get; set; }
        public List<RegD190> regD190 { get; set; }
    }
}
