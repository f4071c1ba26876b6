/*
 * Two values, Receita and Despesa, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum TipoReceitaDespesa
    {
        Receita,
        Despesa
    }
}
