/*
 * Holds the closing block: Reg9001 owns one Reg9900, while Reg9990 and Reg9999 stand alone with
 * their count fields kept as text.
 */
using System.Windows.Forms;
using BancoDados;

namespace EFD.ICMS.Bloco9
{
    public class Reg9001
    {
        public string REG { get; set; }
        public string IND_MOV { get; set; }

        /// <summary>
        /// This is a single reference rather than a list, so only one Reg9900 fits here, and it
        /// stays null until assigned.
        /// </summary>
        public Reg9900 reg9900 { get; set; }
    }

    public class Reg9900
    {
        public string REG { get; set; }
        public string REG_BLC { get; set; }
        public string QTD_REG_BLC { get; set; }

    }

    public class Reg9990
    {
        public string REG { get; set; }
        public string QTD_LIN_9 { get; set; }
    }

    public class Reg9999
    {
        public string REG { get; set; }
        public string QTD_LIN { get; set; }
    }

}
