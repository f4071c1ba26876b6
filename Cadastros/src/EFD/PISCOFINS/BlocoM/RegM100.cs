/*
 * One credit record with two detail lists: M105 entries and M110 adjustments. Each M110 in turn
 * holds its own M115 list.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoM
{
    public class RegM100
    {
        public string reg { get; set; }
        public string codCred { get; set; }
        public string indCredOrig { get; set; }
        public decimal vlBcPis { get; set; }
        /// <summary>
        /// The rate is kept as text while the base and the amounts are decimals, so its format is
        /// whatever the filling code puts in.
        /// </summary>
        public string aliqPis { get; set; }
        /// <summary>
        /// [PermiteNulo] sits on non-nullable decimals, which read 0 when never set.
        /// </summary>
        [PermiteNulo]
        public decimal quantBcPis { get; set; }
        [PermiteNulo]
        public decimal aliqPisQuant { get; set; }
        public decimal vlCred { get; set; }
        public decimal vlAjusAcres { get; set; }
        public decimal vlAjusReduc { get; set; }
        public decimal vlCredDif { get; set; }
        public decimal vlCredDisp { get; set; }
        public string indDescCred { get; set; }
        public decimal vlCredDesc { get; set; }
        public decimal saldoCred { get; set; }

        public List<RegM105> regM105 { get; set; }
        public List<RegM110> regM110 { get; set; }
    }
}
