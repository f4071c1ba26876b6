using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para DOCUMENTO DE TRANSPORTE - DETALHAMENTO POR ITEM DO DOCUMENTO(Cofins)
    /// </summary>

    public class RegD205
    {
        /// <summary>
        /// The COFINS counterpart of RegD201, with the same field shape.
        /// </summary>
        public string reg { get; set; }
        public string cstCofins { get; set; }
        public decimal vlItem { get; set; }
        /// <summary>
        /// Base, rate and value are stored separately and never reconciled here.
        /// </summary>
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
}
