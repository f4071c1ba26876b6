/*
 * Holds the indicator answers of record 1010 as thirteen strings beside REG. The type limits none
 * of them to S or N, so any text can be stored, or null when a value is never set.
 */
namespace EFD.ICMS.Bloco1
{
    /// <summary>
    /// Record 1010: S/N answers saying which records of block 1 the file holds.
    /// </summary>
    public class Reg1010
    {
        public string REG { get; set; }
        public string IND_EXP { get; set; }
        public string IND_CCRF { get; set; }
        public string IND_COMB { get; set; }
        public string IND_USINA { get; set; }
        public string IND_VA { get; set; }
        public string IND_EE { get; set; }
        public string IND_CART { get; set; }
        public string IND_FORM { get; set; }
        public string IND_AER { get; set; }
        public string IND_GIAF1 { get; set; }
        public string IND_GIAF3 { get; set; }
        public string IND_GIAF4 { get; set; }
        public string IND_REST_RESSARC_COMPL_ICMS { get; set; }
    }
}
