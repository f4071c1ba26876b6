/*
 * A record with reg and ind_mov strings that owns RegD100 and RegD500 lists, each null until
 * assigned.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoD
{
    public class RegD001
    {
        public string reg { get; set; }
        public string ind_mov { get; set; }
        public List<RegD100> regD100 { get; set; }
        public List<RegD500> regD500 { get; set; }
    }
}
