/*
 * Plain data classes whose lowercase property names match the JSON field names one to one, so
 * Newtonsoft maps them without attributes when the API client sends and reads them. The request
 * types cover login, sale, cancellation and a filtered query. Responses carry a "data" string plus
 * either one ControlPayIntencaoVenda or a list of them. ControlPayIntencaoVenda nests the payment
 * form, terminal, status, products and external payments. Because the client omits nulls, nullable
 * request fields drop out of the JSON when unset, while non-nullable ones are always sent with
 * their current or default value.
 */
using System.Collections.Generic;

namespace clTefCloud.Providers.ControlPay
{
    // ==================== LOGIN ====================
    public class ControlPayLoginRequest
    {
        /// <summary>
        /// The senha value is shown as "***" in verbose request logs because the property name
        /// matches the client's masking pattern.
        /// </summary>
        public string cpfCnpj { get; set; }
        public string senha { get; set; }
    }

    public class ControlPayLoginResponse
    {
        /// <summary>
        /// Kept as raw text; no date parsing is done.
        /// </summary>
        public string data { get; set; }
        public ControlPayLoginPessoa pessoa { get; set; }
    }

    public class ControlPayLoginPessoa
    {
        /// <summary>
        /// A property named key is masked the same way in response logs.
        /// </summary>
        public string key { get; set; }
        public int id { get; set; }
        public bool pessoaJuridica { get; set; }
        public string nomeRazaoSocial { get; set; }
        public string email { get; set; }
        public ControlPayLoginPessoaStatus pessoaStatus { get; set; }
    }

    public class ControlPayLoginPessoaStatus
    {
        public int id { get; set; }
        public string nome { get; set; }
    }

    // ==================== VENDA ====================
    public class ControlPayVendaRequest
    {
        public string referencia { get; set; }
        /// <summary>
        /// Non-nullable, so an unset id is sent as 0; omitting nulls does not skip it.
        /// </summary>
        public int formaPagamentoId { get; set; }
        public int terminalId { get; set; }
        public decimal valorTotalVendido { get; set; }
        /// <summary>
        /// Left null, the field is omitted from the request.
        /// </summary>
        public int? quantidadeParcelas { get; set; }
        /// <summary>
        /// Defaults to true and, being non-nullable, is always serialized.
        /// </summary>
        public bool aguardarTefIniciarTransacao { get; set; } = true;
        public bool? parcelamentoAdmin { get; set; }
        public string adquirente { get; set; }
        /// <summary>
        /// A null list is omitted, while an empty list is sent as [].
        /// </summary>
        public List<ControlPayProdutoVendido> produtosVendidos { get; set; }
        public string observacao { get; set; }
    }

    public class ControlPayProdutoVendido
    {
        public int id { get; set; }
        public string nome { get; set; }
        public decimal valor { get; set; }
        /// <summary>
        /// Defaults to 1, so an item whose quantity is never set is sent with quantity 1.
        /// </summary>
        public int quantidade { get; set; } = 1;
    }

    // ==================== CANCELAMENTO ====================
    public class ControlPayCancelamentoRequest
    {
        public int intencaoVendaId { get; set; }
        /// <summary>
        /// Declared as a string here, so it serializes as a JSON string, unlike the int terminalId
        /// of the sale request.
        /// </summary>
        public string terminalId { get; set; }
        /// <summary>
        /// Masked in logs by the senhaTecnica rule of the client.
        /// </summary>
        public string senhaTecnica { get; set; }
        /// <summary>
        /// Defaults to false and is always sent.
        /// </summary>
        public bool aguardarTefIniciarTransacao { get; set; } = false;
    }

    // ==================== CONSULTA TRANSAÇÕES ====================
    public class ControlPayGetByFiltrosRequest
    {
        public int? intencaoVendaId { get; set; }
        public int? formaPagamentoId { get; set; }
        public string terminalId { get; set; }
        public string status { get; set; }
        public string referencia { get; set; }
        /// <summary>
        /// Every other filter is nullable or a string and drops out when unset, but this one is
        /// always sent, as true unless changed.
        /// </summary>
        public bool vendasDia { get; set; } = true;
    }

    // ==================== RESPONSES ====================

