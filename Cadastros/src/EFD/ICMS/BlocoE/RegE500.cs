/*
 * A record with REG, IND_APUR and two DateTime fields that owns a RegE510 list and a single
 * RegE520 reference, both null until set.
 */
using System;
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    public class RegE500
    {
        public string REG { get; set; }
        public string IND_APUR { get; set; }
        public DateTime DT_INI { get; set; }
        public DateTime DT_FIN { get; set; }
        public List<RegE510> regE510 { get; set; }
        public RegE520 regE520 { get; set; }
    }
}
