/*
 * Entity Framework context that opens through the connection string named BancoDadosEntities in
 * configuration.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace BancoDados.Autores
{
    public partial class BancoDadosEntities : DbContext
    {
        public BancoDadosEntities()
            : base("name=BancoDadosEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing blocks code-first model building, so the model must come from that
            // connection string's metadata.
            throw new UnintentionalCodeFirstException();
        }
    }
}
