/*
 * Marker attribute: objetoParaTexto checks only whether it is present, and skips the property,
 * writing no field and no pipe.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class IgnorarCampo : System.Attribute 
    {
        public bool ignorarCampo;
        public IgnorarCampo()
        {
            this.ignorarCampo = true;
        }
    }
}
