/*
 * Marker attribute: objetoParaTexto omits the leading pipe when this property is the first written
 * to an empty line.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class IgnorarPipeInicio : System.Attribute 
    {
        public bool ignorarPipe;
        public IgnorarPipeInicio()
        {
            this.ignorarPipe = true;
        }
    }
}
