/*
 * Holds one cart line for a payment link: description, quantity and unit price.
 */
namespace clLinkPagamento.DTOs
{
    public class LinkPagamentoCarrinho
    {
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorUnitario { get; set; }
    }
}
