/*
 * Defines the closing request and its response. The request carries the operation identifier,
 * optional route legs with distance and trip count, and an optional total cargo weight, and every
 * optional part is dropped from the JSON when null. The response returns Protocolo, Codigo and
 * Mensagem, plus a computed Sucesso check that callers can test instead of reading the codes
 * themselves.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clANTT.Dto
{
    /// <summary>Espelho do body da API EncerrarOperacaoTransporteV3.</summary>
    public class DTOEncerramentoOperacaoTransporte
    {
        /// <summary>
        /// The only request member without a null-ignore setting, so it is written even when unset.
        /// </summary>
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }
        [JsonProperty("OrigemDestino", NullValueHandling = NullValueHandling.Ignore)]
        public List<EncerramentoOrigemDestinoDto> OrigemDestino { get; set; }
        [JsonProperty("DadosCarga", NullValueHandling = NullValueHandling.Ignore)]
        public EncerramentoDadosCargaDto DadosCarga { get; set; }
    }

    public class EncerramentoOrigemDestinoDto
    {
        [JsonProperty("Origem", NullValueHandling = NullValueHandling.Ignore)]
        public EncerramentoOrigemDto Origem { get; set; }
        [JsonProperty("Destino", NullValueHandling = NullValueHandling.Ignore)]
        public EncerramentoDestinoDto Destino { get; set; }
        [JsonProperty("DistanciaPercorrida", NullValueHandling = NullValueHandling.Ignore)]
        public int? DistanciaPercorrida { get; set; }
        /// <summary>
        /// Nullable count of trips for the leg, left out when not set.
        /// </summary>
        [JsonProperty("QtdViagens", NullValueHandling = NullValueHandling.Ignore)]
        public int? QtdViagens { get; set; }
    }

    public class EncerramentoDadosCargaDto
    {
        /// <summary>
        /// The total weight is a string, so its number format is set by the caller.
        /// </summary>
        [JsonProperty("PesoTotalCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string PesoTotalCarga { get; set; }
    }

    /// <summary>
    /// Origin by municipality code, postal code or coordinates, each left out when null.
    /// </summary>
    public class EncerramentoOrigemDto
    {
        [JsonProperty("CodigoMunicipioOrigem", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoMunicipioOrigem { get; set; }
        [JsonProperty("CepOrigem", NullValueHandling = NullValueHandling.Ignore)]
        public string CepOrigem { get; set; }
        [JsonProperty("LatitudeOrigem", NullValueHandling = NullValueHandling.Ignore)]
        public string LatitudeOrigem { get; set; }
        [JsonProperty("LongitudeOrigem", NullValueHandling = NullValueHandling.Ignore)]
        public string LongitudeOrigem { get; set; }
    }

    public class EncerramentoDestinoDto
    {
        [JsonProperty("CodigoMunicipioDestino", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoMunicipioDestino { get; set; }
        [JsonProperty("CepDestino", NullValueHandling = NullValueHandling.Ignore)]
        public string CepDestino { get; set; }
        [JsonProperty("LatitudeDestino", NullValueHandling = NullValueHandling.Ignore)]
        public string LatitudeDestino { get; set; }
        [JsonProperty("LongitudeDestino", NullValueHandling = NullValueHandling.Ignore)]
        public string LongitudeDestino { get; set; }
    }

    /// <summary>Resposta da EncerrarOperacaoTransporteV3.</summary>
    public class DTOEncerramentoOperacaoTransporteRetorno
    {
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }
        [JsonProperty("DataEncerramento")]
        public string DataEncerramento { get; set; }
        [JsonProperty("Protocolo")]
        public string Protocolo { get; set; }
        [JsonProperty("Codigo")]
        public string Codigo { get; set; }
        [JsonProperty("Mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// True only when a Protocolo is present and Codigo is empty, 110 or 111. For example, a
        /// Protocolo with Codigo 111 succeeds, a Protocolo with Codigo 112 fails, and a missing
        /// Protocolo fails whatever the code.
        /// </summary>
        [JsonIgnore]
        public bool Sucesso => !string.IsNullOrEmpty(Protocolo) && (string.IsNullOrEmpty(Codigo) || Codigo == "110" || Codigo == "111");
    }
}
