/*
 * Plain data holders: a name/value string pair, and a class that wraps a list of such pairs.
 */
using System.Collections.Generic;
namespace BancoDados
{
    public class SalvarDadosControle
    {
        public string nomeControle { get; set; }
        public string valorControle { get; set; }
    }

    public class ListaSalvarDadosControle
    {
        /// <summary>
        /// Never initialized here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<SalvarDadosControle> dadosSalvos { get; set; }
    }
}
