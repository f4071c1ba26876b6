/*
 * Three settable decimal amounts with no total or check between them; each reads 0 until assigned,
 * just like an amount given as zero.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2050
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public decimal partilhaDoIcmsDifalNaoContribuinteValorUfOrigem { get; set; }
        public decimal partilhaDoIcmsDifalNaoContribuinteValorUfDestino { get; set; }
        public decimal partilhaDoIcmsDifalNaoContribuinteValorFcp { get; set; }
        #endregion
    }
}
