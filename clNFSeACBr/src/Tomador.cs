/*
 * Carries the taker's identification, address and contact data as strings only, with no checks or
 * defaults, so unset fields stay null.
 */
namespace clNFSeACBr
{
    /// <summary>
    /// Service taker of the invoice ([Tomador] section). Values are written as given.
    /// </summary>
    public class Tomador
    {
        public string tipo { get; set; }
        public string cpfCnpj { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string inscricaoEstadual { get; set; }
        public string CAEPF { get; set; }
        public string NIF { get; set; }
        public string razaoSocial { get; set; }
        /// <summary>
        /// tipoLogradouro exists here but not in PrestadorNFSe, so the two address shapes are not
        /// interchangeable.
        /// </summary>
        public string tipoLogradouro { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string codigoMunicio { get; set; }
        public string xMunicipio { get; set; }
        public string uF { get; set; }
        public string cPais { get; set; }
        public string xPais { get; set; }
        public string cep { get; set; }
        public string telefone { get; set; }
        public string email { get; set; }
        /// <summary>
        /// atualizaTomador and tomadorExterior are strings rather than booleans, so the exact text
        /// the caller sets is what is carried.
        /// </summary>
        public string atualizaTomador { get; set; }
        public string tomadorExterior { get; set; }
    }
}
