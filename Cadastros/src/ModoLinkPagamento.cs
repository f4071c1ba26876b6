/*
 * Two modes, Gerar and Regerar, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum ModoLinkPagamento
    {
        Gerar,
        Regerar
    }
}
