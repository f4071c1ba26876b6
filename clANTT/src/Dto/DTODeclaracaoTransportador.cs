/*
 * Builds a declaration request as a tree of serializable classes. The root holds the parties, the
 * freight value, the dates and the contingency data. It nests route legs, cargo data, operational
 * indicators, vehicles and payment entries. Members marked to ignore nulls are dropped from the
 * JSON when unset, while under default serializer settings the other members are written as
 * explicit nulls. Money, dates, axle counts and weights are all kept as strings, so their
 * formatting is fixed by whoever fills them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clANTT.Dto
{
    /// <summary>Espelho do body da API GerarOperacaoTransporteV3 para serialização em JSON.</summary>
    public class DTODeclaracaoTransportador
    {
        [JsonProperty("IdOperacaoTransporte")]
        public string IdOperacaoTransporte { get; set; }
        /// <summary>
        /// A plain int, so an unset operation type is sent as 0 rather than left out.
        /// </summary>
        [JsonProperty("TipoOperacao")]
        public int TipoOperacao { get; set; }
        [JsonProperty("CpfCnpjContratado")]
        public string CpfCnpjContratado { get; set; }
        [JsonProperty("RNTRCContratado")]
        public string RNTRCContratado { get; set; }
        [JsonProperty("CpfCnpjContratante")]
        public string CpfCnpjContratante { get; set; }
        /// <summary>
        /// Left out of the JSON when null, unlike CpfCnpjContratante above, which is written even
        /// when null.
        /// </summary>
        [JsonProperty("RNTRCContratante", NullValueHandling = NullValueHandling.Ignore)]
        public string RNTRCContratante { get; set; }
        [JsonProperty("CpfCnpjDestinatario", NullValueHandling = NullValueHandling.Ignore)]
        public string CpfCnpjDestinatario { get; set; }
        /// <summary>
        /// Kept as a string, so the decimal format that is sent is whatever the caller puts here,
        /// and this class does no conversion.
        /// </summary>
        [JsonProperty("ValorFrete")]
        public string ValorFrete { get; set; }
        [JsonProperty("DataDeclaracao")]
        public string DataDeclaracao { get; set; }
        /// <summary>
        /// A non-nullable bool, so it is always written and defaults to false, while
        /// JustificativaContingencia is dropped when null.
        /// </summary>
        [JsonProperty("IndContingencia")]
        public bool IndContingencia { get; set; }
        [JsonProperty("JustificativaContingencia", NullValueHandling = NullValueHandling.Ignore)]
        public string JustificativaContingencia { get; set; }
        [JsonProperty("DataInicioViagem", NullValueHandling = NullValueHandling.Ignore)]
        public string DataInicioViagem { get; set; }
        /// <summary>
        /// Unlike DataInicioViagem, this field has no null-ignore setting, so it is written as null
        /// when unset.
        /// </summary>
        [JsonProperty("DataFimViagem")]
        public string DataFimViagem { get; set; }
        /// <summary>
        /// Each entry pairs an origin with a destination and an optional distance. The whole list
        /// is left out when null, but an empty list is written as an empty array.
        /// </summary>
        [JsonProperty("OrigemDestino", NullValueHandling = NullValueHandling.Ignore)]
        public List<OrigemDestinoDto> OrigemDestino { get; set; }
        [JsonProperty("DadosCarga", NullValueHandling = NullValueHandling.Ignore)]
        public DadosCargaDto DadosCarga { get; set; }
        [JsonProperty("InfIndicadoresOperacionais", NullValueHandling = NullValueHandling.Ignore)]
        public IndicadoresOperacionaisDto InfIndicadoresOperacionais { get; set; }
        /// <summary>
        /// Veiculos and InfPagamento start as empty lists and have no null-ignore setting, so an
        /// object that is never touched still sends both as empty arrays.
        /// </summary>
        [JsonProperty("Veiculos")]
        public List<DTOVeiculoTransportador> Veiculos { get; set; } = new List<DTOVeiculoTransportador>();
        [JsonProperty("InfPagamento")]
        public List<FormaPagamentoDto> InfPagamento { get; set; } = new List<FormaPagamentoDto>();
    }

    public class DTOVeiculoTransportador
    {
        [JsonProperty("Placa")]
        public string Placa { get; set; }
        [JsonProperty("RNTRC", NullValueHandling = NullValueHandling.Ignore)]
        public string RNTRC { get; set; }
        /// <summary>
        /// The axle count is a string rather than a number, so it is serialized in quotes.
        /// </summary>
        [JsonProperty("NumeroEixos")]
        public string NumeroEixos { get; set; }
    }

    /// <summary>
    /// One route leg, in which Origem and Destino each offer a municipality code, a postal code and
    /// latitude/longitude as strings. Each of these is left out when null, so a caller can send
    /// only the form of location it has.
    /// </summary>
    public class OrigemDestinoDto
    {
        [JsonProperty("Origem", NullValueHandling = NullValueHandling.Ignore)]
        public OrigemDto Origem { get; set; }
        [JsonProperty("Destino", NullValueHandling = NullValueHandling.Ignore)]
        public DestinoDto Destino { get; set; }
        /// <summary>
        /// Nullable, so the distance can be left out of the JSON entirely.
        /// </summary>
        [JsonProperty("DistanciaPercorrida", NullValueHandling = NullValueHandling.Ignore)]
        public int? DistanciaPercorrida { get; set; }
    }

    public class OrigemDto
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

    public class DestinoDto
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

    public class DadosCargaDto
    {
        [JsonProperty("CodigoNaturezaCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoNaturezaCarga { get; set; }
        [JsonProperty("PesoCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string PesoCarga { get; set; }
        [JsonProperty("CodigoTipoCarga", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoTipoCarga { get; set; }
        [JsonProperty("ContratantesCargFrac", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> ContratantesCargFrac { get; set; }
    }

    /// <summary>
    /// One payment entry. TipoPagamento is a non-nullable int, and CpfCnpjCreditado and
    /// IndPagamento have no null-ignore setting, so those three are always present in the JSON. The
    /// bank, Pix and installment fields appear only when they are set.
    /// </summary>
    public class FormaPagamentoDto
    {
        [JsonProperty("TipoPagamento")]
        public int TipoPagamento { get; set; }
        [JsonProperty("CodigoInstituicaoFinanceira", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoInstituicaoFinanceira { get; set; }
        [JsonProperty("NumeroAgencia", NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroAgencia { get; set; }
        [JsonProperty("NumeroConta", NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroConta { get; set; }
        [JsonProperty("ChavePix", NullValueHandling = NullValueHandling.Ignore)]
        public string ChavePix { get; set; }
        [JsonProperty("CpfCnpjCreditado")]
        public string CpfCnpjCreditado { get; set; }
        [JsonProperty("CodigoPagamento", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoPagamento { get; set; }
        [JsonProperty("IdentificadorPix", NullValueHandling = NullValueHandling.Ignore)]
        public string IdentificadorPix { get; set; }
        [JsonProperty("IndPagamento")]
        public string IndPagamento { get; set; }
        [JsonProperty("NumeroParcela", NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroParcela { get; set; }
        [JsonProperty("DataVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataVencimento { get; set; }
        [JsonProperty("ValorParcela", NullValueHandling = NullValueHandling.Ignore)]
        public string ValorParcela { get; set; }
    }

    /// <summary>
    /// Three optional flags, each nullable, so false can be sent explicitly while an unset flag is
    /// dropped from the JSON.
    /// </summary>
    public class IndicadoresOperacionaisDto
    {
        [JsonProperty("IndAltoDesempenho", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IndAltoDesempenho { get; set; }
        [JsonProperty("IndRetornoVazio", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IndRetornoVazio { get; set; }
        [JsonProperty("ComposicaoVeicular", NullValueHandling = NullValueHandling.Ignore)]
        public bool? ComposicaoVeicular { get; set; }
    }
}
