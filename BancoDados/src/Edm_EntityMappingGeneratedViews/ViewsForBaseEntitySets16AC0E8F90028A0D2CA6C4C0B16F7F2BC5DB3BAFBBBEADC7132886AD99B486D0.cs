/*
 * Gives Entity Framework pre-generated mapping views, so it need not build them at startup. The
 * constructor records which conceptual and store containers the views belong to, the hashes used
 * to check them, and how many views there are.
 */
using System.CodeDom.Compiler;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a mapping view container
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0
        : EntityViewContainer
    {
        /// <summary>
        /// Constructs an implementation of the <see cref="EntityViewContainer"/> class
        /// </summary>
        public ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0()
        {
            // These two names pair this container with the matching conceptual and store entity
            // containers in the mapping.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes with the loaded mapping, so they must be
            // regenerated along with the views whenever the model changes.
            this.HashOverMappingClosure = "3d6ce072f33169164f1dc6d03d021398718606040d361d2dab8ab81eaecf6ad1";
            this.HashOverAllExtentViews = "535eb9bbda5f1ce489d0d70bbfa105753857e9608b724af45d46ab7b5312b0d7";
            // The framework fetches views from this container by index, from 0 to 1069.
            this.ViewCount = 1070;
        }
    }
}
