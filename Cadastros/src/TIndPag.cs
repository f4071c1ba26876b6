namespace Cadastros
{
    /// <summary>
    /// Payment indicator of an NFC-e payment line (indPag): 0 cash, 1 instalments.
    /// </summary>
    public enum TIndPag
    {
        tipVista = 0
    }
}
