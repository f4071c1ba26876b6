/*
 * Pairs an int item code with a decimal valor and holds no reference to any other record object.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg3330
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDoItem { get; set; }
        public decimal valor { get; set; }
    }
}
