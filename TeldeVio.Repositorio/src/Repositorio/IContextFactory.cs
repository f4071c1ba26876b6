/*
 * Abstraction for getting the DbContext that repositories and transactions work against.
 */
namespace TeldeVio.Repositorio.Repositorio
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using Propriedades;

    public interface IContextFactory
    {
        TeldeVioDbContext GetCurrentContext();
    }
}
