/*
 * Supplies Entity Framework with a container of pre-generated mapping views, setting in its
 * constructor the names, hashes and view count the runtime uses to match it to a mapping.
 */
using System.CodeDom.Compiler;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Mapping;
using System.Data.Mapping;
using System.Data.Metadata.Edm;

namespace Edm_EntityMappingGeneratedViews
{
    using Edm = global::System.Data.Metadata.Edm;

    
    /// <summary>
    /// Metadata Artifact Processing: Generating Views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs a new instance of the view container.
        /// </summary>
        public ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06()
        {
            // The conceptual and store container names together select which mapping these views
            // belong to.
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes with ones computed from the loaded mapping,
            // so an edited mapping no longer matches these views.
            this.HashOverMappingClosure = @"3411d56587fcbc393737bca600f97acb41d0155bc434730020cbf8197de51377";
            this.HashOverAllExtentViews = @"9f0bea7080a88342d76a30e0974592c64c80654147a3d767a018c109c85ee851";
            // The runtime reads views by index from zero up to this count, 1169 here.
            this.ViewCount = 1170;
        }
    }

}
