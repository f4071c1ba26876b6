/*
 * Holds the opening and closing records of block B as plain strings, with no child records.
 */
using System.Windows.Forms;
using BancoDados;

namespace EFD.ICMS.BlocoB
{
    public class RegB001
    {
        public string REG { get; set; }
        public string IND_DAD { get; set; }
    }
    public class RegB990
    {
        public string REG { get; set; }
        public string QTD_LIN_B { get; set; }
    }
}
