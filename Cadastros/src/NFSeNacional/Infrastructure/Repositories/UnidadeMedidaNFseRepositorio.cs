/*
 * Lists every NFS-e unit of measure sorted by code and mapped to the domain type, through a
 * context opened and disposed on each call.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class UnidadeMedidaNFseRepositorio
    {
        /// <summary>
        /// Every NFS-e unit of measure, by code.
        /// </summary>
        public List<Cadastros.Domain.Faturamento.UnidadeMedidaNFse> Listar()
        {
            using (var zalroLix = new ZalroLixEntities())
            {
                // The sort runs in the database, and ToList loads the rows before LoadFromEntity
                // maps them in memory.
                return zalroLix.UnidadeMedidaNFse.OrderBy(c => c.codUnidade).ToList()
                    .Select(Cadastros.Domain.Faturamento.UnidadeMedidaNFse.LoadFromEntity).ToList();
            }
        }
    }
}
