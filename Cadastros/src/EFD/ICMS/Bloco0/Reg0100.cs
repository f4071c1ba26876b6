/*
 * Holds one accountant entry as plain settable strings. No property has a default, so each stays
 * null until a caller assigns it.
 */
namespace EFD.ICMS.Bloco0
{
    /// <summary>
    /// Record 0100, the accountant who keeps the books.
    /// </summary>
    public class Reg0100
    {
        public string reg { get; set; }
        public string nome { get; set; }
        /// <summary>
        /// cpf, crc and cnpj are kept as text, so leading zeros survive and nothing here checks
        /// their format.
        /// </summary>
        public string cpf { get; set; }
        public string crc { get; set; }
        public string cnpj { get; set; }
        public string cep { get; set; }
        public string end { get; set; }
        public string num { get; set; }
        public string compl { get; set; }
        public string bairro { get; set; }
        public string fone { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
        public string codMun { get; set; }
    }
}
