/*
 * Reads one NFS-e service, either the whole record or only its unit of measure id, each call on
 * its own database context.
 */
using BancoDados;
using Cadastros.Domain.Faturamento;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class NFSeServicoCadastroRepositorio
    {
        public NFSeServicoCadastro BuscarPorId(int idServico)
        {
            using (var zalroLix = new ZalroLixEntities())
            {
                // With no service of this id, FirstOrDefault yields null, and LoadFromEntity
                // receives that null.
                return NFSeServicoCadastro.LoadFromEntity(zalroLix.NFSeServicos.FirstOrDefault(s => s.id == idServico));
            }
        }

        public int? ObterIdUnidadeMedida(int idServico)
        {
            using (var zalroLix = new ZalroLixEntities())
            {
                // Selects only the unit column, so the rest of the service row is not fetched.
                return zalroLix.NFSeServicos.Where(s => s.id == idServico).Select(s => s.idUnidadeMedidaNFse).FirstOrDefault();
            }
        }
    }
}
