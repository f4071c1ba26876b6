/*
 * Holds a lowercase pair of strings; qtd_lin_e is text, not an integer.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE990
    {
        public string reg { get; set; }
        public string qtd_lin_e { get; set; }
    }
}
