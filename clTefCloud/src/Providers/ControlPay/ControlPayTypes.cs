/*
 * Numeric identifiers used with ControlPay for payment methods, sale statuses and external-payment
 * statuses. The same number can appear in more than one group, for example 5 is Pendente in both
 * status sets, so a bare number does not show which group it belongs to.
 */
namespace clTefCloud.Providers.ControlPay
{
    public static class ControlPayFormaPagamentoIds
    {
        public const int POS_Credito = 11;
        public const int POS_Debito = 12;
        public const int POS_Voucher = 13;
        public const int TEF_Generico = 20;
        public const int TEF_Credito = 21;
        public const int TEF_Debito = 22;
        public const int TEF_Voucher = 23;
        public const int TEF_Outro = 24;
        public const int TEF_CarteiraDigital = 25;
        public const int Dinheiro = 41;
        public const int LinkPagamento_Credito = 51;
        public const int LinkPagamento_Debito = 52;
        public const int Boleto = 53;
    }

    /// <summary>
    /// These numbers differ from TefCloudStatus: Pendente is 5 here but 0 there, and Cancelado is
    /// 20 here but 4 there. A direct cast between them would therefore change the meaning.
    /// </summary>
    public static class ControlPayStatusIds
    {
        public const int Pendente = 5;
        public const int EmPagamento = 6;
        public const int Creditado = 10;
        public const int Expirado = 15;
        public const int CancelamentoIniciado = 18;
        public const int EmCancelamento = 19;
        public const int Cancelado = 20;
        public const int PagamentoRecusado = 25;
    }

    public static class ControlPayPagamentoExternoStatusIds
    {
        public const int Pendente = 5;
        public const int EmOperacao = 10;
        public const int Finalizado = 15;
    }
}
