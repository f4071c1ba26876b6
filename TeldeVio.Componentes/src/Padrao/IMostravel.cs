namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// A screen that loads its data when it is shown (CadastroPadrao.carregaControle, TrySelecao) and lets go of it
    /// when another screen takes its place.
    /// </summary>
    public interface IMostravel
    {
        void mostrar();

        void ocultar();
    }
}
