/*
 * Holds three plain-text contact strings: email, phone and mobile, with no format checks.
 */
namespace clExtratta
{
    public class Contatos
    {
        public string Email { get; set; }
        public string Telefone { get; set; }
        public string Celular { get; set; }
    }
}
