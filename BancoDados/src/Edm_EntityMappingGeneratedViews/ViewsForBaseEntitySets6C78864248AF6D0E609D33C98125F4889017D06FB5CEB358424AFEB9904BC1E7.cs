/*
 * Supplies precomputed Entity Framework mapping views, naming the conceptual and store containers
 * they connect and hashes identifying the mapping they came from.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    
    /// <summary>
    /// Contains cached mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs a new instance of this type.
        /// </summary>
        public ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes describe the mapping these views were built from, so they change
            // together with it.
            this.HashOverMappingClosure = "719b7b1741c0e2d28e628c7d9d3273c466b8470af3a94cdb8485d32c673e6fdf";
            this.HashOverAllExtentViews = "852b461ba748b9dfe0d29118d04e1a8aad106bbbbbfceb26e5d4d83aad369364";
            // Declares how many extent views this container provides.
            this.ViewCount = 1158;
        }
    }
}
