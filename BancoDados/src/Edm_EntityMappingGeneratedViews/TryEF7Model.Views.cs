/*
 * Supplies Entity Framework with precomputed mapping views between the conceptual entity container
 * and the store container, identified by name, two hashes and a view count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes against the loaded mapping, so they must
            // match it for the views to be used.
            this.HashOverMappingClosure = "41458b69a9835b8fae20b5f74a2121bb215bf63761be7590d6f8540a91d33017";
            this.HashOverAllExtentViews = "b04e1a0752fe91d2033da677feb4fd78f0016961b466b22745cc24868be3881a";
            // Must equal the number of views this container supplies.
            this.ViewCount = 1076;
        }
    }
}
