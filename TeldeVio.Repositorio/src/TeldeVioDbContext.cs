/*
 * DbContext that wraps an existing ObjectContext and owns it, so disposing this context disposes
 * that ObjectContext too.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Objects;

namespace TeldeVio.Repositorio 
{
    using Propriedades;

    public class TeldeVioDbContext : DbContext
    {
        public TeldeVioDbContext(ObjectContext objectContext)
            : base(objectContext, true)
        {
        }
    }
}
