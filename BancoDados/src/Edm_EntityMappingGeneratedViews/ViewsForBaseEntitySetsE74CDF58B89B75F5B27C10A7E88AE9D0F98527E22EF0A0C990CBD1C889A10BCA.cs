/*
 * Holds precomputed mapping views for an Entity Framework model; the constructor fills the base
 * container's metadata: the paired conceptual and store container names, two hashes and the view
 * count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA()
        {
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Both hashes are fixed literals, so editing the mapping does not change them here.
            this.HashOverMappingClosure = @"892f34f1f4f71414198ee72a15adf88bc2e5f62b05e2cb11396b1d12cfa8448e";
            this.HashOverAllExtentViews = @"bb78ae12d53ec0bdf50cb9b95508c3b2ebcfa998e4fbdb5700192401fd47984e";
            // The view count is a literal and is not counted from any views in this constructor.
            this.ViewCount = 1136;
        }
    }
}
