/*
 * Attribute that gives objetoParaTexto the number format string and culture name to use for a
 * decimal property.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Formato : System.Attribute
    {
        public string formato;
        public string cultura;
        public Formato(string formatoInf, string culturaInf)
        {
            this.formato = formatoInf;
            this.cultura = culturaInf;
        }
    }
}
