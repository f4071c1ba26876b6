using System;

namespace Cadastros.Selecao
{
    /// <summary>
    /// Event data raised before a selection; a handler sets selecaoCancelada to stop it. The same data
    /// as Cadastros.AntesSelecaoEA (tbSelecao's), so a handler written for either lookup fits both.
    /// </summary>
    public class AntesSelecaoEA : Cadastros.AntesSelecaoEA
    {
        public AntesSelecaoEA(bool cancelada = false) : base(cancelada)
        {
        }
    }
}
