/*
 * Holds optional cargo fields for a rectification, serialized to JSON.
 */
using Newtonsoft.Json;

namespace clANTT.Dto
{
    public class RetificacaoDadosCargaDto
    {
        /// <summary>
        /// Ignore leaves null properties out of the output, so only assigned fields are sent.
        /// </summary>
        [JsonProperty("CodigoNaturezaCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoNaturezaCarga { get; set; }

        [JsonProperty("PesoCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string PesoCarga { get; set; }

        [JsonProperty("CodigoTipoCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoTipoCarga { get; set; }
    }
}
