/*
 * A single child of RegC110; every field is a string except dt_doc, a DateTime that reads
 * DateTime.MinValue until set.
 */
using System;

namespace EFD.ICMS.BlocoC
{
    public class RegC116
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string nr_sat { get; set; }
        public string chv_nfe { get; set; }
        public string num_cfe { get; set; }
        public DateTime dt_doc { get; set; }
    }
}
