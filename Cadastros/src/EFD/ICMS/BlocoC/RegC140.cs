/*
 * A single child of RegC100 with strings, decimal vl_tit and a RegC141 list; qtd_parc is a string,
 * and nothing here ties it to that list's count.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    public class RegC140
    {
        public string reg { get; set; }
        public string ind_emit { get; set; }
        public string ind_tit { get; set; }
        public string desc_tit { get; set; }
        public string num_tit { get; set; }
        public string qtd_parc { get; set; }
        public decimal vl_tit { get; set; }
        public List<RegC141> regC141 { get; set; }
    }
}
