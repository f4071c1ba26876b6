/*
 * Plain mutable holder of one date and six decimal amounts; it computes nothing itself, so callers
 * must set every figure.
 */
using System;

namespace Cadastros.TelasRelatorios
{
    public class FluxoCaixaDiario
    {
        public DateTime data { get; set; }
        public decimal totalDebito { get; set; }
        public decimal totalCredito { get; set; }
        public decimal totalPagarPrevisto { get; set; }
        public decimal totalReceberPrevisto { get; set; }
        /// <summary>
        /// Not derived from the debit or credit totals here; it keeps whatever value was assigned.
        /// </summary>
        public decimal saldo { get; set; }
        public decimal saldoPrevisto { get; set; }
    }
}
