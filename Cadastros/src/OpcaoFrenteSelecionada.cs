/*
 * Twelve options with Nenhuma first, so the default value is Nenhuma; GerarLote is ordinal 11.
 */
namespace Cadastros
{
    public enum OpcaoFrenteSelecionada
    {
        Nenhuma,
        Gaveta,
        EntregaDomicilio,
        CartaoDesconto,
        TabelaPreco,
        Intermediador,
        Fidelidade,
        CarregarVenda,
        SalvarVenda,
        PedMov,
        ExibirEstoque,
        GerarLote
    }
}
