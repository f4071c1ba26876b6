/*
 * Marker attribute: objetoParaTexto writes a zero decimal property as an empty field instead of
 * 0,00. It has no effect on decimal?.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class PermiteNulo : System.Attribute 
    {
        public bool permiteNulo;
        public PermiteNulo()
        {
            this.permiteNulo = true;
        }
    }
}
