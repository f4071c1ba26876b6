using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Partial totalizer of the fiscal printer's Z reduction.
    /// </summary>
    public class RegC420
    {
        public string reg { get; set; }
        public string cod_tot_par { get; set; }
        public decimal vlr_acum_tot { get; set; }
        public string nr_tot { get; set; }
        public string descr_nr_tot { get; set; }
        public List<RegC425> regC425 { get; set; }
    }
}
