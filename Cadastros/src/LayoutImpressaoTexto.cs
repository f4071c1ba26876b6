/*
 * Declares text printing types: RelatorioTexto holds a width, a height and a title, while
 * LayoutImpressaoTexto and ImpressaoTexto have no members.
 */
using System;
using System.Xml.Serialization;

namespace Cadastros
{
    #region LayoutImpressaoTexto

    public class LayoutImpressaoTexto
    {
    }

    #region ImpressoraTexto

    public class RelatorioTexto
    {
        public Int32 Largura { get; set; }
        public Int32 Altura { get; set; }

        public String titulo { get; set; }
    }

   

    #endregion


    class ImpressaoTexto
    {
    }
}
#endregion
