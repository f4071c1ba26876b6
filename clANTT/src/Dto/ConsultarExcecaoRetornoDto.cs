/*
 * Deserializes an exception-list lookup response that carries a Codigo and Mensagem pair. It also
 * exposes one boolean that turns the nested Retorno flag into a null-safe answer.
 */
using Newtonsoft.Json;

namespace clANTT.Dto
{
    /// <summary>
    /// Retorno.Flag true = transportador ESTÁ na lista de exceção.
    /// </summary>
    public class ConsultarExcecaoRetorno
    {
        [JsonProperty("Retorno")]
        public ConsultarExcecaoRetornoInterno Retorno { get; set; }

        [JsonProperty("Codigo")]
        public string Codigo { get; set; }

        [JsonProperty("Mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// False when Retorno is absent, so a response with no body reads the same as a carrier
        /// that is not listed.
        /// </summary>
        [JsonIgnore]
        public bool EstaNaListaDeExcecao => Retorno?.Flag == true;
    }

    public class ConsultarExcecaoRetornoInterno
    {
        [JsonProperty("CPFCNPJTransportador")]
        public string CPFCNPJTransportador { get; set; }

        [JsonProperty("Flag")]
        public bool Flag { get; set; }
    }
}
