/*
 * Groups an application CNPJ, a token, an owner's CPF or CNPJ and a CIOT code as plain strings,
 * and nothing here checks their format.
 */
namespace clExtratta
{
    public class EncerrarCIOTAgregado
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CpfCnpjProprietario { get; set; }
        public string CIOT { get; set; }
    }
}
