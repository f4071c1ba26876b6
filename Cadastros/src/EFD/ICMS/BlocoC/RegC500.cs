/*
 * Holds one supply note: indicators and codes as strings, two DateTime dates, a set of decimal
 * amounts, connection and tension codes, and a list of RegC590 analytic lines.
 */
using System;
using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Electricity, water or gas supply note.
    /// </summary>
    public class RegC500
    {
        public string reg { get; set; }
        public string ind_oper { get; set; }
        public string ind_emit { get; set; }
        public string cod_part { get; set; }
        public string cod_mod { get; set; }
        public string cod_sit { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string cod_cons { get; set; }
        public string num_doc { get; set; }
        /// <summary>
        /// dt_doc and dt_e_s are non-nullable, so an unset date reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public DateTime dt_e_s { get; set; }
        public decimal vl_doc { get; set; }
        /// <summary>
        /// Of the amounts, only vl_doc and vl_forn lack PermiteNulo. Every amount, marked or not,
        /// reads as 0 if never set.
        /// </summary>
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        public decimal vl_forn { get; set; }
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
        [PermiteNulo]
        public decimal vl_bc_icms_st { get; set; }
        [PermiteNulo]
        public decimal vl_icms_st { get; set; }
        public string cod_inf { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
        public string tp_ligacao { get; set; }
        public string cod_grupo_tensao { get; set; }
        /// <summary>
        /// regC590 has no initializer and is null until set, so check it for null before looping
        /// over it.
        /// </summary>
        public List<RegC590> regC590 { get; set; }
    }
}
