/*
 * Describes a payment record exchanged as JSON, with each property bound to a camelCase key
 * through Newtonsoft.Json, plus enums for card brand, payment method and payment-link status. Card
 * and PIX fields sit side by side in one class.
 */
using BancoDados;
using Newtonsoft.Json;
using System;

namespace clLinkPagamento.DTOs
{
    public class PagamentoBelluno
    {
        [JsonProperty("tipo")]
        public string Tipo { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        /// <summary>
        /// Being nullable, a missing or null fee reads as null rather than zero, unlike Valor,
        /// which falls back to 0.
        /// </summary>
        [JsonProperty("taxa")]
        public decimal? Taxa { get; set; }

        /// <summary>
        /// Read as sent; nothing here derives it from Valor minus Taxa.
        /// </summary>
        [JsonProperty("valorLiquido")]
        public decimal ValorLiquido { get; set; }

        [JsonProperty("dataPagamento")]
        public DateTime? DataPagamento { get; set; }

        // CAMPOS PIX
        [JsonProperty("codigoPix")]
        public string CodigoPix { get; set; }

        // CAMPOS CARTÃO
        [JsonProperty("cartaoNumero")]
        public string CartaoNumero { get; set; }

        [JsonProperty("bandeira")]
        public string Bandeira { get; set; }

        [JsonProperty("qtdParcelas")]
        public int? QtdParcelas { get; set; }

        [JsonProperty("codigoAutorizacao")]
        public string CodigoAutorizacao { get; set; }

        [JsonProperty("nsu")]
        public string NSU { get; set; }
    }

    public enum BandeiraCartao
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 names no brand.
        /// </summary>
        MASTERCARD = 1,
        VISA = 2,
        ELO = 3,
        HIPERCARD = 4,
        CABAL = 5,
        HIPER = 6,
        AMEX = 7
    }

    public enum MetodoPagamento
    {
        /// <summary>
        /// As with card brands, 0 is not a defined method.
        /// </summary>
        CARTAO = 1,
        PIX = 2
    }

    public enum StatusLinkPagamento
    {
        /// <summary>
        /// Zero makes an unset status read as open.
        /// </summary>
        EmAberto = 0,
        Pago = 1,
        Cancelado = 2,
        Expirado = 3,
        Inativo = 4,
        Erro = 5,
        PagamentoExcluido = 6,
        /// <summary>Screens' value for a stored status text that names no status.</summary>
        Invalido = 7,
        /// <summary>Screens' value for a link whose status could not be read.</summary>
        NaoEncontrado = 8
    }
}
