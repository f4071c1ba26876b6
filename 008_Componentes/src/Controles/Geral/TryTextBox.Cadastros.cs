using System.ComponentModel;

namespace Componentes.Controles.Geral
{
    public partial class TryTextBox
    {
        public TryTextBox()
        {
        }

        /// <summary>
        /// The form the designer writes (new TryTextBox(this.components)): the box joins the owner's container.
        /// </summary>
        public TryTextBox(IContainer container)
        {
            container.Add(this);
        }
    }
}
