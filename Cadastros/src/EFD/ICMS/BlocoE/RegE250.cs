/*
 * Has the same ten fields as RegE116 except DT_VCTO, a string here, so values moved between them
 * need explicit date conversion; RegE316 mirrors this shape in lowercase.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE250
    {
        public string REG { get; set; }
        public string COD_OR { get; set; }
        public decimal VL_OR { get; set; }
        public string DT_VCTO { get; set; }
        public string COD_REC { get; set; }
        public string NUM_PROC { get; set; }
        public string IND_PROC { get; set; }
        public string PROC { get; set; }
        public string TXT_COMPL { get; set; }
        public string MES_REF { get; set; }
    }
}
