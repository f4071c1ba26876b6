/*
 * Holds one product's stock quantity and registered serial-number count per branch, deriving how
 * many serial numbers are still needed.
 */
using BancoDados;
using System.Collections.Generic;

namespace Cadastros
{
    public class ProdutosSemNumeroSerie
    {
        public int idProduto { get; set; }
        public int idProdutoClassificacao { get; set; }
        public string dscProduto { get; set; }
        public decimal qtdEstoque { get; set; }
        public decimal qtdNumerosSerie { get; set; }
        public string Filial { get; set; }
        public int idFilial { get; set; }
        public string contaEstoque { get; set; }

        /// <summary>
        /// Recomputed on each read: stock 10 with 7 serials gives 3; negative if serials exceed
        /// stock.
        /// </summary>
        public decimal qtdNecessaria { get { return qtdEstoque - qtdNumerosSerie; } }
        /// <summary>
        /// Field starts as an empty list, so it is not null unless reassigned.
        /// </summary>
        public List<MovimentoSerieProduto> movimentoSerieProdutos = new List<MovimentoSerieProduto>();
    }
}
