/*
 * Defines the JSON shapes exchanged with the CIOT Online API. Request bodies are serialized and
 * sent by CiotOnline's endpoint methods, and the data types fill the Data of RetornoCiotOnline<T>
 * when responses are parsed. JsonProperty attributes map each C# property to its snake_case key,
 * so changing an attribute string changes the wire format while renaming a property does not.
 * Requests are serialized with nulls ignored, so nullable properties act as optional fields, while
 * non-nullable numbers and bools are always sent and default to 0 or false.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace clCiotOnline
{
    /// <summary>
    /// POST /ciots — payload de emissão.
    /// </summary>
    public class EmitirCiotRequest
    {
        /// <summary>Seu ID de referência do CIOT.</summary>
        [JsonProperty("codigo_cliente")]
        public string CodigoCliente { get; set; }

        /// <summary>Código da natureza de carga.</summary>
        [JsonProperty("codigo_natureza_carga")]
        public string CodigoNaturezaCarga { get; set; }

        /// <summary>
        /// The contracted party uses ParteCiot, which carries only document, RNTRC and name, while
        /// the recipient and contracting party use EnderecoParteCiot with address fields.
        /// </summary>
        [JsonProperty("contratado")]
        public ParteCiot Contratado { get; set; }

        /// <summary>Destinatário da carga.</summary>
        [JsonProperty("destinatario")]
        public EnderecoParteCiot Destinatario { get; set; }

        /// <summary>
        /// Left null, the whole contratante object is omitted from the body because nulls are
        /// ignored on send.
        /// </summary>
        [JsonProperty("contratante")]
        public EnderecoParteCiot Contratante { get; set; }

        [JsonProperty("origem")]
        public LocalCiot Origem { get; set; }

        [JsonProperty("destino")]
        public LocalCiot Destino { get; set; }

        /// <summary>
        /// A null list is omitted, while an empty list is sent as an empty JSON array.
        /// </summary>
        [JsonProperty("veiculos")]
        public List<VeiculoCiot> Veiculos { get; set; }

        /// <summary>
        /// Dates are plain strings passed through unchanged, so their format is whatever the caller
        /// supplies.
        /// </summary>
        [JsonProperty("data_inicio_viagem")]
        public string DataInicioViagem { get; set; }

        [JsonProperty("data_fim_viagem")]
        public string DataFimViagem { get; set; }

        /// <summary>
        /// Non-nullable, so this is always sent, as 0 when not set; the same holds for
        /// DistanciaPercorrida, and the three bool flags below go out as false.
        /// </summary>
        [JsonProperty("valor_frete")]
        public decimal ValorFrete { get; set; }

        [JsonProperty("distancia_percorrida")]
        public int DistanciaPercorrida { get; set; }

        /// <summary>
        /// This and the nullable amounts and counts that follow are sent only when assigned;
        /// leaving one null removes the key instead of sending 0.
        /// </summary>
        [JsonProperty("peso_carga")]
        public int? PesoCarga { get; set; }

        [JsonProperty("valor_pedagio")]
        public decimal? ValorPedagio { get; set; }

        [JsonProperty("valor_combustivel")]
        public decimal? ValorCombustivel { get; set; }

        [JsonProperty("valor_tarifas")]
        public decimal? ValorTarifas { get; set; }

        [JsonProperty("valor_impostos")]
        public decimal? ValorImpostos { get; set; }

        [JsonProperty("quantidade_tarifas")]
        public int? QuantidadeTarifas { get; set; }

        [JsonProperty("retorno_vazio")]
        public bool RetornoVazio { get; set; }

        [JsonProperty("so_unidade_tracao")]
        public bool SoUnidadeTracao { get; set; }

        [JsonProperty("veiculo_alto_desempenho")]
        public bool VeiculoAltoDesempenho { get; set; }

        [JsonProperty("tipo_pagamento")]
        public string TipoPagamento { get; set; }

        [JsonProperty("codigo_banco")]
        public string CodigoBanco { get; set; }

        [JsonProperty("agencia")]
        public string Agencia { get; set; }

        [JsonProperty("numero_conta")]
        public string NumeroConta { get; set; }

        [JsonProperty("cpf_proprietario_conta")]
        public string CpfProprietarioConta { get; set; }

        /// <summary>Enviar somente quando a carga for fracionada.</summary>
        [JsonProperty("tipo_carga")]
        public string TipoCarga { get; set; }

        /// <summary>
        /// Like TipoCarga, this list is left out of the body when null.
        /// </summary>
        [JsonProperty("contratantes_carga_fracionada")]
        public List<ParteCiot> ContratantesCargaFracionada { get; set; }

        /// <summary>
        /// Initialized to 1, so the key is always present, with 1 unless the caller assigns another
        /// value.
        /// </summary>
        [JsonProperty("tipo_viagem")]
        public int TipoViagem { get; set; } = 1;
    }

    /// <summary>
    /// Minimal party identification; also the element type of ContratantesCargaFracionada.
    /// </summary>
    public class ParteCiot
    {
        [JsonProperty("documento")]
        public string Documento { get; set; }

        [JsonProperty("rntrc")]
        public string Rntrc { get; set; }

        [JsonProperty("nome")]
        public string Nome { get; set; }
    }

    /// <summary>
    /// Same first three keys as ParteCiot plus address keys; CodigoIbge is nullable here, so an
    /// unknown code is omitted.
    /// </summary>
    public class EnderecoParteCiot
    {
        [JsonProperty("documento")]
        public string Documento { get; set; }

        [JsonProperty("rntrc")]
        public string Rntrc { get; set; }

        [JsonProperty("nome")]
        public string Nome { get; set; }

        [JsonProperty("cep")]
        public string Cep { get; set; }

        [JsonProperty("logradouro")]
        public string Logradouro { get; set; }

        [JsonProperty("numero")]
        public string Numero { get; set; }

        [JsonProperty("complemento")]
        public string Complemento { get; set; }

        [JsonProperty("bairro")]
        public string Bairro { get; set; }

        [JsonProperty("cidade")]
        public string Cidade { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }

        [JsonProperty("codigo_ibge")]
        public int? CodigoIbge { get; set; }
    }

    public class LocalCiot
    {
        [JsonProperty("cep")]
        public string Cep { get; set; }

        [JsonProperty("cidade")]
        public string Cidade { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }

        /// <summary>
        /// Unlike EnderecoParteCiot, this is a plain int, so codigo_ibge is always sent and is 0
        /// when not set.
        /// </summary>
        [JsonProperty("codigo_ibge")]
        public int CodigoIbge { get; set; }
    }

    /// <summary>
    /// One entry per vehicle in EmitirCiotRequest.Veiculos; Eixos is non-nullable and always sent.
    /// </summary>
    public class VeiculoCiot
    {
        [JsonProperty("placa")]
        public string Placa { get; set; }

        [JsonProperty("rntrc")]
        public string Rntrc { get; set; }

        [JsonProperty("eixos")]
        public int Eixos { get; set; }
    }

    /// <summary>
    /// Every field is nullable, so only assigned values are sent; with none set the body is an
    /// empty JSON object, the same body EnviarAsync sends when the request itself is null.
    /// </summary>
    public class EncerrarCiotRequest
    {
        [JsonProperty("peso_carga_total")]
        public int? PesoCargaTotal { get; set; }

        [JsonProperty("quantidade_tarifas")]
        public int? QuantidadeTarifas { get; set; }

        [JsonProperty("valor_tarifas")]
        public decimal? ValorTarifas { get; set; }

        [JsonProperty("quantidade_viagens")]
        public int? QuantidadeViagens { get; set; }
    }

    /// <summary>
    /// Body for RetificarAsync; strings and nullable numbers left unset are omitted, so only
    /// assigned fields appear in the body.
    /// </summary>
    public class RetificarCiotRequest
    {
        [JsonProperty("quantidade_tarifas")]
        public int? QuantidadeTarifas { get; set; }

        [JsonProperty("valor_tarifas")]
        public decimal? ValorTarifas { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }

        [JsonProperty("rntrc_transportador")]
        public string RntrcTransportador { get; set; }
    }

    /// <summary>
    /// Data returned by the emit, query, cancel, close, rectify and resend calls. Most fields are
    /// nullable, so a key missing from the response stays null instead of 0, but Id is a plain long
    /// and reads as 0 when absent.
    /// </summary>
    public class CiotOnlineDados
    {
        [JsonProperty("id")]
        public long Id { get; set; }

        [JsonProperty("numero_ciot")]
        public string NumeroCiot { get; set; }

        [JsonProperty("protocolo")]
        public string Protocolo { get; set; }

        [JsonProperty("codigo_cliente")]
        public string CodigoCliente { get; set; }

        /// <summary>
        /// A string status of the CIOT itself, separate from the int Status of the
        /// RetornoCiotOnline envelope.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("tipo_viagem")]
        public int? TipoViagem { get; set; }

        [JsonProperty("em_contingencia")]
        public bool? EmContingencia { get; set; }

        [JsonProperty("creditos_debitados")]
        public int? CreditosDebitados { get; set; }

        [JsonProperty("saldo_restante")]
        public int? SaldoRestante { get; set; }

        [JsonProperty("valor_frete")]
        public decimal? ValorFrete { get; set; }

        [JsonProperty("peso_carga")]
        public int? PesoCarga { get; set; }

        [JsonProperty("quantidade_tarifas")]
        public int? QuantidadeTarifas { get; set; }

        [JsonProperty("valor_tarifas")]
        public decimal? ValorTarifas { get; set; }

        /// <summary>
        /// Dates are kept as the raw strings received, with no parsing.
        /// </summary>
        [JsonProperty("data_emissao")]
        public string DataEmissao { get; set; }

        [JsonProperty("data_cancelamento")]
        public string DataCancelamento { get; set; }

        [JsonProperty("data_encerramento")]
        public string DataEncerramento { get; set; }

        [JsonProperty("mensagem_retorno")]
        public string MensagemRetorno { get; set; }

        [JsonProperty("criado_em")]
        public string CriadoEm { get; set; }

        /// <summary>
        /// Held as a JToken, so whatever JSON shape arrives under antt_response is kept without a
        /// matching class.
        /// </summary>
        [JsonProperty("antt_response")]
        public JToken AnttResponse { get; set; }
    }

    /// <summary>
    /// SaldoDisponivel is a plain int, so a missing key reads as 0, indistinguishable from a real
    /// zero; Pacotes stays null when absent.
    /// </summary>
    public class SaldoCiotOnline
    {
        [JsonProperty("saldo_disponivel")]
        public int SaldoDisponivel { get; set; }

        [JsonProperty("pacotes")]
        public List<PacoteCiotOnline> Pacotes { get; set; }
    }

    public class PacoteCiotOnline
    {
        [JsonProperty("plano")]
        public string Plano { get; set; }

        [JsonProperty("contratados")]
        public int Contratados { get; set; }

        [JsonProperty("utilizados")]
        public int Utilizados { get; set; }

        [JsonProperty("disponivel")]
        public int Disponivel { get; set; }

        [JsonProperty("validade")]
        public string Validade { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }

    public class VeiculoAnttCiotOnline
    {
        [JsonProperty("placa")]
        public string Placa { get; set; }

        [JsonProperty("rntrc")]
        public string Rntrc { get; set; }

        [JsonProperty("cnpj")]
        public string Cnpj { get; set; }

        /// <summary>
        /// A missing vinculo_valido reads as false, the same as an explicit negative result, so the
        /// two cannot be told apart from this property alone.
        /// </summary>
        [JsonProperty("vinculo_valido")]
        public bool VinculoValido { get; set; }

        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        [JsonProperty("fonte")]
        public string Fonte { get; set; }
    }

    public class PisoFreteCiotOnline
    {
        /// <summary>
        /// Reads as 0 when the key is absent, while EixosUtilizado is nullable and stays null.
        /// </summary>
        [JsonProperty("piso_minimo")]
        public decimal PisoMinimo { get; set; }

        [JsonProperty("tabela")]
        public string Tabela { get; set; }

        [JsonProperty("eixos_utilizado")]
        public int? EixosUtilizado { get; set; }

        [JsonProperty("fonte")]
        public string Fonte { get; set; }

        [JsonProperty("aviso")]
        public string Aviso { get; set; }
    }
}
