/*
 * Holds the filter values for the receipts and payments report, along with a private helper and
 * DadosRecebimentosPagamentos, the flat row type of report data. The helper reads the
 * PagamentoComposicao rows of one payment through this instance's own ZalroLixEntities context. It
 * returns an abbreviation for the cash, bank and card methods used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Classe de parametros que devera ser utilizada pelo report RelacaoRecebimentosPagamentos
    /// </summary>
    public partial class RelacaoRecebimentosPagamentos
    {
        public DateTime dataFaturaIni { get; set; }
        public DateTime dataFaturaFin { get; set; }
        public DateTime dataVencimentoIni { get; set; }
        public DateTime dataVencimentoFin { get; set; }
        public DateTime dataPagamentoIni { get; set; }
        public DateTime dataPagamentoFin { get; set; }

        public DateTime dataCaixa { get; set; }

        /// <summary>
        /// Descrição do numerario que foi utilizado para pagamento
        /// </summary>
        /// <param name="idPagamento">Id do Pagamento</param>
        /// <returns>Retorna os valores para o Pagamento
        /// Ex.: CX, BCO, CAR, CX/BCO, CX/CAR, BCO/CAR, CX/BCO/CAR</returns>
        private string DscNumerarioRecebimentoPagamento(int idPagamento)
        {
            string numerario = string.Empty;

            // Loads every composition row of the payment into memory, so the three counts below
            // filter that list rather than querying again.
            List<PagamentoComposicao> nPagamentoComposicao = modelo.PagamentoComposicao.Where(c=> c.idPagamento == idPagamento).ToList();

            // A row counts toward a method only when its flag equals exactly 1.
            int pagCaixa = nPagamentoComposicao.Where(c => c.idnCaixa == 1).Count<PagamentoComposicao>();
            int pagBanco = nPagamentoComposicao.Where(c => c.idnBanco == 1).Count<PagamentoComposicao>();
            int pagCartao = nPagamentoComposicao.Where(c => c.idnCartao == 1).Count<PagamentoComposicao>();


            // The three-method case is checked first, then the pairs, then single methods; a
            // payment with no flagged rows returns an empty string.
            if (pagBanco > 0 && pagCaixa > 0 && pagCartao > 0)
                numerario = "CX/BCO/CAR";
            else if (pagBanco > 0 && pagCaixa > 0)
                numerario = "CX/BCO";
            else if (pagCaixa > 0 && pagCartao > 0)
                numerario = "CX/CAR";
            else if (pagBanco > 0 && pagCartao > 0)
                numerario = "BCO/CAR";
            else if (pagBanco > 0)
                numerario = "BCO";
            else if (pagCartao > 0)
                numerario = "CAR";
            else if (pagCaixa > 0)
                numerario = "CX";

            return numerario;
        }

        /// <summary>
        /// Initial values before a caller assigns its filters.
        /// </summary>
        public string idnReceitaDespesa = "=";
        public int idEmitente = 0;
        public int idParceiro = 0;
        public int idVendedor = 0;
        public int idReceitaDespesa = 0;
        public int idNumerario = 0;
        public int filtrarCaixa = 0;

        /// <summary>
        /// Created once per instance of this class, and the numerario helper reads from it.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
    }
    /// <summary>
    /// Carries values only, with no logic.
    /// </summary>
    public class DadosRecebimentosPagamentos
    {
        public int idFaturaParcela { get; set; }
        public int idPagamento { get; set; }
        public decimal valor { get; set; }
        public decimal valorCapital { get; set; }
        public decimal valorJuro { get; set; }
        public decimal valorMulta { get; set; }
        public decimal valorDesconto { get; set; }
        public DateTime dataVencimento { get; set; }
        public DateTime dataPagamento { get; set; }
        public DateTime dataFatura { get; set; }
        public int idEmitente { get; set; }
        public int idParceiro { get; set; }
        public string razaoSocialParceiro { get; set; }
        public string razaoSocialEmitente { get; set; }
        public string numeroDocumento { get; set; }
        public string dscReceitaDespesa { get; set; }
        public string idnReceitaDespesa { get; set; }
        public string dscNumerario { get; set; }
        public int codLiquidacao { get; set; } 
    }
}
