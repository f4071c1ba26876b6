/*
 * Plain holder of three settable values. Parametros is typed Object, so readers must cast it
 * themselves.
 */
using System;

namespace clNFSeACBr
{
    public class Erro
    {
        public Object Parametros { get; set; }
        public String Codigo { get; set; }
        public String Descricao { get; set; }
    }
}
