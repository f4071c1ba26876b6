/*
 * Holds one analytic ICMS line in which every field, amounts and rate included, is a string, so
 * values keep whatever text and decimal separator the caller set, and no arithmetic is possible
 * without parsing.
 */
using BancoDados;
using System.ComponentModel.DataAnnotations.Schema;

namespace EFD.PISCOFINS.BlocoD
{
    public class RegD590
    {

        public string REG { get; set; }
        public string CST_ICMS { get; set; }
        public string CFOP { get; set; }
        public string ALIQ_ICMS { get; set; }
        public string VL_OPR { get; set; }
        public string VL_BC_ICMS { get; set; }
        public string VL_ICMS { get; set; }
        public string VL_BC_ICMS_UF { get; set; }
        public string VL_ICMS_UF { get; set; }
        public string VL_RED_BC { get; set; }
        public string COD_OBS { get; set; }
    }
}
