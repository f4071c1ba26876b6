using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Zerar Estoque" in FEstoque: the products whose stock at the end date is not zero.
    /// </summary>
    public class ucZerarEstoque : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return modelo.ESTOQUE_PRODUTOS(dataFinal, idFilial, 0, 0, 0, 0, false, true, 0, false, false, false).Where(e => e.qtd != 0)
                .Select(e => new { codigo = e.idProduto, produto = e.dscProdutoClasse, conta = e.dscConta, e.qtd, unidade = e.unidadeMedida }).ToList();
        }
    }
}
