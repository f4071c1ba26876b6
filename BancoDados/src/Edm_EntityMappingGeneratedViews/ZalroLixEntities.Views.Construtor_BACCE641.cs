/*
 * Sets up an Entity Framework pre-generated view container: its constructor records which
 * conceptual and store containers it maps between, two mapping hashes and its view count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Constructs a new EntityViewContainer.
        /// </summary>
        public ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes are kept exactly as written; the constructor itself does not check them.
            this.HashOverMappingClosure = "0c5e8a12f39fd7c8c4875b017fd7aab6950c9a359c71d385b1008995f863fdbb";
            this.HashOverAllExtentViews = "952b3d36fbbf743475a3a35831ec5d5de9a34bad70ac16ba3a20d36fa043b19b";
            // A fixed count of the views this container holds.
            this.ViewCount = 1034;
        }
    }
}
