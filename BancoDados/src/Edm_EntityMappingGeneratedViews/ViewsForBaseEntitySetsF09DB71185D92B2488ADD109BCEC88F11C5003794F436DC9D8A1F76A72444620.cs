/*
 * Registers precomputed Entity Framework mapping views that link the conceptual entity container
 * to the store container, so views need not be built at runtime.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : EntityViewContainer
    {
        public ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes with the loaded mapping and rejects the views
            // if they differ.
            this.HashOverMappingClosure = "277e9dbd1642677465cf9ab8790c19578093f518ff33f7bff4ee5cd2c427c12a";
            this.HashOverAllExtentViews = "225a8f3ef4a8522d128a948147037ef184fedeb7b3f1e2585b78ebc2e1b77803";
            // The number of views the container declares it supplies.
            this.ViewCount = 1160;
        }
    }
}
