/*
 * Defines two request shapes for driver operations, both sent with an application CNPJ and a
 * token. The first carries a full driver record: identity documents, licence, contact, photo,
 * address codes, parents and birth date. The second names a company, a driver CPF and a plate.
 */
namespace clExtratta
{
    public class MotoristaIntegrar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CPFCNPJUsuario { get; set; }
        public string CNPJEmpresa { get; set; }
        public string Nome { get; set; }
        public string RG { get; set; }
        public string RGOrgaoExpedidor { get; set; }
        public string CPF { get; set; }
        public string Sexo { get; set; }
        public string CNH { get; set; }
        public string CNHCategoria { get; set; }
        /// <summary>
        /// Licence validity is a string, so its date format is whatever the caller puts in.
        /// </summary>
        public string ValidadeCNH { get; set; }
        public string Celular { get; set; }
        public string TipoContrato { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The photo's bytes, which travel in the JSON as Base64 text.
        /// </summary>
        public byte[] Foto { get; set; }
        public string CEP { get; set; }
        public string Endereco { get; set; }
        public string Complemento { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        /// <summary>
        /// These location codes are strings, so leading zeros and any other formatting are kept
        /// exactly as given.
        /// </summary>
        public string IBGECidade { get; set; }
        public string IBGEEstado { get; set; }
        public string BACENPais { get; set; }
        public string NomeMae { get; set; }
        public string NomePai { get; set; }
        /// <summary>
        /// Birth date is text as well, and no date type constrains it.
        /// </summary>
        public string DataNascimento { get; set; }
    }

    public class MotoristaDesvincular
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// This casing differs from CNPJEmpresa in MotoristaIntegrar, so a serializer that writes
        /// names as declared emits different keys for the two.
        /// </summary>
        public string CnpjEmpresa { get; set; }
        public string CPFMotorista { get; set; }
        public string Placa { get; set; }
    }
}
