/*
 * Enumerates selectable notification providers with explicit integer codes.
 */
namespace clNotificacoes
{
    /// <summary>
    /// No member is 0, so the default value matches none.
    /// </summary>
    public enum ProvedorNotificacao
    {
        ZenviaV2 = 1,
        MicroServicoWhatsApp = 2,
        Comtele = 3
    }
}
