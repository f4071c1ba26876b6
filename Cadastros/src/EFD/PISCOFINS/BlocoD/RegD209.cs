using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para DOCUMENTO DE TRANSPORTE - IDENTIFICAÇÃO DOS PROCESSOS REFERENCIADOS NO DOCUMENTO
    /// </summary>

    public class RegD209
    {
        /// <summary>
        /// One process reference under a RegD200 line.
        /// </summary>
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
