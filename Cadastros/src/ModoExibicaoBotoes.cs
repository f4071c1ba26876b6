/*
 * Two values, AberturaCupom and InclusaoProdutos, ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum ModoExibicaoBotoes
    {
        AberturaCupom,
        InclusaoProdutos
    }
}
