namespace clIntegracaoMarketplace
{
    /// <summary>
    /// Nivel de agregacao usado pelo provider para callar a API marketplace.
    /// - PorPedido: total do pedido (pack), 1 NF = 1 call.
    /// - PorPacote: pacote fiscal (carrinho multi-vendedor), 1 pacote = 1 call.
    /// - PorEnvio: shipment (1:1 da API de envio).
    /// </summary>
    public enum GranularidadeAnexo
    {
        /// <summary>
        /// Zero is the default, so an unset or uninitialised value means one invoice per pack.
        /// </summary>
        PorPedido = 0,
        PorPacote = 1,
        PorEnvio = 2
    }
}
