/*
 * Models one record whose fields are strings, DateTime values and decimals, and which owns child
 * records RegC101 to RegC195. RegC101, RegC105, RegC130, RegC140 and RegC160 are single
 * references; the other children are lists. There is no constructor or logic, so until they are
 * set every reference and list is null, every decimal is 0 and every date is DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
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
        /// dt_doc and dt_e_s are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public DateTime dt_e_s { get; set; }
        /// <summary>
        /// From here on the decimal fields carry [PermiteNulo], but the properties stay
        /// non-nullable decimal, so an unset one still reads 0; any null handling depends on code
        /// that reads the attribute.
        /// </summary>
        [PermiteNulo]
        public decimal vl_doc { get; set; }
        public string ind_pgto { get; set; }
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        [PermiteNulo]
        public decimal vl_abat_nt { get; set; }
        [PermiteNulo]
        public decimal vl_merc { get; set; }
        public string ind_frt { get; set; }
        [PermiteNulo]
        public decimal vl_frt { get; set; }
        [PermiteNulo]
        public decimal vl_seg { get; set; }
        [PermiteNulo]
        public decimal vl_out_da { get; set; }
        [PermiteNulo]
        public decimal vl_bc_icms { get; set; }
        [PermiteNulo]
        public decimal vl_icms { get; set; }
        [PermiteNulo]
        public decimal vl_bc_icms_st { get; set; }
        [PermiteNulo]
        public decimal vl_icms_st { get; set; }
        [PermiteNulo]
        public decimal vl_ipi { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
        [PermiteNulo]
        public decimal vl_pis_st { get; set; }
        [PermiteNulo]
        public decimal vl_cofins_st { get; set; }

        public RegC101 regC101 { get; set; }
        public RegC105 regC105 { get; set; }
        public List<RegC110> regC110 { get; set; }
        public List<RegC120> regC120 { get; set; }
        public RegC130 regC130 { get; set; }
        public RegC140 regC140 { get; set; }
        public RegC160 regC160 { get; set; }
        public List<RegC165> regC165 { get; set; }
        public List<RegC170> regC170 { get; set; }
        public List<RegC185> regC185 { get; set; }
        public List<RegC190> regC190 { get; set; }
        public List<RegC195> regC195 { get; set; }
    }
}
