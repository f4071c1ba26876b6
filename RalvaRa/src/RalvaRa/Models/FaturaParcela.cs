/*
 * Holds one installment of a Fatura, with its number, due date, value, balance and settled flag.
 * It also carries interest, fine, write-off, grouping and renegotiation fields. It has two Fatura
 * references, Fatura and Fatura1, which match the two FaturaParcela collections on Fatura.
 */
namespace RalvaRa.Models
{
    using System;
    
    public class FaturaParcela
    {
        public int id { get; set; }
        public int idFatura { get; set; }
        public int parcela { get; set; }
        /// <summary>
        /// The due date is non-nullable, so it reads DateTime.MinValue until set.
        /// </summary>
        public System.DateTime dataVencimento { get; set; }
        public decimal valor { get; set; }
        /// <summary>
        /// saldo and idnQuitada are independent: lowering saldo to 0 does not set idnQuitada, and
        /// setting the flag does not clear saldo.
        /// </summary>
        public decimal saldo { get; set; }
        public bool idnQuitada { get; set; }
        public decimal saldoJuro { get; set; }
        public decimal valorMulta { get; set; }
        public decimal percentualJuro { get; set; }
        public Nullable<System.DateTime> dataCalculoJuro { get; set; }
        public string numeroDuplicata { get; set; }
        public Nullable<bool> idnBaixado { get; set; }
        public Nullable<System.DateTime> dataBaixa { get; set; }
        public Nullable<int> idFaturaAgrupada { get; set; }
        public Nullable<decimal> saldoAnteriorAgrupamento { get; set; }
        public Nullable<decimal> saldoAnteriorBaixa { get; set; }
        public string observacao { get; set; }
        public Nullable<decimal> percentualDescontoComissao { get; set; }
        public Nullable<bool> idnRenegociada { get; set; }
        public Nullable<int> parcelaOrigemRenegociacao { get; set; }
    
        public virtual Fatura Fatura { get; set; }
        public virtual Fatura Fatura1 { get; set; }
    }
}
