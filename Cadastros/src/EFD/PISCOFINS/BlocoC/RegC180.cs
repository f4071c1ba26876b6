using BancoDados;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE NOTAS(simplesmente criando filho da consolidação diária, mais neste caso esta deixando de usar itens e começa a totalizar operações)
    /// </summary>
    public class RegC180
    {
        /// <summary>
        /// A daily consolidation line for one item over a period.
        /// </summary>
        public string reg { get; set; }
        public string codMod { get; set; }
        /// <summary>
        /// Period dates are text, so their order and format are not checked here.
        /// </summary>
        public string dtDocIni { get; set; }
        public string dtDocFin { get; set; }
        public string codItem { get; set; }
        public string codNCM { get; set; }
        public string exIPI { get; set; }
        /// <summary>
        /// Stored total, not summed from the children.
        /// </summary>
        public decimal vlTotItem { get; set; }
        //FILHOS
        public List<RegC181> regC181 { get; set; }
        public List<RegC185> regC185 { get; set; }
        public List<RegC188> regC188 { get; set; }
    }
}
