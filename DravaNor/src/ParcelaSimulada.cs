/*
 * Mutable data holder pairing an integer identifier with a date and a decimal amount.
 */
using System;

namespace DravaNor
{
    public class ParcelaSimulada
    {
		public int Id {get;set;}
		public DateTime DataVencimento {get;set;}
		public decimal Valor {get;set;}
    }
}
