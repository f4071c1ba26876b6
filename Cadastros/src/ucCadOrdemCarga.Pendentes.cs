using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadOrdemCarga
    {
        /// <summary>
        /// The quantity of a product still to be invoiced in the other open load orders (not cancelled, order line
        /// without its invoice) whose stock account, chosen as AdicionarItemListaProdutos chooses it (the
        /// representative's query account, else the operation group's), is the given one.
        /// </summary>
        private decimal obterQtdItemOrdensPendentesFaturamento(int idProduto, int idContaEstoque)
        {
            int idOrdemAtual = ordemCarga != null ? ordemCarga.id : 0;
            var pendentes = (from ocp in modelo.OrdemCargaPedidos
                             where ocp.idOrdemCarga != idOrdemAtual && ocp.OrdemCarga.status != "CANCELADO" && !ocp.idNotaFiscal.HasValue
                             join pp in modelo.pedidoProduto on ocp.idPedido equals pp.idPedido
                             where pp.idProduto == idProduto
                             join ped in modelo.pedido on ocp.idPedido equals ped.id
                             join g in modelo.GrupoOperacao on ocp.idGrupoOperacao equals g.id
                             join r in modelo.parceiro on ped.idRepresentante equals r.id into reps
                             from rep in reps.DefaultIfEmpty()
                             let conta = rep != null && rep.idContaEstoqueConsultaAberturaOrdem != null ? rep.idContaEstoqueConsultaAberturaOrdem : g.idContaEstoqueConsultaAberturaOrdem
                             where conta == idContaEstoque
                             select new { pp.qcom, pp.qtdFaturada }).ToList();

            return pendentes.Sum(p => (p.qcom ?? 0) - (p.qtdFaturada ?? 0));
        }
    }
}
