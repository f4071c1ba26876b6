using BancoDados;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// SERVE PARA ABERTURA DO BLOCO C - 
    /// </summary>
    public class RegC001 
    {
        /// <summary>
        /// The opening line of block C; it holds the establishment groups beneath it.
        /// </summary>
        public string reg { get; set; }
        public string ind_mov { get; set; }
        /// <summary>
        /// Null until assigned; check for null before iterating.
        /// </summary>
        public List<RegC010> regC010 { get; set; }

    }
}
