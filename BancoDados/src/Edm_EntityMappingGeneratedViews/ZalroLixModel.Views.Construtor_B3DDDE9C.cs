/*
 * Gives Entity Framework pregenerated views by naming, in its constructor, the conceptual and
 * store containers that the views map between.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        public ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes with the loaded mapping, so they must change
            // whenever the mapping or its views change.
            this.HashOverMappingClosure = "f4121842d315d4cc10fe62c1ce63ed7c95b79b0c3a557d94f14334235ab5782e";
            this.HashOverAllExtentViews = "fb2e9c1ed4dfb83d91e8734cd92639b3cadb047480d22738b759c28b5afba972";
            this.ViewCount = 1056;
        }
    }
}
