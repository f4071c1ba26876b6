/*
 * Supplies Entity Framework with precomputed mapping views linking the ZalroLixEntities conceptual
 * container to its ZalroLixModelStoreContainer store container, identified by the two container
 * names, two hashes and a view count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;

    /// <summary>
    /// Entity Type View Generation
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        public ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E()
        {
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Entity Framework checks these hashes against the current mapping at runtime and
            // refuses the views if the mapping has changed since they were produced.
            this.HashOverMappingClosure = @"3a767d69c9952648d12351b996e9753c8eb3439de1d92f3efa3790472195d8ee";
            this.HashOverAllExtentViews = @"29e44be41a9a9b042b910ab56dd58710b53aa792eeab8253e8c84bb8b571f992";
            // Entity Framework reads this many views from the container by index.
            this.ViewCount = 1124;
        }
    }
    
}
