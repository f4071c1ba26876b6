/*
 * RegC395 holds one block C document header with a list of RegC396 item records that starts null.
 * The header keeps its own vlDoc total and its date as text; nothing here checks that item values
 * add up to vlDoc, so that is left to the caller.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC395
    {
        public string reg { get; set; }
        public string codMod { get; set; }
        public string codPart { get; set; }
        public string serie { get; set; }
        public string subSerie { get; set; }
        public string numDoc { get; set; }
        public string dtDoc { get; set; }
        public decimal vlDoc { get; set; }
        public List<RegC396> regC396 { get; set; }
    }
    public class RegC396 
    {
        public string reg { get; set; }
        public string codItem { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlDesc { get; set; }
        public string natBcCred { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        /// <summary>
        /// Base, rate and value are stored separately; vlPis is not derived from vlBcPis and
        /// aliqPis here.
        /// </summary>
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
}
