namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// A control told that the dialog hosting it (TryDialog) was closed.
    /// </summary>
    public interface IContainerFechado
    {
        void containerFechado();
    }
}
