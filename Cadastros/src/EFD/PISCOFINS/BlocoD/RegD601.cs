using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DE SERVIÇOS DE TRANSPORTES DE PASSAGEIROS – DETALHAMENTO PIS\r\n\r\n - Modelo 13, Modelo 14 e Modelo 15\r\n NOTA FISCAL DE TRANSPORTE FERROVIÁRIO
    /// </summary>

    public class RegD601
    {
        /// <summary>
        /// One PIS detail line under a RegD600.
        /// </summary>
        public string reg { get; set; }
        public string cod_class { get; set; }
        public decimal vl_item { get; set; }
        /// <summary>
        /// The discount is stored next to the item value; the base is not derived from them here.
        /// </summary>
        public decimal vl_desc { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        /// <summary>
        /// The rate is a plain decimal with no range enforced.
        /// </summary>
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public string cod_cta { get; set; }
    }
}
