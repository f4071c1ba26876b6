using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para PROCESSO REFERENCIADO - SERVE PARA IDENTIFICAR PROCESSOS QUE GEROU SUSPENÇÃO DE PIS COFINS
    /// </summary>
    public class RegC111
    {
        /// <summary>
        /// One process reference, used both under RegC100 and under RegC110.
        /// </summary>
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
