/*
 * Plain data holder for the E210 ST assessment: REG, the IND_MOV_ST flag, thirteen decimal amounts
 * from VL_SLD_CRED_ANT_ST to DEB_ESP_ST, and the regE220 and regE250 lists. No amount is derived
 * from another here, so every balance is what the caller sets, and both lists read null until
 * assigned.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// ICMS ST assessment of the E200 state and period.
    /// </summary>
    public class RegE210
    {
        public string REG { get; set; }
        public string IND_MOV_ST { get; set; }
        public decimal VL_SLD_CRED_ANT_ST { get; set; }
        public decimal VL_DEVOL_ST { get; set; }
        public decimal VL_RESSARC_ST { get; set; }
        public decimal VL_OUT_CRED_ST { get; set; }
        public decimal VL_AJ_CREDITOS_ST { get; set; }
        public decimal VL_RETENCAO_ST { get; set; }
        public decimal VL_OUT_DEB_ST { get; set; }
        public decimal VL_AJ_DEBITOS_ST { get; set; }
        public decimal VL_SLD_DEV_ANT_ST { get; set; }
        public decimal VL_DEDUCOES_ST { get; set; }
        public decimal VL_ICMS_RECOL_ST { get; set; }
        public decimal VL_SLD_CRED_ST_TRANSPORTAR { get; set; }
        public decimal DEB_ESP_ST { get; set; }
        public List<RegE220> regE220 { get; set; }
        public List<RegE250> regE250 { get; set; }
    }
}
