using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DE SERVIÇOS DE TRANSPORTES DE PASSAGEIROS – DETALHAMENTO COFINS - Modelo 13, Modelo 14 e Modelo 15 NOTA FISCAL DE TRANSPORTE FERROVIÁRIO
    /// </summary>

    public class RegD605
    {
        /// <summary>
        /// The COFINS counterpart of RegD601, using the same snake case names.
        /// </summary>
        public string reg { get; set; }
        public string cod_class { get; set; }
        public decimal vl_item { get; set; }
        public decimal vl_desc { get; set; }
        public string cst_cofins { get; set; }
        /// <summary>
        /// The base and the value are stored as given, not computed.
        /// </summary>
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
    }
}
