/*
 * Holds one per-tax breakdown line: a tax code, base, rate, tax value, and the split into exempt,
 * other and non-taxed amounts, all as unchecked decimals.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1020
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDoImposto { get; set; }
        /// <summary>
        /// Nothing here derives valorDoImposto from baseDeCalculo and aliquota: for a base of 1000
        /// at a rate of 18, the filler must supply 180 itself, and any mismatch is stored as given.
        /// </summary>
        public decimal percentualDeReducaoDaBaseDeCalculo { get; set; }
        public decimal baseDeCalculo { get; set; }
        public decimal aliquota { get; set; }
        public decimal valorDoImposto { get; set; }
        public decimal valorDeIsentas { get; set; }
        public decimal valorDeOutras { get; set; }
        public decimal valorDoIpi { get; set; }
        public decimal valorDaSubstituicaoTributaria { get; set; }
        public decimal valorContabil { get; set; }
        /// <summary>
        /// The collection code is text, while the tax itself is identified by the int code above.
        /// </summary>
        public string codigoDoRecolhimentoDoImposto { get; set; }
        public decimal valorNaoTributadas { get; set; }
        public decimal valorParcelaReduzida { get; set; }
        public decimal aliqInterest { get; set; }
        public int natRend { get; set; }
        public int tipoDeDeducao { get; set; }
    }
}
