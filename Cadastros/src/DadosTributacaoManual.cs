/*
 * Pairs a CFOP string with a BancoDados.produtoimposto record as plain settable properties, with
 * no validation or behaviour of its own.
 */
namespace Cadastros
{
    public class DadosTributacaoManual
    {
        #region [+] DADOS TRIBUTACAO MANUAL 

        #region [+] Propriedades

        public string CFOP { get; set; }
        public BancoDados.produtoimposto produtoImposto { get; set; }

        #endregion

        #region [+] Construtores

        /// <summary>
        /// Both properties start null, so callers must assign them or check for null before use.
        /// </summary>
        public DadosTributacaoManual()
        {
            this.CFOP = null;
            this.produtoImposto = null;
        }


        #endregion

        #endregion
    }
}
