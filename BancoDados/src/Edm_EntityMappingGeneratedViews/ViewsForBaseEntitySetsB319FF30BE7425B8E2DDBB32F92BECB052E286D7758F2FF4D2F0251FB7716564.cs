using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews {
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer {
        
        /// <summary>
        /// Constructs a new instance of <see cref="EntityViewContainer"/> which stores the mapping closure's views hash value and cached views.
        /// </summary>
        public ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564() {
            // Both container names must match the conceptual and store containers in the model's
            // mapping, or these views are not paired with that mapping and cannot be used.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // When this hash no longer matches the current mapping, the cached views are stale and
            // cannot be used as they are.
            this.HashOverMappingClosure = "5a02468898fafe923589754df5cb1429c79be2c5997a3bb5d5750a8f1e6949fe";
            this.HashOverAllExtentViews = "e68497856875cd1fcc647301b132ea2151902a78f1abaec078823b0228941951";
            // Must equal the number of views this container supplies.
            this.ViewCount = 1124;
        }
    }
}
