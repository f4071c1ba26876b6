namespace Cadastros
{
    /// <summary>
    /// The ACBr NFS-e call an event belongs to; registrarEventoACBrBD stores its name with the event.
    /// </summary>
    public enum MetodoACBr
    {
        emitirNFSe,
        cancelarNFSe,
        consultarNFSe,
        consultarRPS,
        consultarNFSePorChave,
        consultarDPSPorChave,
        ObterXML,
        ObterLinkNFSe,
        Exception
    }
}
