/*
 * Hooks an entity can implement to run its own logic around Transacao's save and remove.
 */
namespace TeldeVio.Repositorio.Repositorio
{
    public interface ITransacaoListener
    {
        void AntesSalvar(ITransacao t);
        void DepoisSalvar(ITransacao t);
        void AntesRemover(ITransacao t);
        void DepoisRemover(ITransacao t);
    }
}
