#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework checks these hashes against the current mapping, so regenerate this
            // class whenever the model or mapping changes.
            this.HashOverMappingClosure = "a0e2deae37389e7aa7fdbc94d24d95bf1fdaf42d4ce08d960f31f72068901bd4";
            this.HashOverAllExtentViews = "85a9b840025a173dc14f6e7708877d5c1660de0a666e47f753a696edeb2ad37b";
            this.ViewCount = 1088;
        }
    }
}
