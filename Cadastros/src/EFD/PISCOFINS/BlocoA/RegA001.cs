/*
 * Block A opener holding its code, an indicator and a list of RegA010 children that starts null.
 */
using System.Collections.Generic;
using EFD.PISCOFINS.BlocoA;

namespace EFD.PISCOFINS.BlocoA
{
    public class RegA001
    { 
            public string reg { get; set; }
            public string indMov { get; set; }

            public List<RegA010> reg010 { get; set; }
    }   
}
