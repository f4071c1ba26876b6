using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Consultar Estoque" in FEstoque: the stock of each product per stock account at the end date, with price and cost.
    /// </summary>
    public class ucConsEstoque : ucListaEstoque
    {
    }
}
