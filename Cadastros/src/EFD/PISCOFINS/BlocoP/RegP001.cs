/*
 * Block P opener, filled by carregarDados, with its P010 and P200 lists.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoP
{
    public class RegP001
    {
        public string reg { get; set; }
        public string ind_mov { get; set; }

        public List<RegP010> regP010 { get; set; }
        public List<RegP200> regP200 { get; set; }
    }
}
