/*
 * Lists payment kinds with explicit values 1 to 6, so the default value 0 matches no member.
 */
namespace clANTT.Enums
{
    public enum TipoPagamentoAntt
    {
        IPEF = 1,
        ContaCorrente = 2,
        ContaPoupanca = 3,
        ContaPagamento = 4,
        Outros = 5,
        Pix = 6
    }
}
