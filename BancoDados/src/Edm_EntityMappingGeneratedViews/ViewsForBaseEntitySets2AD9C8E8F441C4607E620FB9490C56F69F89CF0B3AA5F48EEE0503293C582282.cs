/*
 * Registers pregenerated Entity Framework mapping views. Its constructor names the conceptual and
 * store containers they link, gives the hashes of the mapping and views they were built from, and
 * states how many views there are.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.EntitySql;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using CDBM = System.Data.Entity.Core.Metadata.Edm;
using Edm_EntityMappingGeneratedViews;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282()
        {
            // Pairs the conceptual container with its store container; both names must match the
            // mapping these views were generated for.
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Entity Framework compares this hash with one computed from the loaded mapping, so
            // changing the mapping makes these views stale until they are regenerated.
            this.HashOverMappingClosure = @"7627da1e56628dc1c0736d1ddf20b7094e10c4756acf252a0177109021d72577";
            this.HashOverAllExtentViews = @"ea016a931889aa65edcc1012efdb293caaf08cd0646273fedaa3ca7a69e7e8ab";
            // Number of views this container supplies.
            this.ViewCount = 1264;
        }
    }
}
