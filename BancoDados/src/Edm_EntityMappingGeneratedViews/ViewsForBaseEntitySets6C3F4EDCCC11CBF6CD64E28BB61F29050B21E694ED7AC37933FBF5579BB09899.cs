#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// Class containing view maps for compiled mappings.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Constructs an EntityViewContainer for the given mapping closure.
        /// </summary>
        public ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899()
        {
            // These names must match the conceptual and store container names in the mapping.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares both hashes with ones computed from the loaded mapping, so
            // any model or mapping change without regenerating these views makes them unusable.
            this.HashOverMappingClosure = "eeef450eb83a8e7ae044b3e0ebe14b6c3de277876e1737df8d5af4aa89923e65";
            this.HashOverAllExtentViews = "0f093076fc7ad6cd91a524b571c00e799b5a28655bec7753695b693f57f57f80";
            // Number of views this container serves.
            this.ViewCount = 1010;
        }
    }
}
#pragma warning restore 1591
