/*
 * Builds the rows of the receipts and payments report in memory. carregarDados loads the
 * installment liquidations whose payment date lies in the payment window, then checks each one
 * against the invoice, installment, composition and cash-register filters. It orders the
 * liquidations that pass by payment date and id and turns each into a DadosRecebimentosPagamentos
 * row. The public fields below are set before the call and read only inside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The receipts and payments of the parameters (the query of the report is not in the repository): the liquidations
    /// of installments in the payment period whose invoice and installment fall in the generation and due periods, of
    /// receipts ("+"), payments ("-") or both ("="), filtered by branch, partner, salesperson, revenue/expense,
    /// numerary and, when asked, by the cash register's day (0 = all).
    /// </summary>
    public partial class RelacaoRecebimentosPagamentos
    {
        // Filters of the report screen beyond the parameters above (0 or false = not filtered).
        public int idVeiculo = 0;
        /// <summary>
        /// When set, an invoice with no parceiro loaded is excluded, because the check reads
        /// parceiro.idGrupoParceiro.
        /// </summary>
        public int idGrupoParceiro = 0;
        public int idAdministradora = 0;
        public int idCartaoProduto = 0;
        /// <summary>
        /// Read only when the cash-register filter is on, where it narrows the cash movements on
        /// dataCaixa's day to one sequence.
        /// </summary>
        public int sequenciaCaixa = 0;
        /// <summary>
        /// A liquidation passes if any of its composition lines is cash, bank or card with the
        /// matching flag set. A liquidation with no composition lines always passes, and with all
        /// three flags false only those pass.
        /// </summary>
        public bool idnCaixa = true;
        public bool idnBanco = true;
        public bool idnCartao = true;
        /// <summary>
        /// Drops invoices whose idnLancamentoAVista is true and keeps any other value.
        /// </summary>
        public bool ignorarLiquidacoesAVista = false;
        /// <summary>
        /// Keeps only invoices that have an idNotaFiscal.
        /// </summary>
        public bool apenasFaturasDeMovimentos = false;

        public List<DadosRecebimentosPagamentos> carregarDados()
        {
            DateTime pagamentoIni = dataPagamentoIni, pagamentoFim = dataPagamentoFin;
            // Only the payment window is applied before the list is loaded, and both ends are
            // inclusive. With an end value at midnight, a payment later that same day is left out.
            List<FaturaParcelaPagamento> pagamentos = modelo.FaturaParcelaPagamento
                .Where(p => p.Pagamento.dataHora >= pagamentoIni && p.Pagamento.dataHora <= pagamentoFim).ToList();

            // Liquidations with the same payment time are ordered by id. In the rows a null
            // discount or partner becomes 0, and numeroDocumento joins document and installment,
            // so document 123 installment 2 reads "123/2".
            return pagamentos.Where(p =>
            {
                // The composition is listed once per liquidation so that the numerary, card and
                // kind checks below all reuse it.
                Fatura fatura = p.FaturaParcela.Fatura;
                List<PagamentoComposicao> composicao = p.Pagamento.PagamentoComposicao.ToList();
                // Each id filter treats 0 as any value, and "=" accepts receipts and payments
                // alike. The generation and due periods include both ends, and the cash filter
                // needs at least one cash movement on dataCaixa's date.
                return (idnReceitaDespesa == "=" || fatura.idnReceitaDespesa == idnReceitaDespesa)
                    && fatura.dataFatura >= dataFaturaIni && fatura.dataFatura <= dataFaturaFin
                    && p.FaturaParcela.dataVencimento >= dataVencimentoIni && p.FaturaParcela.dataVencimento <= dataVencimentoFin
                    && (idEmitente == 0 || fatura.idEmitente == idEmitente) && (idParceiro == 0 || fatura.idParceiro == idParceiro)
                    && (idVendedor == 0 || fatura.idVendedor == idVendedor) && (idReceitaDespesa == 0 || fatura.idReceitaDespesa == idReceitaDespesa)
                    && (idVeiculo == 0 || fatura.idVeiculo == idVeiculo) && (idGrupoParceiro == 0 || (fatura.parceiro != null && fatura.parceiro.idGrupoParceiro == idGrupoParceiro))
                    && (!apenasFaturasDeMovimentos || fatura.idNotaFiscal != null) && (!ignorarLiquidacoesAVista || fatura.idnLancamentoAVista != true)
                    && (idNumerario == 0 || composicao.Any(c => c.idNumerario == idNumerario))
                    && (idCartaoProduto == 0 || composicao.Any(c => c.CartaoMovimento != null && c.CartaoMovimento.idCartaoProduto == idCartaoProduto))
                    && (idAdministradora == 0 || composicao.Any(c => c.CartaoMovimento != null && c.CartaoMovimento.CartaoProdutos.idAdministradora == idAdministradora))
                    && (composicao.Count == 0 || composicao.Any(c => (idnCaixa && c.idnCaixa == 1) || (idnBanco && c.idnBanco == 1) || (idnCartao && c.idnCartao == 1)))
                    && (filtrarCaixa == 0 || p.CaixaMovimento.Any(m => m.Caixa.data.Date == dataCaixa.Date && (sequenciaCaixa == 0 || m.Caixa.sequencia == sequenciaCaixa)));
            }).OrderBy(p => p.Pagamento.dataHora).ThenBy(p => p.id).Select(p => new DadosRecebimentosPagamentos
            {
                idFaturaParcela = p.idFaturaParcela,
                idPagamento = p.idPagamento,
                valor = p.valor,
                valorCapital = p.valorCapital,
                valorJuro = p.valorJuro,
                valorMulta = p.valorMulta,
                valorDesconto = p.valorDesconto ?? 0,
                dataVencimento = p.FaturaParcela.dataVencimento,
                dataPagamento = p.Pagamento.dataHora,
                dataFatura = p.FaturaParcela.Fatura.dataFatura,
                idEmitente = p.FaturaParcela.Fatura.idEmitente,
                idParceiro = p.FaturaParcela.Fatura.idParceiro ?? 0,
                razaoSocialParceiro = p.FaturaParcela.Fatura.parceiro?.razaosocial,
                razaoSocialEmitente = p.FaturaParcela.Fatura.emitente?.razaosocial,
                numeroDocumento = p.FaturaParcela.Fatura.numeroDocumento + "/" + p.FaturaParcela.parcela,
                dscReceitaDespesa = p.FaturaParcela.Fatura.ReceitaDespesa?.descricao,
                idnReceitaDespesa = p.FaturaParcela.Fatura.idnReceitaDespesa,
                dscNumerario = DscNumerarioRecebimentoPagamento(p.idPagamento),
                codLiquidacao = p.idPagamento
            }).ToList();
        }
    }
}
