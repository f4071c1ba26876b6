/*
 * Registers pre-generated Entity Framework mapping views, tying the conceptual container to its
 * storage container so the views need not be built at runtime.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
        public sealed partial class ViewsForBaseEntitySetsAB3CABCF65811A38CC210546DEDA370C874FBB35B62532842B6ADCC9C7CB5DFB : EntityViewContainer
        {
            public ViewsForBaseEntitySetsAB3CABCF65811A38CC210546DEDA370C874FBB35B62532842B6ADCC9C7CB5DFB()
            {
                // These names must match the model's container names for this view set to apply.
                this.EdmEntityContainerName = "ZalroLixEntities";
                this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
                // Entity Framework checks these hashes against the loaded mapping and rejects the
                // views if they differ.
                this.HashOverMappingClosure = "9965e616691e96e0a56781577646c9ffa1669cba1eb52de289a76356ae0bdca3";
                this.HashOverAllExtentViews = "1f167b9e130e83455d294268e9665076f19c111a337830eb825d2db4ead6cae4";
                this.ViewCount = 1034;
            }
        }
}
