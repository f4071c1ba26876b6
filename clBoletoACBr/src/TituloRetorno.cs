/*
 * Plain property holder for a title as the bank reports it, with no parsing of its own.
 * RetornoTitulo converts dates to DateTime while reading, but every date here is kept as the text
 * received, so comparing or sorting these dates needs a conversion first.
 */
namespace clBoletoACBr
{
    /// <summary>
    /// Title data the bank returned ([TITULORETORNO<n>] section).
    /// </summary>
    public class TituloRetorno
    {
        /// <summary>
        /// Codes and counts mix int and string (CodigoMoraJuros is int, while CodigoMora and
        /// CodigoEstadoTituloCobranca are strings), so code that fills or reads them must match
        /// each property's type; an unset int reads 0.
        /// </summary>
        public int Aceite { get; set; }
        public int CaracTitulo { get; set; }
        public string Carteira { get; set; }
        public int CarteiraEnvio { get; set; }
        public string CodBarras { get; set; }
        public int CodigoDesconto { get; set; }
        public string CodigoEstadoTituloCobranca { get; set; }
        public string CodigoMora { get; set; }
        public int CodigoMoraJuros { get; set; }
        public int CodigoMulta { get; set; }
        public int CodigoNegativacao { get; set; }
        /// <summary>
        /// Dates are strings, so an unset date is null rather than the DateTime.MinValue that
        /// RetornoTitulo gives for a missing date.
        /// </summary>
        public string DataAbatimento { get; set; }
        public string DataBaixa { get; set; }
        public string DataCredito { get; set; }
        public string DataDesconto { get; set; }
        public string DataDesconto2 { get; set; }
        public string DataDocumento { get; set; }
        public string DataLimitePagto { get; set; }
        public string DataMoraJuros { get; set; }
        public string DataMovimento { get; set; }
        public string DataMulta { get; set; }
        public string DataProcessamento { get; set; }
        public string DataProtesto { get; set; }
        public int DiasDeProtesto { get; set; }
        public string emv { get; set; }
        public string EspecieDoc { get; set; }
        public string EspecieMod { get; set; }
        public string EstadoTituloCobranca { get; set; }
        public string Instrucao1 { get; set; }
        public string Instrucao2 { get; set; }
        public string Instrucao3 { get; set; }
        public string LinhaDig { get; set; }
        /// <summary>
        /// Amounts and percentages are decimal and read 0 until set, so a zero fee or discount
        /// looks the same as one that was never assigned.
        /// </summary>
        public decimal MultaValorFixo { get; set; }
        public string NossoNumero { get; set; }
        public string NossoNumeroCorrespondente { get; set; }
        public string NumeroDocumento { get; set; }
        public int Parcela { get; set; }
        public decimal PercentualMaxPagamento { get; set; }
        public decimal PercentualMinPagamento { get; set; }
        public decimal PercentualMulta { get; set; }
        public decimal QtdePagamentoParcial { get; set; }
        public int QtdeParcelas { get; set; }
        public string SeuNumero { get; set; }
        public int TipoDiasProtesto { get; set; }
        public int TipoPagamento { get; set; }
        public string Tx_ID { get; set; }
        public string URL { get; set; }
        public string url_Pix { get; set; }
        public string UsoBanco { get; set; }
        public decimal ValorAbatimento { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorDesconto2 { get; set; }
        public decimal ValorDespesaCobranca { get; set; }
        public decimal ValorDocumento { get; set; }
        public decimal ValorIOF { get; set; }
        public decimal ValorMaxPagamento { get; set; }
        public decimal ValorMinPagamento { get; set; }
        public decimal ValorMoraJuros { get; set; }
        public decimal ValorOutrasDespesas { get; set; }
        public decimal ValorOutrosCreditos { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorRecebido { get; set; }
        /// <summary>
        /// Vencimento is also text, unlike RetornoTitulo.Vencimento, which is a DateTime.
        /// </summary>
        public string Vencimento { get; set; }
    }
}
