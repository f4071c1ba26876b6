namespace DravaNor
{
    /// <summary>
    /// The SEFAZ environment codes (tpAmb): 1 production, 2 homologation.
    /// </summary>
    public enum TipoAmbiente
    {
        Producao = 1,
        Homologacao = 2
    }
}
