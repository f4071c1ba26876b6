namespace Cadastros
{
    /// <summary>
    /// Integration type of an NFC-e card payment line (tpIntegra): 1 through TEF, 2 not integrated.
    /// </summary>
    public enum TipoIntegracao
    {
        TEF = 1,
        NAO_INTEGRADO = 2
    }
}
