using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para ABERTURA DO BLOCO D 
    /// </summary>

    public class RegD001
    {
        /// <summary>
        /// The opening line of block D; it carries the whole block's tree beneath it.
        /// </summary>
        public string reg { get; set; }
        public string ind_mov { get; set; }
        /// <summary>
        /// Left null until assigned; readers must check for null before iterating.
        /// </summary>
        public List<RegD010> regD010 { get; set; }

    }
}
