using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Card receipt batches of the logged branch, generated when the cash register is logged in:
    /// whether any instalment is due without a batch, and the generation itself
    /// (GeracaoLotesCartao).
    /// </summary>
    public class ucGeracaoLoteCartao : DevExpress.XtraEditors.XtraUserControl
    {
        public bool possuiLotesGerar()
        {
            return ConfiguracaoOperador.EmitenteLogado != null && new GeracaoLotesCartao(ConfiguracaoOperador.EmitenteLogado.id).TemLotesPendentes();
        }

        public void gerarLote()
        {
            new GeracaoLotesCartao(ConfiguracaoOperador.EmitenteLogado.id).ExecutarGeracao();
        }
    }
}
