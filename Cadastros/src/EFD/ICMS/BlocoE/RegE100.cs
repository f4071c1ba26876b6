/*
 * A record with REG, two DateTime fields and a single RegE110 reference.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    public class RegE100
    {
        public string REG { get; set; }
        public DateTime DT_INI { get; set; }
        public DateTime DT_FIN { get; set; }
        public RegE110 regE110 { get; set; }
    }
}
