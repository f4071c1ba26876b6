using System.ComponentModel;

namespace Componentes.Controles.Geral
{
    public partial class TryNumericUpDown
    {
        public TryNumericUpDown()
        {
        }

        /// <summary>The designer's form: the control joins the screen's components, which dispose it with the screen.</summary>
        public TryNumericUpDown(IContainer container)
        {
            container.Add(this);
        }
    }
}
