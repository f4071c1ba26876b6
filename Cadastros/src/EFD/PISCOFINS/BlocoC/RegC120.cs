using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// SERVE PARA IMPORTAÇÃO - DOCUMENTOS DE ARRECADAÇÃO DE ATOS CONCESSÓRIOS
    /// </summary>
    public class RegC120
    {
        /// <summary>
        /// Import document line; the money fields here are strings, not decimals.
        /// </summary>
        public string reg { get; set; }
        public string cod_doc_imp { get; set; }
        public string num_doc_imp { get; set; }
        /// <summary>
        /// Parsing and formatting of these amounts is left to the caller.
        /// </summary>
        public string vl_pis_imp { get; set; }
        public string vl_cofins_imp { get; set; }
        public string num_acdraw { get; set; }
    }
}
