namespace VallaRel
{
    /// <summary>
    /// The main window Program opens when the setting idnAbrirTelasEmAbas is on: the classic main
    /// window, whose AbrirTela already docks each screen as a tab when that setting is on.
    /// </summary>
    public class FPrincipalNovo : FPrincipal
    {
    }
}
