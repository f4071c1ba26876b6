/*
 * Marker attribute: objetoParaTexto checks only whether it is present, and omits the pipe after
 * this property's value.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class IgnorarPipeFinal : System.Attribute
    {
        public bool ignorarPipe;
        public IgnorarPipeFinal()
        {
            this.ignorarPipe = true;
        }
    }
}
