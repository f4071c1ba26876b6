using System.Collections.Generic;
using System.Linq;
using BancoDados;
using rastro = clNFe3.infNFe.det.prod.rastro;

namespace Cadastros
{
    public partial class ucProdutoRastreabilidade
    {
        /// <summary>The lots of a stock line (adjustment, invoice item) listed as the lines to edit.</summary>
        public ucProdutoRastreabilidade(List<ProdutoLote> lotes, decimal qtdLotes, int idEmitente, int idProduto)
            : this(lotes.Select(l => new rastro { idProdutoLote = l.id, nLote = l.numero, qtdLote = l.quantidade, dFabricacao = l.dataFabricacao, dValidade = l.dataValidade }).ToList(), qtdLotes, idEmitente, idProduto)
        {
        }
    }
}
