/*
 * Carries the provider's identification, registration and address as strings only. Nothing is
 * validated or defaulted, so optanteSN and incentivadorCultural hold whatever text the caller puts
 * there.
 */
namespace clNFSeACBr
{
    /// <summary>
    /// Service provider of the invoice ([Prestador] section). Values are written as given.
    /// </summary>
    public class PrestadorNFSe
    {
        public string regime { get; set; }
        public string optanteSN { get; set; }
        public string incentivadorCultural { get; set; }
        public string cpfCnpj { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string CAEPF { get; set; }
        public string NIF { get; set; }
        public string razaoSocial { get; set; }
        public string nomeFantasia { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        /// <summary>
        /// codigoMunicio and xMunicipio are separate properties, and setting one does not derive
        /// the other.
        /// </summary>
        public string codigoMunicio { get; set; }
        public string xMunicipio { get; set; }
        public string uF { get; set; }
        public string cPais { get; set; }
        public string xPais { get; set; }
        public string cep { get; set; }
        public string telefone { get; set; }
        public string email { get; set; }
    }
}
