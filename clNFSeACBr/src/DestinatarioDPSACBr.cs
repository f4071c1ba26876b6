namespace clNFSeACBr
{
    /// <summary>
    /// Recipient group of the IBS/CBS data of a DPS. No caller fills it and the INI writer does not
    /// read it.
    /// </summary>
    public class DestinatarioDPSACBr
    {
    }
}
