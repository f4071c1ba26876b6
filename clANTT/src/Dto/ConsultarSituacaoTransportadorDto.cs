/*
 * Models a carrier status lookup. The request identifies the querying party and the carrier by
 * document and RNTRC. The response returns the carrier's name, whether its RNTRC is active, its
 * carrier type and its EquiparadoTAC flag, along with Protocolo, Codigo and Mensagem.
 */
using Newtonsoft.Json;

namespace clANTT.Dto
{
    public class DTOConsultarSituacaoTransportador
    {
        [JsonProperty("CpfCnpjInteressado")]
        public string CpfCnpjInteressado { get; set; }

        [JsonProperty("CpfCnpjTransportador")]
        public string CpfCnpjTransportador { get; set; }

        [JsonProperty("RNTRCTransportador")]
        public string RNTRCTransportador { get; set; }
    }

    public class TransportadorSituacao
    {
        [JsonProperty("CpfCnpjTransportador")]
        public string CpfCnpjTransportador { get; set; }

        [JsonProperty("RNTRCTransportador")]
        public string RNTRCTransportador { get; set; }

        [JsonProperty("NomeRazaoSocialTransportador")]
        public string NomeRazaoSocialTransportador { get; set; }

        /// <summary>
        /// This field and EquiparadoTAC are both nullable, so a value the response leaves out stays
        /// null instead of reading as false.
        /// </summary>
        [JsonProperty("RNTRCAtivo")]
        public bool? RNTRCAtivo { get; set; }

        [JsonProperty("Mensagem")]
        public string Mensagem { get; set; }

        [JsonProperty("Protocolo")]
        public string Protocolo { get; set; }

        [JsonProperty("Codigo")]
        public string Codigo { get; set; }

        [JsonProperty("TipoTransportador")]
        public string TipoTransportador { get; set; }

        [JsonProperty("EquiparadoTAC")]
        public bool? EquiparadoTAC { get; set; }
    }
}
