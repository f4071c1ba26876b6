namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Holds the pre-generated mapping views for the entity container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        public ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "8e3e434a88ebca21eaee51945836fbe067aea81a1411509f04864eb4d07b7df0";
            this.HashOverAllExtentViews = "82326662b6626fca9b597687bf653f2969a0d0fe89f6ddc557b751866ee28d28";
            this.ViewCount = 1148;
        }
    }
}
