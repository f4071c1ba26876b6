/*
 * Holds a debit and credit centro de custos code with a valorDoRateio; Reg3310 and its other
 * copies share this shape.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg5120
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDoCentroDeCustosADebito { get; set; }
        public int codigoDoCentroDeCustosACredito { get; set; }
        public decimal valorDoRateio { get; set; }
    }
}
