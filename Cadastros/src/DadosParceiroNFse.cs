/*
 * Carries a partner id, its description and one decimal amount.
 */
namespace Cadastros
{
    public class DadosParceiroNFse
    {
        public int idParceiro { get; set; }
        public string dscParceiro { get; set; }
        public decimal valor { get; set; }
    }
}
