/*
 * Holds the optional customer data sent with a payment link: name, document, e-mail and phone
 * numbers.
 */
namespace clLinkPagamento.DTOs
{
    public class LinkPagamentoCliente
    {
        public string nome { get; set; }
        public string documento { get; set; }
        public string email { get; set; }
        public string celular { get; set; }
        public string telefone { get; set; }
       
    }
}
