using System.ComponentModel.DataAnnotations.Schema;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para DOCUMENTO DE TRANSPORTE - DETALHAMENTO POR ITEM DO DOCUMENTO(Pis)
    /// </summary>
    public class RegD201
    {
        /// <summary>
        /// One PIS detail line under a RegD200.
        /// </summary>
        public string reg { get; set; }
        public string cstPis { get; set; }
        public decimal vlItem { get; set; }
        /// <summary>
        /// Amounts are stored as given, with no computation of vlPis from base and rate.
        /// </summary>
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
    }
}
