/*
 * A code-and-text pair held in settable properties; Reg3010 declares the identical set.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2010
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoInformacaoComplementar { get; set; }
        public string descricao { get; set; }
        #endregion
    }
}
