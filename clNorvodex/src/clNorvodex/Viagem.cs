/*
 * Defines the building blocks of a trip request. They cover origin and destination, an own-fleet
 * contractor, establishments, events with their documents, other discounts and additions,
 * trailers, payment details, ANTT flags and fiscal documents. An event nests three lists, so one
 * event carries its documents and its extra debits and credits together. Most amounts are decimal,
 * but ValorBruto and DistanciaRetorno are strings. Newtonsoft.Json handles the mapping, and the
 * JsonIgnore attribute keeps IdBD on fiscal documents out of the JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clExtratta
{
    public class LocalizacaoViagem
    {
        public string CEP { get; set; }
        /// <summary>
        /// These members are nullable, so a location can be given by CEP alone; under Newtonsoft
        /// defaults the unset values are written as null.
        /// </summary>
        public int? CodIbge { get; set; }
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
    }

    public class CiotFrotaPropria
    {
        public string CnpjCpfContratante { get; set; }
        public string RazaoSocialContratante { get; set; }
    }

    public class ViagemEstabelecimentos
    {
        public string IdViagemEstabelecimento { get; set; }
        public string IdEstabelecimento { get; set; }
        public string TipoEventoViagem { get; set; }
    }

    public class ViagemDocumentos
    {
        public string IdViagemDocumento { get; set; }
        public string TipoEvento { get; set; }
        public string Descricao { get; set; }
        public string TipoDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        /// <summary>
        /// This is a plain bool, so it is sent as false whenever it is not set.
        /// </summary>
        public bool ObrigaAnexo { get; set; }
    }

    public class ViagemOutrosDescontos
    {
        public string IdViagemOutrosDescontos { get; set; }
        public string NumeroDocumento { get; set; }
        public string Descricao { get; set; }
        public decimal Valor { get; set; }
        public string CodigoERP { get; set; }
    }
    public class ViagemOutrosAcrescimos
    {
        /// <summary>
        /// The name and shape match ViagemOutrosDescontos, so only the declared type tells an
        /// addition apart from a discount in the JSON.
        /// </summary>
        public string IdViagemOutrosDescontos { get; set; }
        public string NumeroDocumento { get; set; }
        public string Descricao { get; set; }
        public decimal Valor { get; set; }
        public string CodigoERP { get; set; }
    }

    public class ViagemEventos
    {
        public string IdViagemEvento { get; set; }
        public string NumeroControle { get; set; }
        public string TipoEvento { get; set; }
        /// <summary>
        /// Payment and tax values are decimal, while ValorBruto below is a string, and this class
        /// keeps no link between them.
        /// </summary>
        public decimal ValorPagamento { get; set; }
        public string Status { get; set; }
        public string DataValidade { get; set; }
        public decimal IRRPF { get; set; }
        public decimal INSS { get; set; }
        public decimal SESTSENAT { get; set; }
        public string Instrucao { get; set; }
        public string ValorBruto { get; set; }
        public string IdMotivo { get; set; }
        /// <summary>
        /// This defaults to false when it is not assigned.
        /// </summary>
        public bool HabilitarPagamentoCartao { get; set; }
        /// <summary>
        /// The three lists stay null until assigned, and Newtonsoft writes them as null rather than
        /// as empty arrays by default.
        /// </summary>
        public List<ViagemDocumentos> ViagemDocumentos { get; set; }
        public List<ViagemOutrosDescontos> ViagemOutrosDescontos { get; set; }
        public List<ViagemOutrosAcrescimos> ViagemOutrosAcrescimos { get; set; }
    }

    public class CarretasViagemV2
    {
        public string Placa { get; set; }
        public string RNTRC { get; set; }
        public string CPFCNPJProprietario { get; set; }
    }

    public class DadosPagamento
    {
        public string FormaPagamento { get; set; }
        public string CodigoBacen { get; set; }
        public string Agencia { get; set; }
        public string Conta { get; set; }
    }

  
    public class DadosANTT
    {
        /// <summary>
        /// These three flags are non-nullable, so they always go out as true or false, while the
        /// later flags can be left unset as null.
        /// </summary>
        public bool AltoDesempenho { get; set; }
        public bool DestinacaoComercial { get; set; }
        public bool FreteRetorno { get; set; }
        public string CEPRetorno { get; set; }
        /// <summary>
        /// This is a string here, whereas the reply type DadosAnttRetorno reads it back as int?.
        /// </summary>
        public string DistanciaRetorno { get; set; }
        public int? TipoOperacao { get; set; }
        public int? TipoCarga { get; set; }
        public bool? RetornoVazio { get; set; }
        public bool? ComposicaoVeicular { get; set; }
        /// <summary>
        /// The request and the reply share LocalizacaoViagem for Origem and Destino.
        /// </summary>
        public LocalizacaoViagem  Origem { get; set; }
        public LocalizacaoViagem  Destino { get; set; }
        public CiotFrotaPropria CiotFrotaPropria { get; set; }
        public string MotivoCancelamento { get; set; }
        public List<string> ContratantesCargaFrac { get; set; }
    }

    public class DocumentosFiscais
    {
        public string IdViagemDocumentoFiscal { get; set; }
        public string NumeroDocumento { get; set; }
        public string Serie { get; set; }
        public decimal PesoSaida { get; set; }
        public decimal Valor { get; set; }
        public string TipoDocumento { get; set; }
        /// <summary>
        /// This int travels with the object in memory, but Newtonsoft.Json never writes it or reads
        /// it from JSON.
        /// </summary>
        [JsonIgnore]
        public int IdBD { get; set; }
    }
}
