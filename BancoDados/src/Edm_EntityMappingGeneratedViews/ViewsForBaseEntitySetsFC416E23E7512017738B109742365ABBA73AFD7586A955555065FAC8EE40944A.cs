/*
 * Declares an Entity Framework view container whose constructor records the conceptual and store
 * containers its views map between, hashes of that mapping and its views, and its view count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    
    /// <summary>
    /// The class representing the pre-generated updatable views within an Entity Framework map layer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A : System.Data.Mapping.EntityViewContainer
    {
        
        public ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A()
        {
            // The two container names tie these views to one specific mapping.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // The hashes must match the loaded mapping, so they change whenever the mapping does.
            this.HashOverMappingClosure = "650c4bf8afcf77a6ddd21aee9341b15dda7bd977917cf579a56d8419e64eb923";
            this.HashOverAllExtentViews = "3aafa80e8dcd2de68a67ce57777545ff34e3ef585cc66a69e9bad883dee70f42";
            // Number of extent views this container reports.
            this.ViewCount = 1194;
        }
    }
}
