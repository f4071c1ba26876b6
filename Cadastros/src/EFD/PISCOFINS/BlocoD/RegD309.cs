using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS DE TELECOMUNICAÇÃO – MODELO 21 E 22 - INDENTIFICAÇÃO DOS PROCESSOS
    /// </summary>

    public class RegD309
    {
        /// <summary>
        /// One process reference under a RegD300 line.
        /// </summary>
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
