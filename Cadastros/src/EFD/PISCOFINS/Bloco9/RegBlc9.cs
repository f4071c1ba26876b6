/*
 * Data holders for block 9: Reg9001 opens the block and lists Reg9900 entries, while Reg9990 and
 * Reg9999 hold only a code and a line count. Counts are strings, so callers format numbers before
 * assigning them.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.Bloco9
{
    public class Reg9001
    {
        public string reg { get; set; }
        public string indMov { get; set; }

        public List<Reg9900> reg9900 { get; set; }       
    }

    public class Reg9900
    {
        public string reg { get; set; }
        public string regBlc { get; set; }
        public string qtdRegBlc { get; set; }
    }

    public class Reg9990
    {
        public string reg { get; set; }
        public string qtdLin9 { get; set; }
    }

    public class Reg9999
    {
        public string reg { get; set; }
        public string qtdLin { get; set; }
    }
}
