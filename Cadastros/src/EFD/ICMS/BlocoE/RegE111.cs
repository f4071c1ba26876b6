/*
 * Holds one E111 adjustment as REG, COD_AJ_APUR, DESCR_COMPL_AJ and VL_AJ_APUR, plus an E112 list
 * and a single E113 that both read null until set.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// Adjustment of the E110 assessment.
    /// </summary>
    public class RegE111
    {
        public string REG { get; set; }
        public string COD_AJ_APUR { get; set; }
        public string DESCR_COMPL_AJ { get; set; }
        public decimal VL_AJ_APUR { get; set; }
        public List<RegE112> regE112 { get; set; }
        public RegE113 regE113 { get; set; }
    }
}
