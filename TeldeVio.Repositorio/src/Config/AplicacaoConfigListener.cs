/*
 * Callback through which AplicacaoConfig reports a changed property by name.
 */
namespace TeldeVio.Repositorio.Config
{
    public interface AplicacaoConfigListener
    {
        void propriedadeAlterada(string propriedade);
    }
}
