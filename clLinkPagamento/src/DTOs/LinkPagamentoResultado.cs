/*
 * Carries a payment link result in the application's own terms: gateway transaction id, link code
 * and URL, status as code, text and enum, value, dates, the sent and received payloads, the
 * gateway name and the payments made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace clLinkPagamento.DTOs
{
    public class LinkPagamentoResultado
    {
        public string IdTransacao { get; set; }
        public string CodigoLink { get; set; }
        public string LinkPagamento { get; set; }

        public int StatusCode { get; set; }
        public string StatusDescricao { get; set; }
        public StatusLinkPagamento Status { get; set; }

        public decimal Valor { get; set; }

        public DateTime DataCriacao { get; set; }
        public DateTime? ValidoAte { get; set; }
        /// <summary>
        /// Computed, not stored: takes the payment date of the first entry in Pagamento, and is
        /// null when that list is null or empty.
        /// </summary>
        public DateTime? DataPagamento
        {
            get
            {
                return Pagamento?.FirstOrDefault()?.DataPagamento;
            }
        }

        public string PayloadEnvio { get; set; }
        public string PayloadRetorno { get; set; }

        /// <summary>
        /// Every new instance starts with the gateway's name unless the field is overwritten.
        /// </summary>
        public string Gateway { get; set; } = "Belluno";

        public List<PagamentoBelluno> Pagamento { get; set; }

    }
}
