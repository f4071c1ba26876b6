/*
 * Reads one emitente row by id and hands it to Emitente.LoadFromEntity; a non-positive id returns
 * null without opening a context.
 */
using BancoDados;
using Cadastros.Domain.Cadastrais;
using System.Linq;

namespace Cadastros.NFSeNacional.Infrastructure.Repositories
{
    public class EmitenteRepositorio
    {
        public Emitente BuscarPorId(int idEmitente)
        {
            if (idEmitente <= 0) return null;
            using (var zalroLix = new ZalroLixEntities())
            {
                return Emitente.LoadFromEntity(zalroLix.emitente.FirstOrDefault(c => c.id == idEmitente));
            }
        }
    }
}
