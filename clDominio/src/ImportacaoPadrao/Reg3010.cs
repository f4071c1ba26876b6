/*
 * A settable code and description only; Reg2010 has the same names and types.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg3010
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoInformacaoComplementar { get; set; }
        public string descricao { get; set; }
        #endregion
    }
}
