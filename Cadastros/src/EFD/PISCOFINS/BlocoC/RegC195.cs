using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE NOTAS FISCAIS DETALHAMENTO COFINS
    /// </summary>

    public class RegC195
    {
        /// <summary>
        /// The COFINS counterpart of RegC191, keyed by participant and CFOP.
        /// </summary>
        public string reg { get; set; }
        /// <summary>
        /// Kept as text.
        /// </summary>
        public string cnpjCpfPart { get; set; }
        public string cstCofins { get; set; }
        public string cfop { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlDesc { get; set; }
        /// <summary>
        /// Base, rate and value are stored independently.
        /// </summary>
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal quantBcCofins { get; set; }
        public decimal aliqCofinsQuant { get; set; }
        public decimal vlCofins { get; set; }
        /// <summary>
        /// A string, as RegC191.codCta.
        /// </summary>
        public string codCta { get; set; }
    }
}
