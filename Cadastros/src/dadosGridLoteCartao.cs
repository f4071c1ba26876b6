/*
 * Holds one row of a card installment grid, with ids, names, due date and amounts. Two read-only
 * values are computed on each read.
 */
using System;

namespace Cadastros
{
    public class dadosGridLoteCartao
    {
        public int idCartaoMovimento { get; set; }
        public int idCartaoMovimentoParcela { get; set; }
        public int idAdministradora { get; set; }
        public string administradora { get; set; }
        public int idProduto { get; set; }
        public string produto { get; set; }
        public int parcela { get; set; }
        public DateTime dataVencimento { get; set; }
        public decimal valorBruto { get; set; }
        public decimal valorTaxa { get; set; }
        public decimal valorLiquido { get; set; }
        public string codigoConciliacaoNSU { get; set; }
        public string bandeiraOperadora { get; set; }
        /// <summary>
        /// Looks up the stored brand code in the table each time. It is empty when the code is
        /// null, empty or unknown.
        /// </summary>
        public string bandeira { get { return CartaoBandeiras.Descricao(bandeiraOperadora); } }
        public string numeroPedidoEcommerce { get; set; }
        /// <summary>
        /// The tarifa is whatever the bruto leaves after liquido and taxa. For example, 100 − 95 −
        /// 3 = 2.
        /// </summary>
        public decimal valorTarifa { get { return valorBruto - valorLiquido - valorTaxa; } }
    }
}
