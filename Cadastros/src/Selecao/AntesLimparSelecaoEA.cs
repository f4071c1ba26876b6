using System;

namespace Cadastros.Selecao
{
    /// <summary>
    /// Event data raised before clearing; setting cancelaLimpar stops the clear. The same data as
    /// Cadastros.AntesLimparSelecaoEA (tbSelecao's), so a handler written for either lookup fits both.
    /// </summary>
    public class AntesLimparSelecaoEA : Cadastros.AntesLimparSelecaoEA
    {
        public AntesLimparSelecaoEA(bool cancelar = false) : base(cancelar)
        {
        }
    }
}
