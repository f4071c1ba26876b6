/*
 * Supplies Entity Framework with precomputed mapping views linking the ZalroLixEntities conceptual
 * container to its ZalroLixModelStoreContainer store container.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes against the loaded mapping, so they must be
            // updated whenever the mapping changes.
            this.HashOverMappingClosure = "02c5c559c4aeeee3eae0a2d9e612e04c9fec7041d4c457dd9fa8d7954bf66c03";
            this.HashOverAllExtentViews = "063d267ce90e7f9eaadf00ecc0f5c5b33e3eeb48261bd0227281b4108b70c8d0";
            this.ViewCount = 1226;
        }
    }
}
