using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Geração de Inventário" in FEstoque: the items counted in the branch's inventories of the period.
    /// </summary>
    public class ucCadDigitacaoInventario : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return (from i in modelo.inventarioItens
                    where i.inventario.idEmitente == idFilial && i.inventario.data >= dataInicial && i.inventario.data <= dataFinal
                    orderby i.inventario.data, i.dscProduto
                    select new { inventario = i.inventario.descricao, i.inventario.data, codigo = i.idProduto, produto = i.dscProduto, i.qtd, i.preco, i.valorTotal }).ToList();
        }
    }
}
