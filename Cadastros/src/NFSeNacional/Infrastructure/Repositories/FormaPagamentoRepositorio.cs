/*
 * Reads one FormaPagamento row by id and converts it with the domain LoadFromEntity; a
 * non-positive id returns null without opening a context.
 */
using BancoDados;
using Cadastros.Domain.Financeiro;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class FormaPagamentoRepositorio
    {
        public Cadastros.Domain.Financeiro.FormaPagamento BuscarPorId(int idForma)
        {
            if (idForma <= 0) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                return Cadastros.Domain.Financeiro.FormaPagamento.LoadFromEntity(zalroLix.FormaPagamento.FirstOrDefault(c => c.id == idForma));
            }
        }
    }
}
