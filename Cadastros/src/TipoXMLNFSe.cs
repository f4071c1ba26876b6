namespace Cadastros
{
    /// <summary>
    /// The NFS-e XML layout of the ACBr configuration (NFSeConfig.layoutNFSe): the city provider's or the
    /// national standard.
    /// </summary>
    public enum TipoXMLNFSe
    {
        Provedor = 0,
        Nacional = 1
    }
}
