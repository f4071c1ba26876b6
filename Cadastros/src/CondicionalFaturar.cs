/*
 * Two data-holding classes: one row per conditional record with its parceiro, vendedor, date and
 * total, and one row per product line of a conditional. The product line derives valorLiquido from
 * its own total and discount, and can carry a list of lot movements.
 */
using System;
using System.Collections.Generic;

namespace Cadastros
{
    public partial class CondicionalFaturar
    {
        public int idCondicional { get; set; }
        public String numeroCondicional { get; set; }
        public int? idEmitente { get; set; }
        public int? idParceiro { get; set; }
        public String nomeParceiro { get; set; }
        public DateTime? dataCondicional { get; set; }
        public int? idVendedor { get; set; }
        public String nomeVendedor { get; set; }
        public decimal? valorTotal { get; set; }

        /// <summary>
        /// Both flags are non-nullable and start as false.
        /// </summary>
        public bool faturar { get; set; }
        public bool idnFaturado { get; set; }
    }
    public class CondicionalProdutosFaturar
    {
        public int idCondicionalProduto { get; set; }
        public int? idCondicional { get; set; }
        public int? idParceiro { get; set; }
        public int? idProduto { get; set; }
        public String dscProduto { get; set; }
        public String ucom { get; set; }
        public decimal? quantidade { get; set; }
        public decimal? valorUnitario { get; set; }
        public decimal? valorTotal { get; set; }
        public int? idProdutoClasse { get; set; }
        public string observacao { get; set; }
        public decimal? valorDesconto { get; set; }
        public decimal valorLiquido
        {
            get
            {
                // Recomputed on every read and never stored; a null total or discount counts as
                // zero, so total 100 with a null discount gives 100, and a null total with
                // discount 5 gives -5.
                return (valorTotal.HasValue ? valorTotal.Value : 0) - (valorDesconto.HasValue ? valorDesconto.Value : 0);
            }
        }

        /// <summary>
        /// No initializer, so this stays null until a caller assigns a list.
        /// </summary>
        public List<BancoDados.ProdutoLoteMovimento> listaLotes { get; set; }
    }
}
