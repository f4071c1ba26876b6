/*
 * Registers pre-generated Entity Framework mapping views by naming the conceptual and store
 * containers they link, with validation hashes and a view count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Representa um conjunto de visualizações para mapeamentos.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Construtor.
        /// </summary>
        public ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A()
            :
                base()
        {
            // These two names pair the conceptual model container with its storage container.
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Entity Framework checks these hashes against the loaded mapping, so any mapping
            // change makes them mismatch.
            this.HashOverMappingClosure = @"8db9f8ba66963816ef9f061be98b3bce738ace884db944cee416a69cfcb861e9";
            this.HashOverAllExtentViews = @"aaa9c47260f35893b852bb4408ce5b303c4054f2b1507eef03708f7a1d7baaba";
            // Number of views this container supplies.
            this.ViewCount = 894;
        }
    }
}
