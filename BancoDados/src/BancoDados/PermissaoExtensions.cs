using BancoDados.Interfaces;
using System;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// Every filter returns the query unchanged for admin or DraraZo users or when no revenue
    /// category is blocked. Otherwise it only adds a Where clause, so it composes with other
    /// filters and runs inside the database query.
    /// </summary>
    public static class PermissaoExtensions
    {
        /// <summary>
        /// Filtra Faturas para remover as que o usuário logado não pode ver
        /// </summary>
        public static IQueryable<Fatura> AplicarPrivacidadeFatura(this IQueryable<Fatura> query)
        {
            if (query == null) return query;
            if (PermissaoService.EhAdminOuDraraZo()) return query;

            // The blocked ids are read once per call and captured in the expression, so the list
            // applies when this filter is built, not when the query runs.
            var idsBloq = PermissaoService.ObterIdsReceitasBloqueadas();
            if (idsBloq == null || idsBloq.Length == 0) return query;

            return query.Where(f => !idsBloq.Contains(f.idReceitaDespesa));
        }

        /// <summary>
        /// Filtra FaturaParcela
        /// </summary>
        public static IQueryable<FaturaParcela> AplicarPrivacidadeFaturaParcela(this IQueryable<FaturaParcela> query)
        {
            if (query == null) return query;
            if (PermissaoService.EhAdminOuDraraZo()) return query;

            var idsBloq = PermissaoService.ObterIdsReceitasBloqueadas();
            if (idsBloq == null || idsBloq.Length == 0) return query;

            // Goes through the parent Fatura, so an instalment is hidden exactly when its invoice
            // would be.
            return query.Where(fp => !idsBloq.Contains(fp.Fatura.idReceitaDespesa));
        }

        /// <summary>
        /// Filtra FaturaParcelaPagamento
        /// </summary>
        public static IQueryable<FaturaParcelaPagamento> AplicarPrivacidadeFaturaParcelaPagamento(this IQueryable<FaturaParcelaPagamento> query)
        {
            if (query == null) return query;
            if (PermissaoService.EhAdminOuDraraZo()) return query;

            var idsBloq = PermissaoService.ObterIdsReceitasBloqueadas();
            if (idsBloq == null || idsBloq.Length == 0) return query;

            return query.Where(fpp => !idsBloq.Contains(fpp.FaturaParcela.Fatura.idReceitaDespesa));
        }

        /// <summary>
        /// Filtra Pagamento (tem FaturaParcelaPagamento que precisa verificar N:N)
        /// </summary>
        public static IQueryable<Pagamento> AplicarPrivacidadePagamento(this IQueryable<Pagamento> query)
        {
            if (query == null) return query;
            if (PermissaoService.EhAdminOuDraraZo()) return query;

            var idsBloq = PermissaoService.ObterIdsReceitasBloqueadas();
            if (idsBloq == null || idsBloq.Length == 0) return query;

            // O Pagamento pode ter várias parcelas. 
            // Filtra se PELO MENOS UMA parcela for bloqueada (Ocultar tudo do pagamento).
            // Isso protege a relação de saída.
            return query.Where(p => !p.FaturaParcelaPagamento.Any(fpp => idsBloq.Contains(fpp.FaturaParcela.Fatura.idReceitaDespesa)));
        }

        /// <summary>
        /// Filtra CaixaMovimento (que aponta para Pagamento)
        /// </summary>
        public static IQueryable<CaixaMovimento> AplicarPrivacidadeCaixaMovimento(this IQueryable<CaixaMovimento> query)
        {
            if (query == null) return query;
            if (PermissaoService.EhAdminOuDraraZo()) return query;

            var idsBloq = PermissaoService.ObterIdsReceitasBloqueadas();
            if (idsBloq == null || idsBloq.Length == 0) return query;

            // CaixaMovimento tem idFaturaParcelaPagamentoOrigem.
            // Verificar se essa origem é um pagamento sigiloso.
            // Se a origem for null, preserva.
            return query.Where(cm => 
                cm.idFaturaParcelaPagamentoOrigem == null || 
                !idsBloq.Contains(cm.FaturaParcelaPagamento.FaturaParcela.Fatura.idReceitaDespesa)
            );
        }
    }
}
