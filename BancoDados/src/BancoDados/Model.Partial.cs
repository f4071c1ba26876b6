/*
 * Gives the context a constructor that takes a connection string and, before each save, trims
 * surrounding whitespace from every string value of entities being added or modified.
 */
using System;

namespace BancoDados
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class ZalroLixEntities : DbContext
    {
        public ZalroLixEntities(string connectionString) : base(connectionString)
        { }

        public override int SaveChanges()
        {
            //Now Trimming the string values of the Model before save it to database
            foreach (var entry in this.ChangeTracker.Entries())
            {
                // Unchanged and deleted entries are left as they are.
                if (entry.State == EntityState.Added ||
                    entry.State == EntityState.Modified)
                {
                    foreach (var strPropery in entry.CurrentValues.PropertyNames)
                    {
                        if (entry.CurrentValues[strPropery] != null)
                        {
                            // The exact-type check means only string values are trimmed, for
                            // example "  Rex " is saved as "Rex"; null values were already skipped
                            // by the check above.
                            if (entry.CurrentValues[strPropery].GetType() == typeof(string))
                            {
                                entry.CurrentValues[strPropery] = entry.CurrentValues[strPropery].ToString().Trim();
                            }
                        }
                    }
                }
            }
            return base.SaveChanges();
        }
    }
}
