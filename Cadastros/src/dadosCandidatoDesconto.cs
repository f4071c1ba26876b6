/*
 * Plain data holder for one installment row offered for a discount: a selection flag, installment
 * and optional slip identifiers, document numbers, partner data, due date and balance, with no
 * logic of its own.
 */
using System;

namespace Cadastros
{
    public class dadosCandidatoDesconto
    {
        public bool idnSelecionado { get; set; }
        public int idFaturaParcela { get; set; }
        /// <summary>
        /// Nullable, so a row can exist with no slip identifier.
        /// </summary>
        public Nullable<int> idBoleto { get; set; }
        public string numeroDocumento { get; set; }
        public decimal nossoNumero { get; set; }
        public string linhaDigitavel { get; set; }
        public int codigoParceiro { get; set; }
        public string cpfCnpj { get; set; }
        public string nomeParceiro { get; set; }
        public DateTime dataVencimento { get; set; }
        public decimal valorSaldo { get; set; }
    }
}
