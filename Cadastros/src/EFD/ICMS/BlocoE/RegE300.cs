/*
 * The lowercase counterpart of RegE200, with reg, uf, two DateTime fields and a single RegE310
 * reference.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    public class RegE300
    {
        public string reg { get; set; }
        public string uf { get; set; }
        public DateTime dt_ini { get; set; }
        public DateTime dt_fin { get; set; }
        public RegE310 regE310 { get; set; }
    }
}
