using System;

namespace Cadastros.Selecao
{
    /// <summary>
    /// Event data raised before a selection; a handler sets selecaoCancelada to stop it.
    /// </summary>
    public class AntesSelecaoEA : EventArgs
    {
        public bool selecaoCancelada { get; set; }

        public AntesSelecaoEA(bool cancelada = false)
        {
            selecaoCancelada = cancelada;
        }
    }
}
