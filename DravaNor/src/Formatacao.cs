/*
 * Defines two custom attributes that store, in public fields, a format string with a culture name,
 * and a required flag.
 */
using System;

namespace DravaNor
{
    public class Formato : Attribute
    {
        public string formato;
        public string cultura;
        public Formato(string formatoInf, string culturaInf)
        {
            formato = formatoInf;
            cultura = culturaInf;
        }
    }

    public class Obrigatorio : Attribute
    {
        public bool obrigatorio;
        public Obrigatorio(bool obrig)
        {
            obrigatorio = obrig;
        }
    }
}
