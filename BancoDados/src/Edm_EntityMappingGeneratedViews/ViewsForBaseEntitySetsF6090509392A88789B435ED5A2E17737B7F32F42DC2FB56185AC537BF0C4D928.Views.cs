namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The Edm&#160;Entity&#160;Mapping that contains Entity&#160;Views generated to improve performance.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6090509392A88789B435ED5A2E17737B7F32F42DC2FB56185AC537BF0C4D928 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs a new instance of an EntityMappingViews.
        /// </summary>
        public ViewsForBaseEntitySetsF6090509392A88789B435ED5A2E17737B7F32F42DC2FB56185AC537BF0C4D928()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes must match the ones Entity Framework computes from the current mapping
            // and views at load time; after any model change these views have to be regenerated
            // rather than edited here.
            this.HashOverMappingClosure = "52fb66eb528317bf20d7f4e1cccf0fb3e5ec0482c975c25de87efdbdd2bcf0fb";
            this.HashOverAllExtentViews = "7f0e23b3e296e6df20af10fcd76f5f1fa4563339eaa4726b2162c4d8d61cf203";
            // Must equal the number of views this container supplies.
            this.ViewCount = 1170;
        }
    }
}
