/*
 * Carries a single value, saldoFlex, a decimal that may be null.
 */
namespace RalvaRa.Models
{
    using System;

    public class SaldoContaFlex_Result
    {
        public Nullable<decimal> saldoFlex { get; set; }
    }
}
