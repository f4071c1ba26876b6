/*
 * Holds one installment's due date and amount, plus retention rates and amounts, as independent
 * settable properties with no validation or calculation.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg3500
    {
        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned, and nothing here tells that apart
        /// from an explicit value.
        /// </summary>
        public DateTime vencimento { get; set; }
        public decimal valor { get; set; }
        /// <summary>
        /// Each aliquota and its valor are stored separately and never reconciled, so valorDaCrf
        /// need not equal valor times aliquotaDaCrf; for example, 1000 at 4.65 with a stored 10 is
        /// accepted.
        /// </summary>
        public decimal aliquotaDaCrf { get; set; }
        public decimal valorDaCrf { get; set; }
        public decimal valorDaIrrf { get; set; }
        public decimal valorIssRetido { get; set; }
        public decimal valorInssRetido { get; set; }
        public decimal aliquotaDoPisDaCosirf { get; set; }
        public decimal valorDoPisDaCosirf { get; set; }
        public decimal aliquotaDaCofinsDaCosirf { get; set; }
        public decimal valorDaCofinsDaCosirf { get; set; }
        public decimal aliquotaDaCsllDaCosirf { get; set; }
        public decimal valorDaCsllDaCosirf { get; set; }
        public decimal aliquotaDaIrpjDaCosirf { get; set; }
        public decimal valorDaIrpjDaCosirf { get; set; }
        public decimal valorDaIrrfp { get; set; }
        public decimal valorDoPisRetido { get; set; }
        public decimal valorDaCofinsRetido { get; set; }
        public decimal valorDaCsocRetido { get; set; }
        /// <summary>
        /// Text, so leading zeros or letters in the title number survive as given.
        /// </summary>
        public string numeroDoTitulo { get; set; }
    }
}
