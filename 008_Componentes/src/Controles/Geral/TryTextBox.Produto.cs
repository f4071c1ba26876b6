using System.ComponentModel;

namespace Componentes.Controles.Geral
{
    public partial class TryTextBox
    {
        public TryTextBox()
        {
        }

        /// <summary>The designer's form: the control joins the screen's components, which dispose it with the screen.</summary>
        public TryTextBox(IContainer container)
        {
            container.Add(this);
        }
    }
}
