/*
 * One adjustment under a P200.
 */
using System;

namespace EFD.PISCOFINS.BlocoP
{
    public class RegP210
    {
        public string reg { get; set; }
        public string ind_aj { get; set; }
        public decimal vl_aj { get; set; }
        public string cod_aj { get; set; }
        public string num_doc { get; set; }
        public string descr_aj { get; set; }
        /// <summary>
        /// Not nullable, so an unset reference date reads DateTime.MinValue, unlike the nullable
        /// dtRef of M110.
        /// </summary>
        public DateTime dt_ref { get; set; }
    }
}
