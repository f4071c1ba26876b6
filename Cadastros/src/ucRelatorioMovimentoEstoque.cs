using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Movimento de Estoque" in FEstoque: the stock movements of the period (adjustments and notes), in date order.
    /// </summary>
    public class ucRelatorioMovimentoEstoque : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            return modelo.ESTOQUE_MOVIMENTO(dataFinal, idFilial, 0, 0, 0, dataInicial)
                .Select(m => new { m.data, codigo = m.idProduto, produto = m.dscProduto, operacao = m.dscOperacao, m.numeroDocumento, conta = m.dscConta, m.qtd, m.preco }).ToList();
        }
    }
}
