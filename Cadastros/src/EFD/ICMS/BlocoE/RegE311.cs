/*
 * A list child of RegE310 with two strings, decimal vl_aj_apur, and RegE312 and RegE313 lists that
 * are both null until assigned.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    public class RegE311
    {
        public string reg { get; set; }
        public string cod_aj_apur { get; set; }
        public string desc_compl_aj { get; set; }
        public decimal vl_aj_apur { get; set; }
        public List<RegE312> regE312 { get; set; }
        public List<RegE313> regE313 { get; set; }
    }
}
