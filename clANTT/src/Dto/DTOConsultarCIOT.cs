/*
 * Defines the JSON contract of the ConsultarCIOT POST. PostAsync serializes DTOConsultarCIOT and
 * omits null members, and ProcessarResposta fills DTOConsultarCIOTRetorno with JsonConvert
 * defaults. The reply holds page counters, a list of ConsultaCIOT rows, and parallel lists of
 * codes and messages.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clANTT.Dto
{
    /// <summary>
    /// Payload POST /api/ConsultarCIOT — consulta multi-filtro com paginação.
    /// Aceita combinar <c>CPFCNPJTransportadorContratado</c> + janela de datas + página.
    /// </summary>
    public class DTOConsultarCIOT
    {
        /// <summary>
        /// The property is omitted when null, independently of the client's global null handling,
        /// so the filter can be left out entirely.
        /// </summary>
        [JsonProperty("CPFCNPJTransportadorContratado", NullValueHandling = NullValueHandling.Ignore)]
        public string CPFCNPJTransportadorContratado { get; set; }

        /// <summary>
        /// This is a non-nullable bool, so it is always serialized and is sent as false when never
        /// set.
        /// </summary>
        [JsonProperty("PesquisaDataInclusao")]
        public bool PesquisaDataInclusao { get; set; }

        /// <summary>
        /// The dates are strings, so the client's DateFormatString has no effect on them. The
        /// service receives exactly the text placed here.
        /// </summary>
        [JsonProperty("DataInicio")]
        public string DataInicio { get; set; }

        [JsonProperty("DataFim")]
        public string DataFim { get; set; }

        /// <summary>
        /// Paging is optional. Leaving both page fields null drops them from the body.
        /// </summary>
        [JsonProperty("PageCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? PageCount { get; set; }

        [JsonProperty("PageIndex", NullValueHandling = NullValueHandling.Ignore)]
        public int? PageIndex { get; set; }
    }

    public class DTOConsultarCIOTRetorno
    {
        /// <summary>
        /// The counters are nullable, so a reply that lacks them leaves null instead of zero.
        /// </summary>
        [JsonProperty("RegistrosEncontrados")]
        public int? RegistrosEncontrados { get; set; }

        [JsonProperty("TotalPaginas")]
        public int? TotalPaginas { get; set; }

        [JsonProperty("PageIndexAtual")]
        public int? PageIndexAtual { get; set; }

        [JsonProperty("CIOTs")]
        public List<ConsultaCIOT> CIOTs { get; set; }

        /// <summary>
        /// Codigo and Mensagem are lists, so a reply carrying single string values for these keys
        /// would fail deserialization and surface as AnttPefException.
        /// </summary>
        [JsonProperty("Codigo")]
        public List<string> Codigo { get; set; }

        [JsonProperty("Mensagem")]
        public List<string> Mensagem { get; set; }
    }

    public class ConsultaCIOT
    {
        [JsonProperty("CPFCNPJTransportadorContratado")]
        public string CPFCNPJTransportadorContratado { get; set; }

        [JsonProperty("RNTRCTransportadorContratado")]
        public string RNTRCTransportadorContratado { get; set; }

        [JsonProperty("NomeRazaoSocialTransportadorContratado")]
        public string NomeRazaoSocialTransportadorContratado { get; set; }

        [JsonProperty("RNTRCAtivo")]
        public bool? RNTRCAtivo { get; set; }

        [JsonProperty("CpfCnpjContratante")]
        public string CpfCnpjContratante { get; set; }

        [JsonProperty("DataDeclaracaoCIOT")]
        public string DataDeclaracaoCIOT { get; set; }

        [JsonProperty("DataInclusaoCIOT")]
        public string DataInclusaoCIOT { get; set; }

        [JsonProperty("NumeroCIOTDV")]
        public string NumeroCIOTDV { get; set; }

        [JsonProperty("TipoCIOT")]
        public string TipoCIOT { get; set; }

        /// <summary>
        /// The JSON key is the accented spelling, written with Unicode escapes, while the C#
        /// property keeps a plain ASCII name.
        /// </summary>
        [JsonProperty("Situa\u00e7\u00e3o")]
        public string Situacao { get; set; }
    }
}
