/*
 * Pairs the integer idNotaFiscal with the string IDs IDEnvioXML and IDEnvioCancelamento; unset
 * strings stay null.
 */
using System;

namespace clDominio
{
    public class DadosArquivoDominio
    {
        public int idNotaFiscal { get; set; }
        public String IDEnvioXML { get; set; }
        public String IDEnvioCancelamento { get; set; }
    }
}
