using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Conferência Estoque" in FEstoque: the stock of each product per stock account at the end date, to check against the shelves.
    /// </summary>
    public class ucConferenciaEstoque : ucListaEstoque
    {
    }
}
