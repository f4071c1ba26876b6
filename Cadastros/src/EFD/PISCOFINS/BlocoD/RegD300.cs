using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS DE TELECOMUNICAÇÃO – MODELO 21 E 22 - NOTA FISCAL DE SERVIÇO DE COMUNICAÇÃO E NOTA FISCAL DE SERVIÇO DE TELECOMUNICAÇÃO
    /// </summary>

    public class RegD300
    {
        /// <summary>
        /// PIS and COFINS figures sit on this line itself; only process references go into a child
        /// list.
        /// </summary>
        public string reg { get; set; }
        public string codMod { get; set; }
        public string serie { get; set; }
        public string subserie { get; set; }
        public string numDocIni { get; set; }
        public string numDocFin { get; set; }
        public string cfop { get; set; }
        /// <summary>
        /// The date is kept as text.
        /// </summary>
        public string dtReg { get; set; }
        public decimal vlDoc { get; set; }
        public decimal vlDesc { get; set; }
        /// <summary>
        /// The PIS group (CST, base, rate, value) is mirrored by the COFINS group below.
        /// </summary>
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        /// <summary>
        /// Rates and amounts are decimals with no range enforced.
        /// </summary>
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        //FILHOS
        public List<RegD309> regD309 { get; set; }
    }
}
