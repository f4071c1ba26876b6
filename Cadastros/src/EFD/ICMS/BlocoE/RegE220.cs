/*
 * Holds one E220 adjustment as REG, COD_AJ_APUR, DESCR_COMPL_AJ and VL_AJ_APUR, with E230 and E240
 * lists that read null until a caller assigns them.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// Adjustment of the E210 ST assessment.
    /// </summary>
    public class RegE220
    {
        public string REG { get; set; }
        public string COD_AJ_APUR { get; set; }
        public string DESCR_COMPL_AJ { get; set; }
        public decimal VL_AJ_APUR { get; set; }
        public List<RegE230> regE230 { get; set; }
        public List<RegE240> regE240 { get; set; }
    }
}
