/*
 * Holds six uppercase string fields with the same names as RegE230, declared as a separate type.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE112
    {
        public string REG { get; set; }
        public string NUM_DA { get; set; }
        public string NUM_PROC { get; set; }
        public string IND_PROC { get; set; }
        public string PROC { get; set; }
        public string TXT_COMPL { get; set; }
    }
}
