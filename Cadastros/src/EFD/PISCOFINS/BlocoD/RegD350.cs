using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS PRESTADOS OU CONTRATADOS POR ENTIDADES SUJEITAS AO CONTROLE E AO FISCALIZAÇÃO PELA AGÊNCIA REGULADORA DE TRANSPORTE TERRESTRE INTERESTADUAL E INTERNACIONAL DE PASSAGEIRO - MODELO 18
    /// </summary>

    public class RegD350
    {
        /// <summary>
        /// Holds a daily summary of fiscal equipment data with inline PIS and COFINS totals.
        /// </summary>
        public string reg { get; set; }
        public string codMod { get; set; }
        public string ecfMod { get; set; }
        public string ecfFab { get; set; }
        /// <summary>
        /// The date is text, unlike the DateTime dates of RegD100.
        /// </summary>
        public string dtDoc { get; set; }
        /// <summary>
        /// Counter values are kept as strings, so leading zeros are preserved.
        /// </summary>
        public string cro { get; set; }
        public string crz { get; set; }
        public string numCooFin { get; set; }
        /// <summary>
        /// Grand total and gross value are decimals.
        /// </summary>
        public decimal gtFin { get; set; }
        public decimal vlBrt { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        /// <summary>
        /// A percentage rate and a per-quantity rate are both stored; the class does not enforce
        /// which one applies.
        /// </summary>
        public decimal aliqPis { get; set; }
        public decimal quantBcPis { get; set; }
        public decimal aliqPisQuant { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        /// <summary>
        /// The COFINS group mirrors the PIS fields above, one for one.
        /// </summary>
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal quantBcCofins { get; set; }
        public decimal aliqCofinsQuant { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        //FILHOS
        public List<RegD359> regD359 { get; set; }
    }
}
