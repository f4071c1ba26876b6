using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para identificaçao da empresa(Matriz ou Filial), e CNPJ da mesma.
    /// </summary>

    public class RegD010
    {
        /// <summary>
        /// Groups one establishment's block D documents by their CNPJ.
        /// </summary>
        public string reg { get; set; }
        /// <summary>
        /// Kept as a string so leading zeros of the number are not lost.
        /// </summary>
        public string cnpj { get; set; }
        /// <summary>
        /// Each child list is null until assigned, and an empty list is distinct from null.
        /// </summary>
        public List<RegD100> regD100 { get; set; }
        public List<RegD200> regD200 { get; set; }
        public List<RegD300> regD300 { get; set; }
        public List<RegD350> regD350 { get; set; }
        public List<RegD500> regD500 { get; set; }
        public List<RegD600> regD600 { get; set; }
    }
}
