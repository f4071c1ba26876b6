/*
 * The same three properties as Reg1330; it holds values only and computes nothing.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2330
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDoItem { get; set; }
        public decimal valor { get; set; }
        #endregion
    }
}
