/*
 * Event data raised before a selection; a handler sets selecaoCancelada to cancel it.
 */
using System;

namespace Cadastros
{
    public class AntesSelecaoEA : EventArgs
    {
        public Boolean selecaoCancelada { get; set; }

        public AntesSelecaoEA(Boolean cancelada = false)
        {
            selecaoCancelada = cancelada;
        }
    }
}
