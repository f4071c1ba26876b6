/*
 * Models the gateway's JSON reply for a payment link. A wrapper holds one transaction, which
 * carries the link, code, status, value, timestamps kept as text and a list of payments. Each
 * payment has its value, fee, net value and PIX or card details.
 */
using System.Collections.Generic;

namespace clLinkPagamento.DTOs
{
    public class BellunoLinkPagamentoResultado
    {
        public BellunoTransaction transaction { get; set; }
    }

    public class BellunoTransaction
    {
        public int transaction_id { get; set; }
        public string link { get; set; }
        public string link_code { get; set; }
        public int status_code { get; set; }
        public string status { get; set; }
        public decimal value { get; set; }
        public string created_at { get; set; }
        public string code_valid_until { get; set; }
        public string paid_at { get; set; }
        public List<BellunoPayment> payments { get; set; }
    }

    public class BellunoPayment
    {
        public string type { get; set; }
        public decimal value { get; set; }
        public decimal fee { get; set; }
        public decimal net_value { get; set; }
        public string paid_at { get; set; }
        public string pix_code { get; set; }
        public string card { get; set; }
        public string brand { get; set; }
        /// <summary>
        /// Nullable, so a payment without an installment count can leave it unset.
        /// </summary>
        public int? installments_number { get; set; }
        public string cod_aut { get; set; }
        public string nsu_payment { get; set; }
    }
}
