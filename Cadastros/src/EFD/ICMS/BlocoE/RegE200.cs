/*
 * Like RegE100 plus a UF string, this record owns a single RegE210 reference that stays null until
 * set.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    public class RegE200
    {
        public string REG { get; set; }
        public string UF { get; set; }
        public DateTime DT_INI { get; set; }
        public DateTime DT_FIN { get; set; }
        public RegE210 regE210 { get; set; }
    }
}
