namespace clCTe2
{
    /// <summary>
    /// An authorised CT-e file (cteProc) read for its common data, whatever its layout version.
    /// </summary>
    public class cteProc
    {
    }
}
