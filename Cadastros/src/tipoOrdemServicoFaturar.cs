/*
 * Two values, Produtos and Servicos, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum tipoOrdemServicoFaturar
    {
        Produtos,
        Servicos
    }
}
