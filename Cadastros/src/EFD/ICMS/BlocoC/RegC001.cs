/*
 * Holds one record with reg and ind_mov strings plus six child lists, RegC100 through RegC500;
 * each list stays null until code assigns it.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    public class RegC001
    {
        public string reg { get; set; }
        public string ind_mov { get; set; }
        public List<RegC100> regC100 { get; set; }
        public List<RegC300> regC300 { get; set; }
        public List<RegC350> regC350 { get; set; }
        public List<RegC400> regC400 { get; set; }
        public List<RegC495> regC495 { get; set; }
        public List<RegC500> regC500 { get; set; }
    }
}
