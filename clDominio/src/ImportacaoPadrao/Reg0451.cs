/*
 * Holds one debit-and-credit entry: two integer account codes, a decimal amount, and a history
 * given as both a code and text.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0451
    {
        public string identificador { get; set; }
        public int contaDebito { get; set; }
        public int contaCredito { get; set; }
        public decimal valor { get; set; }
        public int codigoDoHistorico { get; set; }
        public string descricaoDoHistorico { get; set; }
    }
}
