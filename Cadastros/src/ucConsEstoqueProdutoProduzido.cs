using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Relatório Produtos Produzidos" in FEstoque: the quantity of each product assembled in the branch in the period.
    /// </summary>
    public class ucConsEstoqueProdutoProduzido : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return (from m in modelo.ProdutoMontagem
                    join p in modelo.produto on m.idProduto equals p.id
                    where m.idFilial == idFilial && m.dataHora >= dataInicial && m.dataHora <= dataFinal
                    select new { codigo = m.idProduto, produto = p.descricao, m.quantidade }).ToList()
                .GroupBy(m => new { m.codigo, m.produto }).Select(g => new { g.Key.codigo, g.Key.produto, quantidade = g.Sum(m => m.quantidade) }).ToList();
        }
    }
}
