/*
 * Enumerations shared by configuration, requests and results: which cloud provider is used, a
 * transaction's status, and the payment method. Nenhum means no provider, and Erro is set apart at
 * 99.
 */
namespace clTefCloud.Enums
{
    public enum TefCloudProvedor
    {
        Nenhum = 0,
        ControlPay = 1,
        SitefCloud = 2
    }

    public enum TefCloudStatus
    {
        Pendente = 0,
        EmProcessamento = 1,
        Aprovado = 2,
        Negado = 3,
        Cancelado = 4,
        EmCancelamento = 5,
        Expirado = 6,
        Indeterminado = 7,
        Erro = 99
    }

    public enum TefCloudFormaPagamento
    {
        Credito = 1,
        Debito = 2,
        Voucher = 3,
        PIX = 4,
        CarteiraDigital = 5
    }
}
