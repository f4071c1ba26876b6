/*
 * Carries the product, quantity and commercial unit of one item so licence checks can work on a
 * plain object instead of an invoice product row.
 */
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Item (produto, quantidade e unidade) usado na validação de licenças.
    /// </summary>
    public class ItemLicencaControlado
    {
        public int IdProduto { get; set; }
        public decimal Quantidade { get; set; }
        public string Unidade { get; set; }

        /// <summary>
        /// Copies idProduto and ucom as they are; a null qcom becomes a quantity of 0.
        /// </summary>
        public static ItemLicencaControlado De(BancoDados.NFProduto item)
        {
            return new ItemLicencaControlado
            {
                IdProduto = item.idProduto,
                Quantidade = item.qcom.GetValueOrDefault(0),
                Unidade = item.ucom
            };
        }
    }
}
