/*
 * Holds six uppercase string fields matching RegE112 field for field, declared as its own type.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE230
    {
        public string REG { get; set; }
        public string NUM_DA { get; set; }
        public string NUM_PROC { get; set; }
        public string IND_PROC { get; set; }
        public string PROC { get; set; }
        public string TXT_COMPL { get; set; }
    }
}
