/*
 * Plain data holder for the E110 assessment: REG, fourteen decimal amounts from VL_TOT_DEBITOS to
 * DEB_ESP, and the regE111, regE115 and regE116 child lists. Nothing here computes one amount from
 * another, so balances such as VL_SLD_APURADO are exactly what the caller assigns. The three lists
 * read null until they are set.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// Own ICMS assessment of the E100 period: debits, credits and the balance.
    /// </summary>
    public class RegE110
    {
        public string REG { get; set; }
        public decimal VL_TOT_DEBITOS { get; set; }
        public decimal VL_AJ_DEBITOS { get; set; }
        public decimal VL_TOT_AJ_DEBITOS { get; set; }
        public decimal VL_ESTORNOS_CRED { get; set; }
        public decimal VL_TOT_CREDITOS { get; set; }
        public decimal VL_AJ_CREDITOS { get; set; }
        public decimal VL_TOT_AJ_CREDITOS { get; set; }
        public decimal VL_ESTORNOS_DEB { get; set; }
        public decimal VL_SLD_CREDOR_ANT { get; set; }
        public decimal VL_SLD_APURADO { get; set; }
        public decimal VL_TOT_DED { get; set; }
        public decimal VL_ICMS_RECOLHER { get; set; }
        public decimal VL_SLD_CREDOR_TRANSPORTAR { get; set; }
        public decimal DEB_ESP { get; set; }
        public List<RegE111> regE111 { get; set; }
        public List<RegE115> regE115 { get; set; }
        public List<RegE116> regE116 { get; set; }
    }
}
