/*
 * Holds an operation identifier and an optional declaration year, and each is left out of the
 * serialized JSON when null.
 */
using Newtonsoft.Json;

namespace clANTT.Dto
{
    public class CiotGeradoDto
    {
        [JsonProperty("CodigoIdentificacaoOperacao", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoIdentificacaoOperacao { get; set; }

        [JsonProperty("AnoDeclaracao", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnoDeclaracao { get; set; }
    }
}
