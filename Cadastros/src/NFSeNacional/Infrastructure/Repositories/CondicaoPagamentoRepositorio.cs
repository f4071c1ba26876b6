/*
 * Loads one CondicaoPagamento by id, together with its CondicaoPagamentoPrazo rows, and converts
 * it to the domain type.
 */
using BancoDados;
using Cadastros.Domain.Financeiro;
using System.Data.Entity;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class CondicaoPagamentoRepositorio
    {
        public Cadastros.Domain.Financeiro.CondicaoPagamento BuscarPorId(int idCondicao)
        {
            if (idCondicao <= 0) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                // The Include brings the prazo rows in the same query, so they are already loaded
                // when the context is disposed at the end of the using block.
                var entity = zalroLix.CondicaoPagamento
                    .Include("CondicaoPagamentoPrazo")
                    .FirstOrDefault(c => c.id == idCondicao);

                return Cadastros.Domain.Financeiro.CondicaoPagamento.LoadFromEntity(entity);
            }
        }
    }
}
