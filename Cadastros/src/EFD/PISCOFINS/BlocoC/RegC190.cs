/*
 * Groups an item's consolidated total for a reference period with lists of PIS, COFINS, process
 * and import child records, each list null until assigned.
 */
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DIÁRIA DE NOTAS FISCAIS ELETRÔNICAS (MODELO 55) 
    /// </summary>

    public class RegC190
    {
        public string REG { get; set; }
        public string codMod { get; set; }
        /// <summary>
        /// The period bounds are strings, so their format is whatever the caller puts in; nothing
        /// here parses or checks them.
        /// </summary>
        public string dtRefIni { get; set; }
        public string dtRefFin { get; set; }
        public string codItem { get; set; }
        public string codNCM { get; set; }
        public string exIpi { get; set; }
        public decimal vlTotItem { get; set; }
        //FILHOS
        public List<RegC191> regC191 { get; set; }
        public List<RegC195> regC195 { get; set; }
        public List<RegC198> regC198 { get; set; }
        public List<RegC199> regC199 { get; set; }
    }
}
