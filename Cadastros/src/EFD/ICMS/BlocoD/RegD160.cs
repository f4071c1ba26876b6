/*
 * A record of eight camelCase strings in parallel Orig/Dest and Rem/Dest groups, plus a RegD162
 * list that stays null until assigned.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoD
{
    public class RegD160
    {
        public string reg { get; set; }
        public string despacho { get; set; }
        public string cnpjCpfRem { get; set; }
        public string ieRem { get; set; }
        public string codMunOrig { get; set; }
        public string cnpjCpfDest { get; set; }
        public string ieDest { get; set; }
        public string codMunDest { get; set; }
        public List<RegD162> regD162 { get; set; }
    }
}
