/*
 * Holds a code, several decimal amounts and two trailing fields as settable properties. It
 * computes nothing, so valorDoImposto is never checked against baseDeCalculo and aliquota.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2020
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int codigoDoImposto { get; set; }
        public decimal percentualDeReducaoDaBaseDeCalculo { get; set; }
        public decimal baseDeCalculo { get; set; }
        public decimal aliquota { get; set; }
        public decimal valorDoImposto { get; set; }
        public decimal valorDeIsentas { get; set; }
        public decimal valorDeOutras { get; set; }
        public decimal valorContabil { get; set; }
        /// <summary>
        /// These three amounts are absent from Reg3020, which otherwise declares the same fields.
        /// </summary>
        public decimal valorNaoTributadas { get; set; }
        public decimal valorParcelaReduzida { get; set; }
        public decimal valorDoIpi { get; set; }
        public string codigoDoRecolhimentoParaOImposto { get; set; }
        public int natRend { get; set; }

        #endregion
    }
}
