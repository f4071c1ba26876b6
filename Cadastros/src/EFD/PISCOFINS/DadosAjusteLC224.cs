/*
 * Plain property bag with no logic, holding one document's key and date with its PIS and COFINS
 * codes, rates and base.
 */
using System;

namespace EFD.PISCOFINS
{
    public class DadosAjusteLC224
    {
        public string chaveNFe { get; set; }
        public DateTime dataDocumento { get; set; }
        public decimal baseCalculo { get; set; }
        public string cstPis { get; set; }
        public string cstCofins { get; set; }
        public decimal aliqPis { get; set; }
        public decimal aliqCofins { get; set; }
        /// <summary>
        /// Both adjustment amounts are plain decimals, so an unset value reads as zero, not null.
        /// </summary>
        public decimal valorAjustePis { get; set; }
        public decimal valorAjusteCofins { get; set; }
    }
}
