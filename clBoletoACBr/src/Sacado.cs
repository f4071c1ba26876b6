/*
 * Plain property holder for a payer's identity, address and contact data; only Pessoa is numeric,
 * so it reads 0 until set, while the text fields stay null.
 */
namespace clBoletoACBr
{
    /// <summary>
    /// Payer of the returned title ([Sacado<n>] section).
    /// </summary>
    public class Sacado
    {
        public string Bairro { get; set; }
        public string CEP { get; set; }
        public string Cidade { get; set; }
        public string CNPJCPF { get; set; }
        public string Complemento { get; set; }
        public string Email { get; set; }
        public string Fone { get; set; }
        public string Logradouro { get; set; }
        public string NomeSacado { get; set; }
        public string Numero { get; set; }
        public int Pessoa { get; set; }
        public string UF { get; set; }
    }
}
