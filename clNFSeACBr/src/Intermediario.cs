/*
 * Intermediary party: cpfCnpj, municipal registration and corporate name, all as text.
 */
namespace clNFSeACBr
{
    public class Intermediario
    {
        public string cpfCnpj { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string razaoSocial { get; set; }
    }
}
