/*
 * Holds the billing address fields sent with a payment link: CEP, street, number, complement, city
 * and UF.
 */
namespace clLinkPagamento.DTOs
{
    public class LinkPagamentoCobranca
    {
        public string CEP { get; set; }
        public string endereco { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string cidade { get; set; }
        public string UF { get; set; }
    }
}
