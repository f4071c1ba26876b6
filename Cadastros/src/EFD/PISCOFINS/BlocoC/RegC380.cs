/*
 * Holds a daily coupon consolidation: model, date range, document number range, total and
 * cancelled values, with PIS and COFINS detail lists beneath.
 */
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE CUPOM FISCAL
    /// </summary>

    public class RegC380
    {
        public string reg { get; set; }
        public string codMod { get; set; }
        /// <summary>
        /// Dates and document numbers are strings, kept exactly as set, with no parsing or range
        /// check.
        /// </summary>
        public string dtDocIni { get; set; }
        public string dtDocFin { get; set; }
        public string numDocIni { get; set; }
        public string numDocFin { get; set; }
        public decimal vlDoc { get; set; }
        public decimal vlDocCanc { get; set; }
        //FILHOS
        public List<RegC381> regC381 { get; set; }
        public List<RegC385> regC385 { get; set; }
    }
}
