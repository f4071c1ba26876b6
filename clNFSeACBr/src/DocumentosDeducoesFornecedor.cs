/*
 * Holds one supplier's identification and address as unvalidated strings. CNPJCPF, NIF and CAEEPF
 * are independent properties, and nothing here chooses between them or checks them.
 */
namespace clNFSeACBr
{
    /// <summary>
    /// Supplier of a deduction document ([DocumentosDeducoesFornecedorNNN] sections).
    /// </summary>
    public class DocumentosDeducoesFornecedor
    {
        public string CNPJCPF { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string NIF { get; set; }
        public string CAEEPF { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string xMunicipio { get; set; }
        public string UF { get; set; }
        public string CEP { get; set; }
        public string telefone { get; set; }
        public string email { get; set; }
    }
}
