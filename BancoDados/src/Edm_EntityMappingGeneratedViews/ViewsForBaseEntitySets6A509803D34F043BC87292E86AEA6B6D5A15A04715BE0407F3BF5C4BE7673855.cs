/*
 * Supplies pre-generated Entity Framework mapping views: the constructor of this
 * EntityViewContainer names the conceptual and store containers, records the mapping hashes and
 * sets the view count.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer {
        public ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855() {
            EdmEntityContainerName = "ZalroLixEntities";
            StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework checks these hashes against the loaded mapping, so they must be
            // regenerated whenever the mapping changes.
            HashOverMappingClosure = "72073f43dee148230c6dfd4727e1700a4114605454d01491522174d7a67b51a9";
            HashOverAllExtentViews = "f9117fcb1d537bfcce933a7051464d1829d280d0da1b603154843eb11ff6df45";
            ViewCount = 1148;
        }
    }
}
