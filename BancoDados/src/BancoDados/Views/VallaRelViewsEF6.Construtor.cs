/*
 * Gives the Entity Framework 6 mapping-view cache class a public parameterless constructor that
 * does nothing.
 */
namespace BancoDados.Views {
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class VallaRelViewsEF6 : DbMappingViewCache {
        public VallaRelViewsEF6() {
        }
    }
}
