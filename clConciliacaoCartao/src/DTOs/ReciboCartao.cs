/*
 * Declares plain data holders for card reconciliation: a receipt record, an ERP entry, the
 * situation enum, and two pairs of result line and summary types. Each result line carries a
 * Situacao, a readable label derived from it, and a ValorDivergente flag computed from its two
 * nullable amounts. Because of that flag's rule, a row that exists on only one side never counts
 * as divergent. The summary types hold counts, totals and a list of lines that is already created,
 * so callers can add to Linhas without allocating it.
 */
using System;

namespace clConciliacaoCartao.DTOs
{
    public class ReciboCartao
    {
        public string SmartCheckoutId { get; set; }
        public string ChargeId { get; set; }
        public string ChargeNsu { get; set; }
        public string TransactionId { get; set; }
        /// <summary>
        /// Holds the NSU in the form NormalizarNSU returns, so 0000000126219 and 126219 give the
        /// same key.
        /// </summary>
        public string ChaveConciliacao { get; set; }   // normalizado
        public decimal Valor { get; set; }
        public int Parcelas { get; set; }
        public int PaymentType { get; set; }
        public int TransactionStatus { get; set; }
        public string Bandeira { get; set; }
        public string Ultimos4 { get; set; }
        public string Portador { get; set; }
        public DateTime? DataCriacao { get; set; }
        public DateTime? DataCaptura { get; set; }
    }

    public class LancamentoErp
    {
        public int IdPagamentoComposicao { get; set; }
        public string NSU { get; set; }
        public string ChaveConciliacao { get; set; }   // normalizado
        public decimal Valor { get; set; }
        public DateTime Data { get; set; }
        public string Produto { get; set; }
    }

    /// <summary>
    /// Each result line holds one of these states. Both label switches map any value other than the
    /// two one-sided states to "Conciliado".
    /// </summary>
    public enum SituacaoConciliacao
    {
        SoNaSafraPay,
        SoNoErp,
        Conciliado
    }

    public class LinhaConciliacao
    {
        public SituacaoConciliacao Situacao { get; set; }
        public string SituacaoDescricao
        {
            get
            {
                switch (Situacao)
                {
                    case SituacaoConciliacao.SoNaSafraPay: return "Só na SafraPay (não lançado)";
                    case SituacaoConciliacao.SoNoErp: return "Só no ERP (não na SafraPay)";
                    default: return "Conciliado";
                }
            }
        }
        public string NSU { get; set; }
        public string ChaveConciliacao { get; set; }
        public decimal? ValorSafraPay { get; set; }
        public decimal? ValorErp { get; set; }
        /// <summary>
        /// True only when both amounts are present and differ. 100.00 against 99.90 is divergent,
        /// while 100.00 against null is not.
        /// </summary>
        public bool ValorDivergente => ValorSafraPay.HasValue && ValorErp.HasValue && ValorSafraPay.Value != ValorErp.Value;
        public DateTime? DataSafraPay { get; set; }
        public DateTime? DataErp { get; set; }
        public string Bandeira { get; set; }
        public int? Parcelas { get; set; }
        public string Portador { get; set; }
        public int? IdPagamentoComposicao { get; set; }
        public string SmartCheckoutId { get; set; }
    }

    public class ResultadoConciliacao
    {
        public int QtdConciliado { get; set; }
        public int QtdSoNaSafraPay { get; set; }
        public int QtdSoNoErp { get; set; }
        public decimal TotalSafraPay { get; set; }
        public decimal TotalErp { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new result can be filled with Add straight away.
        /// </summary>
        public System.Collections.Generic.List<LinhaConciliacao> Linhas { get; set; } = new System.Collections.Generic.List<LinhaConciliacao>();
    }

    /// <summary>
    /// Linha do relatório de conciliação do extrato SafraPay (CSV posicional),
    /// comparado com o que o ERP gravou em PagamentoComposição.
    /// </summary>
    public class LinhaExtratoConciliacao
    {
        public SituacaoConciliacao Situacao { get; set; }

        public string SituacaoDescricao
        {
            get
            {
                switch (Situacao)
                {
                    case SituacaoConciliacao.SoNaSafraPay: return "Somente SafraPay";
                    case SituacaoConciliacao.SoNoErp: return "Somente Try";
                    default: return "Conciliado";
                }
            }
        }

        public string NSU { get; set; }
        public string ChaveConciliacao { get; set; }

        public string Bandeira { get; set; }
        public string Modalidade { get; set; }
        public DateTime? DataVenda { get; set; }
        public DateTime? DataPrevista { get; set; }
        public DateTime? DataCredito { get; set; }

        public decimal? ValorTotalVenda { get; set; }
        public decimal? ValorBrutoParcela { get; set; }
        public decimal? ValorTaxa { get; set; }
        public decimal? ValorLiquido { get; set; }

        public decimal? ValorTotalErp { get; set; }
        public DateTime? VencimentoErp { get; set; }
        public int? IdPagamentoComposicao { get; set; }

        /// <summary>
        /// Compares the sale's total value with the ERP total, not the gross installment or the net
        /// value. A total of 300.00 against an ERP total of 300.00 is not divergent even when the
        /// installment is 100.00.
        /// </summary>
        public bool ValorDivergente =>
            ValorTotalVenda.HasValue && ValorTotalErp.HasValue && ValorTotalVenda.Value != ValorTotalErp.Value;
    }

    public class ResultadoConciliacaoExtrato
    {
        public string Arquivo { get; set; }
        public DateTime? MesReferencia { get; set; }
        public int QtdConciliado { get; set; }
        public int QtdSoNaSafraPay { get; set; }
        public int QtdSoNoErp { get; set; }

        public decimal TotalSafraPayBruto { get; set; }
        public decimal TotalSafraPayLiquido { get; set; }
        public decimal TotalErp { get; set; }

        /// <summary>
        /// Starts as an empty list, like Linhas in ResultadoConciliacao.
        /// </summary>
        public System.Collections.Generic.List<LinhaExtratoConciliacao> Linhas { get; set; } =
            new System.Collections.Generic.List<LinhaExtratoConciliacao>();
    }
}
