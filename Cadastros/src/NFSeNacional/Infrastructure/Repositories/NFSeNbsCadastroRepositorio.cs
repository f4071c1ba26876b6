/*
 * Lists the active NBS service codes, ordered by code, as domain objects, opening and disposing a
 * database context on each call.
 */
using BancoDados;
using Cadastros.Domain.Faturamento.NFSe;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class NFSeNbsCadastroRepositorio
    {
        public IReadOnlyList<NFSeNbsCadastro> ListarAtivos()
        {
            using (var zalroLix = new ZalroLixEntities())
            {
                // The first ToList runs the filter and the sort in the database, so
                // LoadFromEntity, a plain C# method, is applied in memory.
                return zalroLix.ServicoNBS
                    .Where(n => n.Ativo == true)
                    .OrderBy(n => n.codigoNBS)
                    .ToList()
                    .Select(n => NFSeNbsCadastro.LoadFromEntity(n))
                    .ToList();
            }
        }
    }
}
