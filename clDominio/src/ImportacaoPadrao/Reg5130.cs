/*
 * Pairs an int item code with a decimal valor, with no link to any other record object.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg5130
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDoItem { get; set; }
        public decimal valor { get; set; }
    }
}
