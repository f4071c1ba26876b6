/*
 * Holds two parallel sets of ten decimal amounts, one with the _difal suffix and one with _fcp,
 * followed by lists of RegE311 and RegE316 children. The class stores these amounts without
 * computing or checking any of them, and each reads 0 until set.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    public class RegE310
    {
        public string reg { get; set; }
        public string ind_mov_fcp_difal { get; set; }
        public decimal vl_sld_cred_ant_difal { get; set; }
        public decimal vl_tot_debitos_difal { get; set; }
        public decimal vl_out_deb_difal { get; set; }
        public decimal vl_tot_creditos_difal { get; set; }
        public decimal vl_out_cred_difal { get; set; }
        public decimal vl_sld_dev_ant_difal { get; set; }
        public decimal vl_deducoes_difal { get; set; }
        public decimal vl_recol_difal { get; set; }
        public decimal vl_sld_cred_transportar_difal { get; set; }
        public decimal deb_esp_difal { get; set; }
        /// <summary>
        /// The _fcp set repeats the _difal order one for one, though two names are shorter:
        /// vl_tot_deb_fcp and vl_tot_cred_fcp pair with vl_tot_debitos_difal and
        /// vl_tot_creditos_difal.
        /// </summary>
        public decimal vl_sld_cred_ant_fcp { get; set; }
        public decimal vl_tot_deb_fcp { get; set; }
        public decimal vl_out_deb_fcp { get; set; }
        public decimal vl_tot_cred_fcp { get; set; }
        public decimal vl_out_cred_fcp { get; set; }
        public decimal vl_sld_dev_ant_fcp { get; set; }
        public decimal vl_deducoes_fcp { get; set; }
        public decimal vl_recol_fcp { get; set; }
        public decimal vl_sld_cred_transportar_fcp { get; set; }
        public decimal deb_esp_fcp { get; set; }
        /// <summary>
        /// Both child lists stay null until assigned.
        /// </summary>
        public List<RegE311> regE311 { get; set; }
        public List<RegE316> regE316 { get; set; }
    }
}
