using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Movimento de Estoque por Fornecedor" in FEstoque: the stock movements of the period with the supplier of each product.
    /// </summary>
    public class ucRelatorioMovimentoEstoqueFornecedor : ucListaEstoque
    {
        protected override object pesquisar(ZalroLixEntities modelo)
        {
            var fornecedores = (from p in modelo.produto
                                join f in modelo.parceiro on p.idFornecedor equals f.id
                                select new { p.id, f.razaosocial }).ToDictionary(c => c.id, c => c.razaosocial);
            return modelo.ESTOQUE_MOVIMENTO(dataFinal, idFilial, 0, 0, 0, dataInicial).ToList()
                .Select(m => new { fornecedor = fornecedores.TryGetValue(m.idProduto ?? 0, out string nome) ? nome : "", m.data, codigo = m.idProduto, produto = m.dscProduto, operacao = m.dscOperacao, m.qtd, m.preco })
                .OrderBy(m => m.fornecedor).ToList();
        }
    }
}
