using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Ajustar Estoque por Grupo Produto" in FEstoque: the stock at the end date of the products, group by group.
    /// </summary>
    public class ucCadEstoqueAjustesGrupoProduto : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return modelo.ESTOQUE_PRODUTOS(dataFinal, idFilial, 0, 0, 0, 0, false, true, 0, false, false, false).OrderBy(e => e.dscGrupo).ThenBy(e => e.dscProdutoClasse)
                .Select(e => new { grupo = e.dscGrupo, codigo = e.idProduto, produto = e.dscProdutoClasse, conta = e.dscConta, e.qtd, unidade = e.unidadeMedida }).ToList();
        }
    }
}
