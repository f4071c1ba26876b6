namespace clIntegracaoMarketplace
{
    /// <summary>
    /// Interface consumida pelos providers para resolver o metodo de envio
    /// de NF (pack ou shipment) conforme a plataforma e o tipo logistico.
    /// </summary>
    public interface IRoteamentoNFResolver
    {
        /// <summary>
        /// Metodo de envio efetivo: AnexarPacks, ImportarShipment ou NaoAplicavel.
        /// </summary>
        MetodoEnvioNF Resolver(string plataforma, string logisticType);
    }
}
