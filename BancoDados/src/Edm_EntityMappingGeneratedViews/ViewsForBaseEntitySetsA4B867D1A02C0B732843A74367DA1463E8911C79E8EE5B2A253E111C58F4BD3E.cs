/*
 * Registers Entity Framework pre-generated mapping views, naming the conceptual and store
 * containers they connect, with hashes for checking them against the mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        public ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes with the loaded mapping to decide whether
            // these views still apply.
            this.HashOverMappingClosure = "e0f8239f2949081261d2529cce0bb672480f3f5b2bbf67f274564379617f359f";
            this.HashOverAllExtentViews = "3b6c4602c8494949a072d5a48f9dca282ebc868fa92de87d4fa4177ecd232b72";
            // Count of views this container supplies.
            this.ViewCount = 1076;
        }
    }
}
