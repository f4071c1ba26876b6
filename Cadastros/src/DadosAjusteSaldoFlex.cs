/*
 * Plain data holder with no logic: two integer ids, a decimal amount, free text and a boolean
 * flag.
 */
namespace Cadastros
{
    public class DadosAjusteSaldoFlex
    {
        public int idFilial { get; set; }
        public int idVendedor { get; set; }
        public decimal valor { get; set; }
        public string observacoes { get; set; }
        public bool idnDebito { get; set; }
    }
}
