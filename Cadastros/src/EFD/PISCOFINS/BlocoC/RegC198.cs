using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE NOTAS FISCAIS –  IDENTIFICAÇÃO DOS PROCESSOS REFERENCIADOS 
    /// </summary>
    public class RegC198
    {
        /// <summary>
        /// One process reference under a RegC190 line.
        /// </summary>
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
