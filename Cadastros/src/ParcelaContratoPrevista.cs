using System;

namespace Cadastros
{
    /// <summary>
    /// Parcela prevista do cronograma recorrente de um contrato. NumeroParcela
    /// e a ordinal (1..N) da parcela.
    /// </summary>
    public class ParcelaContratoPrevista
    {
        /// <summary>
        /// The number starts at 1, so it matches ParcelaContrato on an existing invoice.
        /// </summary>
        public int NumeroParcela { get; set; }
        public DateTime DataVencimento { get; set; }
    }
}
