using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DE SERVIÇOS DE TRANSPORTES DE PASSAGEIROS - REFERENCIADOS
    /// </summary>

    public class RegD609
    {
        /// <summary>
        /// One process reference under a RegD600 line.
        /// </summary>
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
