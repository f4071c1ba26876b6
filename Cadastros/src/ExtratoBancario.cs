/*
 * Holds one bank statement entry: its account, dates, debit and credit amounts, and a nested list
 * of linked movements. Only numeroDocumento is computed; every other member is a settable property
 * with no checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public class ExtratoBancario
    {
        public int idBancoMovimento { get; set; }
        public string historico { get; set; }
        public string numeroDocumentoBanco { get; set; }
        public string numeroDocumentoFatura { get; set; }

        public string numeroDocumento
        {
            // Joins the bank and invoice document numbers with ", " and skips null or empty ones.
            // For example, "123" with null gives "123", and two empty values give an empty string.
            get { return string.Join(", ", new[] { numeroDocumentoBanco, numeroDocumentoFatura }.Where(c => !string.IsNullOrEmpty(c)).ToArray()); }
        }

        public DateTime data { get; set; }
        public DateTime? conciliacao { get; set; }
        public DateTime? dataEmissaoCheque { get; set; }
        public string dscConta { get; set; }
        public int idConta { get; set; }
        public decimal valor { get; set; }
        public decimal valorDebito { get; set; }
        public decimal valorCredito { get; set; }
        public int idCartaoLote { get; set; }
        public string tipoDC { get; set; }
        public string parceirosEnvolvidos { get; set; }
        public string receitaDespesa { get; set; }
        public bool idnRegistroSaldoAnterior { get; set; }
        public List<ExtratoBancarioMovimento> listaMovimentos { get; set; }
        /// <summary>
        /// One movement row inside listaMovimentos. Its numeroDocumento is an int, unlike the outer
        /// string one.
        /// </summary>
        public class ExtratoBancarioMovimento
        {
            public string parceiro { get; set; }
            public int numeroDocumento { get; set; }
            public DateTime dataFatura { get; set; }
            public int parcela { get; set; }
            public DateTime dataVencimento { get; set; }
            public string receitaDespesa { get; set; }
            public decimal valor { get; set; }
        }
    }
}
