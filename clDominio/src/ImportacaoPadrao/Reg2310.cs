/*
 * Four settable values with no logic, declared identically in Reg1310; valorDoRateio reads 0 until
 * assigned.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2310
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDoCentroDeCustosADebito { get; set; }
        public int codigoDoCentroDeCustosACredito { get; set; }
        public decimal valorDoRateio { get; set; }
        #endregion
    }
}
