/*
 * Maps SafraPay JSON responses onto classes through Newtonsoft.Json attributes, so each C#
 * property binds to the JSON key in its attribute rather than to its own name. The three response
 * envelopes, for authentication, checkout list and checkout detail, share Success, Errors and
 * TraceKey alongside their payload. The detail response nests a checkout, its charges, each
 * charge's transactions and each transaction's card. Every date in the tree stays a raw string for
 * the caller to parse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace clConciliacaoCartao.DTOs
{
    public class SafraPayErro
    {
        [JsonProperty("errorCode")] public int ErrorCode { get; set; }
        [JsonProperty("message")] public string Message { get; set; }
        [JsonProperty("field")] public string Field { get; set; }
    }

    public class SafraPayAuthResult
    {
        [JsonProperty("accessToken")] public string AccessToken { get; set; }
        [JsonProperty("refreshToken")] public string RefreshToken { get; set; }
        [JsonProperty("success")] public bool Success { get; set; }
        /// <summary>
        /// Each entry pairs a numeric error code with a message and a field name.
        /// </summary>
        [JsonProperty("errors")] public List<SafraPayErro> Errors { get; set; }
        [JsonProperty("traceKey")] public string TraceKey { get; set; }
    }

    public class SmartCheckoutResumo
    {
        [JsonProperty("id")] public string Id { get; set; }
        /// <summary>
        /// Amount is an integer here, as in ChargeTransaction and SmartCheckoutDetalhe, while
        /// ReciboCartao.Valor is a decimal, so any copy between them passes through an
        /// int-to-decimal conversion.
        /// </summary>
        [JsonProperty("amount")] public int Amount { get; set; }
        [JsonProperty("creationDate")] public string CreationDate { get; set; }
        [JsonProperty("expiration")] public string Expiration { get; set; }
        [JsonProperty("status")] public int Status { get; set; }
        [JsonProperty("statusDescription")] public string StatusDescription { get; set; }
        [JsonProperty("approvedCharges")] public int ApprovedCharges { get; set; }
    }

    public class SmartCheckoutListaResposta
    {
        [JsonProperty("smartcheckouts")] public List<SmartCheckoutResumo> Smartcheckouts { get; set; }
        [JsonProperty("total")] public int Total { get; set; }
        [JsonProperty("success")] public bool Success { get; set; }
        [JsonProperty("errors")] public List<SafraPayErro> Errors { get; set; }
        [JsonProperty("traceKey")] public string TraceKey { get; set; }
    }

    public class ChargeCard
    {
        [JsonProperty("firstSixDigits")] public string FirstSixDigits { get; set; }
        /// <summary>
        /// The JSON key in the attribute must stay exactly lasFourDigits. Changing it would stop
        /// this field from binding.
        /// </summary>
        [JsonProperty("lasFourDigits")] public string LasFourDigits { get; set; }
        [JsonProperty("brandName")] public string BrandName { get; set; }
        [JsonProperty("cardHolderName")] public string CardHolderName { get; set; }
        [JsonProperty("cardHolderDocument")] public string CardHolderDocument { get; set; }
    }

    public class ChargeTransaction
    {
        [JsonProperty("card")] public ChargeCard Card { get; set; }
        [JsonProperty("amount")] public int Amount { get; set; }
        [JsonProperty("transactionId")] public string TransactionId { get; set; }
        /// <summary>
        /// The property is TransactionsStatus while the JSON key is transactionStatus. The
        /// attribute is what makes them match, so it must stay even if the property is renamed.
        /// </summary>
        [JsonProperty("transactionStatus")] public int TransactionsStatus { get; set; }
        [JsonProperty("paymentType")] public int PaymentType { get; set; }
        [JsonProperty("installmentNumber")] public int InstallmentNumber { get; set; }
        /// <summary>
        /// Nullable, so a null value in the JSON deserializes to null rather than failing on a
        /// non-nullable int.
        /// </summary>
        [JsonProperty("acquirerId")] public int? AcquirerId { get; set; }
        [JsonProperty("bankIssuerId")] public int? BankIssuerId { get; set; }
        [JsonProperty("creationDateTime")] public string CreationDateTime { get; set; }
        [JsonProperty("captureDateTime")] public string CaptureDateTime { get; set; }
    }

    public class Charge
    {
        [JsonProperty("id")] public string Id { get; set; }
        [JsonProperty("addedAtUtc")] public string AddedAtUtc { get; set; }
        [JsonProperty("nsu")] public string Nsu { get; set; }
        [JsonProperty("chargeStatus")] public int ChargeStatus { get; set; }
        /// <summary>
        /// Stays null when the JSON omits the key, so code walking charges and their transactions
        /// has to check for it.
        /// </summary>
        [JsonProperty("transactions")] public List<ChargeTransaction> Transactions { get; set; }
    }

    public class SmartCheckoutDetalhe
    {
        [JsonProperty("id")] public string Id { get; set; }
        [JsonProperty("creationDate")] public string CreationDate { get; set; }
        [JsonProperty("amount")] public int Amount { get; set; }
        [JsonProperty("description")] public string Description { get; set; }
        [JsonProperty("type")] public int Type { get; set; }
        [JsonProperty("status")] public int Status { get; set; }
        [JsonProperty("charges")] public List<Charge> Charges { get; set; }
    }

    public class SmartCheckoutDetalheResposta
    {
        [JsonProperty("smartCheckout")] public SmartCheckoutDetalhe SmartCheckout { get; set; }
        [JsonProperty("success")] public bool Success { get; set; }
        [JsonProperty("errors")] public List<SafraPayErro> Errors { get; set; }
        [JsonProperty("traceKey")] public string TraceKey { get; set; }
    }
}
