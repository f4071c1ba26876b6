/*
 * Holds one consumer sale note: header fields, amounts and a DateTime date, plus two child lists,
 * RegC370 items and RegC390 analytic lines, both null until assigned.
 */
using System;
using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Consumer sale note (model 02).
    /// </summary>
    public class RegC350
    {
        public string reg { get; set; }
        public string ser { get; set; }
        public string sub_ser { get; set; }
        public string num_doc { get; set; }
        public DateTime dt_doc { get; set; }
        /// <summary>
        /// cnpj_cpf is one string for either kind of number, so nothing here tells which kind it
        /// holds.
        /// </summary>
        public string cnpj_cpf { get; set; }
        public decimal vl_merc { get; set; }
        public decimal vl_doc { get; set; }
        [PermiteNulo]
        public decimal vl_desc { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
        public List<RegC370> regC370 { get; set; }
        public List<RegC390> regC390 { get; set; }
    }
}
