/*
 * Ten origins from OrdemServico to PontosFidelidade; OrdemServico, ordinal 0, is the default
 * value.
 */
namespace Cadastros
{
    public enum OrigemTela
    {
        OrdemServico,
        Movimento,
        Pedido,
        Fatura,
        Condicional,
        Consignacao,
        Outra,
        DevolucaoPendente,
        Contatos,
        PontosFidelidade
    }
}
