using BancoDados;
using System.ComponentModel.DataAnnotations.Schema;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para ENCERRAMENTO BLOCO D
    /// </summary>
    public class RegD990
    {

        /// <summary>
        /// Closing line of block D.
        /// </summary>
        public string REG { get; set; }
        /// <summary>
        /// The line count is kept as text.
        /// </summary>
        public string QTD_LIN_D { get; set; }
    }
}
