/*
 * Plain holder for the document behind an E530 adjustment, COD_PART through CHV_NFE, with VL_AJU
 * as its amount. DT_DOC is not nullable, so if left unset it reads DateTime.MinValue.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    /// <summary>
    /// Document behind an E530 IPI adjustment.
    /// </summary>
    public class RegE531
    {
        public string REG { get; set; }
        public string COD_PART { get; set; }
        public string COD_MOD { get; set; }
        public string SER { get; set; }
        public string SUB { get; set; }
        public string NUM_DOC { get; set; }
        public DateTime DT_DOC { get; set; }
        public string COD_ITEM { get; set; }
        public decimal VL_AJU { get; set; }
        public string CHV_NFE { get; set; }
    }
}
