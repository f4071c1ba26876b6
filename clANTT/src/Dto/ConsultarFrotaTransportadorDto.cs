/*
 * Pairs a fleet lookup request with the shape of its response. The request names the querying
 * party, identifies the carrier by document and RNTRC, and lists the plates to check. The response
 * returns the carrier's details, a Codigo and Mensagem, and a Frota list with a status for each
 * plate.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clANTT.Dto
{
    public class DTOConsultarFrotaTransportador
    {
        [JsonProperty("CpfCnpjInteressado")]
        public string CpfCnpjInteressado { get; set; }

        [JsonProperty("CpfCnpjTransportador")]
        public string CpfCnpjTransportador { get; set; }

        [JsonProperty("RNTRCTransportador")]
        public string RNTRCTransportador { get; set; }

        /// <summary>
        /// Starts as an empty list so plates can be added without a null check, and an empty list
        /// is still serialized as an empty array.
        /// </summary>
        [JsonProperty("Placas")]
        public List<string> Placas { get; set; } = new List<string>();
    }

    public class TransportadorFrota
    {
        [JsonProperty("CpfCnpjTransportador")]
        public string CpfCnpjTransportador { get; set; }
        [JsonProperty("RNTRCTransportador")]
        public string RNTRCTransportador { get; set; }
        [JsonProperty("NomeRazaoSocialTransportador")]
        public string NomeRazaoSocialTransportador { get; set; }
        [JsonProperty("RNTRCAtivo")]
        public bool? RNTRCAtivo { get; set; }
        [JsonProperty("Mensagem")]
        public string Mensagem { get; set; }
        [JsonProperty("Protocolo")]
        public string Protocolo { get; set; }
        [JsonProperty("Codigo")]
        public string Codigo { get; set; }
        [JsonProperty("Frota")]
        public List<TransportadorVeiculo> Frota { get; set; }
    }

    public class TransportadorVeiculo
    {
        [JsonProperty("PlacaVeiculo")]
        public string PlacaVeiculo { get; set; }

        /// <summary>
        /// Nullable, so a status that the response leaves out stays null instead of becoming 0.
        /// </summary>
        [JsonProperty("SituacaoVeiculoFrotaTransportador")]
        public int? SituacaoVeiculoFrotaTransportador { get; set; }
    }
}
