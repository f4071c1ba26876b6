/*
 * A single child of RegC110 with string fields and a non-nullable dt_doc that reads
 * DateTime.MinValue when unset.
 */
using System;

namespace EFD.ICMS.BlocoC
{
    public class RegC114
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string ecf_fab { get; set; }
        public string ecf_cx { get; set; }
        public string num_doc { get; set; }
        public DateTime dt_doc { get; set; }
    }
}
