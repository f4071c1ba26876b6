/*
 * One P200 record with its P210 adjustments; per_ref is text, not a date, and the totals are set
 * directly rather than summed from the P210 list.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoP
{
    public class RegP200
    {
        public string reg { get; set; }
        public string per_ref { get; set; }
        public decimal vl_tot_cont_apu { get; set; }
        public decimal vl_tot_aj_reduc { get; set; }
        public decimal vl_tot_aj_acres { get; set; }
        public decimal vl_tot_cont_dev { get; set; }
        public string cod_rec { get; set; }

        public List<RegP210> regP210 { get; set; }
    }
}
