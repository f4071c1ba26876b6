using BancoDados;
using clConciliacaoCartao.DTOs;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace clConciliacaoCartao
{
    public partial class ConciliacaoCartaoService
    {
        // ==========================================================
        // Cruzamento Vendas vs Baixas
        // ==========================================================
        public async Task<ResultadoConciliacao> Conciliar(
            int idFilial,
            int idCartaoAdministradora,
            DateTime inicio,
            DateTime fim,
            bool homologacao,
            int margemDias = 5)
        {
            // 1) Resolve credenciais SafraPay da administradora
            CarregarCredenciais(idCartaoAdministradora, out string merchantToken, out string merchantId);

            // Janela de BUSCA com margem (5 dias por padrao).
            // A margem absorve o intervalo entre a venda (captura) e a geracao do lote de repasse
            // (onde nasce o EventDate do recebedor) — transações de um dia de captura podem cair
            // em lotes de até alguns dias depois, mas continuam caindo dentro da faixa com margem.
            int margem = Math.Max(0, margemDias);
            DateTime inicioBusca = inicio.Date.AddDays(-margem);
            // Example: with inicio = 10th, fim = 20th and margin 5, the search runs from the 5th
            // 00:00 to the 26th 00:00. The end is exclusive of time, so the whole of the 25th is
            // covered.
            DateTime fimBusca = fim.Date.AddDays(margem + 1); // +1 dia inteiro para cobrir a última data da margem

            // 2) Busca recebimentos da SafraPay (Recebedores/Financeiro)
            List<ReciboCartao> recebimentos;
            using (var provider = new ConciliacaoCartaoSafraPay(merchantToken, merchantId, homologacao))
            {
                recebimentos = await provider.ObterRecebimentos(inicioBusca, fimBusca);
            }

            // 3) Busca baixas no ERP na mesma janela com margem
            List<LancamentoErp> lancamentos = ConsultarLancamentosErp(
                idFilial, idCartaoAdministradora, inicio, fim, margem);

            // 4) Cruzamento
            return Cruzar(recebimentos, lancamentos, inicio, fim);
        }

        private void CarregarCredenciais(int idCartaoAdministradora, out string merchantToken, out string merchantId)
        {
            // The context is disposed before the credentials check. Only the two strings read from
            // Conta are used after the using block.
            using (var entities = new ZalroLixEntities())
            {
                // As credenciais SafraPay ficam cadastradas na Conta bancaria vinculada
                // a administradora (campos chaveIntegracaoBoletoOnline /
                // tokenIntegracaoBoletoOnline da Conta).
                var cartaoAdministradora = entities.CartaoAdministradora
                    .Include("Conta")   // Conta = Banco/Conta vinculado a administradora
                    .FirstOrDefault(c => c.id == idCartaoAdministradora);

                if (cartaoAdministradora == null)
                    throw new Exception("Administradora de cartão não encontrada.");
                if (cartaoAdministradora.Conta == null)
                    throw new Exception("A administradora de cartão não possui conta vinculada para carregar as credenciais SafraPay.");

                merchantId = cartaoAdministradora.Conta.chaveIntegracaoBoletoOnline;
                merchantToken = cartaoAdministradora.Conta.tokenIntegracaoBoletoOnline;
            }
            // Blank or whitespace credentials fail here, before any call to the acquirer is made.
            if (string.IsNullOrWhiteSpace(merchantToken) || string.IsNullOrWhiteSpace(merchantId))
                throw new Exception("Credenciais SafraPay (MerchantId/MerchantToken) não configuradas na conta vinculada à administradora.");
        }

        private ResultadoConciliacao Cruzar(
            List<ReciboCartao> recebimentos,
            List<LancamentoErp> lancamentos,
            DateTime inicio,
            DateTime fim)
        {
            var resultado = new ResultadoConciliacao();

            // Todo match exige que a data do lancamento no ERP esteja dentro do periodo.
            var inicioDia = inicio.Date;
            // This is the last tick of the end day, so entries with a time of day on fim still
            // count. Example: fim = 20th gives 20th 23:59:59.9999999.
            var fimDia = fim.Date.AddDays(1).AddTicks(-1);

            // Índices por chave de conciliacao (NSU normalizado).
            var recPorChave = recebimentos.ToLookup(r => r.ChaveConciliacao ?? "");
            var erpPorChave = lancamentos.ToLookup(l => l.ChaveConciliacao ?? "");

            var todasChaves = new HashSet<string>();
            foreach (var g in recPorChave) todasChaves.Add(g.Key);
            foreach (var g in erpPorChave) todasChaves.Add(g.Key);

            foreach (var chave in todasChaves)
            {
                var recs = recPorChave[chave].ToList();
                var erps = erpPorChave[chave].ToList();

                if (recs.Count > 0 && erps.Count > 0)
                {
                    // When both sides share a key, they are paired by position, i-th receipt with
                    // i-th ERP entry. When the counts differ, extra receipts become SoNaSafraPay
                    // rows and extra ERP entries become SoNoErp rows.
                    int n = Math.Max(recs.Count, erps.Count);
                    for (int i = 0; i < n; i++)
                    {
                        ReciboCartao r = i < recs.Count ? recs[i] : null;
                        LancamentoErp l = i < erps.Count ? erps[i] : null;

                        if (l == null)
                        {
                            DateTime? dr = r.DataCaptura ?? r.DataCriacao;
                            if (dr.HasValue && (dr < inicioDia || dr > fimDia)) continue;
                            resultado.Linhas.Add(MontarLinha(SituacaoConciliacao.SoNaSafraPay, r, null, chave));
                            continue;
                        }

                        DateTime? dataErp = l?.Data;
                        bool diaErpOk = dataErp.HasValue && dataErp.Value >= inicioDia && dataErp.Value <= fimDia;
                        // Only the ERP date is checked here, so a receipt captured outside the
                        // period still matches if its ERP entry falls inside it. This is why the
                        // acquirer fetch uses the wider window with margin.
                        if (!diaErpOk) continue; // única regra: data do ERP dentro do periodo

                        resultado.Linhas.Add(MontarLinha(r == null ? SituacaoConciliacao.SoNoErp : SituacaoConciliacao.Conciliado, r, l, chave));
                    }
                    continue;
                }

                if (recs.Count > 0)
                {
                    foreach (var r in recs)
                    {
                        DateTime? d = r.DataCaptura ?? r.DataCriacao;
                        // A receipt with neither a capture date nor a creation date is always
                        // kept. Only a date that exists and falls outside the period excludes it.
                        if (d.HasValue && (d < inicioDia || d > fimDia)) continue;
                        resultado.Linhas.Add(MontarLinha(SituacaoConciliacao.SoNaSafraPay, r, null, chave));
                    }
                }
                else
                {
                    foreach (var l in erps)
                    {
                        if (l.Data < inicioDia || l.Data > fimDia) continue;
                        resultado.Linhas.Add(MontarLinha(SituacaoConciliacao.SoNoErp, null, l, chave));
                    }
                }
            }

            // The order follows the numeric value of the enum: first by situation, then by date,
            // with the acquirer date preferred. Rows with no date go first within each group.
            resultado.Linhas = resultado.Linhas
                .OrderBy(x => (int)x.Situacao)
                .ThenBy(x => x.DataSafraPay ?? x.DataErp ?? DateTime.MinValue)
                .ToList();

            resultado.QtdConciliado = resultado.Linhas.Count(x => x.Situacao == SituacaoConciliacao.Conciliado);
            resultado.QtdSoNaSafraPay = resultado.Linhas.Count(x => x.Situacao == SituacaoConciliacao.SoNaSafraPay);
            resultado.QtdSoNoErp = resultado.Linhas.Count(x => x.Situacao == SituacaoConciliacao.SoNoErp);
            // Only rows with a value on that side are summed. Rows that have only an
            // ERP entry add nothing to TotalSafraPay.
            resultado.TotalSafraPay = resultado.Linhas.Where(x => x.ValorSafraPay.HasValue).Sum(x => x.ValorSafraPay.Value);
            resultado.TotalErp = resultado.Linhas.Where(x => x.ValorErp.HasValue).Sum(x => x.ValorErp.Value);

            return resultado;
        }

        private LinhaConciliacao MontarLinha(SituacaoConciliacao situacao, ReciboCartao r, LancamentoErp l, string chave)
        {
            return new LinhaConciliacao
            {
                Situacao = situacao,
                NSU = l?.NSU ?? r?.TransactionId,
                ValorSafraPay = r?.Valor,
                ValorErp = l?.Valor,
                DataSafraPay = r?.DataCaptura ?? r?.DataCriacao,
                DataErp = l?.Data,
                Bandeira = r?.Bandeira,
                Parcelas = r?.Parcelas,
                Portador = r?.Portador,
                IdPagamentoComposicao = l?.IdPagamentoComposicao,
                ChaveConciliacao = chave,
                SmartCheckoutId = r?.SmartCheckoutId
            };
        }

        // ==========================================================
        //   Conciliação por EXTRATO FINANCEIRO do Recebedor SafraPay
        //   + check BAIXA x PARCELAS a receber do ERP do MES
        // ==========================================================
        public ResultadoConciliacaoExtrato ConciliarExtrato(
            string caminhoArquivo,
            int idFilial,
            int idCartaoAdministradora,
            DateTime inicio,
            DateTime fim)
        {
            var iniDia = inicio.Date;
            var fimDia = fim.Date;

            // 1) CSV do extrato ja filtrado pelo periodo (DataEfetiva = credito)
            List<ExtratoRecebivelSafraPay> todas = SafraPayExtratoCsvReader.Ler(caminhoArquivo, true);
            var parcelasCsv = todas
                .Where(r => r.DataEfetiva.HasValue
                            && r.DataEfetiva.Value.Date >= iniDia
                            && r.DataEfetiva.Value.Date <= fimDia)
                .ToList();

            var resultado = new ResultadoConciliacaoExtrato
            {
                Arquivo = System.IO.Path.GetFileName(caminhoArquivo),
                MesReferencia = iniDia
            };

            // This checks the whole file, not parcelasCsv. A file with rows only outside the
            // period still goes on to the ERP check below.
            if (todas.Count == 0)
                return resultado; // extrato vazio

            // 2) Chaves do extrato com tolerancia de dias uteis em torno do periodo,
            // usadas no check das parcelas a receber do ERP.
            var iniMargem = AjustarDiasUteis(iniDia, -RECEITA_MARGEM_DIAS);
            // Example: a period ending Friday the 28th with a margin of 3 business days reaches
            // Wednesday of the next week, because the weekend is skipped. Holidays are not
            // skipped.
            var fimMargem = AjustarDiasUteis(fimDia, RECEITA_MARGEM_DIAS);
            // Keys come from credits inside the margin, so an ERP instalment credited a few
            // business days before or after the period is not flagged as SoNoErp.
            var convCsv = new HashSet<string>(
                todas.Where(r => r.DataEfetiva.HasValue
                                 && r.DataEfetiva.Value.Date >= iniMargem
                                 && r.DataEfetiva.Value.Date <= fimMargem)
                     .Select(r => r.ChaveConciliacao ?? ""));

            var inicioDia = iniDia;
            var fimDiaFim = fimDia.AddDays(1).AddTicks(-1);

            // ERP transactions are loaded without a date filter, so an instalment credited this
            // period can match a sale from an earlier period.
            List<LancamentoErp> erpTransacoes = ConsultarTransacoesErp(idFilial, idCartaoAdministradora);

            var erpPorChave = erpTransacoes.ToLookup(t => t.ChaveConciliacao ?? "");

            foreach (var p in parcelasCsv)
            {
                string chave = p.ChaveConciliacao ?? "";
                // Only the first ERP entry for a key is used. Several CSV instalments of the same
                // sale all point to that one entry and all report its total value.
                var l = erpPorChave[chave].FirstOrDefault();

                var linha = new LinhaExtratoConciliacao
                {
                    NSU = p.NsuOriginal,
                    ChaveConciliacao = chave,
                    Bandeira = p.Produto,
                    Modalidade = p.Modalidade,
                    DataVenda = p.DataVenda,
                    DataPrevista = p.DataPrevista,
                    DataCredito = p.DataEfetiva,
                    ValorTotalVenda = p.ValorTotalVenda,
                    ValorBrutoParcela = p.ValorBrutoParcela,
                    ValorTaxa = p.ValorTaxaAdm,
                    ValorLiquido = p.ValorLiquido
                };

                if (l != null)
                {
                    linha.Situacao = SituacaoConciliacao.Conciliado;
                    linha.ValorTotalErp = l.Valor;
                    linha.IdPagamentoComposicao = l.IdPagamentoComposicao;
                }
                else
                {
                    linha.Situacao = SituacaoConciliacao.SoNaSafraPay;
                }

                resultado.Linhas.Add(linha);
            }

            // 3) Check adicional: parcela a receber do ERP do MES que não tem credito no extrato
            List<ParcelaErpMes> parcelasMes = ConsultarParcelasErpMes(idFilial, idCartaoAdministradora, inicioDia, fimDiaFim);

            foreach (var p in parcelasMes)
            {
                string chave = p.ChaveConciliacao ?? "";
                // Without this check, instalments credited near the edges of the period would show
                // up as missing from the statement.
                if (convCsv.Contains(chave)) continue; // ja veio no extrato do periodo

                resultado.Linhas.Add(new LinhaExtratoConciliacao
                {
                    Situacao = SituacaoConciliacao.SoNoErp,
                    NSU = p.NSU,
                    ChaveConciliacao = p.ChaveConciliacao,
                    ValorTotalErp = p.ValorTotal,
                    ValorBrutoParcela = p.ValorBruto,
                    VencimentoErp = p.Vencimento,
                    IdPagamentoComposicao = p.IdPagamentoComposicao
                });
            }

            resultado.Linhas = resultado.Linhas
                .OrderBy(x => (int)x.Situacao)
                .ThenBy(x => x.DataCredito ?? x.VencimentoErp ?? DateTime.MinValue)
                .ToList();

            resultado.QtdConciliado = resultado.Linhas.Count(x => x.Situacao == SituacaoConciliacao.Conciliado);
            resultado.QtdSoNaSafraPay = resultado.Linhas.Count(x => x.Situacao == SituacaoConciliacao.SoNaSafraPay);
            resultado.QtdSoNoErp = resultado.Linhas.Count(x => x.Situacao == SituacaoConciliacao.SoNoErp);

            // Acquirer totals cover Conciliado and SoNaSafraPay rows. SoNoErp rows carry
            // ValorBrutoParcela from the ERP and would otherwise inflate the gross total.
            var comSp = resultado.Linhas.Where(x => x.Situacao != SituacaoConciliacao.SoNoErp).ToList();
            resultado.TotalSafraPayBruto = comSp.Where(x => x.ValorBrutoParcela.HasValue).Sum(x => x.ValorBrutoParcela.Value);
            resultado.TotalSafraPayLiquido = comSp.Where(x => x.ValorLiquido.HasValue).Sum(x => x.ValorLiquido.Value);
            // Only Conciliado rows count toward the ERP total. Because of the FirstOrDefault
            // pairing, the ERP total is summed once per key, not once per matched instalment.
            resultado.TotalErp = resultado.Linhas
                .Where(x => x.Situacao == SituacaoConciliacao.Conciliado && x.ValorTotalErp.HasValue)
                .GroupBy(x => x.ChaveConciliacao ?? "")
                .Sum(g => g.First().ValorTotalErp.Value);

            return resultado;
        }

        // Margem (em DIAS UTEIS) aplicada em torno do periodo ao montar as chaves do
        // extrato usadas no check das parcelas a receber do ERP.
        private const int RECEITA_MARGEM_DIAS = 3;

        private static DateTime AjustarDiasUteis(DateTime data, int dias)
        {
            // Zero days returns the date unchanged, with the time removed. The start date itself
            // is never counted, even when it falls on a business day.
            int sinal = dias >= 0 ? 1 : -1;
            int restantes = Math.Abs(dias);
            DateTime atual = data.Date;
            while (restantes > 0)
            {
                atual = atual.AddDays(sinal);
                // Only Saturday and Sunday are skipped. A start date that falls on a weekend still
                // moves by the full count of weekdays.
                if (atual.DayOfWeek != DayOfWeek.Saturday && atual.DayOfWeek != DayOfWeek.Sunday)
                    restantes--;
            }
            return atual;
        }

        /// <summary>
        /// This is the ERP instalment due in the period, used only for the SoNoErp check in
        /// ConciliarExtrato.
        /// </summary>
        private class ParcelaErpMes
        {
            public int IdPagamentoComposicao { get; set; }
            public string NSU { get; set; }
            public string ChaveConciliacao { get; set; }
            public decimal ValorTotal { get; set; }
            public decimal ValorBruto { get; set; }
            public DateTime? Vencimento { get; set; }
        }
    }
}
