using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The product lookup tbSelecao opens unless idnUtilizarTelaSelecaoAntiga is set: the FSelecao product
    /// search (bar code, "product/sequence" or the list), one product or several (SelecaoUnica off).
    /// </summary>
    public class FSelecaoProdutos : FSelecao
    {
        public bool SelecaoUnica { get; set; }

        public int? IdContaEstoqueInicial { get; set; }

        public int? IdFilialInicial { get; set; }

        public new List<camposSelecaoProduto> listaInfSelecionados
        {
            get
            {
                return base.listaInfSelecionados.Select(c => new camposSelecaoProduto
                {
                    id = c.id,
                    idStr = c.idStr,
                    idClasseStr = c.idClasseStr,
                    descricao = c.descricao,
                    quantidade = c.quantidade,
                    ValorInformado = c.ValorInformado
                }).ToList();
            }
        }

        public Tuple<string, string> selecaoCean(string texto, bool codigoParaBuscar)
        {
            return selecaoCean(texto, codigoParaBuscar, !SelecaoUnica);
        }

        public string retornarSelecao(string codigo, string classificacao, bool retornoComCodigo)
        {
            return retornarSelecao("produto", codigo, classificacao, retornoComCodigo);
        }
    }
}
