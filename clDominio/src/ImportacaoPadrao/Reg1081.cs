/*
 * Holds a reference to another document by operation, number, party, model, issue date, series,
 * sub-series and issuer, plus its electronic key.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg1081
    {
        public string identificacaoDoRegistro { get; set; }
        public int operacao { get; set; }
        public int documento { get; set; }
        public int clienteFornecedor { get; set; }
        public int modelo { get; set; }
        public DateTime dataDeEmissao { get; set; }
        public string serie { get; set; }
        /// <summary>
        /// serie is text but subSerie is an int, so only serie keeps letters or leading zeros.
        /// </summary>
        public int subSerie { get; set; }
        public int emitente { get; set; }
        /// <summary>
        /// Text, so the 44-digit access key is written whole.
        /// </summary>
        public string chaveDaNfEOuCtEntrada { get; set; }
    }
}
