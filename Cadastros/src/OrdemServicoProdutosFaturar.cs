/*
 * Holds one product line of a service order being invoiced, linked back to the order and order
 * line by id, with pricing, fiscal grouping ids and an optional list of lot movements.
 */
using BancoDados;
using System.Collections.Generic;

namespace Cadastros
{
    public class OrdemServicoProdutosFaturar
    {
        public string codigo { get; set; }

        public int idProduto { get; set; }
        /// <summary>
        /// Nullable ids let classification, fiscal group, brand and group be absent instead of
        /// using zero.
        /// </summary>
        public int? idProdutoClassificacao { get; set; }
        public string dscProduto { get; set; }
        public string unidade{ get; set; }
        public decimal quantidade { get; set; }

        /// <summary>
        /// Nothing here ties the invoiced quantity and the quantity to invoice to quantidade;
        /// callers must keep them consistent.
        /// </summary>
        public decimal quantidadeFaturada { get; set; }

        public decimal quantidadeFaturar { get; set; }

        public decimal precoUnitario { get; set; }

        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }

        public decimal valorTarifaBoleto { get; set; }

        public decimal valor { get; set; }

        public int idOrdemServico { get; set; }
        /// <summary>
        /// This list is null until a caller assigns one.
        /// </summary>
        public List<ProdutoLoteMovimento>  listaLotes { get; set; }

        public int? idGrupoFiscal { get; set; }

        public int? idMarca { get; set; }

        public int? idGrupo { get; set; }

        public int idOrdemServicoProduto { get; set; }
    }
}
