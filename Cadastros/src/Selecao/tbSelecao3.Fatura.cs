using System;

namespace Cadastros.Selecao
{
    public partial class tbSelecao3
    {
        /// <summary>
        /// Raised when the code changes, so that a binding on CodigoSelecao writes the chosen code to its record (the
        /// binding listens for the property's Changed event).
        /// </summary>
        public event EventHandler CodigoSelecaoChanged;
    }
}
