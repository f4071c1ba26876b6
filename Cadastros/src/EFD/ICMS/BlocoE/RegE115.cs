/*
 * A record of two strings around one decimal, VL_INF_ADIC, which reads 0 when unset.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE115
    {
        public string REG { get; set; }
        public string COD_INF_ADIC { get; set; }
        public decimal VL_INF_ADIC { get; set; }
        public string DESCR_COMPL_AJ { get; set; }
    }
}
