using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS DE TRANSPORTE DE PASSAGEIROS – - DETALHAMENTO POR ITEM DO DOCUMENTO - PIS\r\n\r\n Modelo 13, Modelo 14 e Modelo 15\r\n NOTA FISCAL DE TRANSPORTE FERROVIÁRIO
    /// </summary>

    public class RegD501
    {
        /// <summary>
        /// One PIS item under a RegD500.
        /// </summary>
        public string reg { get; set; }
        public string cstPis { get; set; }
        public decimal vlItem { get; set; }
        /// <summary>
        /// The code of the credit basis is kept as text.
        /// </summary>
        public string natBcCred { get; set; }
        /// <summary>
        /// Base, rate and value are stored separately; vlPis is not recomputed here.
        /// </summary>
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
    }
}
