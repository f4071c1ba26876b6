/*
 * Lists the branch's stock adjustments in the chosen period, oldest first, with product
 * description and operation name, filtered by the inherited idFilial, dataInicial and dataFinal.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Relatório de Ajustes" in FEstoque: the stock adjustments of the branch in the period.
    /// </summary>
    public class ucRelatorioEstoqueAjustes : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            // Products are an inner join, so adjustments without a matching product drop out; the
            // operation is a left join, so an adjustment without one stays with a null operacao.
            return (from a in modelo.estoqueAjustes
                    join p in modelo.produto on a.idProduto equals p.id
                    join o in modelo.operacao on a.idOperacao equals o.id into ops
                    from o in ops.DefaultIfEmpty()
                    where a.idEmitente == idFilial && a.data >= dataInicial && a.data <= dataFinal
                    orderby a.data
                    select new { a.data, codigo = a.idProduto, produto = p.descricao, operacao = o.descricao, a.qtd, a.unitario, a.valor, historico = a.dscHistorico }).ToList();
        }
    }
}
