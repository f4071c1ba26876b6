using System.Collections.Generic;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Fiscal printer (ECF) that issued the cupons of C405.
    /// </summary>
    public class RegC400
    {
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string ecf_mod { get; set; }
        public string ecf_fab { get; set; }
        public string ecf_cx { get; set; }
        public List<RegC405> regC405 { get; set; }
    }
}
