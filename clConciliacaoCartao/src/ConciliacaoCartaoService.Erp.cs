/*
 * Reads the ERP side of card reconciliation through Entity Framework. ComposicoesCartao builds the
 * shared filter on payment compositions. The three query methods narrow it by movement date, by
 * nothing, or by instalment due date. They project the rows into LancamentoErp or ParcelaErpMes,
 * with the normalized NSU as the matching key. Each query opens its own context and materializes
 * its results inside the using block.
 */
using BancoDados;
using clConciliacaoCartao.DTOs;
using System;
using System.Collections.Generic;
using System.Linq;

namespace clConciliacaoCartao
{
    /// <summary>
    /// The ERP side of the reconciliation: card receipts (PagamentoComposicao with a CartaoMovimento) of the
    /// administradora's products, keyed by the NSU typed at the receipt (codigoConciliacaoNSU). Filial 0 means all.
    /// </summary>
    public partial class ConciliacaoCartaoService
    {
        /// <summary>
        /// Returns an unexecuted query tied to the given context, so it must be enumerated before
        /// that context is disposed. An idFilial of 0 skips the branch filter.
        /// </summary>
        private static IQueryable<PagamentoComposicao> ComposicoesCartao(ZalroLixEntities entities, int idFilial, int idCartaoAdministradora)
        {
            return entities.PagamentoComposicao.Where(pc => pc.idCartaoMovimento != null
                && pc.idnReceitaDespesa == "R"
                && pc.CartaoMovimento.CartaoProdutos.idAdministradora == idCartaoAdministradora
                && (idFilial == 0 || pc.CartaoMovimento.CartaoProdutos.idFilial == idFilial));
        }

        private static List<LancamentoErp> MontarLancamentos(IQueryable<PagamentoComposicao> composicoes)
        {
            // The anonymous projection runs in SQL and fetches only these columns. NormalizarNSU
            // is a .NET call, so it is applied after ToList, in memory.
            return composicoes
                .Select(pc => new { pc.id, pc.codigoConciliacaoNSU, pc.valor, pc.CartaoMovimento.data, pc.CartaoMovimento.CartaoProdutos.descricao })
                .ToList()
                .Select(x => new LancamentoErp
                {
                    IdPagamentoComposicao = x.id,
                    NSU = x.codigoConciliacaoNSU,
                    ChaveConciliacao = ConciliacaoCartaoUtil.NormalizarNSU(x.codigoConciliacaoNSU),
                    Valor = x.valor,
                    Data = x.data,
                    Produto = x.descricao
                })
                .ToList();
        }

        /// <summary>Card receipts whose movement date falls in the period widened by the margin in days.</summary>
        private List<LancamentoErp> ConsultarLancamentosErp(int idFilial, int idCartaoAdministradora, DateTime inicio, DateTime fim, int margem)
        {
            // The end bound is exclusive and lies one day past the widened end, so whole days
            // count whatever the time of day. For example, inicio 10 Mar, fim 20 Mar and margem 2
            // give dates from 8 Mar 00:00 up to, but not including, 23 Mar 00:00.
            DateTime de = inicio.Date.AddDays(-margem);
            DateTime ate = fim.Date.AddDays(margem + 1);
            using (var entities = new ZalroLixEntities())
                return MontarLancamentos(ComposicoesCartao(entities, idFilial, idCartaoAdministradora)
                    .Where(pc => pc.CartaoMovimento.data >= de && pc.CartaoMovimento.data < ate));
        }

        /// <summary>All card receipts of the administradora, with no date filter.</summary>
        private List<LancamentoErp> ConsultarTransacoesErp(int idFilial, int idCartaoAdministradora)
        {
            using (var entities = new ZalroLixEntities())
                return MontarLancamentos(ComposicoesCartao(entities, idFilial, idCartaoAdministradora));
        }

        /// <summary>Instalments to receive (CartaoMovimentoParcelas) due in the period, with their receipt's NSU.</summary>
        private List<ParcelaErpMes> ConsultarParcelasErpMes(int idFilial, int idCartaoAdministradora, DateTime inicio, DateTime fim)
        {
            using (var entities = new ZalroLixEntities())
            {
                // The join yields one row per instalment, so a receipt with three instalments in
                // range appears three times with the same ValorTotal. inicio and fim are compared
                // as given, with no .Date or margin applied, and fim is inclusive.
                return (from pc in ComposicoesCartao(entities, idFilial, idCartaoAdministradora)
                        join p in entities.CartaoMovimentoParcelas on pc.idCartaoMovimento equals p.idCartaoMovimento
                        where p.dataVencimento >= inicio && p.dataVencimento <= fim
                        select new { pc.id, pc.codigoConciliacaoNSU, pc.valor, p.valorBruto, p.dataVencimento })
                    .ToList()
                    .Select(x => new ParcelaErpMes
                    {
                        IdPagamentoComposicao = x.id,
                        NSU = x.codigoConciliacaoNSU,
                        ChaveConciliacao = ConciliacaoCartaoUtil.NormalizarNSU(x.codigoConciliacaoNSU),
                        ValorTotal = x.valor,
                        ValorBruto = x.valorBruto,
                        Vencimento = x.dataVencimento
                    })
                    .ToList();
            }
        }
    }
}
