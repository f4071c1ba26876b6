/*
 * One P010 record, keyed by its cnpj text, holding a P100 list.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoP
{
    public class RegP010
    {
        public string reg { get; set; }
        public string cnpj { get; set; }

        public List<RegP100> regP100 { get; set; }
    }
}
