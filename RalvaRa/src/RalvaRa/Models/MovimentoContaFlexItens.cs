/*
 * Holds one line of a MovimentoContaFlex, tied to a pedidoProduto, with the tabled and applied
 * values, quantity and flex amounts.
 */
namespace RalvaRa.Models
{
    public class MovimentoContaFlexItens
    {
        public int id { get; set; }
        public int idMovimentoContaFlex { get; set; }
        public int idPedidoProduto { get; set; }
        public decimal valorTabelado { get; set; }
        public decimal valorAplicado { get; set; }
        public decimal valorFlex { get; set; }
        public decimal quantidade { get; set; }
        /// <summary>
        /// This total is stored as given. No code here derives it from valorFlex, quantidade or the
        /// two prices.
        /// </summary>
        public decimal valorFlexTotal { get; set; }
    
        public virtual MovimentoContaFlex MovimentoContaFlex { get; set; }
        public virtual pedidoProduto pedidoProduto { get; set; }
    }
}
