/*
 * Holds one installment row of the SafraPay receivables CSV as SafraPayExtratoCsvReader.Ler fills
 * it. Money fields fall to zero when a column is empty or unparsable, while dates stay null.
 */
using System;

namespace clConciliacaoCartao.DTOs
{
    public class ExtratoRecebivelSafraPay
    {
        public string Terminal { get; set; }
        public DateTime? DataVenda { get; set; }
        public DateTime? DataPrevista { get; set; }
        public DateTime? DataEfetiva { get; set; }
        public string NsuOriginal { get; set; }        // NSU como veio no CSV
        public string ChaveConciliacao { get; set; }   // NSU normalizado
        public string Produto { get; set; }            // CRÉDITO / DÉBITO / PIX
        public string Modalidade { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorTaxaAdm { get; set; }
        public string Autorizacao { get; set; }
        public decimal ValorTotalVenda { get; set; }
        public decimal ValorBrutoParcela { get; set; }
        public decimal ValorRecebido { get; set; }
        /// <summary>
        /// False only when Produto is PIX, compared without regard to case.
        /// </summary>
        public bool EhCartao { get; set; }
    }
}
