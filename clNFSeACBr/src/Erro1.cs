/*
 * Plain holder of three settable strings, each null until assigned, with no checks or logic.
 */
using System;

namespace clNFSeACBr
{
    public class Erro1
    {
        public String codigo { get; set; }
        public String correcao { get; set; }
        public String descricao { get; set; }
    }
}
