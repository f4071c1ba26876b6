/*
 * Defines the JSON shapes exchanged with the Sicredi, Sicoob and PagHiper APIs, written and read
 * with Newtonsoft.Json. When serializing, properties marked NullValueHandling.Ignore are left out
 * if null; when reading, a JSON null for them is skipped, so nullable members work as optional
 * fields. Non-nullable ints, decimals and bools are always written, as 0 or false when unset.
 * Dates travel as strings, so whoever fills them fixes the format. Sicoob requests nest optional
 * groups as child objects, and both Sicoob response wrappers read the boleto from a "resultado"
 * property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace clBoletosOnline
{
    /// <summary>
    /// Movimento (crédito ou débito) da conta de cobrança Sicredi.
    /// </summary>
    public class SicrediMovimentacao
    {
        /// <summary>
        /// The dates arrive as strings and are not parsed here.
        /// </summary>
        [JsonProperty("tipoMovimento", NullValueHandling = NullValueHandling.Ignore)]
        public string TipoMovimento { get; set; }

        [JsonProperty("nossoNumero", NullValueHandling = NullValueHandling.Ignore)]
        public string NossoNumero { get; set; }

        [JsonProperty("seuNumero", NullValueHandling = NullValueHandling.Ignore)]
        public string SeuNumero { get; set; }

        [JsonProperty("dataMovimento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataMovimento { get; set; }

        [JsonProperty("dataLancamento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataLancamento { get; set; }

        /// <summary>
        /// The amounts are non-nullable decimals, so a missing field reads 0 and cannot be told
        /// apart from a real zero.
        /// </summary>
        [JsonProperty("valorNominal")]
        public decimal ValorNominal { get; set; }

        [JsonProperty("valorMovimento")]
        public decimal ValorMovimento { get; set; }

        [JsonProperty("valorJuros")]
        public decimal ValorJuros { get; set; }

        [JsonProperty("valorMulta")]
        public decimal ValorMulta { get; set; }

        [JsonProperty("valorDesconto")]
        public decimal ValorDesconto { get; set; }

        [JsonProperty("valorAbatimento")]
        public decimal ValorAbatimento { get; set; }
    }

    /// <summary>
    /// This is a single-field body, so with DataVencimento null it serializes as {}.
    /// </summary>
    public class SicrediAlterarVencimentoRequest
    {
        [JsonProperty("dataVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataVencimento { get; set; }
    }

    /// <summary>
    /// The only key is valorAbatimento, and a null value serializes the body as {}.
    /// </summary>
    public class SicrediAlterarDescontoRequest
    {
        [JsonProperty("valorAbatimento", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorAbatimento { get; set; }
    }

    /// <summary>
    /// Only two fields of the token answer are mapped. Newtonsoft ignores other JSON properties by
    /// default, and an absent expires_in reads 0.
    /// </summary>
    public class SicoobTokenResponse
    {
        [JsonProperty("access_token", NullValueHandling = NullValueHandling.Ignore)]
        public string AccessToken { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }
    }

    /// <summary>
    /// Every member is an optional string, including the CEP, so leading zeros are kept as given.
    /// </summary>
    public class SicoobPagador
    {
        [JsonProperty("numeroCpfCnpj", NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroCpfCnpj { get; set; }

        [JsonProperty("nome", NullValueHandling = NullValueHandling.Ignore)]
        public string Nome { get; set; }

        [JsonProperty("endereco", NullValueHandling = NullValueHandling.Ignore)]
        public string Endereco { get; set; }

        [JsonProperty("bairro", NullValueHandling = NullValueHandling.Ignore)]
        public string Bairro { get; set; }

        [JsonProperty("cidade", NullValueHandling = NullValueHandling.Ignore)]
        public string Cidade { get; set; }

        [JsonProperty("cep", NullValueHandling = NullValueHandling.Ignore)]
        public string Cep { get; set; }

        [JsonProperty("uf", NullValueHandling = NullValueHandling.Ignore)]
        public string Uf { get; set; }

        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }
    }

    public class SicoobBeneficiarioFinal
    {
        [JsonProperty("numeroCpfCnpj", NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroCpfCnpj { get; set; }

        [JsonProperty("nome", NullValueHandling = NullValueHandling.Ignore)]
        public string Nome { get; set; }
    }

    /// <summary>
    /// Inclusão de boleto na API de cobrança Sicoob (v3).
    /// </summary>
    public class SicoobIncluirBoletoRequest
    {
        /// <summary>
        /// NumeroCliente and CodigoModalidade have no Ignore setting and are always written, as 0
        /// when unset.
        /// </summary>
        [JsonProperty("numeroCliente")]
        public int NumeroCliente { get; set; }

        [JsonProperty("codigoModalidade")]
        public int CodigoModalidade { get; set; }

        [JsonProperty("numeroContaCorrente", NullValueHandling = NullValueHandling.Ignore)]
        public string NumeroContaCorrente { get; set; }

        /// <summary>
        /// This has no Ignore setting, so a null value is written as "codigoEspecieDocumento": null
        /// instead of being left out.
        /// </summary>
        [JsonProperty("codigoEspecieDocumento")]
        public string CodigoEspecieDocumento { get; set; }

        [JsonProperty("dataEmissao", NullValueHandling = NullValueHandling.Ignore)]
        public string DataEmissao { get; set; }

        /// <summary>
        /// Nullable, so leaving it null omits nossoNumero from the body altogether.
        /// </summary>
        [JsonProperty("nossoNumero", NullValueHandling = NullValueHandling.Ignore)]
        public long? NossoNumero { get; set; }

        [JsonProperty("seuNumero", NullValueHandling = NullValueHandling.Ignore)]
        public string SeuNumero { get; set; }

        [JsonProperty("identificacaoBoletoEmpresa", NullValueHandling = NullValueHandling.Ignore)]
        public string IdentificacaoBoletoEmpresa { get; set; }

        [JsonProperty("identificacaoEmissaoBoleto")]
        public int IdentificacaoEmissaoBoleto { get; set; }

        [JsonProperty("identificacaoDistribuicaoBoleto")]
        public int IdentificacaoDistribuicaoBoleto { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("dataVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataVencimento { get; set; }

        [JsonProperty("dataLimitePagamento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataLimitePagamento { get; set; }

        /// <summary>
        /// TipoDesconto, TipoMulta and TipoJurosMora are plain ints and always written. Their
        /// matching date and value fields are nullable and dropped when null, so setting only a
        /// type sends the code alone.
        /// </summary>
        [JsonProperty("tipoDesconto")]
        public int TipoDesconto { get; set; }

        [JsonProperty("dataPrimeiroDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public string DataPrimeiroDesconto { get; set; }

        [JsonProperty("valorPrimeiroDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorPrimeiroDesconto { get; set; }

        [JsonProperty("tipoMulta")]
        public int TipoMulta { get; set; }

        [JsonProperty("dataMulta", NullValueHandling = NullValueHandling.Ignore)]
        public string DataMulta { get; set; }

        [JsonProperty("valorMulta", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorMulta { get; set; }

        [JsonProperty("tipoJurosMora")]
        public int TipoJurosMora { get; set; }

        [JsonProperty("dataJurosMora", NullValueHandling = NullValueHandling.Ignore)]
        public string DataJurosMora { get; set; }

        [JsonProperty("valorJurosMora", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorJurosMora { get; set; }

        [JsonProperty("numeroParcela")]
        public int NumeroParcela { get; set; }

        /// <summary>
        /// Aceite and GerarPdf are plain bools and always go out, as false unless set.
        /// </summary>
        [JsonProperty("aceite")]
        public bool Aceite { get; set; }

        /// <summary>
        /// The negativação and protesto codes and day counts are all nullable, so either pair can
        /// be left out of the body entirely.
        /// </summary>
        [JsonProperty("codigoNegativacao", NullValueHandling = NullValueHandling.Ignore)]
        public int? CodigoNegativacao { get; set; }

        [JsonProperty("numeroDiasNegativacao", NullValueHandling = NullValueHandling.Ignore)]
        public int? NumeroDiasNegativacao { get; set; }

        [JsonProperty("codigoProtesto", NullValueHandling = NullValueHandling.Ignore)]
        public int? CodigoProtesto { get; set; }

        [JsonProperty("numeroDiasProtesto", NullValueHandling = NullValueHandling.Ignore)]
        public int? NumeroDiasProtesto { get; set; }

        /// <summary>
        /// These are nested objects, so a null Pagador or BeneficiarioFinal drops the whole key.
        /// </summary>
        [JsonProperty("pagador", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobPagador Pagador { get; set; }

        [JsonProperty("beneficiarioFinal", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobBeneficiarioFinal BeneficiarioFinal { get; set; }

        [JsonProperty("mensagensInstrucao", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> MensagensInstrucao { get; set; }

        [JsonProperty("gerarPdf")]
        public bool GerarPdf { get; set; }

        /// <summary>
        /// Nullable, so null leaves codigoCadastrarPIX out of the body.
        /// </summary>
        [JsonProperty("codigoCadastrarPIX", NullValueHandling = NullValueHandling.Ignore)]
        public int? CodigoCadastrarPIX { get; set; }
    }

    public class SicoobProrrogacaoVencimento
    {
        [JsonProperty("dataVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataVencimento { get; set; }
    }

    /// <summary>
    /// Alteração de boleto Sicoob: só os grupos preenchidos são enviados.
    /// </summary>
    public class SicoobAlterarBoletoRequest
    {
        /// <summary>
        /// Example: a request with only ProrrogacaoVencimento set carries three keys:
        /// numeroCliente, codigoModalidade and prorrogacaoVencimento.
        /// </summary>
        [JsonProperty("numeroCliente")]
        public int NumeroCliente { get; set; }

        [JsonProperty("codigoModalidade")]
        public int CodigoModalidade { get; set; }

        [JsonProperty("prorrogacaoVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobProrrogacaoVencimento ProrrogacaoVencimento { get; set; }

        [JsonProperty("prorrogacaoLimitePagamento", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobProrrogacaoLimitePagamento ProrrogacaoLimitePagamento { get; set; }

        [JsonProperty("valorNominal", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobAlterarValorNominal ValorNominal { get; set; }

        [JsonProperty("desconto", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobAlterarDesconto Desconto { get; set; }

        [JsonProperty("multa", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobAlterarMulta Multa { get; set; }

        [JsonProperty("jurosMora", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobAlterarJurosMora JurosMora { get; set; }

        [JsonProperty("pix", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobAlterarPix Pix { get; set; }
    }

    /// <summary>
    /// Boleto devolvido pela API Sicoob (inclusão, consulta e segunda via).
    /// </summary>
    public class SicoobBoleto
    {
        /// <summary>
        /// NossoNumero is a non-nullable long, so an absent nossoNumero reads 0. Valor and
        /// ValorPago are nullable instead.
        /// </summary>
        [JsonProperty("nossoNumero")]
        public long NossoNumero { get; set; }

        [JsonProperty("seuNumero", NullValueHandling = NullValueHandling.Ignore)]
        public string SeuNumero { get; set; }

        [JsonProperty("codigoBarras", NullValueHandling = NullValueHandling.Ignore)]
        public string CodigoBarras { get; set; }

        [JsonProperty("linhaDigitavel", NullValueHandling = NullValueHandling.Ignore)]
        public string LinhaDigitavel { get; set; }

        [JsonProperty("qrCode", NullValueHandling = NullValueHandling.Ignore)]
        public string QrCode { get; set; }

        [JsonProperty("situacaoBoleto", NullValueHandling = NullValueHandling.Ignore)]
        public string SituacaoBoleto { get; set; }

        [JsonProperty("dataVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataVencimento { get; set; }

        [JsonProperty("dataPagamento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataPagamento { get; set; }

        [JsonProperty("valor", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Valor { get; set; }

        [JsonProperty("valorPago", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorPago { get; set; }

        /// <summary>
        /// The PDF comes as text, not bytes, so turning it into a PDF file is left to whoever reads
        /// this object.
        /// </summary>
        [JsonProperty("pdfBoleto", NullValueHandling = NullValueHandling.Ignore)]
        public string PdfBoleto { get; set; }
    }

    /// <summary>
    /// This has the same shape as SicoobSegundaViaResponseWrapper, so either type can read the same
    /// JSON. They remain distinct types and cannot be assigned to each other.
    /// </summary>
    public class SicoobBoletoResponseWrapper
    {
        [JsonProperty("resultado", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobBoleto Resultado { get; set; }
    }

    public class SicoobSegundaViaResponseWrapper
    {
        [JsonProperty("resultado", NullValueHandling = NullValueHandling.Ignore)]
        public SicoobBoleto Resultado { get; set; }
    }

    /// <summary>
    /// Corpo da criação de boleto no PagHiper (nomes em snake_case, como a API espera).
    /// </summary>
    public class EnvioBoletoPagHiper
    {
        /// <summary>
        /// Properties without JsonProperty are written under their C# names. The snake_case
        /// spelling here is therefore the wire format, and renaming a property changes the JSON.
        /// </summary>
        public string apiKey { get; set; }
        public string order_id { get; set; }
        public string payer_email { get; set; }
        public string payer_name { get; set; }
        public string payer_cpf_cnpj { get; set; }
        public string payer_phone { get; set; }
        public string payer_street { get; set; }
        /// <summary>
        /// This is an int, so a house number containing letters cannot be held. payer_zip_code is
        /// also an int and drops leading zeros, like BoletoDadosPagador.cep.
        /// </summary>
        public int payer_number { get; set; }
        public string payer_complement { get; set; }
        public string payer_district { get; set; }
        public string payer_city { get; set; }
        public string payer_state { get; set; }
        public int payer_zip_code { get; set; }
        /// <summary>
        /// The fields ending in _cents are ints, so they hold whole numbers only.
        /// </summary>
        public int discount_cents { get; set; }
        public int shipping_price_cents { get; set; }
        /// <summary>
        /// None of the strings or ints here has an Ignore setting, so null strings are written as
        /// null and unset ints as 0.
        /// </summary>
        public string shipping_methods { get; set; }
        public bool fixed_description { get; set; }
        public string type_bank_slip { get; set; }
        public int days_due_date { get; set; }
        public int late_payment_fine { get; set; }
        public bool per_day_interest { get; set; }
        /// <summary>
        /// The attribute renames this property: early_payment_discount_days is written as
        /// "early_payment_discounts_days", and the next property gains an s in the same way.
        /// </summary>
        [JsonProperty("early_payment_discounts_days")]
        public int early_payment_discount_days { get; set; }
        [JsonProperty("early_payment_discounts_cents")]
        public int early_payment_discount_cents { get; set; }
        public int open_after_day_due { get; set; }
        public int number_ntfiscal { get; set; }
        /// <summary>
        /// This has no Ignore setting, so a list left null is written as "items": null.
        /// </summary>
        public List<ProdutosPagHiper> items { get; set; }
    }

    /// <summary>
    /// This describes one line of items, with all four names written as they stand. quantity and
    /// price_cents are ints.
    /// </summary>
    public class ProdutosPagHiper
    {
        public string description { get; set; }
        public int quantity { get; set; }
        public string item_id { get; set; }
        public int price_cents { get; set; }
    }

    /// <summary>
    /// Resposta da criação de boleto no PagHiper ("create_request").
    /// </summary>
    public class CreateRequest
    {
        /// <summary>
        /// value_cents and http_code are ints that read 0 when missing, while result and
        /// response_message are plain strings.
        /// </summary>
        public string result { get; set; }
        public string response_message { get; set; }
        public string transaction_id { get; set; }
        public string created_date { get; set; }
        public int value_cents { get; set; }
        public string status { get; set; }
        public string order_id { get; set; }
        public string due_date { get; set; }
        /// <summary>
        /// This stays null when the answer has no bank_slip object.
        /// </summary>
        public BankSlip bank_slip { get; set; }
        public int http_code { get; set; }
    }

    /// <summary>
    /// ClientEnvio and ClientRetorno have the same four fields, as do BillingEnvio and
    /// BillingRetorno. They are still separate types, so a value of one cannot be assigned to the
    /// other.
    /// </summary>
    public class ClientEnvio
    {
        public string name { get; set; }
        public string document { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
    }

    public class BillingEnvio
    {
        /// <summary>
        /// These names are camelCase and written as they stand. number is a string here, unlike the
        /// int payer_number of EnvioBoletoPagHiper.
        /// </summary>
        public string postalCode { get; set; }
        public string district { get; set; }
        public string address { get; set; }
        public string number { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string country { get; set; }
    }

    public class ClientRetorno
    {
        public string name { get; set; }
        public string document { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
    }

    public class BillingRetorno
    {
        public string postalCode { get; set; }
        public string district { get; set; }
        public string address { get; set; }
        public string number { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string country { get; set; }
    }
}
