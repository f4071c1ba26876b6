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
        /// Text, like Reg2095's key, so the 44-digit access key is written whole.
        /// </summary>
        public string chaveDaNfEOuCteSaida { get; set; }
        #endregion
    }
}
