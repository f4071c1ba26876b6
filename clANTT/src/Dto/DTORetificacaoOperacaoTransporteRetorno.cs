/*
 * Maps the JSON response to a rectification request and adds a computed success flag that is not
 * serialized.
 */
using Newtonsoft.Json;

namespace clANTT.Dto
{
    public class DTORetificacaoOperacaoTransporteRetorno
    {
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }

        [JsonProperty("DataRetificacao")]
        public string DataRetificacao { get; set; }

        [JsonProperty("Codigo")]
        public string Codigo { get; set; }

        [JsonProperty("Mensagem")]
        public string Mensagem { get; set; }

        [JsonProperty("Protocolo")]
        public string Protocolo { get; set; }

        [JsonIgnore]
        public bool Sucesso => !string.IsNullOrEmpty(Protocolo) && (!(!string.IsNullOrEmpty(Codigo) && Codigo != "110") || Codigo == "111");
    }
}
