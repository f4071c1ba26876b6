/*
 * Plain holder for the document behind an E111 adjustment, COD_PART through CHV_DOCE. DT_DOC is a
 * non-nullable DateTime, so if it is never assigned it reads DateTime.MinValue.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// Document behind an E111 adjustment.
    /// </summary>
    public class RegE113
    {
        public string REG { get; set; }
        public string COD_PART { get; set; }
        public string COD_MOD { get; set; }
        public string SER { get; set; }
        public string SUB { get; set; }
        public string NUM_DOC { get; set; }
        public DateTime DT_DOC { get; set; }
        public string COD_ITEM { get; set; }
        public decimal VL_AJ_ITEM { get; set; }
        public string CHV_DOCE { get; set; }
    }
}
