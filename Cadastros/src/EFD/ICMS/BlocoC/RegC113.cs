/*
 * System is imported for DateTime, used by dt_doc. Every other field is a string.
 */
using System;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Document referenced by the information entry C110.
    /// </summary>
    public class RegC113
    {
        public string reg { get; set; }
        public string ind_oper { get; set; }
        public string ind_emit { get; set; }
        public string cod_part { get; set; }
        public string cod_mod { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string num_doc { get; set; }
        /// <summary>
        /// dt_doc is a non-nullable DateTime, so an unset date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime dt_doc { get; set; }
        public string chv_doce { get; set; }
    }
}
