/*
 * One simulated instalment: sequence id, due date and amount.
 */
namespace RalvaRa.Models
{
    using System;

    public class ParcelaSimulada
    {
        public int Id { get; set; }
        public DateTime DataVencimento { get; set; }
        public decimal Valor { get; set; }
    }
}
