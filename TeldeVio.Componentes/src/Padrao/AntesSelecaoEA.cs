using System;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Arguments of TrySelecao.AntesSelecao: a handler sets selecaoCancelada to stop the lookup screen from opening.
    /// </summary>
    public class AntesSelecaoEA : EventArgs
    {
        public bool selecaoCancelada { get; set; }

        public AntesSelecaoEA(bool selecaoCancelada)
        {
            this.selecaoCancelada = selecaoCancelada;
        }
    }
}
