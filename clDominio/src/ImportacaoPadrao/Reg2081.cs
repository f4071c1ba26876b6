using System;

namespace clDominio.ImportacaoPadrao
{
    /// <summary>
    /// Links another document by operation, number, participant, model, date and series.
    /// </summary>
    public class Reg2081
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int operacao { get; set; }
        public int documento { get; set; }
        public int clienteFornecedor { get; set; }
        public int modelo { get; set; }
        public DateTime dataDeEmissao { get; set; }
        public string serie { get; set; }
        public int subSerie { get; set; }
        public int emitente { get; set; }
        /// <summary>
        /// Typed int, so it cannot hold a full access key; Reg2095 keeps that key as a string.
        /// </summary>
        public int chaveDaNfEOuCteSaida { get; set; }
        #endregion
    }
}
