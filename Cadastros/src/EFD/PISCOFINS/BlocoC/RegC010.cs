/*
 * Holds one establishment's node in block C: a CNPJ and an indicator, plus one list per child
 * record type, so a whole tree of documents and consolidations hangs under a single instance.
 */
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    /// <summary>
    /// Serve para IDENTIFICAÇÃO DA ESCRITURAÇÃO CONTABIL OU CÓDIGO DE INCIDÊNCIA
    /// </summary>

    public class RegC010
    {
        public string reg { get; set; }
        public string cnpj { get; set; }
        public string indEscri { get; set; }
        /// <summary>
        /// Each child list stays null until a caller assigns it, so code walking the tree must
        /// check every list before iterating it.
        /// </summary>
        public List<RegC100> regC100 { get; set; }
        public List<RegC180> regC180 { get; set; }
        public List<RegC190> regC190 { get; set; }
        public List<RegC380> regC380 { get; set; }
        public List<RegC395> regC395 { get; set; }
        public List<RegC400> regC400 { get; set; }
        public List<RegC490> regC490 { get; set; }
        public List<RegC500> regC500 { get; set; }
        public List<RegC600> regC600 { get; set; }
        public List<RegC800> regC800 { get; set; }
        public List<RegC860> regC860 { get; set; }

    }
}
