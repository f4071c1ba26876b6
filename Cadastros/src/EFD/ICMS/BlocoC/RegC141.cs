/*
 * A list child of RegC140 with a string, a DateTime and a decimal amount.
 */
using System;

namespace EFD.ICMS.BlocoC
{
    public class RegC141
    {
        public string reg { get; set; }
        public string num_parc { get; set; }
        public DateTime dt_vcto { get; set; }
        public decimal vl_parc { get; set; }
    }
}
