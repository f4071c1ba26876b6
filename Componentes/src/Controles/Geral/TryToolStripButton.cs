using System.Windows.Forms;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Shortcut button of the main window: carries the parameters its screen is opened with.
    /// </summary>
    public class TryToolStripButton : ToolStripButton
    {
        public object[] parametrosControle { get; set; }
    }
}
