/*
 * Has the same shape as RegE990, with qtd_lin_g also kept as text.
 */
namespace EFD.ICMS.BlocoG
{
    public class RegG990
    {
        public string reg { get; set; }
        public string qtd_lin_g { get; set; }
    }
}
