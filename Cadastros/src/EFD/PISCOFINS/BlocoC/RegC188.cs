using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{

    /// <summary>
    /// Serve para PROCESSO DE REFERENCIADOS CONSOLIDAÇÃO DIÁRIA DE NOTAS FISCAIS
    /// </summary>
    public class RegC188
    {
        /// <summary>
        /// One process reference under a RegC180 line.
        /// </summary>
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
