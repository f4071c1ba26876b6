using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS DE TRANSPORTE DE PASSAGEIROS – MODELO 13, MODELO 14 e MODELO 15 NOTA FISCAL DE TRANSPORTE FERROVIÁRIO - PROCESSOS REFERENCIADOS 
    /// </summary>
    public class RegD509
    {
        /// <summary>
        /// One process reference under a RegD500 line.
        /// </summary>
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
}
