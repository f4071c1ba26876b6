/*
 * Holds one communication service note: indicators, codes, two DateTime dates, amounts, an account
 * code and a subscriber type, plus a single RegD590 child rather than a list.
 */
using System;

namespace EFD.ICMS.BlocoD
{
    /// <summary>
    /// Communication or telecommunication service note.
    /// </summary>
    public class RegD500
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
        /// dt_doc and dt_a_p read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public DateTime dt_a_p { get; set; }
        public decimal vl_doc { get; set; }
        /// <summary>
        /// Only vl_doc and vl_serv lack PermiteNulo. Every amount, marked or not, is a non-nullable
        /// decimal that defaults to 0.
        /// </summary>
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        public decimal vl_serv { get; set; }
        [PermiteNulo]
        public decimal vl_serv_nt { get; set; }
        [PermiteNulo]
        public decimal vl_terc { get; set; }
        [PermiteNulo]
        public decimal vl_da { get; set; }
        [PermiteNulo]
        public decimal vl_bc_icms { get; set; }
        [PermiteNulo]
        public decimal vl_icms { get; set; }
        public string cod_inf { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
        public string tp_assinante { get; set; }
        /// <summary>
        /// regD590 is one object, not a list, and stays null until assigned.
        /// </summary>
        public RegD590 regD590 { get; set; }
    }
}
