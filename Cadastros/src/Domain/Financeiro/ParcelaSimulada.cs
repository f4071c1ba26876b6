/*
 * Holds one simulated installment whose due date and amount only code in the same assembly can
 * change, while the id stays fixed after construction and no value is validated.
 */
using System;

namespace Cadastros.Domain.Financeiro
{
    public class ParcelaSimulada
    {
        public int Id { get; }
        public DateTime DataVencimento { get; private set; }
        public decimal Valor { get; private set; }

        public ParcelaSimulada(int id, DateTime dataVencimento, decimal valor)
        {
            Id = id;
            DataVencimento = dataVencimento;
            Valor = valor;
        }

        internal void AjustarValor(decimal valor) => Valor = valor;
        internal void AjustarDataVencimento(DateTime data) => DataVencimento = data;
    }
}
