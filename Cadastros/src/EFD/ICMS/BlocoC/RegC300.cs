/*
 * Holds one daily summary: its document range as strings, a DateTime, decimal totals, and lists of
 * RegC310 and RegC320 children that stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Daily summary of consumer sale notes (model 02).
    /// </summary>
    public class RegC300
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        /// <summary>
        /// num_doc_ini and num_doc_fin are strings, so nothing here compares them or checks that
        /// the first is not after the last.
        /// </summary>
        public string num_doc_ini { get; set; }
        public string num_doc_fin { get; set; }
        public DateTime dt_doc { get; set; }
        public decimal vl_doc { get; set; }
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
        public List<RegC310> regC310 { get; set; }
        public List<RegC320> regC320 { get; set; }
    }
}
