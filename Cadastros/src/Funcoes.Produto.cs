using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The products of a group, one row per classification in sequence order, for the grid of the group screens.
        /// </summary>
        public static List<listaServicos> retornaListaProdutos(int idGrupo)
        {
            using (var modelo = new ZalroLixEntities())
            {
                return modelo.ProdutoClassificacao.Where(c => c.produto.idGrupo == idGrupo)
                    .OrderBy(c => c.idProduto).ThenBy(c => c.sequencia)
                    .Select(c => new { c.idProduto, c.produto.descricao, classificacao = c.descricao, c.sequencia }).ToList()
                    .Select(c => new listaServicos
                    {
                        codigo = c.idProduto,
                        descricao = string.IsNullOrEmpty(c.classificacao) ? c.descricao : c.descricao + " " + c.classificacao,
                        sequencia = c.sequencia
                    }).ToList();
            }
        }
    }
}
