using System;

namespace Cadastros
{
    public partial class tbSelecao
    {
        /// <summary>
        /// Raised when the code changes, so that a binding on CodigoSelecao writes the chosen code to its record (the
        /// binding listens for the property's Changed event).
        /// </summary>
        public event EventHandler CodigoSelecaoChanged;
    }
}
