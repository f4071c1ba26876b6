namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        public ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "ed1dbd037627cafae1c023dcc27e897d13ba196c48713d4d49f205381bd4d2f8";
            this.HashOverAllExtentViews = "f72816b1e106cbebd77f952514581cea8ca07081ecf9d1f1b11a98529383196e";
            this.ViewCount = 1192;
        }
    }
}
