/*
 * Has ten fields mirroring RegE250, except that DT_VCTO here is a DateTime that reads
 * DateTime.MinValue when unset, while MES_REF stays a string.
 */
using System;

namespace EFD.ICMS.BlocoE
{
    public class RegE116
    {
        public string REG { get; set; }
        public string COD_OR { get; set; }
        public decimal VL_OR { get; set; }
        public DateTime DT_VCTO { get; set; }
        public string COD_REC { get; set; }
        public string NUM_PROC { get; set; }
        public string IND_PROC { get; set; }
        public string PROC { get; set; }
        public string TXT_COMPL { get; set; }
        public string MES_REF { get; set; }
    }
}
