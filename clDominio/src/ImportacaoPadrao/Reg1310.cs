/*
 * Plain holder of four settable values, matching Reg2310 field for field; nothing here checks or
 * computes them.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1310
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDoCentroDeCustosADebito { get; set; }
        public int codigoDoCentroDeCustosACredito { get; set; }
        public decimal valorDoRateio { get; set; }
        #endregion
    }
}
