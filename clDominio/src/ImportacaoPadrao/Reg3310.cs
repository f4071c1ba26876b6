/*
 * Holds a debit and credit centro de custos code with a valorDoRateio, with no logic; Reg5120,
 * Reg5220, Reg5320, Reg7611 and Reg7631 repeat this shape.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg3310
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDoCentroDeCustosADebito { get; set; }
        public int codigoDoCentroDeCustosACredito { get; set; }
        public decimal valorDoRateio { get; set; }
    }
}
