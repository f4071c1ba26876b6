using System;

namespace Cadastros.Selecao
{
    /// <summary>
    /// Event data raised before clearing; setting cancelaLimpar stops the clear.
    /// </summary>
    public class AntesLimparSelecaoEA : EventArgs
    {
        public bool cancelaLimpar { get; set; }

        public AntesLimparSelecaoEA(bool cancelar = false)
        {
            cancelaLimpar = cancelar;
        }
    }
}
