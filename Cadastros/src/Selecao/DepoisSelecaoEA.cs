using System;

namespace Cadastros.Selecao
{
    /// <summary>
    /// Event data raised after a selection, carrying no values. The same data as
    /// Cadastros.DepoisSelecaoEA (tbSelecao's), so a handler written for either lookup fits both.
    /// </summary>
    public class DepoisSelecaoEA : Cadastros.DepoisSelecaoEA
    {
        public DepoisSelecaoEA() 
        { 
        }
    }
}
