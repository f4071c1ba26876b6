using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Ticket de Componentes" in FEstoque: the components of each composed product, with quantity and value.
    /// </summary>
    public class ucRelatorioProdutoComponentes : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return (from c in modelo.produtoComponentes
                    join p in modelo.produto on c.idProduto equals p.id
                    join pc in modelo.produto on c.idProdutoComponente equals pc.id
                    orderby p.descricao, pc.descricao
                    select new { produto = p.descricao, componente = pc.descricao, c.qtd, unidade = c.unidademedida, c.valor }).ToList();
        }
    }
}
