using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Efetuar Montagem (Antigo)" in FEstoque: the product assemblies of the branch in the period.
    /// </summary>
    public class ucMontaProduto : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return (from m in modelo.ProdutoMontagem
                    join p in modelo.produto on m.idProduto equals p.id
                    where m.idFilial == idFilial && m.dataHora >= dataInicial && m.dataHora <= dataFinal
                    orderby m.dataHora
                    select new { m.dataHora, codigo = m.idProduto, produto = p.descricao, m.quantidade, m.valorUnitario, m.numeroLote }).ToList();
        }
    }
}
