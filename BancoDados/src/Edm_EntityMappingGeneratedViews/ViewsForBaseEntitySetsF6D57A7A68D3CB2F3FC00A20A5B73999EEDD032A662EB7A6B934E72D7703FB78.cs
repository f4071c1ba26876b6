/*
 * Registers precomputed Entity Framework mapping views for the named conceptual and store
 * containers, along with hashes that the runtime checks against the loaded mapping before it uses
 * them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes must match the current mapping, so any change to the model makes these
            // views unusable.
            this.HashOverMappingClosure = "9fb036653dce04626fb03ea0300eaa7e233a185e98f551c2d6a02cdb0011c86c";
            this.HashOverAllExtentViews = "8681a5329b3ef3cc43599628b23df1d888f2682a0c7237e9dc6bbcac69dc44b6";
            this.ViewCount = 1178;
        }
    }
}
