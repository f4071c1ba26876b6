/*
 * Three settable values and no logic; Reg2330 repeats the same names and types.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1330
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDoItem { get; set; }
        public decimal valor { get; set; }
        #endregion
    }
}
