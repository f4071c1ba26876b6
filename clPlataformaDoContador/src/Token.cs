/*
 * Carries token, email, nome, tipo and contabilista data in settable properties with no
 * validation; unset strings stay null and integers zero.
 */
namespace clPlataformaDoContador
{
    public class Token
    {
        public string token { get; set; }
        public string email { get; set; }
        public string nome { get; set; }
        public int tipo { get; set; }
        public string contabilistaNome { get; set; }
        public int contabilistaId { get; set; }
    }
}