    public class ControlPayVendaResponse
    {
        public string data { get; set; }
        public ControlPayIntencaoVenda intencaoVenda { get; set; }
    }

    public class ControlPayIntencaoVendaListResponse
    {
        public string data { get; set; }
        /// <summary>
        /// Stays null when the response has no such field, so readers must check it before
        /// iterating.
        /// </summary>
        public List<ControlPayIntencaoVenda> intencoesVendas { get; set; }
    }

    public class ControlPayCancelamentoResponse
    {
        public string data { get; set; }
        public ControlPayIntencaoVenda intencaoVenda { get; set; }
    }

    // ==================== ENTIDADES COMUNS ====================

    public class ControlPayIntencaoVenda
    {
        public int id { get; set; }
        public string referencia { get; set; }
        public string token { get; set; }
        public string data { get; set; }
        public string hora { get; set; }
        public int quantidade { get; set; }
        /// <summary>
        /// Each amount comes as a decimal paired with a preformatted string from the server; both
        /// are kept.
        /// </summary>
        public decimal valorOriginal { get; set; }
        public string valorOriginalFormat { get; set; }
        public decimal valorAcrescimo { get; set; }
        public string valorAcrescimoFormat { get; set; }
        public decimal valorDesconto { get; set; }
        public string valorDescontoFormat { get; set; }
        public decimal valorFinal { get; set; }
        public string valorFinalFormat { get; set; }
        public string gate2allToken { get; set; }
        public int quantidadeParcelas { get; set; }
        public string urlPagamento { get; set; }
        public ControlPayFormaPagamento formaPagamento { get; set; }
        public ControlPayTerminal terminal { get; set; }
        public List<ControlPayPagamentoExterno> pagamentosExternos { get; set; }
        public ControlPayIntencaoVendaStatus intencaoVendaStatus { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft fills it with a JSON token for objects or arrays and with
        /// a plain value for primitives.
        /// </summary>
        public object cliente { get; set; }
        /// <summary>
        /// Reuses the request item type; quantidade reads as 1 only when the JSON leaves it out.
        /// </summary>
        public List<ControlPayProdutoVendido> produtos { get; set; }
        public object pedido { get; set; }
    }

    public class ControlPayIntencaoVendaStatus
    {
        public int id { get; set; }
        public string nome { get; set; }
    }

    public class ControlPayFormaPagamento
    {
        public int id { get; set; }
        public string nome { get; set; }
        public string modalidade { get; set; }
        /// <summary>
        /// Nullable so that missing fields stay null instead of reading as false or 0.
        /// </summary>
        public bool? permiteParcelamento { get; set; }
        public bool? solicitaObs { get; set; }
        public int? quantidadeMaximaParcelas { get; set; }
        public bool? isentoDeTarifa { get; set; }
        public ControlPayFluxoPagamento fluxoPagamento { get; set; }
    }

    public class ControlPayFluxoPagamento
    {
        public int id { get; set; }
        public string nome { get; set; }
    }

    public class ControlPayTerminal
    {
        public int id { get; set; }
        public string nome { get; set; }
    }

    public class ControlPayPagamentoExterno
    {
        public int id { get; set; }
        /// <summary>
        /// Numeric codes are kept as nullable ints and are not mapped to names here.
        /// </summary>
        public int? tipo { get; set; }
        public string idPagamento { get; set; }
        public int? origem { get; set; }
        public int? tipoParcelamento { get; set; }
        public string nsuTid { get; set; }
        public string autorizacao { get; set; }
        public string adquirente { get; set; }
        public string codigoRespostaAdquirente { get; set; }
        public string mensagemRespostaAdquirente { get; set; }
        public string dataAdquirente { get; set; }
        public string respostaAdquirente { get; set; }
        public string comprovanteAdquirente { get; set; }
        /// <summary>
        /// Receipt texts are kept as plain strings.
        /// </summary>
        public string comprovanteEstabelecimento { get; set; }
        public string comprovanteCliente { get; set; }
        public string bandeira { get; set; }
        public string nomeTitularCartao { get; set; }
        public ControlPayPagamentoExternoStatus pagamentoExternoStatus { get; set; }
    }

    public class ControlPayPagamentoExternoStatus
    {
        public int id { get; set; }
        public string nome { get; set; }
    }
}
