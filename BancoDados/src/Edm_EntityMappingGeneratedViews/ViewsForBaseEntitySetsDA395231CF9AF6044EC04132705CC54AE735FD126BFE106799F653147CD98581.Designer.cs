namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "599991f857f983784240e082ca99d39e4b2e65668f1c66bb384827bbaafac16e";
            this.HashOverAllExtentViews = "5d1e540753ee61da286db45deab883490886f2b21da74f9a5d3d54236458c7eb";
            this.ViewCount = 1172;
        }
    }
}
