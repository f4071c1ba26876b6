namespace clIntegracaoMarketplace
{
    /// <summary>
    /// Metodo de envio de NF-e escolhido pelo resolver.
    /// </summary>
    public enum MetodoEnvioNF
    {
        /// <summary>1 NF para todo o pack.</summary>
        AnexarPacks = 0,
        /// <summary>1 NF por shipment.</summary>
        ImportarShipment = 1,
        /// <summary>Provider nao suporta envio de NF.</summary>
        NaoAplicavel = 2,
        /// <summary>Tratamento manual.</summary>
        Manual = 3,
        // names the services of clIntegracaoML use for the same methods
        WS_SOAP = ImportarShipment,
        FATURA_PDF = NaoAplicavel,
        NAO_APLICA = Manual
    }
}
