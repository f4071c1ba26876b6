/*
 * Holds text details of one file linked to a note: full path, file name, verification code, note
 * number, and RPS number and series.
 */
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class ArquivoACBr
    {
        public string caminhoCompleto { get; set; }

        public string codigoVerificacao { get; set; }

        public string nomeArquivo { get; set; }

        public string numeroNota { get; set; }

        public string numeroRPS { get; set; }

        public string serieRPS { get; set; }
    }
}
