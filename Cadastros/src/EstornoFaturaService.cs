using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Serviço de aplicação responsável por estorno de Fatura a Receber.
    /// </summary>
    public static class EstornoFaturaService
    {
        /// <summary>
        /// Indica se uma Fatura foi liquidada EXCLUSIVAMENTE por meio bancário — ou seja,
        /// todas as liquidações que não são adiantamento, troco nem abatimento têm
        /// IdBancoMovimento preenchido.
        /// </summary>
        public static bool FaturaLiquidadaSomenteViaBanco(Fatura fatura)
        {
            // Payments that any composition marks as settled by advance are dropped whole, not
            // just that composition; the remaining advance, change and rebate entries are then
            // filtered out individually.
            var composicoes = fatura.FaturaParcela
                .SelectMany(p => p.FaturaParcelaPagamento)
                .Where(fpp => fpp.Pagamento != null && !fpp.Pagamento.PagamentoComposicao.Any(c => c.idnLiquidacaoPorAdiantamento))
                .SelectMany(fpp => fpp.Pagamento.PagamentoComposicao)
                .Where(c => !c.idnLiquidacaoPorAdiantamento && !c.idnTroco && !c.idnAbatimento)
                .ToList();

            // With no qualifying composition there is nothing settled through the bank, so the
            // answer is false rather than vacuously true.
            if (composicoes.Count == 0)
                return false;

            bool algumaChegouNoBanco = composicoes.Any(c => c.idBancoMovimento.HasValue);
            bool algumaNaoChegouNoBanco = composicoes.Any(c => !c.idBancoMovimento.HasValue);

            // True only when every remaining composition has a bank movement; a single cash entry
            // without one makes it false.
            return algumaChegouNoBanco && !algumaNaoChegouNoBanco;
        }

        /// <summary>
        /// Lança os estornos bancários necessários para reverter as liquidações bancárias
        /// de uma Fatura: uma Fatura de estorno distinta por Conta Bancária, liquidada
        /// como depósito na respectiva conta.
        /// </summary>
        public static List<Fatura> EstornarLiquidacoesBanco(
            ZalroLixEntities modelo,
            Fatura faturaOriginal,
            int idReceitaDespesaEstorno,
            DateTime dataEstorno,
            string historicoBase = null)
        {
            List<Fatura> faturasCriadas = new List<Fatura>();

            // The reversal is later settled through the cash register, whose date becomes the
            // payment date, so a logged-in and open register is required before anything is saved.
            if (ConfiguracaoOperador.CaixaLogado == null || !ConfiguracaoOperador.CaixaEstaAberto())
                throw new Exception("É necessário um caixa logado e aberto para lançar o estorno bancário.");

            ReceitaDespesa contaEstorno = modelo.ReceitaDespesa.FirstOrDefault(r => r.id == idReceitaDespesaEstorno);
            if (contaEstorno == null)
                throw new Exception($"Conta de Receita/Despesa do estorno (Cód. {idReceitaDespesaEstorno}) não encontrada. Verifique a configuração da conta de estorno.");

            // Same payment filter as FaturaLiquidadaSomenteViaBanco, but change is excluded while
            // rebates are kept, and only compositions whose bank movement has an account count.
            // Each payment counts once, for the share of its receipts (or disbursements) that went
            // to this invoice's instalments: a deposit of 250 paying 100 of this invoice gives 100.
            // Example: 300 and 200 on account 5 plus 100 on account 7 give two groups, 500 and
            // 100.
            var porConta = faturaOriginal.FaturaParcela
                .SelectMany(p => p.FaturaParcelaPagamento)
                .Where(fpp => fpp.Pagamento != null && !fpp.Pagamento.PagamentoComposicao.Any(c => c.idnLiquidacaoPorAdiantamento))
                .GroupBy(fpp => fpp.Pagamento)
                .SelectMany(pg => pg.Key.PagamentoComposicao
                    .Where(c => c.idBancoMovimento.HasValue && c.BancoMovimento != null && c.BancoMovimento.idConta.HasValue && !c.idnTroco)
                    .Select(c => new { c, parte = pg.Sum(fpp => fpp.valor) / (faturaOriginal.idnReceita ? pg.Key.valorReceita : pg.Key.valorDespesa) }))
                .GroupBy(x => x.c.BancoMovimento.idConta.Value)
                .Select(g => new { idConta = g.Key, valor = decimal.Round(g.Sum(x => x.c.valor * x.parte), 2, MidpointRounding.AwayFromZero) })
                .Where(g => g.valor > 0)
                .ToList();

            DateTime dataCaixa = ConfiguracaoOperador.CaixaLogado.data;

            foreach (var grupo in porConta)
            {
                // The reversal copies issuer, partner, seller and document number from the
                // original and takes value and balance from the group total.
                Fatura faturaEstorno = new Fatura();
                faturaEstorno.idEmitente = faturaOriginal.idEmitente;
                if (ConfiguracaoOperador.OperadorLogado != null)
                    faturaEstorno.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                faturaEstorno.idParceiro = faturaOriginal.idParceiro;
                faturaEstorno.idVendedor = faturaOriginal.idVendedor;
                faturaEstorno.numeroDocumento = 0;
                faturaEstorno.numeroDocumentoFatura = faturaOriginal.numeroDocumentoFatura;
                // History is cut to 200 characters by LimitarHistorico.
                faturaEstorno.historico = LimitarHistorico(!String.IsNullOrEmpty(historicoBase)
                    ? $"{historicoBase} - Fatura Cód. {faturaOriginal.id}"
                    : $"Estorno bancário da Fatura Cód. {faturaOriginal.id}");
                faturaEstorno.ReceitaDespesa = contaEstorno;
                faturaEstorno.idnReceitaDespesa = contaEstorno.idnReceitaDespesa;
                faturaEstorno.valor = grupo.valor;
                faturaEstorno.saldo = grupo.valor;
                faturaEstorno.valorEntrada = 0;
                faturaEstorno.dataFatura = dataEstorno;
                faturaEstorno.dataHoraEmissao = DateTime.Now;

                FaturaParcela parcela = new FaturaParcela();
                parcela.Fatura = faturaEstorno;
                parcela.dataVencimento = faturaEstorno.dataFatura;
                parcela.parcela = 1;
                parcela.valor = faturaEstorno.valor;
                parcela.saldo = faturaEstorno.saldo;
                parcela.saldoJuro = 0;
                parcela.percentualJuro = 0;
                parcela.valorMulta = 0;
                parcela.idnQuitada = false;
                parcela.dataCalculoJuro = DateTime.Now;
                faturaEstorno.FaturaParcela.Add(parcela);

                // Each reversal is saved before it is settled, so the settlement step works with
                // an invoice and instalment already stored; a failure later in the loop leaves
                // earlier reversals saved.
                modelo.AddToFatura(faturaEstorno);
                modelo.SaveChanges();

                FaturaParcelaLiquidar liquidacao = new FaturaParcelaLiquidar();
                // ParcelaEntrada is expected to resolve to the single instalment added above.
                liquidacao.FaturaParcela = faturaEstorno.ParcelaEntrada;
                liquidacao.ValorLiquidar = faturaEstorno.ParcelaEntrada.valor;
                FaturaParcelaLiquidarLista faturaLiquidar = new FaturaParcelaLiquidarLista(liquidacao);
                // The payment date is the register date, while the deposit below uses dataEstorno.
                faturaLiquidar.DataPagamento = dataCaixa.Date;

                ucCaixaRecebimento recebimento = new ucCaixaRecebimento(faturaLiquidar, modelo, false, false, 0, null);
                recebimento.liquidarFaturaDepositoConta(liquidacao.ValorLiquidar, grupo.idConta, dataEstorno, faturaEstorno.historico, 0, 0, null, null);

                faturasCriadas.Add(faturaEstorno);
            }

            return faturasCriadas;
        }

        private static string LimitarHistorico(string historico)
        {
            if (String.IsNullOrEmpty(historico))
                return historico;
            return historico.Length > 200 ? historico.Substring(0, 200) : historico;
        }
    }
}
