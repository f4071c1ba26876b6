/*
 * Holds an operation identifier with Codigo and Mensagem as plain string lists. Unlike
 * DeclaracaoResponse, no converter is attached, so a bare string in those fields is not turned
 * into a list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clANTT.Dto
{

    public class RetornoCiotDto
    {
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }

        [JsonProperty("Codigo")]
        public List<string> Codigo { get; set; }

        [JsonProperty("Mensagem")]
        public List<string> Mensagem { get; set; }
    }
}
