/*
 * Holds a consolidation of transport documents for a series and number range and a CFOP, with
 * totals and lists of PIS, COFINS and process child records.
 */
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para DETALHE DO DOCUMENTOS DE TRANSPORTE
    /// </summary>

    public class RegD200
    {
        public string reg { get; set; }
        public string codMod { get; set; }
        public string codSit { get; set; }
        public string serie { get; set; }
        public string subserie { get; set; }
        public string numDocIni { get; set; }
        public string numDocFin { get; set; }
        public string cfop { get; set; }
        /// <summary>
        /// dtRef is a string, unlike the DateTime dates of RegD100, so its format is set by whoever
        /// fills it.
        /// </summary>
        public string dtRef { get; set; }
        public decimal vlDoc { get; set; }
        public decimal vlDesc { get; set; }
        //FILHOS
        public List<RegD201> regD201 { get; set; }
        public List<RegD205> regD205 { get; set; }
        public List<RegD209> regD209 { get; set; }
    }
}
