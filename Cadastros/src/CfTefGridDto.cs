/*
 * Holds one record of TEF transaction fields as plain settable properties with no logic, so
 * callers fill and read it field by field.
 */
namespace Cadastros
{
    /// <summary>
    /// Internal, so only code in this assembly can use it; with no constructor, strings and
    /// nullable properties start as null and id starts as 0.
    /// </summary>
    internal class CfTefGridDto
    {
        /// <summary>
        /// Not nullable, so an unassigned record reads as 0 rather than null.
        /// </summary>
        public int id { get; set; }
        public string comando { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null instead of DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> dataTransacao { get; set; }
        public string status { get; set; }
        public string estadoTransacao { get; set; }
        public string redeAdquirente { get; set; }
        public string dscOperacao { get; set; }
        public string nomeCartaoAdministradora { get; set; }
        /// <summary>
        /// Nullable decimal keeps an absent amount (null) distinct from a real zero.
        /// </summary>
        public System.Nullable<decimal> valorTotal { get; set; }
        public System.Nullable<int> numeroSequencial { get; set; }
        public string NSU { get; set; }
        public string NSUOriginal { get; set; }
        public string codigoAutorizacao { get; set; }
        public string numeroLogicoTerminal { get; set; }
        public string codigoEstabelecimento { get; set; }
        public string mensagemOperador { get; set; }
        public string numeroCF { get; set; }
        public System.Nullable<System.DateTime> dataHoraFiscal { get; set; }
        public System.Nullable<decimal> valorOriginal { get; set; }
        public System.Nullable<decimal> valorDesconto { get; set; }
        public System.Nullable<decimal> valorTroco { get; set; }
        public System.Nullable<decimal> valorDevido { get; set; }
        public System.Nullable<decimal> valorReajustado { get; set; }
        public string nomeCliente { get; set; }
        public string numeroCartao { get; set; }
        /// <summary>
        /// Kept as a string, so no date parsing or validation applies here.
        /// </summary>
        public string dataVencimentoCartao { get; set; }
        public System.Nullable<int> idNotaFiscal { get; set; }
        public string provedorTEF { get; set; }
        public string identificadorProvedor { get; set; }
        public string token { get; set; }
        public System.Nullable<int> idEmitente { get; set; }
        public string nomeEmitente { get; set; }
        /// <summary>
        /// Plain nullable int with no enum, so any integer value is accepted.
        /// </summary>
        public System.Nullable<int> statusConfirmacao { get; set; }
        public string terminalIdCloud { get; set; }
        public System.Nullable<int> operacao { get; set; }
        public System.Nullable<int> tipoTransacao { get; set; }
        public System.Nullable<int> qtdeParcelas { get; set; }
    }
}
