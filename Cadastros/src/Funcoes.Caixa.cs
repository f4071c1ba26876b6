using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Whether the automatic closing of old cash registers also closes the registers of the branch's API
        /// operator (setting idnFechamentoAutomaticoCaixaAPI); unset, they stay open.
        /// </summary>
        public static bool FechamentoAutomaticoCaixaAPI()
        {
            return ConfiguracoesNovo.ValorParametro<bool?>("idnFechamentoAutomaticoCaixaAPI").GetValueOrDefault(false);
        }
    }
}
