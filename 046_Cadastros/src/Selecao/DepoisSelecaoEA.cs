using System;

namespace Cadastros.Selecao
{
    /// <summary>
    /// Event data raised after a selection, carrying no values.
    /// </summary>
    public class DepoisSelecaoEA : EventArgs
    {
        public DepoisSelecaoEA() 
        { 
        }
    }
}
