/*
 * Block P closer, set by gerarArquivo; the line count is kept as text.
 */
namespace EFD.PISCOFINS.BlocoP
{
    public class RegP990
    {
        public string reg { get; set; }
        public string qtd_lin_p { get; set; }
    }
}
