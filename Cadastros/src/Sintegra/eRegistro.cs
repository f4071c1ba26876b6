namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra record types; the value is the two-digit code written at the start of each line.
    /// </summary>
    public enum eRegistro
    {
        reg10 = 10,
        reg11 = 11,
        reg50 = 50,
        reg51 = 51,
        reg53 = 53,
        reg54 = 54,
        reg60 = 60,
        reg61 = 61,
        reg70 = 70,
        reg71 = 71,
        reg74 = 74,
        reg75 = 75,
        reg90 = 90
    }
}
