/*
 * Empty event data for after a selection, plus event data whose cancelaLimpar flag lets a handler
 * cancel the clearing of a selection.
 */
using System;

namespace Cadastros
{
    public class DepoisSelecaoEA : EventArgs
    {
        public DepoisSelecaoEA()
        {
        }
    }

    public class AntesLimparSelecaoEA : EventArgs
    {
        public Boolean cancelaLimpar { get; set; }

        public AntesLimparSelecaoEA(Boolean cancelar = false)
        {
            cancelaLimpar = cancelar;
        }
    }

}
