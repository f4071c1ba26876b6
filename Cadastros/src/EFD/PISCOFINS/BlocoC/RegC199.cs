using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE NOTAS FISCAIS -IMPORTAÇÃO - DOCUMENTOS DE ARRECADAÇÃO DE ATOS CONCESSÓRIOS
    /// </summary>
    public class RegC199
    {
        /// <summary>
        /// Import document line under a RegC190; its amounts are decimals, unlike RegC120.
        /// </summary>
        public string reg { get; set; }
        public string codDocImp { get; set; }
        public string numDocImp { get; set; }
        /// <summary>
        /// Defaults to zero when not set.
        /// </summary>
        public decimal vlPisImp { get; set; }
        public decimal vlCofinsImp { get; set; }
        public string numAcdraw { get; set; }
    }
}
