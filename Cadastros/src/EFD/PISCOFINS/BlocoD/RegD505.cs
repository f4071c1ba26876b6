using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS DE TRANSPORTE DE PASSAGEIROS – -  DETALHAMENTO POR ITEM DO DOCUMENTO - COFINS\r\n\r\n Modelo 13, Modelo 14 e Modelo 15\r\n NOTA FISCAL DE TRANSPORTE FERROVIÁRIO
    /// </summary>

    public class RegD505
    {
        /// <summary>
        /// The COFINS counterpart of RegD501, with the same fields.
        /// </summary>
        public string reg { get; set; }
        public string cstCofins { get; set; }
        public decimal vlItem { get; set; }
        public string natBcCred { get; set; }
        /// <summary>
        /// Base, rate and value are stored independently of one another.
        /// </summary>
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
}
