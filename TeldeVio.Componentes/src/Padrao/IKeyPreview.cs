using System.Windows.Forms;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// A control that wants the keys of the dialog hosting it (TryDialog) before the focused child sees them.
    /// </summary>
    public interface IKeyPreview
    {
        bool habilitaKeyPreview();

        void executaKeyDown(object sender, KeyEventArgs e);
    }
}
