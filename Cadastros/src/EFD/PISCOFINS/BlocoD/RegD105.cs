/*
 * Holds the COFINS counterpart of RegD101, with the same fields under camelCase names rather than
 * snake_case ones.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    public class RegD105
    {
        public string reg { get; set; }
        public string indNatFrt { get; set; }
        public decimal vlItem { get; set; }
        public string cstCofins { get; set; }
        /// <summary>
        /// natBcCred is text, so any leading zeros in the code stay as set.
        /// </summary>
        public string natBcCred { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
}
