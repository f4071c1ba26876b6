/*
 * Represents one installment of a Fatura. The public constructor opens a new installment with its
 * whole value as the balance and the interest fields zeroed. ReconstruirDePersistencia restores a
 * stored row as it is.
 */
using System;

namespace Cadastros.Domain.Financeiro
{
    /// <summary>
    /// Entidade filha do agregado Fatura. Mantém invariantes locais (valor > 0).
    /// </summary>
    public class FaturaParcela
    {
        public int? Id { get; private set; }
        public int Parcela { get; private set; }
        public DateTime DataVencimento { get; private set; }
        public decimal Valor { get; private set; }
        public decimal Saldo { get; private set; }
        public bool IdnQuitada { get; private set; }

        // Campos zerados na criação inicial, preenchidos via recálculo posterior
        public decimal SaldoJuro { get; private set; }
        public decimal ValorMulta { get; private set; }
        public decimal PercentualJuro { get; private set; }
        public DateTime? DataCalculoJuro { get; private set; }

        public string NumeroDuplicata { get; private set; }
        /// <summary>
        /// New installments start at false; stored rows may bring null.
        /// </summary>
        public bool? IdnBaixado { get; private set; }

        // Cria uma parcela nova, em aberto; usado por Fatura.AdicionarParcela.
        public FaturaParcela(int parcela, decimal valor, DateTime dataVencimento, string numeroDuplicata = null)
        {
            // Only this constructor enforces a positive value; rebuilt rows skip the check.
            if (valor <= 0)
                throw new DomainException("Valor da parcela deve ser positivo.");

            Parcela = parcela;
            Valor = valor;
            DataVencimento = dataVencimento;
            NumeroDuplicata = numeroDuplicata;
            Saldo = valor;
            IdnQuitada = false;
            SaldoJuro = 0;
            ValorMulta = 0;
            PercentualJuro = 0;
            // The interest reference date starts at the due date.
            DataCalculoJuro = dataVencimento;
            IdnBaixado = false;
        }

        /// <summary>
        /// Copies every field unchanged, including Id, without validation; Fatura.LoadFromEntity
        /// uses it.
        /// </summary>
        internal static FaturaParcela ReconstruirDePersistencia(
            int? id,
            int parcela,
            decimal valor,
            DateTime dataVencimento,
            decimal saldo,
            bool idnQuitada,
            decimal saldoJuro,
            decimal valorMulta,
            decimal percentualJuro,
            DateTime? dataCalculoJuro,
            string numeroDuplicata,
            bool? idnBaixado)
        {
            return new FaturaParcela
            {
                Id = id,
                Parcela = parcela,
                Valor = valor,
                DataVencimento = dataVencimento,
                Saldo = saldo,
                IdnQuitada = idnQuitada,
                SaldoJuro = saldoJuro,
                ValorMulta = valorMulta,
                PercentualJuro = percentualJuro,
                DataCalculoJuro = dataCalculoJuro,
                NumeroDuplicata = numeroDuplicata,
                IdnBaixado = idnBaixado
            };
        }

        /// <summary>
        /// Lets ReconstruirDePersistencia build an instance through an object initializer without
        /// the value check.
        /// </summary>
        private FaturaParcela() { }
    }
}
