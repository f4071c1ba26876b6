/*
 * Holds the E520 IPI figures as REG, seven decimal amounts from VL_SD_ANT_IPI to VL_SD_IPI, and
 * the E530 list. No amount is computed from another, and the list reads null until set.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// IPI assessment of the E500 period.
    /// </summary>
    public class RegE520
    {
        public string REG { get; set; }
        public decimal VL_SD_ANT_IPI { get; set; }
        public decimal VL_DEB_IPI { get; set; }
        public decimal VL_CRED_IPI { get; set; }
        public decimal VL_OD_IPI { get; set; }
        public decimal VL_OC_IPI { get; set; }
        public decimal VL_SC_IPI { get; set; }
        public decimal VL_SD_IPI { get; set; }
        public List<RegE530> regE530 { get; set; }
    }
}
