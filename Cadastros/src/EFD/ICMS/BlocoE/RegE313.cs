/*
 * A list child of RegE311 with string fields, a DateTime dt_doc that reads DateTime.MinValue until
 * set, and one decimal vl_aj_item that reads 0 until set.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    public class RegE313
    {
        public string reg { get; set; }
        public string cod_part { get; set; }
        public string cod_mod { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string num_doc { get; set; }
        public string chv_doce { get; set; }
        public DateTime dt_doc { get; set; }
        public string cod_item { get; set; }
        public decimal vl_aj_item { get; set; }
    }
}
