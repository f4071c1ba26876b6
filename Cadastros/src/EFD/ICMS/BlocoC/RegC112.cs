/*
 * A single child of RegC110 holding strings, one decimal and two DateTime fields.
 */
using System;

namespace EFD.ICMS.BlocoC
{
    public class RegC112
    {
        public string reg { get; set; }
        public string cod_da { get; set; }
        public string uf { get; set; }
        public string num_da { get; set; }
        public string cod_aut { get; set; }
        public decimal vl_da { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime dt_vcto { get; set; }
        public DateTime dt_pgto { get; set; }
    }
}
