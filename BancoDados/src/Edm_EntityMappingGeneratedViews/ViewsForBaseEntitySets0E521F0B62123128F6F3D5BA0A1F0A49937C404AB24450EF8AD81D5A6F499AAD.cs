#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
using System.Data.Entity;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Class containing view name mappings for EDM to Store space for each entity set and association set.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Constructs an instance of this view container class.
        /// </summary>
        public ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD()
        {
            // Names must match the container names in the model and mapping.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework recomputes these hashes from the current model and mapping at load
            // and rejects the views if they differ, so edits to the model require regenerating
            // this class.
            this.HashOverMappingClosure = "7895a0ff574a3ff2687b986dd95d61f4dc0e95963e97df38fcf48dd5c3a6038c";
            this.HashOverAllExtentViews = "fd151ec4b217d135dda6877f98cb2c8f6374f1bfe06cce05c339bb5999d69f6c";
            // Must equal the number of views this container returns.
            this.ViewCount = 1200;
        }
    }
}
