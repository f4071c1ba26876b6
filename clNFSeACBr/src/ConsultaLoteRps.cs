/*
 * Holds eight string properties that can each be read and set, with no logic. Each stays null
 * until assigned, and nothing here checks or converts its value.
 */
using System;

namespace clNFSeACBr
{
    public class ConsultaLoteRps
    {
        public String codVerificacao { get; set; }
        public String link { get; set; }
        public String data { get; set; }
        public String lote { get; set; }
        public String protocolo { get; set; }
        public String situacao { get; set; }
        public String xmlEnvio { get; set; }
        public String xmlRetorno { get; set; }
    }
}
