/*
 * A record with uppercase REG and IND_MOV strings that owns lists of RegE100, RegE200, RegE300 and
 * RegE500, each null until assigned.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    public class RegE001
    {
        public string REG { get; set; }
        public string IND_MOV { get; set; }
        public List<RegE100> regE100 { get; set; }
        public List<RegE200> regE200 { get; set; }
        public List<RegE300> regE300 { get; set; }
        public List<RegE500> regE500 { get; set; }
    }
}
