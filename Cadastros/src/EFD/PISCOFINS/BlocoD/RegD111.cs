/*
 * Holds one referenced process for a transport document: its number and indicator.
 */
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    public class RegD111
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
