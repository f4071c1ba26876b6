/*
 * Holds a sales forecast entry with its date, value, partner and observation, plus a list of
 * products with quantity, unit price and line total.
 */
using System;
using System.Collections.Generic;
using BancoDados;

namespace Cadastros
{
    public partial class PrevisaoVendas
    {
        public bool exibirProdutos { get; set; }
        public DateTime dataVenda { get; set; }
        public decimal valorVenda { get; set; }
        public decimal valorMedioProdutos { get; set; }
        public String observacao { get; set; }
        public Int32 idParceiro { get; set; }
        public string fantasiaParceiro { get; set; }
        public bool idnRegistroPrevisao { get; set; }

        /// <summary>
        /// One product row; qcom, vuncom and vprod are stored as given, and vprod is not derived
        /// from the other two here.
        /// </summary>
        public class ProdutosVenda
        {
            public Int32 idProduto { get; set; }
            public Int32? idProdutoClassificacao { get; set; }
            public string codigoProduto { get; set; }
            public String descricao { get; set; }
            public String ucom { get; set; }
            public decimal qcom { get; set; }
            public decimal vuncom { get; set; }
            public decimal vprod { get; set; }
        }

        public List<ProdutosVenda> Produtos { get; set; }

        /// <summary>
        /// Leaves Produtos null until it is assigned.
        /// </summary>
        public PrevisaoVendas()
        {
            
        }
    }
}
