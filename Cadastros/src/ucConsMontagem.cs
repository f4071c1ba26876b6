using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Consultar Montagens" in FEstoque: the products that have a composition (ucCadMontagem), with their number of components.
    /// </summary>
    public class ucConsMontagem : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return (from c in modelo.produtoComponentes
                    join p in modelo.produto on c.idProduto equals p.id
                    select new { codigo = c.idProduto, produto = p.descricao, c.dataAtualizacao }).ToList()
                .GroupBy(c => new { c.codigo, c.produto }).Select(g => new { g.Key.codigo, g.Key.produto, componentes = g.Count(), dataAtualizacao = g.Max(c => c.dataAtualizacao) }).ToList();
        }
    }
}
