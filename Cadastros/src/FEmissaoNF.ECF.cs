namespace Cadastros
{
    // The operation picker the fiscal menu (ucOperacoesCupomFiscal) filters before it shows the issue screen.
    public partial class FEmissaoNF
    {
        public tbSelecao tbOperacao = new tbSelecao { TabelaSelecao = "operacao" };
    }
}
