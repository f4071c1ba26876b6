/*
 * Holds six uppercase strings, VL_AJ among them stored as text rather than decimal, plus a RegE531
 * list that stays null until assigned.
 */
using System.Collections.Generic;

namespace EFD.ICMS.BlocoE
{
    public class RegE530
    {
        public string REG { get; set; }
        public string IND_AJ { get; set; }
        public string VL_AJ { get; set; }
        public string COD_AJ { get; set; }
        public string IND_DOC { get; set; }
        public string NUM_DOC { get; set; }
        public string DESCR_AJ { get; set; }
        public List<RegE531> regE531 { get; set; }
    }
}
