/*
 * A plain tab control for the screens. The container constructor registers it with the designer's
 * components, and it skips that step when the container is null.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Tab control of the screens.
    /// </summary>
    public class TryTabControl : TabControl
    {
        public TryTabControl()
        {
        }

        public TryTabControl(IContainer container) : this()
        {
            container?.Add(this);
        }
    }
}
