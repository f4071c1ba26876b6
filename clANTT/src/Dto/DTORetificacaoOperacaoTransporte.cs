/*
 * Describes a correction request for an existing operation identified by
 * CodigoIdentificacaoOperacao. Every other field is optional and dropped from the JSON when null,
 * so only the values being corrected need to be set. Route legs here carry only origin and
 * destination, with no distance field, and the cargo data uses its own RetificacaoDadosCargaDto
 * class.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clANTT.Dto
{
    /// <summary>Espelho do body da API RetificarOperacaoTransporte.</summary>
    public class DTORetificacaoOperacaoTransporte
    {
        /// <summary>
        /// The only field written even when null, and it identifies which operation the correction
        /// applies to.
        /// </summary>
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }
        /// <summary>
        /// The value and the end date are strings, so the caller supplies them already formatted.
        /// </summary>
        [JsonProperty("ValorFrete", NullValueHandling = NullValueHandling.Ignore)]
        public string ValorFrete { get; set; }
        [JsonProperty("DataFimViagem", NullValueHandling = NullValueHandling.Ignore)]
        public string DataFimViagem { get; set; }
        [JsonProperty("OrigemDestino", NullValueHandling = NullValueHandling.Ignore)]
        public List<RetificacaoOrigemDestinoDto> OrigemDestino { get; set; }
        [JsonProperty("DadosCarga", NullValueHandling = NullValueHandling.Ignore)]
        public RetificacaoDadosCargaDto DadosCarga { get; set; }
    }

    public class RetificacaoOrigemDestinoDto
    {
        [JsonProperty("Origem", NullValueHandling = NullValueHandling.Ignore)]
        public RetificacaoOrigemDto Origem { get; set; }
        [JsonProperty("Destino", NullValueHandling = NullValueHandling.Ignore)]
        public RetificacaoDestinoDto Destino { get; set; }
    }

    /// <summary>
    /// Has the same four location fields as the declaration's OrigemDto but as a separate class,
    /// and each may be left null so that only a municipality code, a postal code or coordinates are
    /// sent.
    /// </summary>
    public class RetificacaoOrigemDto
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

    public class RetificacaoDestinoDto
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
}
