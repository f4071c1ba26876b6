/*
 * Describes one deduction document, an entry of NFSeDados.documentosDeducoes, identified by keys,
 * document numbers or municipal note data.
 */
using System;

namespace clNFSeACBr
{
    public class DocumentosDeducoes
    {
        public string chNFSe { get; set; }

        public string chDFe { get; set; }

        public string nDoc { get; set; }

        public string tpDedRed { get; set; }

        public string xDescOutDed { get; set; }

        /// <summary>
        /// dtEmiDoc is a non-nullable DateTime, so an unset date reads as DateTime.MinValue, while
        /// both amounts below stay text.
        /// </summary>
        public DateTime dtEmiDoc { get; set; }

        public string vDedutivelRedutivel { get; set; }

        public string vDeducaoReducao { get; set; }

        public string cMunNFSeMun { get; set; }

        public string nNFSeMun { get; set; }

        public string cVerifNFSeMun { get; set; }

        public string nNFS { get; set; }

        public string modNFS { get; set; }

        public string serieNFS { get; set; }
    }
}
