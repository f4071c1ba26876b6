/*
 * Groups RegA100 documents under one cnpj value; the list starts null.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoA
{
    public class RegA010
    {
        public string reg { get; set; }
        public string cnpj { get; set; }

        public List<RegA100> rega100 { get; set; }
    }
}
