/*
 * Carries one product's stock and price values for a stock adjustment; idnAjustar is computed from
 * the other fields, not stored.
 */
using System;


namespace Cadastros
{
    public class DadosProdutoAjusteEstoque
    {
        public int idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        public Nullable<int> sequenciaClassificacao { get; set; }

        public string descricao { get; set; }
        public string ucom { get; set; }

        public decimal estoqueAtual { get; set; }
        public decimal estoqueEfetivo { get; set; }

        public decimal precoCusto { get; set; }
        public decimal precoVenda { get; set; }
        public decimal precoVendaMinimo { get; set; }

        public bool idnCadastrado { get; set; }

        /// <summary>
        /// True only if idnCadastrado is set, the two stock values differ and estoqueEfetivo is not
        /// negative: 10 against 7 gives true, 10 against -2 gives false.
        /// </summary>
        public bool idnAjustar { get { return (idnCadastrado && estoqueAtual != estoqueEfetivo && estoqueEfetivo >= 0); } }
    }
}
