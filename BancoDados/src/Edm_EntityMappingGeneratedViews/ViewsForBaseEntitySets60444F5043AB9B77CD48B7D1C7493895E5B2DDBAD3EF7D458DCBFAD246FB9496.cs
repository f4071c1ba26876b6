/*
 * Registers precompiled Entity Framework mapping views by deriving from EntityViewContainer and
 * naming the conceptual and storage containers those views join.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes must stay in step with the mapping these views were generated from.
            this.HashOverMappingClosure = "db4bddea57a628cae35648cf7d315453bb020628df01d52434f2187793cd5227";
            this.HashOverAllExtentViews = "338935beb2c210385788ad438368331c92ca9ef7ce182101e46bd6aa7d2cd248";
            this.ViewCount = 1140;
        }
    }
}
