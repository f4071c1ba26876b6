/*
 * Holds the block M opening register and every child register tree beneath it. Single properties
 * carry at most one register each, and lists carry any number.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoM
{
    public class RegM001
    {
        public string reg { get; set; }
        public string indMov { get; set; }

        public List<RegM100> regM100 { get; set; }
        public RegM200 regM200 { get; set; }
        public List<RegM300> regM300 { get; set; }
        public RegM350 regM350 { get; set; }
        public List<RegM400> regM400 { get; set; }
        public List<RegM500> regM500 { get; set; }
        public RegM600 regM600 { get; set; }
        public List<RegM700> regM700 { get; set; }
        public List<RegM800> regM800 { get; set; }
    }
}
