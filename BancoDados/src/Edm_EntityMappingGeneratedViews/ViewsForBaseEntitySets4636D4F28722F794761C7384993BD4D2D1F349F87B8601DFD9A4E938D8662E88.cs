namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Represents a mapping between an Entity Data Model (EDM) and the underlying database structures.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Entity.Design", "6.0.0.0")]
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Initializes a new instance of the view container with the container names, hashes and view count.
        /// </summary>
        public ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88() {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "39ecac47e0d92a748d5a8dc3b3f82949aa609a11056106eafb8f938c123f353a";
            this.HashOverAllExtentViews = "c98320963269b54d01c109f9c3d13f2e7b1b16e41b836468d5449ed8a64ae7d0";
            this.ViewCount = 1218;
        }
    }
}
