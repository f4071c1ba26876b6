/*
 * Holds the COFINS mirror of RegC381: one detail line of a coupon consolidation tied to an item
 * code, with value, rate and quantity fields.
 */
using BancoDados;
using System.ComponentModel.DataAnnotations.Schema;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE CUPOM FISCAL DETALHAMENTO COFINS
    /// </summary>
    public class RegC385
    {
        public string reg { get; set; }
        public string cstCofins { get; set; }
        /// <summary>
        /// codItem is text, and nothing here links it to an item record; matching is up to the
        /// caller.
        /// </summary>
        public string codItem { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal quantBcCofins { get; set; }
        public decimal aliqCofinsQuant { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
}
