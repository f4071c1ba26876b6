/*
 * Holds a code, a decimal base, rate and amounts, plus two trailing fields, as settable
 * properties. It lacks Reg2020's valorNaoTributadas, valorParcelaReduzida and valorDoIpi and
 * computes nothing.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg3020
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
        public string codigoDoRecolhimentoParaOImposto { get; set; }
        public int natRend { get; set; }

        #endregion
    }
}
