using TeldeVio.Componentes.Tela;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// A control told by its hosting dialog (TryDialog) which form holds it, when it is first shown and when it closes.
    /// </summary>
    public interface IContainerizavel
    {
        void SetContainer(TryForm container);

        void OnContainerShow();

        void OnContainerClose();
    }
}
