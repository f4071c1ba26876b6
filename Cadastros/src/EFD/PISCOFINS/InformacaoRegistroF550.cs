/*
 * Property bag with no logic that holds PIS and COFINS codes, bases, rates and values, plus the
 * document model, CFOP and item value.
 */
namespace EFD.PISCOFINS
{
    public class InformacaoRegistroF550
    {
        public string cstPIS { get; set; }
        public string cstCOFINS { get; set; }
        public decimal? basePIS { get; set; }
        public decimal? baseCOFINS { get; set; }
        public decimal aliqPIS { get; set; }
        public decimal aliqCOFINS { get; set; }
        public decimal? valorPIS { get; set; }
        public decimal? valorCOFINS { get; set; }
        public string modeloDoctoFiscal { get; set; }
        public string cfop { get; set; }
        public decimal? valorItem { get; set; }
        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        public bool geraRetencaoPisCofins { get; set; }
    }
}
