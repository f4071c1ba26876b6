/*
 * Lists the NFSeIndicadorOperacao rows not marked idnInativo, ordered by codigo, as domain objects
 * holding codigo and descricao.
 */
using BancoDados;
using Cadastros.Domain.Faturamento.NFSe;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class NFSeIndicadorOperacaoRepositorio
    {
        public IReadOnlyList<Cadastros.Domain.Faturamento.NFSe.NFSeIndicadorOperacao> ListarAtivos()
        {
            using (var zalroLix = new ZalroLixEntities())
            {
                // The first ToList runs the filtered, ordered query, so the domain constructor is
                // called in memory; Entity Framework queries cannot call a constructor that takes
                // arguments.
                return zalroLix.NFSeIndicadorOperacao
                    .Where(i => !i.idnInativo)
                    .OrderBy(i => i.codigo)
                    .ToList()
                    .Select(i => new Cadastros.Domain.Faturamento.NFSe.NFSeIndicadorOperacao(i.codigo, i.descricao))
                    .ToList();
            }
        }
    }
}
