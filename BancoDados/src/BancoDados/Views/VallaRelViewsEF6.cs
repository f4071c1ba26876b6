/*
 * Gives Entity Framework 6 a cache of pregenerated mapping views, tied to the model mapping by a
 * fixed hash.
 */
namespace BancoDados.Views
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Mapping;
    
    internal sealed partial class VallaRelViewsEF6 : DbMappingViewCache
    {
        private const String Hash = "a7270b8a326db0e1bf65bb5a0a3f4e4448e6a4bde1eb66623bd638370ac075bd";

        /// <summary>
        /// Entity Framework checks this against the current mapping's hash and rejects the cached
        /// views if they differ.
        /// </summary>
        public override string MappingHashValue
        {
            get { return Hash; }
        }
    }
}
