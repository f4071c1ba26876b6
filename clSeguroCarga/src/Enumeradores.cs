namespace clSeguroCarga
{
    /// <summary>
    /// Codes of ATMAverbacaoDeclaracao.servico, the operation AverbacaoDeclaracao sends to the insurer.
    /// </summary>
    public static class Enumeradores
    {
        public enum atmAverbacaoOperacao
        {
            CancelarCTe = 2
        }
    }
}
