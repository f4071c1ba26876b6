namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a container for mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1A2CDDC792591EFAAF5D378D4EFBDC9186DFE9B73AAE7DB8122EF4CD404920F1 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs an EntityViewContainer container for mapping views.
        /// </summary>
        public ViewsForBaseEntitySets1A2CDDC792591EFAAF5D378D4EFBDC9186DFE9B73AAE7DB8122EF4CD404920F1()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares this hash with one computed from the loaded mapping; if
            // the mapping has changed since generation, these views are rejected, so regenerate
            // rather than edit.
            this.HashOverMappingClosure = "b87eb85730df161e6d11403d2d9021e2f98a4627327971ffbffdc785de2e3a02";
            this.HashOverAllExtentViews = "ac7c32641f9e1ac1514184a733435ac4eab671b064d86cd9dd7a9fa28bf08755";
            // Must match the number of views this container supplies.
            this.ViewCount = 1068;
        }
    }
}
